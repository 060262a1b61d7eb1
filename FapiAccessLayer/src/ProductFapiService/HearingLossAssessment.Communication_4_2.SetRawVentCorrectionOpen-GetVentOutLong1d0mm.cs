/*
 * Builds hearing-loss-assessment requests by turning typed get and set calls into RequestBuilder
 * operations for the vent-correction and vent-out vector parameters. Each parameter has up to six
 * members: a whole-vector read, a single-element read, scaled double writes for the whole vector
 * and for one element, and raw uint writes for the whole vector and for one element. Every member
 * makes exactly one RequestBuilder call and returns this, so calls can be chained in any order on
 * one instance. The only state involved is RequestBuilder. Any batching, ordering or transmission
 * of the chained operations is decided by that builder and its caller, not here.
 */
#pragma warning disable
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
  public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
  {
    public partial class Communication_4_2 : FapiRequestGenerator
    {
      /// <summary>
      /// Writes the whole vector of raw uint values, handing the sequence to RequestBuilder as
      /// given, with no format conversion. The vent-correction-open reader and scaled setters do
      /// not appear in this file, so only these raw writers address the pair 41 and 46.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionOpen(IEnumerable<uint> ventCorrectionOpen)
      {
        // The argument order is shared by every whole-vector write in this file: 41, then the
        // parameter-specific number (46 here), then 7u, then FapiParameterType.ProductInput, then
        // the values. The sequence reaches RequestBuilder without any null, length or range check
        // in this method.
        RequestBuilder.WriteRawVector(41, 46, 7u, FapiParameterType.ProductInput, ventCorrectionOpen);
        return this;
      }

      /// <summary>
      /// Raw single-element overload. It differs from the one above only in taking one vectorID and
      /// one uint, which are forwarded unchanged.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionOpen(uint vectorID, uint ventCorrectionOpen)
      {
        // Element operations insert vectorID after the 7u argument and then add 31u, which the
        // whole-vector writes do not pass. Keep 41, 46 and 7u identical to the whole-vector
        // overload, or the two overloads would address different parameters.
        RequestBuilder.WriteRawVectorElement(41, 46, 7u, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionOpen);
        return this;
      }

      /// <summary>
      /// Requests a read of the whole vector stored under 41 and 32. The method returns this rather
      /// than a value, so the data read has to be collected through RequestBuilder after the
      /// chained calls are processed.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort0d8mm()
      {
        // Reads use the same 41, 32, 7u triple as the matching setters, followed by 31u and then
        // the parameter type, not the element-call order. Each pair of getters and setters for one
        // parameter must agree on 32 here, or a read would not see what a write stored.
        RequestBuilder.ReadVector(41, 32, 7u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Single-element read. It places vectorID between 7u and 31u, matching the element writers
      /// below. No bounds check on vectorID is made in this method.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort0d8mm(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 32, 7u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write that takes doubles rather than uint values. The values pass
      /// through the FormatParameter given to WriteVector, while the SetRaw variant below hands its
      /// uint values over without one.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort0d8mm(IEnumerable<double> ventCorrectionShort0d8mm)
      {
        // A new FormatParameter is created on each call with the text fix<7,2>. Every 7u parameter
        // in this file uses this same text, and every 8u parameter uses fix<8,2>. Keep the text
        // and the 7u argument in step when editing.
        RequestBuilder.WriteVector(41, 32, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort0d8mm);
        return this;
      }

      /// <summary>
      /// Example: SetVentCorrectionShort0d8mm(3, 1.25) calls WriteVectorElement with 41, 32, 7u, 3,
      /// 31u, ProductInput, a fix&lt;7,2&gt; FormatParameter and 1.25. A whole-number literal such
      /// as SetVentCorrectionShort0d8mm(3, 2) still binds here, because 2 converts implicitly to
      /// double, so it is still formatted. Only SetRaw members skip the format.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort0d8mm(uint vectorID, double ventCorrectionShort0d8mm)
      {
        RequestBuilder.WriteVectorElement(41, 32, 7u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort0d8mm);
        return this;
      }

      /// <summary>
      /// Raw counterpart of the scaled whole-vector setter. It must be used with values already in
      /// the form RequestBuilder stores, since it passes no FormatParameter. Mixing raw and scaled
      /// writes to the same parameter in one chain leaves it to RequestBuilder which value is kept.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort0d8mm(IEnumerable<uint> ventCorrectionShort0d8mm)
      {
        RequestBuilder.WriteRawVector(41, 32, 7u, FapiParameterType.ProductInput, ventCorrectionShort0d8mm);
        return this;
      }

      /// <summary>
      /// Raw single-element write. Example: SetRawVentCorrectionShort0d8mm(0, 10u) gives
      /// WriteRawVectorElement(41, 32, 7u, 0, 31u, ProductInput, 10u).
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort0d8mm(uint vectorID, uint ventCorrectionShort0d8mm)
      {
        RequestBuilder.WriteRawVectorElement(41, 32, 7u, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionShort0d8mm);
        return this;
      }

      /// <summary>
      /// Same six-member pattern as the 0.8 mm group, but with 34 as the second argument. Within
      /// the short vent-correction groups the second argument rises by 2 per group, from 32 for
      /// 0d8mm up to 44 for 3d0mm, and 46 is used by the Open raw writers.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort1d0mm()
      {
        RequestBuilder.ReadVector(41, 34, 7u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Element read for the 34 parameter. vectorID is forwarded unchanged.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort1d0mm(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 34, 7u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 34. The number of elements sent is whatever the enumerable
      /// yields, since this method neither counts nor pads it.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort1d0mm(IEnumerable<double> ventCorrectionShort1d0mm)
      {
        RequestBuilder.WriteVector(41, 34, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d0mm);
        return this;
      }

      /// <summary>
      /// Example: SetVentCorrectionShort1d0mm(2, -0.5) sends 41, 34, 7u, 2, 31u, ProductInput,
      /// fix&lt;7,2&gt;, -0.5. How a negative or out-of-range double is handled is up to the
      /// FormatParameter and RequestBuilder, not this method.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort1d0mm(uint vectorID, double ventCorrectionShort1d0mm)
      {
        RequestBuilder.WriteVectorElement(41, 34, 7u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d0mm);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 34, with no format applied.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort1d0mm(IEnumerable<uint> ventCorrectionShort1d0mm)
      {
        RequestBuilder.WriteRawVector(41, 34, 7u, FapiParameterType.ProductInput, ventCorrectionShort1d0mm);
        return this;
      }

      /// <summary>
      /// Raw element write for 34. Its arguments are the same as the scaled element write except
      /// that the FormatParameter is absent and the value is a uint.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort1d0mm(uint vectorID, uint ventCorrectionShort1d0mm)
      {
        RequestBuilder.WriteRawVectorElement(41, 34, 7u, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionShort1d0mm);
        return this;
      }

      /// <summary>
      /// Group using 36 as the second argument. Its members mirror the 32 and 34 groups exactly
      /// apart from that number.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort1d3mm()
      {
        RequestBuilder.ReadVector(41, 36, 7u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort1d3mm(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 36, 7u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 36 with the shared fix&lt;7,2&gt; format.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort1d3mm(IEnumerable<double> ventCorrectionShort1d3mm)
      {
        RequestBuilder.WriteVector(41, 36, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d3mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort1d3mm(uint vectorID, double ventCorrectionShort1d3mm)
      {
        RequestBuilder.WriteVectorElement(41, 36, 7u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d3mm);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 36.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort1d3mm(IEnumerable<uint> ventCorrectionShort1d3mm)
      {
        RequestBuilder.WriteRawVector(41, 36, 7u, FapiParameterType.ProductInput, ventCorrectionShort1d3mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort1d3mm(uint vectorID, uint ventCorrectionShort1d3mm)
      {
        RequestBuilder.WriteRawVectorElement(41, 36, 7u, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionShort1d3mm);
        return this;
      }

      /// <summary>
      /// Group using 38 as the second argument. When adding a member, copy the 41 and 7u arguments
      /// and the format text of its siblings.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort1d6mm()
      {
        RequestBuilder.ReadVector(41, 38, 7u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort1d6mm(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 38, 7u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 38.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort1d6mm(IEnumerable<double> ventCorrectionShort1d6mm)
      {
        RequestBuilder.WriteVector(41, 38, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d6mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort1d6mm(uint vectorID, double ventCorrectionShort1d6mm)
      {
        RequestBuilder.WriteVectorElement(41, 38, 7u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d6mm);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 38.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort1d6mm(IEnumerable<uint> ventCorrectionShort1d6mm)
      {
        RequestBuilder.WriteRawVector(41, 38, 7u, FapiParameterType.ProductInput, ventCorrectionShort1d6mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort1d6mm(uint vectorID, uint ventCorrectionShort1d6mm)
      {
        RequestBuilder.WriteRawVectorElement(41, 38, 7u, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionShort1d6mm);
        return this;
      }

      /// <summary>
      /// Group using 40 as the second argument.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort2d0mm()
      {
        RequestBuilder.ReadVector(41, 40, 7u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort2d0mm(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 40, 7u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 40. A new FormatParameter instance is built per call, as in
      /// every scaled setter here.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort2d0mm(IEnumerable<double> ventCorrectionShort2d0mm)
      {
        RequestBuilder.WriteVector(41, 40, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d0mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort2d0mm(uint vectorID, double ventCorrectionShort2d0mm)
      {
        RequestBuilder.WriteVectorElement(41, 40, 7u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d0mm);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 40.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort2d0mm(IEnumerable<uint> ventCorrectionShort2d0mm)
      {
        RequestBuilder.WriteRawVector(41, 40, 7u, FapiParameterType.ProductInput, ventCorrectionShort2d0mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort2d0mm(uint vectorID, uint ventCorrectionShort2d0mm)
      {
        RequestBuilder.WriteRawVectorElement(41, 40, 7u, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionShort2d0mm);
        return this;
      }

      /// <summary>
      /// Group using 42 as the second argument.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort2d5mm()
      {
        RequestBuilder.ReadVector(41, 42, 7u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort2d5mm(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 42, 7u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 42.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort2d5mm(IEnumerable<double> ventCorrectionShort2d5mm)
      {
        RequestBuilder.WriteVector(41, 42, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d5mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort2d5mm(uint vectorID, double ventCorrectionShort2d5mm)
      {
        RequestBuilder.WriteVectorElement(41, 42, 7u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d5mm);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 42.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort2d5mm(IEnumerable<uint> ventCorrectionShort2d5mm)
      {
        RequestBuilder.WriteRawVector(41, 42, 7u, FapiParameterType.ProductInput, ventCorrectionShort2d5mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort2d5mm(uint vectorID, uint ventCorrectionShort2d5mm)
      {
        RequestBuilder.WriteRawVectorElement(41, 42, 7u, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionShort2d5mm);
        return this;
      }

      /// <summary>
      /// Group using 44 as the second argument, the highest in the short series. 46 follows it,
      /// used only by the Open raw writers at the top of the file.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort3d0mm()
      {
        RequestBuilder.ReadVector(41, 44, 7u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentCorrectionShort3d0mm(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 44, 7u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 44.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort3d0mm(IEnumerable<double> ventCorrectionShort3d0mm)
      {
        RequestBuilder.WriteVector(41, 44, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort3d0mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentCorrectionShort3d0mm(uint vectorID, double ventCorrectionShort3d0mm)
      {
        RequestBuilder.WriteVectorElement(41, 44, 7u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort3d0mm);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 44.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort3d0mm(IEnumerable<uint> ventCorrectionShort3d0mm)
      {
        RequestBuilder.WriteRawVector(41, 44, 7u, FapiParameterType.ProductInput, ventCorrectionShort3d0mm);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentCorrectionShort3d0mm(uint vectorID, uint ventCorrectionShort3d0mm)
      {
        RequestBuilder.WriteRawVectorElement(41, 44, 7u, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionShort3d0mm);
        return this;
      }

      /// <summary>
      /// Start of the vent-out parameters. These keep 41 and 31u but pass 8u instead of 7u as the
      /// third argument, so they cannot share one helper with the correction groups without
      /// carrying that value. The second argument here is 6.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutClickSleeveClosed()
      {
        RequestBuilder.ReadVector(41, 6, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentOutClickSleeveClosed(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 6, 8u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled write for 6. It uses fix&lt;8,2&gt;, in step with the 8u argument, unlike the
      /// fix&lt;7,2&gt; of the correction groups.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutClickSleeveClosed(IEnumerable<double> ventOutClickSleeveClosed)
      {
        RequestBuilder.WriteVector(41, 6, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveClosed);
        return this;
      }

      /// <summary>
      /// Example: SetVentOutClickSleeveClosed(1, 3.75) sends 41, 6, 8u, 1, 31u, ProductInput,
      /// fix&lt;8,2&gt;, 3.75.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutClickSleeveClosed(uint vectorID, double ventOutClickSleeveClosed)
      {
        RequestBuilder.WriteVectorElement(41, 6, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveClosed);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 6.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutClickSleeveClosed(IEnumerable<uint> ventOutClickSleeveClosed)
      {
        RequestBuilder.WriteRawVector(41, 6, 8u, FapiParameterType.ProductInput, ventOutClickSleeveClosed);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutClickSleeveClosed(uint vectorID, uint ventOutClickSleeveClosed)
      {
        RequestBuilder.WriteRawVectorElement(41, 6, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutClickSleeveClosed);
        return this;
      }

      /// <summary>
      /// Vent-out group using 7. Second arguments in this family do not follow the order of the
      /// member names: ClickSleeve Vented, Closed and Open use 5, 6 and 7.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutClickSleeveOpen()
      {
        RequestBuilder.ReadVector(41, 7, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentOutClickSleeveOpen(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 7, 8u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 7 with fix&lt;8,2&gt;.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutClickSleeveOpen(IEnumerable<double> ventOutClickSleeveOpen)
      {
        RequestBuilder.WriteVector(41, 7, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveOpen);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentOutClickSleeveOpen(uint vectorID, double ventOutClickSleeveOpen)
      {
        RequestBuilder.WriteVectorElement(41, 7, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveOpen);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 7.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutClickSleeveOpen(IEnumerable<uint> ventOutClickSleeveOpen)
      {
        RequestBuilder.WriteRawVector(41, 7, 8u, FapiParameterType.ProductInput, ventOutClickSleeveOpen);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutClickSleeveOpen(uint vectorID, uint ventOutClickSleeveOpen)
      {
        RequestBuilder.WriteRawVectorElement(41, 7, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutClickSleeveOpen);
        return this;
      }

      /// <summary>
      /// Vent-out group using 5, which comes before 6 and 7 even though it appears after them in
      /// this file.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutClickSleeveVented()
      {
        RequestBuilder.ReadVector(41, 5, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentOutClickSleeveVented(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 5, 8u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 5.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutClickSleeveVented(IEnumerable<double> ventOutClickSleeveVented)
      {
        RequestBuilder.WriteVector(41, 5, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveVented);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentOutClickSleeveVented(uint vectorID, double ventOutClickSleeveVented)
      {
        RequestBuilder.WriteVectorElement(41, 5, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveVented);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 5.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutClickSleeveVented(IEnumerable<uint> ventOutClickSleeveVented)
      {
        RequestBuilder.WriteRawVector(41, 5, 8u, FapiParameterType.ProductInput, ventOutClickSleeveVented);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutClickSleeveVented(uint vectorID, uint ventOutClickSleeveVented)
      {
        RequestBuilder.WriteRawVectorElement(41, 5, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutClickSleeveVented);
        return this;
      }

      /// <summary>
      /// Vent-out group using 8. Alphabetical placement in this file puts it between ClickSleeve
      /// and InstantFit, so the file order gives no guide to the numbers.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutClosed()
      {
        RequestBuilder.ReadVector(41, 8, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentOutClosed(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 8, 8u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 8.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutClosed(IEnumerable<double> ventOutClosed)
      {
        RequestBuilder.WriteVector(41, 8, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClosed);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentOutClosed(uint vectorID, double ventOutClosed)
      {
        RequestBuilder.WriteVectorElement(41, 8, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClosed);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 8.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutClosed(IEnumerable<uint> ventOutClosed)
      {
        RequestBuilder.WriteRawVector(41, 8, 8u, FapiParameterType.ProductInput, ventOutClosed);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutClosed(uint vectorID, uint ventOutClosed)
      {
        RequestBuilder.WriteRawVectorElement(41, 8, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutClosed);
        return this;
      }

      /// <summary>
      /// InstantFit groups use 1 to 4: Open 1, SemiOpen 2, Closed 3 and Double 4. This Closed group
      /// uses 3.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutInstantFitClosed()
      {
        RequestBuilder.ReadVector(41, 3, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentOutInstantFitClosed(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 3, 8u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 3.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutInstantFitClosed(IEnumerable<double> ventOutInstantFitClosed)
      {
        RequestBuilder.WriteVector(41, 3, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitClosed);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentOutInstantFitClosed(uint vectorID, double ventOutInstantFitClosed)
      {
        RequestBuilder.WriteVectorElement(41, 3, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitClosed);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 3.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutInstantFitClosed(IEnumerable<uint> ventOutInstantFitClosed)
      {
        RequestBuilder.WriteRawVector(41, 3, 8u, FapiParameterType.ProductInput, ventOutInstantFitClosed);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutInstantFitClosed(uint vectorID, uint ventOutInstantFitClosed)
      {
        RequestBuilder.WriteRawVectorElement(41, 3, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutInstantFitClosed);
        return this;
      }

      /// <summary>
      /// InstantFit group using 4.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutInstantFitDouble()
      {
        RequestBuilder.ReadVector(41, 4, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentOutInstantFitDouble(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 4, 8u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 4.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutInstantFitDouble(IEnumerable<double> ventOutInstantFitDouble)
      {
        RequestBuilder.WriteVector(41, 4, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitDouble);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentOutInstantFitDouble(uint vectorID, double ventOutInstantFitDouble)
      {
        RequestBuilder.WriteVectorElement(41, 4, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitDouble);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 4.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutInstantFitDouble(IEnumerable<uint> ventOutInstantFitDouble)
      {
        RequestBuilder.WriteRawVector(41, 4, 8u, FapiParameterType.ProductInput, ventOutInstantFitDouble);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutInstantFitDouble(uint vectorID, uint ventOutInstantFitDouble)
      {
        RequestBuilder.WriteRawVectorElement(41, 4, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutInstantFitDouble);
        return this;
      }

      /// <summary>
      /// InstantFit group using 1, the lowest second argument in the vent-out family.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutInstantFitOpen()
      {
        RequestBuilder.ReadVector(41, 1, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentOutInstantFitOpen(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 1, 8u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 1.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutInstantFitOpen(IEnumerable<double> ventOutInstantFitOpen)
      {
        RequestBuilder.WriteVector(41, 1, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitOpen);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentOutInstantFitOpen(uint vectorID, double ventOutInstantFitOpen)
      {
        RequestBuilder.WriteVectorElement(41, 1, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitOpen);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 1.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutInstantFitOpen(IEnumerable<uint> ventOutInstantFitOpen)
      {
        RequestBuilder.WriteRawVector(41, 1, 8u, FapiParameterType.ProductInput, ventOutInstantFitOpen);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutInstantFitOpen(uint vectorID, uint ventOutInstantFitOpen)
      {
        RequestBuilder.WriteRawVectorElement(41, 1, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutInstantFitOpen);
        return this;
      }

      /// <summary>
      /// InstantFit group using 2.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutInstantFitSemiOpen()
      {
        RequestBuilder.ReadVector(41, 2, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentOutInstantFitSemiOpen(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 2, 8u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 2.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutInstantFitSemiOpen(IEnumerable<double> ventOutInstantFitSemiOpen)
      {
        RequestBuilder.WriteVector(41, 2, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitSemiOpen);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetVentOutInstantFitSemiOpen(uint vectorID, double ventOutInstantFitSemiOpen)
      {
        RequestBuilder.WriteVectorElement(41, 2, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitSemiOpen);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 2.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutInstantFitSemiOpen(IEnumerable<uint> ventOutInstantFitSemiOpen)
      {
        RequestBuilder.WriteRawVector(41, 2, 8u, FapiParameterType.ProductInput, ventOutInstantFitSemiOpen);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutInstantFitSemiOpen(uint vectorID, uint ventOutInstantFitSemiOpen)
      {
        RequestBuilder.WriteRawVectorElement(41, 2, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutInstantFitSemiOpen);
        return this;
      }

      /// <summary>
      /// Long vent-out group using 10. Within the vent-out family the numbers jump from 8 to 10 and
      /// then to 12, rather than continuing by 1 as in the groups before.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutLong0d8mm()
      {
        RequestBuilder.ReadVector(41, 10, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }

      public virtual HearingLossAssessment.Communication_4_2 GetVentOutLong0d8mm(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(41, 10, 8u, vectorID, 31u, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Scaled whole-vector write for 10 with fix&lt;8,2&gt;.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutLong0d8mm(IEnumerable<double> ventOutLong0d8mm)
      {
        RequestBuilder.WriteVector(41, 10, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong0d8mm);
        return this;
      }

      /// <summary>
      /// Example: SetVentOutLong0d8mm(4, 0.25) sends 41, 10, 8u, 4, 31u, ProductInput,
      /// fix&lt;8,2&gt;, 0.25.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetVentOutLong0d8mm(uint vectorID, double ventOutLong0d8mm)
      {
        RequestBuilder.WriteVectorElement(41, 10, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong0d8mm);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write for 10.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutLong0d8mm(IEnumerable<uint> ventOutLong0d8mm)
      {
        RequestBuilder.WriteRawVector(41, 10, 8u, FapiParameterType.ProductInput, ventOutLong0d8mm);
        return this;
      }

      /// <summary>
      /// Raw element write for 10, the last writer in this file.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 SetRawVentOutLong0d8mm(uint vectorID, uint ventOutLong0d8mm)
      {
        RequestBuilder.WriteRawVectorElement(41, 10, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutLong0d8mm);
        return this;
      }

      /// <summary>
      /// Whole-vector read for the long 1.0 mm vent-out parameter under 41 and 12. It uses the same
      /// 8u and 31u arguments as the other vent-out readers.
      /// </summary>
      public virtual HearingLossAssessment.Communication_4_2 GetVentOutLong1d0mm()
      {
        // Any setter written for this parameter must pass 41, 12 and 8u, together with fix<8,2>
        // for scaled values, to address what this read returns.
        RequestBuilder.ReadVector(41, 12, 8u, 31u, FapiParameterType.ProductInput);
        return this;
      }
    }
  }
}
