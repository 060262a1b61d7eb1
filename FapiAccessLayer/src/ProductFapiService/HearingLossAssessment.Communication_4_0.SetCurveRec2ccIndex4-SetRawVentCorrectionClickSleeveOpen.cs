/*
 * Builds read and write requests for service 41 parameters: four CurveRec2ccIndex vectors, four
 * MaxLevelSpl vectors, six MoldLength vectors, two VentCorrectionClickSleeve vectors, one enum
 * scalar and one read-only curve. Each method passes fixed numbers to RequestBuilder together with
 * the caller's arguments: service 41, an element ID, a third argument and, for vector reads and
 * element-level calls, 31u. Each method returns this, so calls can be chained and reach
 * RequestBuilder in the order written. The double overloads hand the builder a FormatParameter
 * string for converting values. The Raw overloads pass uint values with no format at all.
 */
using System.Collections.Generic;

using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
   {
#region 4.0 Communication

      /// <summary>
      /// This class generates FAPI-Requests for service Communication
      /// of FAPI-Framework M_HearingLossAssessment.
      /// </summary>
		public partial class Communication_4_0 : FapiRequestGenerator
		{
		#region Element setter/getter CurveRec2ccIndex4

         /// <summary>
         /// Writes the whole CurveRec2ccIndex4 vector at element 57 on channel 9 of service 41 (the
         /// comments here call the parameter number the element and the bit width the channel). The
         /// builder converts each double using the "ufix&lt;9,2&gt;" format. Every CurveRec2ccIndex
         /// element uses this same format and channel, so only the element ID (57 to 60) tells them
         /// apart. Changing the ID on one overload but not its siblings sends a read and a write to
         /// different device values.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex4(IEnumerable<double> curveRec2ccIndex4)
         {
            // WriteVector takes no count argument, unlike ReadVector and the element-level calls,
            // so the number of values sent is whatever the enumerable yields; nothing in this
            // method compares that number with 31.
            RequestBuilder.WriteVector(41, 57, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex4);
            // Returning the same instance allows chains such as
            // SetCurveRec2ccIndex4(values).GetCurveRec2ccIndex5(), where the write reaches
            // RequestBuilder before the read.
            return this;
         }
         /// <summary>
         /// Writes one element of the vector at position vectorID. vectorID is passed through
         /// without a range check here, so any bounds check is left to the builder or the device.
         /// The trailing 31u is the element count and matches the value every element-level call
         /// in this class passes.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex4(uint vectorID, double curveRec2ccIndex4)
         {
            // Example: SetCurveRec2ccIndex4(3, 1.25) passes 41, 57, 9, 3, 31u, ProductInput, the
            // "ufix<9,2>" format and 1.25 to the builder. Converting 1.25 to the device encoding
            // happens inside WriteVectorElement, not here.
            RequestBuilder.WriteVectorElement(41, 57, 9, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex4);
            return this;
         }
         /// <summary>
         /// Raw form of the whole-vector write. It takes uint values and passes no FormatParameter,
         /// so the caller must supply values already in the device encoding. The element 57 and
         /// third argument 9 must stay identical to those in the double overload.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex4(IEnumerable<uint> curveRec2ccIndex4)
         {
            // The uint sequence goes straight to the builder, and its length is not checked here.
            RequestBuilder.WriteRawVector(41, 57, 9, FapiParameterType.ProductInput, curveRec2ccIndex4);
            return this;
         }
         /// <summary>
         /// Raw single-element write. vectorID and the value are both forwarded unchanged, with the
         /// same 31u that the formatted element write uses.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex4(uint vectorID, uint curveRec2ccIndex4)
         {
            // No format is passed, so a value such as 5 is sent as 5 rather than as a converted
            // double.
            RequestBuilder.WriteRawVectorElement(41, 57, 9, vectorID, 31u, FapiParameterType.ProductInput, curveRec2ccIndex4);
            return this;
         }
      #endregion
      #region Element setter/getter CurveRec2ccIndex5

         /// <summary>
         /// Whole-vector read of element 58. Reads take 31u but no format or values, so any
         /// decoding of the reply is outside this method.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex5()
         {
            // Element 58 and third argument 9 match every setter in this region; a mismatch would
            // read a different parameter than the one written.
            RequestBuilder.ReadVector(41, 58, 9, 31u, FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// Single-element read. vectorID is forwarded as given, with 31u passed alongside it as in
         /// every element-level call here.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex5(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 58, 9, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// Uses the same "ufix&lt;9,2&gt;" format and third argument 9 as CurveRec2ccIndex4, which
         /// differs from this region only in its element ID, 57 instead of 58.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex5(IEnumerable<double> curveRec2ccIndex5)
         {
            RequestBuilder.WriteVector(41, 58, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex5);
            return this;
         }
         /// <summary>
         /// Example: SetCurveRec2ccIndex5(0, 2.5) writes the first position of element 58. The
         /// caller passes the position; this method adds no offset to it.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex5(uint vectorID, double curveRec2ccIndex5)
         {
            RequestBuilder.WriteVectorElement(41, 58, 9, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex5);
            return this;
         }
         /// <summary>
         /// Raw values bypass the "ufix&lt;9,2&gt;" conversion that the double overload asks for.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex5(IEnumerable<uint> curveRec2ccIndex5)
         {
            RequestBuilder.WriteRawVector(41, 58, 9, FapiParameterType.ProductInput, curveRec2ccIndex5);
            return this;
         }
         /// <summary>
         /// Same argument order as the formatted element write, minus the FormatParameter.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex5(uint vectorID, uint curveRec2ccIndex5)
         {
            RequestBuilder.WriteRawVectorElement(41, 58, 9, vectorID, 31u, FapiParameterType.ProductInput, curveRec2ccIndex5);
            return this;
         }
      #endregion
      #region Element setter/getter CurveRec2ccIndex6

         /// <summary>
         /// CurveRec2ccIndex6 maps to element 59. The region is otherwise the same as indexes 5 and
         /// 7.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex6()
         {
            RequestBuilder.ReadVector(41, 59, 9, 31u, FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// Element-level read of element 59. vectorID is forwarded unchanged.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex6(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 59, 9, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// Values are converted by the builder using "ufix&lt;9,2&gt;", the same as the other
         /// CurveRec2ccIndex writes.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex6(IEnumerable<double> curveRec2ccIndex6)
         {
            RequestBuilder.WriteVector(41, 59, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex6);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex6(uint vectorID, double curveRec2ccIndex6)
         {
            RequestBuilder.WriteVectorElement(41, 59, 9, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex6);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex6(IEnumerable<uint> curveRec2ccIndex6)
         {
            RequestBuilder.WriteRawVector(41, 59, 9, FapiParameterType.ProductInput, curveRec2ccIndex6);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex6(uint vectorID, uint curveRec2ccIndex6)
         {
            RequestBuilder.WriteRawVectorElement(41, 59, 9, vectorID, 31u, FapiParameterType.ProductInput, curveRec2ccIndex6);
            return this;
         }
      #endregion
      #region Element setter/getter CurveRec2ccIndex7

         /// <summary>
         /// CurveRec2ccIndex7 uses element 60, the highest ID in the CurveRec2ccIndex group, which
         /// runs from 57 to 60 in index order 4 to 7.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex7()
         {
            RequestBuilder.ReadVector(41, 60, 9, 31u, FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// Example: GetCurveRec2ccIndex7(10) passes 41, 60, 9, 10, 31u and ProductInput to
         /// ReadVectorElement.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex7(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 60, 9, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// Whole-vector write of element 60, with the same format as the other CurveRec2ccIndex
         /// regions.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex7(IEnumerable<double> curveRec2ccIndex7)
         {
            RequestBuilder.WriteVector(41, 60, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex7);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex7(uint vectorID, double curveRec2ccIndex7)
         {
            RequestBuilder.WriteVectorElement(41, 60, 9, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex7);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex7(IEnumerable<uint> curveRec2ccIndex7)
         {
            RequestBuilder.WriteRawVector(41, 60, 9, FapiParameterType.ProductInput, curveRec2ccIndex7);
            return this;
         }
         /// <summary>
         /// Raw element write of element 60; the caller is responsible for the encoding.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex7(uint vectorID, uint curveRec2ccIndex7)
         {
            RequestBuilder.WriteRawVectorElement(41, 60, 9, vectorID, 31u, FapiParameterType.ProductInput, curveRec2ccIndex7);
            return this;
         }
      #endregion
      #region Element setter/getter hearingLossAssessmentAvailable

         /// <summary>
         /// Indicates that hearing loss assessment (anamnesis of hearing loss in 500Hz, 700Hz and 1000Hz) shall be performed.
         /// </summary>

         public virtual HearingLossAssessment.Communication_4_0 GetHearingLossAssessmentAvailable()
         {
            // This is a scalar read at element 0, channel 1. Element 0 is also used by
            // maxLevelHlCurve, but that one is on channel 10 with the ClientOutput type. The
            // parameter type, not the channel (only a width), keeps these two apart.
            RequestBuilder.ReadScalar(41, 0, 1, FapiParameterType.ProductInput);
            // Returns this like every other request method, so a scalar read can sit in the same
            // chain as vector calls.
            return this;
         }
         /// <summary>
         /// Indicates that hearing loss assessment (anamnesis of hearing loss in 500Hz, 700Hz and 1000Hz) shall be performed.
         /// </summary>

         public virtual HearingLossAssessment.Communication_4_0 SetHearingLossAssessmentAvailable(HearingLossAssessmentAvailableStep_4_0 hearingLossAssessmentAvailable)
         {
            // The enum argument is cast to Step before WriteScalar. The value written is whatever
            // that conversion produces. Scalar writes take no FormatParameter, vectorID or 31u.
            RequestBuilder.WriteScalar(41, 0, 1, FapiParameterType.ProductInput, (Step)hearingLossAssessmentAvailable);
            return this;
         }
      #endregion
      #region Element setter/getter maxLevelHlCurve

         /// <summary>
         /// Both methods in this region only read. They use ClientOutput as the parameter type,
         /// whereas every other call in this class uses ProductInput, together with third argument
         /// 10.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelHlCurve()
         {
            // Whole-curve read with 31u. The arguments contain no format, so any decoding of the
            // reply happens outside this method.
            RequestBuilder.ReadVector(41, 0, 10, 31u, FapiParameterType.ClientOutput);
            return this;
         }
         /// <summary>
         /// Single-position read of the curve at element 0. vectorID is forwarded unchanged, with
         /// the same 31u as the whole read.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelHlCurve(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 0, 10, vectorID, 31u, FapiParameterType.ClientOutput);
            return this;
         }
      #endregion
      #region Element setter/getter MaxLevelSplRicHP

         /// <summary>
         /// The MaxLevelSpl regions map to elements 61 (RicSorNoRic), 62 (RicM), 63 (RicP) and 64
         /// (RicHp), so their order in this file is not their ID order. All four use third argument
         /// 7 with "ufix&lt;7,0&gt;".
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicHp()
         {
            // Element 64 and third argument 7 must match the setters below.
            RequestBuilder.ReadVector(41, 64, 7, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicHp(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 64, 7, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// In each formatted call in this class, the third argument equals the first number inside
         /// the format string: 9 with ufix&lt;9,2&gt;, 7 with ufix&lt;7,0&gt; or fix&lt;7,2&gt;,
         /// and 6 with ufix&lt;6,2&gt;. Keep the two in step when changing either.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicHp(IEnumerable<double> maxLevelSplRicHp)
         {
            RequestBuilder.WriteVector(41, 64, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicHp);
            return this;
         }
         /// <summary>
         /// Example: SetMaxLevelSplRicHp(2, 100) passes 41, 64, 7, 2, 31u, ProductInput,
         /// "ufix&lt;7,0&gt;" and 100 to WriteVectorElement.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicHp(uint vectorID, double maxLevelSplRicHp)
         {
            RequestBuilder.WriteVectorElement(41, 64, 7, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicHp);
            return this;
         }
         /// <summary>
         /// Raw whole-vector write of element 64, with no format conversion.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicHp(IEnumerable<uint> maxLevelSplRicHp)
         {
            RequestBuilder.WriteRawVector(41, 64, 7, FapiParameterType.ProductInput, maxLevelSplRicHp);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicHp(uint vectorID, uint maxLevelSplRicHp)
         {
            RequestBuilder.WriteRawVectorElement(41, 64, 7, vectorID, 31u, FapiParameterType.ProductInput, maxLevelSplRicHp);
            return this;
         }
      #endregion
      #region Element setter/getter MaxLevelSplRicM

         /// <summary>
         /// RicM uses element 62. Only the element ID separates it from the other MaxLevelSpl
         /// regions.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicM()
         {
            RequestBuilder.ReadVector(41, 62, 7, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicM(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 62, 7, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicM(IEnumerable<double> maxLevelSplRicM)
         {
            RequestBuilder.WriteVector(41, 62, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicM);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicM(uint vectorID, double maxLevelSplRicM)
         {
            RequestBuilder.WriteVectorElement(41, 62, 7, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicM);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicM(IEnumerable<uint> maxLevelSplRicM)
         {
            RequestBuilder.WriteRawVector(41, 62, 7, FapiParameterType.ProductInput, maxLevelSplRicM);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicM(uint vectorID, uint maxLevelSplRicM)
         {
            RequestBuilder.WriteRawVectorElement(41, 62, 7, vectorID, 31u, FapiParameterType.ProductInput, maxLevelSplRicM);
            return this;
         }
      #endregion
      #region Element setter/getter MaxLevelSplRicP

         /// <summary>
         /// RicP uses element 63, between RicM (62) and RicHp (64).
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicP()
         {
            RequestBuilder.ReadVector(41, 63, 7, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicP(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 63, 7, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicP(IEnumerable<double> maxLevelSplRicP)
         {
            RequestBuilder.WriteVector(41, 63, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicP);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicP(uint vectorID, double maxLevelSplRicP)
         {
            RequestBuilder.WriteVectorElement(41, 63, 7, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicP);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicP(IEnumerable<uint> maxLevelSplRicP)
         {
            RequestBuilder.WriteRawVector(41, 63, 7, FapiParameterType.ProductInput, maxLevelSplRicP);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicP(uint vectorID, uint maxLevelSplRicP)
         {
            RequestBuilder.WriteRawVectorElement(41, 63, 7, vectorID, 31u, FapiParameterType.ProductInput, maxLevelSplRicP);
            return this;
         }
      #endregion
      #region Element setter/getter MaxLevelSplRicSorNoRic

         /// <summary>
         /// RicSorNoRic uses element 61, the lowest ID of the MaxLevelSpl group.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicSorNoRic()
         {
            RequestBuilder.ReadVector(41, 61, 7, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicSorNoRic(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 61, 7, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicSorNoRic(IEnumerable<double> maxLevelSplRicSorNoRic)
         {
            // Formatted write of element 61 using "ufix<7,0>", the same as its three siblings.
            RequestBuilder.WriteVector(41, 61, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicSorNoRic);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicSorNoRic(uint vectorID, double maxLevelSplRicSorNoRic)
         {
            RequestBuilder.WriteVectorElement(41, 61, 7, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicSorNoRic);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicSorNoRic(IEnumerable<uint> maxLevelSplRicSorNoRic)
         {
            RequestBuilder.WriteRawVector(41, 61, 7, FapiParameterType.ProductInput, maxLevelSplRicSorNoRic);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicSorNoRic(uint vectorID, uint maxLevelSplRicSorNoRic)
         {
            RequestBuilder.WriteRawVectorElement(41, 61, 7, vectorID, 31u, FapiParameterType.ProductInput, maxLevelSplRicSorNoRic);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthEarmoldDefault

         /// <summary>
         /// The MoldLength regions map to elements 47 (EarmoldDefault), 48 (EarmoldLong), 49
         /// (RicSClicmoldLong), 50 (RicMClicmoldLong), 51 (RicPClicmoldLong) and 52
         /// (EarmoldSPLong). All six use third argument 6 and "ufix&lt;6,2&gt;".
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldDefault()
         {
            RequestBuilder.ReadVector(41, 47, 6, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldDefault(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 47, 6, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldDefault(IEnumerable<double> moldLengthEarmoldDefault)
         {
            // Whole-vector write of element 47. As with the other WriteVector calls, the length of
            // the sequence is not checked here.
            RequestBuilder.WriteVector(41, 47, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldDefault);
            return this;
         }
         /// <summary>
         /// Example: SetMoldLengthEarmoldDefault(1, 12.5) passes 41, 47, 6, 1, 31u, ProductInput,
         /// "ufix&lt;6,2&gt;" and 12.5 to the builder.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldDefault(uint vectorID, double moldLengthEarmoldDefault)
         {
            RequestBuilder.WriteVectorElement(41, 47, 6, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldDefault);
            return this;
         }
         /// <summary>
         /// Raw values for element 47 skip the "ufix&lt;6,2&gt;" conversion.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldDefault(IEnumerable<uint> moldLengthEarmoldDefault)
         {
            RequestBuilder.WriteRawVector(41, 47, 6, FapiParameterType.ProductInput, moldLengthEarmoldDefault);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldDefault(uint vectorID, uint moldLengthEarmoldDefault)
         {
            RequestBuilder.WriteRawVectorElement(41, 47, 6, vectorID, 31u, FapiParameterType.ProductInput, moldLengthEarmoldDefault);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthEarmoldLong

         /// <summary>
         /// EarmoldLong uses element 48, one above EarmoldDefault.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldLong()
         {
            RequestBuilder.ReadVector(41, 48, 6, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 48, 6, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldLong(IEnumerable<double> moldLengthEarmoldLong)
         {
            RequestBuilder.WriteVector(41, 48, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldLong(uint vectorID, double moldLengthEarmoldLong)
         {
            RequestBuilder.WriteVectorElement(41, 48, 6, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldLong(IEnumerable<uint> moldLengthEarmoldLong)
         {
            RequestBuilder.WriteRawVector(41, 48, 6, FapiParameterType.ProductInput, moldLengthEarmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldLong(uint vectorID, uint moldLengthEarmoldLong)
         {
            RequestBuilder.WriteRawVectorElement(41, 48, 6, vectorID, 31u, FapiParameterType.ProductInput, moldLengthEarmoldLong);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthEarmoldSPLong

         /// <summary>
         /// EarmoldSPLong uses element 52, the highest MoldLength ID, even though this region comes
         /// before the Ric regions.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldSPLong()
         {
            RequestBuilder.ReadVector(41, 52, 6, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldSPLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 52, 6, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldSPLong(IEnumerable<double> moldLengthEarmoldSPLong)
         {
            RequestBuilder.WriteVector(41, 52, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldSPLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldSPLong(uint vectorID, double moldLengthEarmoldSPLong)
         {
            RequestBuilder.WriteVectorElement(41, 52, 6, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldSPLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldSPLong(IEnumerable<uint> moldLengthEarmoldSPLong)
         {
            RequestBuilder.WriteRawVector(41, 52, 6, FapiParameterType.ProductInput, moldLengthEarmoldSPLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldSPLong(uint vectorID, uint moldLengthEarmoldSPLong)
         {
            RequestBuilder.WriteRawVectorElement(41, 52, 6, vectorID, 31u, FapiParameterType.ProductInput, moldLengthEarmoldSPLong);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthRicMClicmoldLong

         /// <summary>
         /// RicMClicmoldLong uses element 50. The Ric regions appear here as M, P, S but map to 50,
         /// 51, 49.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicMClicmoldLong()
         {
            RequestBuilder.ReadVector(41, 50, 6, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicMClicmoldLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 50, 6, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicMClicmoldLong(IEnumerable<double> moldLengthRicMClicmoldLong)
         {
            RequestBuilder.WriteVector(41, 50, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicMClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicMClicmoldLong(uint vectorID, double moldLengthRicMClicmoldLong)
         {
            RequestBuilder.WriteVectorElement(41, 50, 6, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicMClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicMClicmoldLong(IEnumerable<uint> moldLengthRicMClicmoldLong)
         {
            RequestBuilder.WriteRawVector(41, 50, 6, FapiParameterType.ProductInput, moldLengthRicMClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicMClicmoldLong(uint vectorID, uint moldLengthRicMClicmoldLong)
         {
            RequestBuilder.WriteRawVectorElement(41, 50, 6, vectorID, 31u, FapiParameterType.ProductInput, moldLengthRicMClicmoldLong);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthRicPClicmoldLong

         /// <summary>
         /// RicPClicmoldLong uses element 51.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicPClicmoldLong()
         {
            RequestBuilder.ReadVector(41, 51, 6, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicPClicmoldLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 51, 6, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicPClicmoldLong(IEnumerable<double> moldLengthRicPClicmoldLong)
         {
            RequestBuilder.WriteVector(41, 51, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicPClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicPClicmoldLong(uint vectorID, double moldLengthRicPClicmoldLong)
         {
            RequestBuilder.WriteVectorElement(41, 51, 6, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicPClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicPClicmoldLong(IEnumerable<uint> moldLengthRicPClicmoldLong)
         {
            RequestBuilder.WriteRawVector(41, 51, 6, FapiParameterType.ProductInput, moldLengthRicPClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicPClicmoldLong(uint vectorID, uint moldLengthRicPClicmoldLong)
         {
            RequestBuilder.WriteRawVectorElement(41, 51, 6, vectorID, 31u, FapiParameterType.ProductInput, moldLengthRicPClicmoldLong);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthRicSClicmoldLong

         /// <summary>
         /// RicSClicmoldLong uses element 49, the lowest of the three Ric IDs.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicSClicmoldLong()
         {
            RequestBuilder.ReadVector(41, 49, 6, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicSClicmoldLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 49, 6, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicSClicmoldLong(IEnumerable<double> moldLengthRicSClicmoldLong)
         {
            RequestBuilder.WriteVector(41, 49, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicSClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicSClicmoldLong(uint vectorID, double moldLengthRicSClicmoldLong)
         {
            RequestBuilder.WriteVectorElement(41, 49, 6, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicSClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicSClicmoldLong(IEnumerable<uint> moldLengthRicSClicmoldLong)
         {
            RequestBuilder.WriteRawVector(41, 49, 6, FapiParameterType.ProductInput, moldLengthRicSClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicSClicmoldLong(uint vectorID, uint moldLengthRicSClicmoldLong)
         {
            RequestBuilder.WriteRawVectorElement(41, 49, 6, vectorID, 31u, FapiParameterType.ProductInput, moldLengthRicSClicmoldLong);
            return this;
         }
      #endregion
      #region Element setter/getter VentCorrectionClickSleeveClosed

         /// <summary>
         /// VentCorrectionClickSleeveClosed uses element 29 and Open uses element 30. Both use
         /// third argument 7 with "fix&lt;7,2&gt;", the only format in this class written as fix
         /// rather than ufix.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveClosed()
         {
            RequestBuilder.ReadVector(41, 29, 7, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveClosed(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 29, 7, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveClosed(IEnumerable<double> ventCorrectionClickSleeveClosed)
         {
            // Third argument 7 also appears with "ufix<7,0>" in the MaxLevelSpl regions, so the
            // third argument alone does not determine the format string passed here.
            RequestBuilder.WriteVector(41, 29, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveClosed);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveClosed(uint vectorID, double ventCorrectionClickSleeveClosed)
         {
            // Formatted element write of element 29. The double is handed to the builder along
            // with "fix<7,2>" for conversion.
            RequestBuilder.WriteVectorElement(41, 29, 7, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveClosed);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveClosed(IEnumerable<uint> ventCorrectionClickSleeveClosed)
         {
            // Raw values for element 29 skip the "fix<7,2>" conversion, so the caller must supply
            // the encoded uint form.
            RequestBuilder.WriteRawVector(41, 29, 7, FapiParameterType.ProductInput, ventCorrectionClickSleeveClosed);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveClosed(uint vectorID, uint ventCorrectionClickSleeveClosed)
         {
            RequestBuilder.WriteRawVectorElement(41, 29, 7, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionClickSleeveClosed);
            return this;
         }
      #endregion
      #region Element setter/getter VentCorrectionClickSleeveOpen

         /// <summary>
         /// Whole-vector read of element 30, with the same 31u as the Closed region.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveOpen()
         {
            RequestBuilder.ReadVector(41, 30, 7, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveOpen(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(41, 30, 7, vectorID, 31u, FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveOpen(IEnumerable<double> ventCorrectionClickSleeveOpen)
         {
            // Same format and third argument as the Closed write; only element 30 instead of 29
            // separates them.
            RequestBuilder.WriteVector(41, 30, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveOpen);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveOpen(uint vectorID, double ventCorrectionClickSleeveOpen)
         {
            // Example: SetVentCorrectionClickSleeveOpen(4, -1.5) passes 41, 30, 7, 4, 31u,
            // ProductInput, "fix<7,2>" and -1.5 to WriteVectorElement.
            RequestBuilder.WriteVectorElement(41, 30, 7, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveOpen);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveOpen(IEnumerable<uint> ventCorrectionClickSleeveOpen)
         {
            RequestBuilder.WriteRawVector(41, 30, 7, FapiParameterType.ProductInput, ventCorrectionClickSleeveOpen);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveOpen(uint vectorID, uint ventCorrectionClickSleeveOpen)
         {
            // Raw element write of element 30. vectorID and the uint value are forwarded
            // unchanged.
            RequestBuilder.WriteRawVectorElement(41, 30, 7, vectorID, 31u, FapiParameterType.ProductInput, ventCorrectionClickSleeveOpen);
            return this;
         }
      #endregion
   }
      #endregion

   }
}
