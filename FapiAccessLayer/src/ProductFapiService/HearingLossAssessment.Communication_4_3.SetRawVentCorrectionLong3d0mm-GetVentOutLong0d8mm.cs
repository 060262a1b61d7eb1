/*
 * Builds fluent read and write requests for numbered vector parameters of the ProductInput type by
 * handing fixed numeric codes to RequestBuilder. Each parameter has up to six methods: a
 * whole-vector read, an element read chosen by vectorID, whole-vector and single-element writes of
 * double values with a FormatParameter, and raw whole-vector and single-element writes of uint
 * values with no format. Every method makes exactly one RequestBuilder call and returns this, so
 * one generator can collect many reads and writes in a chain. Methods named VentCorrection pass 7
 * as the third code with format fix<7,2>, and methods named VentOut pass 8 with fix<8,2>.
 */
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;
namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : ProductFapiConfiguration.HearingLossAssessment
    {
        public partial class Communication_4_3 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes the whole vector for code 45 from caller-supplied uint values. No
            /// FormatParameter is given, so this method applies no conversion, and the values reach
            /// WriteRawVector exactly as passed.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionLong3d0mm(IEnumerable<uint> ventCorrectionLong3d0mm)
            {
                // Unlike the reads and element writes, whole-vector writes pass no 31 argument,
                // and this method does not check how many values the enumerable holds or whether
                // it is null.
                RequestBuilder.WriteRawVector(41, 45, 7, FapiParameterType.ProductInput, ventCorrectionLong3d0mm);
                // Returning the same instance lets calls chain, for example
                // SetRawVentCorrectionLong3d0mm(values).GetVentCorrectionOpen() builds both
                // requests on one generator.
                return this;
            }

            /// <summary>
            /// Writes one raw element of the code 45 vector. Example:
            /// SetRawVentCorrectionLong3d0mm(4, 100) calls WriteRawVectorElement(41, 45, 7, 4, 31,
            /// ProductInput, 100). vectorID is not range-checked here.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionLong3d0mm(uint vectorID, uint ventCorrectionLong3d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 45, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong3d0mm);
                return this;
            }

            /// <summary>
            /// Asks RequestBuilder for a whole-vector read of code 46. The method returns the
            /// generator rather than data, so no read value is available from this call itself.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionOpen()
            {
                // The read passes 31 as its fourth argument, the same value every element call in
                // this file passes after vectorID.
                RequestBuilder.ReadVector(41, 46, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 46. Example: GetVentCorrectionOpen(0) calls
            /// ReadVectorElement(41, 46, 7, 0, 31, ProductInput).
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 46, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes code 46 from double values. A new FormatParameter with fix&lt;7,2&gt; is
            /// built on each call and given to WriteVector with the values, unlike the raw overload
            /// that takes uint.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionOpen(IEnumerable<double> ventCorrectionOpen)
            {
                RequestBuilder.WriteVector(41, 46, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionOpen);
                return this;
            }

            /// <summary>
            /// Single-element double write for code 46. Example: SetVentCorrectionOpen(2, 1.5)
            /// calls WriteVectorElement(41, 46, 7, 2, 31, ProductInput, fix&lt;7,2&gt;, 1.5).
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionOpen(uint vectorID, double ventCorrectionOpen)
            {
                RequestBuilder.WriteVectorElement(41, 46, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionOpen);
                return this;
            }

            /// <summary>
            /// Raw counterpart of the double vector write for code 46. It takes uint values and
            /// passes no FormatParameter, so the caller supplies the values without the
            /// fix&lt;7,2&gt; step.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionOpen(IEnumerable<uint> ventCorrectionOpen)
            {
                RequestBuilder.WriteRawVector(41, 46, 7, FapiParameterType.ProductInput, ventCorrectionOpen);
                return this;
            }

            /// <summary>
            /// Raw single-element write for code 46, with the same argument order as the double
            /// element write but without a format.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionOpen(uint vectorID, uint ventCorrectionOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 46, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionOpen);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 32. The Short parameters use even codes 32 to 44 in steps
            /// of two, while Long3d0mm uses 45 and Open uses 46.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort0d8mm()
            {
                // A mistyped code here would make this method read another parameter, and nothing
                // in this method would report it.
                RequestBuilder.ReadVector(41, 32, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 32. The vectorID goes through unchanged, between the code 7 and
            /// the 31.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort0d8mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 32, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 32 with fix&lt;7,2&gt;, the same format every
            /// VentCorrection write in this file uses.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort0d8mm(IEnumerable<double> ventCorrectionShort0d8mm)
            {
                RequestBuilder.WriteVector(41, 32, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// Double element write for code 32. Example: SetVentCorrectionShort0d8mm(1, -3.25)
            /// calls WriteVectorElement(41, 32, 7, 1, 31, ProductInput, fix&lt;7,2&gt;, -3.25).
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort0d8mm(uint vectorID, double ventCorrectionShort0d8mm)
            {
                RequestBuilder.WriteVectorElement(41, 32, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 32 with uint values and no FormatParameter.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort0d8mm(IEnumerable<uint> ventCorrectionShort0d8mm)
            {
                RequestBuilder.WriteRawVector(41, 32, 7, FapiParameterType.ProductInput, ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// Raw element write for code 32. vectorID and the value are both uint, so swapping
            /// them still compiles and addresses another element.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort0d8mm(uint vectorID, uint ventCorrectionShort0d8mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 32, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 34, the second of the even Short codes.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort1d0mm()
            {
                RequestBuilder.ReadVector(41, 34, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 34 for the element chosen by vectorID.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort1d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 34, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 34, converted with a fresh fix&lt;7,2&gt;
            /// FormatParameter.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort1d0mm(IEnumerable<double> ventCorrectionShort1d0mm)
            {
                RequestBuilder.WriteVector(41, 34, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d0mm);
                return this;
            }

            /// <summary>
            /// Double element write for code 34. Example: SetVentCorrectionShort1d0mm(3, 2.5) calls
            /// WriteVectorElement(41, 34, 7, 3, 31, ProductInput, fix&lt;7,2&gt;, 2.5).
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort1d0mm(uint vectorID, double ventCorrectionShort1d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 34, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d0mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 34, which bypasses the format step used by the double
            /// overload.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort1d0mm(IEnumerable<uint> ventCorrectionShort1d0mm)
            {
                RequestBuilder.WriteRawVector(41, 34, 7, FapiParameterType.ProductInput, ventCorrectionShort1d0mm);
                return this;
            }

            /// <summary>
            /// Raw element write for code 34.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort1d0mm(uint vectorID, uint ventCorrectionShort1d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 34, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort1d0mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 36.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort1d3mm()
            {
                RequestBuilder.ReadVector(41, 36, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 36. The pattern is the same as the other Short reads, with only
            /// the second code changed.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort1d3mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 36, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 36 with fix&lt;7,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort1d3mm(IEnumerable<double> ventCorrectionShort1d3mm)
            {
                RequestBuilder.WriteVector(41, 36, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// Double element write for code 36. Example: vectorID 5 and value 0.75 give
            /// WriteVectorElement(41, 36, 7, 5, 31, ProductInput, fix&lt;7,2&gt;, 0.75).
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort1d3mm(uint vectorID, double ventCorrectionShort1d3mm)
            {
                RequestBuilder.WriteVectorElement(41, 36, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 36 with uint values.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort1d3mm(IEnumerable<uint> ventCorrectionShort1d3mm)
            {
                RequestBuilder.WriteRawVector(41, 36, 7, FapiParameterType.ProductInput, ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// Raw element write for code 36.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort1d3mm(uint vectorID, uint ventCorrectionShort1d3mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 36, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 38.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort1d6mm()
            {
                RequestBuilder.ReadVector(41, 38, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 38.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort1d6mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 38, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 38. The values are passed as given, and this method
            /// does no clamping or rounding.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort1d6mm(IEnumerable<double> ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteVector(41, 38, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Double element write for code 38 with fix&lt;7,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort1d6mm(uint vectorID, double ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteVectorElement(41, 38, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 38.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort1d6mm(IEnumerable<uint> ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteRawVector(41, 38, 7, FapiParameterType.ProductInput, ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Raw element write for code 38.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort1d6mm(uint vectorID, uint ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 38, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 40.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort2d0mm()
            {
                RequestBuilder.ReadVector(41, 40, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 40.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort2d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 40, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 40 with fix&lt;7,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort2d0mm(IEnumerable<double> ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteVector(41, 40, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d0mm);
                return this;
            }

            /// <summary>
            /// Double element write for code 40. Example: SetVentCorrectionShort2d0mm(0, 4.0) calls
            /// WriteVectorElement(41, 40, 7, 0, 31, ProductInput, fix&lt;7,2&gt;, 4.0).
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort2d0mm(uint vectorID, double ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 40, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d0mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 40.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort2d0mm(IEnumerable<uint> ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteRawVector(41, 40, 7, FapiParameterType.ProductInput, ventCorrectionShort2d0mm);
                return this;
            }

            /// <summary>
            /// Raw element write for code 40.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort2d0mm(uint vectorID, uint ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 40, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort2d0mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 42.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort2d5mm()
            {
                RequestBuilder.ReadVector(41, 42, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 42.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort2d5mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 42, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 42 with fix&lt;7,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort2d5mm(IEnumerable<double> ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteVector(41, 42, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d5mm);
                return this;
            }

            /// <summary>
            /// Double element write for code 42.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort2d5mm(uint vectorID, double ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteVectorElement(41, 42, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d5mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 42.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort2d5mm(IEnumerable<uint> ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteRawVector(41, 42, 7, FapiParameterType.ProductInput, ventCorrectionShort2d5mm);
                return this;
            }

            /// <summary>
            /// Raw element write for code 42.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort2d5mm(uint vectorID, uint ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 42, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort2d5mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 44, the last even Short code. The next code, 45, belongs
            /// to Long3d0mm, which this file covers only through its raw setters.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort3d0mm()
            {
                RequestBuilder.ReadVector(41, 44, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 44.
            /// </summary>
            public virtual Communication_4_3 GetVentCorrectionShort3d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 44, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 44 with fix&lt;7,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort3d0mm(IEnumerable<double> ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteVector(41, 44, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort3d0mm);
                return this;
            }

            /// <summary>
            /// Double element write for code 44.
            /// </summary>
            public virtual Communication_4_3 SetVentCorrectionShort3d0mm(uint vectorID, double ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 44, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort3d0mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 44.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort3d0mm(IEnumerable<uint> ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteRawVector(41, 44, 7, FapiParameterType.ProductInput, ventCorrectionShort3d0mm);
                return this;
            }

            /// <summary>
            /// Raw element write for code 44, the last VentCorrection method here that passes 7 as
            /// the third code.
            /// </summary>
            public virtual Communication_4_3 SetRawVentCorrectionShort3d0mm(uint vectorID, uint ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 44, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort3d0mm);
                return this;
            }

            /// <summary>
            /// From here on, the VentOut parameters pass 8 as the third code instead of 7. This is
            /// a whole-vector read of code 6.
            /// </summary>
            public virtual Communication_4_3 GetVentOutClickSleeveClosed()
            {
                // Only the third code and the second code separate this read from a VentCorrection
                // read, so passing 7 here would address a different parameter.
                RequestBuilder.ReadVector(41, 6, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 6 with third code 8.
            /// </summary>
            public virtual Communication_4_3 GetVentOutClickSleeveClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 6, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 6. The VentOut writes use fix&lt;8,2&gt;, which pairs
            /// with their third code 8 just as fix&lt;7,2&gt; pairs with 7.
            /// </summary>
            public virtual Communication_4_3 SetVentOutClickSleeveClosed(IEnumerable<double> ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteVector(41, 6, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Double element write for code 6. Example: SetVentOutClickSleeveClosed(2, 10.5) calls
            /// WriteVectorElement(41, 6, 8, 2, 31, ProductInput, fix&lt;8,2&gt;, 10.5).
            /// </summary>
            public virtual Communication_4_3 SetVentOutClickSleeveClosed(uint vectorID, double ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteVectorElement(41, 6, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 6 with uint values and no format.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutClickSleeveClosed(IEnumerable<uint> ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteRawVector(41, 6, 8, FapiParameterType.ProductInput, ventOutClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Raw element write for code 6.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutClickSleeveClosed(uint vectorID, uint ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteRawVectorElement(41, 6, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 7. The ClickSleeve parameters use codes 5 (Vented), 6
            /// (Closed) and 7 (Open), so these getters do not follow the order of their names.
            /// </summary>
            public virtual Communication_4_3 GetVentOutClickSleeveOpen()
            {
                RequestBuilder.ReadVector(41, 7, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 7.
            /// </summary>
            public virtual Communication_4_3 GetVentOutClickSleeveOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 7, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 7 with fix&lt;8,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentOutClickSleeveOpen(IEnumerable<double> ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteVector(41, 7, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Double element write for code 7.
            /// </summary>
            public virtual Communication_4_3 SetVentOutClickSleeveOpen(uint vectorID, double ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteVectorElement(41, 7, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 7.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutClickSleeveOpen(IEnumerable<uint> ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteRawVector(41, 7, 8, FapiParameterType.ProductInput, ventOutClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Raw element write for code 7.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutClickSleeveOpen(uint vectorID, uint ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 7, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 5.
            /// </summary>
            public virtual Communication_4_3 GetVentOutClickSleeveVented()
            {
                RequestBuilder.ReadVector(41, 5, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 5.
            /// </summary>
            public virtual Communication_4_3 GetVentOutClickSleeveVented(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 5, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 5 with fix&lt;8,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentOutClickSleeveVented(IEnumerable<double> ventOutClickSleeveVented)
            {
                RequestBuilder.WriteVector(41, 5, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Double element write for code 5. Example: vectorID 1 and value -2.0 give
            /// WriteVectorElement(41, 5, 8, 1, 31, ProductInput, fix&lt;8,2&gt;, -2.0).
            /// </summary>
            public virtual Communication_4_3 SetVentOutClickSleeveVented(uint vectorID, double ventOutClickSleeveVented)
            {
                RequestBuilder.WriteVectorElement(41, 5, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 5.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutClickSleeveVented(IEnumerable<uint> ventOutClickSleeveVented)
            {
                RequestBuilder.WriteRawVector(41, 5, 8, FapiParameterType.ProductInput, ventOutClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Raw element write for code 5.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutClickSleeveVented(uint vectorID, uint ventOutClickSleeveVented)
            {
                RequestBuilder.WriteRawVectorElement(41, 5, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 8. Here the second and third codes are both 8.
            /// </summary>
            public virtual Communication_4_3 GetVentOutClosed()
            {
                RequestBuilder.ReadVector(41, 8, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 8.
            /// </summary>
            public virtual Communication_4_3 GetVentOutClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 8, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 8 with fix&lt;8,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentOutClosed(IEnumerable<double> ventOutClosed)
            {
                RequestBuilder.WriteVector(41, 8, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClosed);
                return this;
            }

            /// <summary>
            /// Double element write for code 8.
            /// </summary>
            public virtual Communication_4_3 SetVentOutClosed(uint vectorID, double ventOutClosed)
            {
                RequestBuilder.WriteVectorElement(41, 8, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClosed);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 8.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutClosed(IEnumerable<uint> ventOutClosed)
            {
                RequestBuilder.WriteRawVector(41, 8, 8, FapiParameterType.ProductInput, ventOutClosed);
                return this;
            }

            /// <summary>
            /// Raw element write for code 8.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutClosed(uint vectorID, uint ventOutClosed)
            {
                RequestBuilder.WriteRawVectorElement(41, 8, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutClosed);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 3. The InstantFit parameters use codes 1 (Open), 2
            /// (SemiOpen), 3 (Closed) and 4 (Double).
            /// </summary>
            public virtual Communication_4_3 GetVentOutInstantFitClosed()
            {
                RequestBuilder.ReadVector(41, 3, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 3.
            /// </summary>
            public virtual Communication_4_3 GetVentOutInstantFitClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 3, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 3 with fix&lt;8,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentOutInstantFitClosed(IEnumerable<double> ventOutInstantFitClosed)
            {
                RequestBuilder.WriteVector(41, 3, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Double element write for code 3.
            /// </summary>
            public virtual Communication_4_3 SetVentOutInstantFitClosed(uint vectorID, double ventOutInstantFitClosed)
            {
                RequestBuilder.WriteVectorElement(41, 3, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 3.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutInstantFitClosed(IEnumerable<uint> ventOutInstantFitClosed)
            {
                RequestBuilder.WriteRawVector(41, 3, 8, FapiParameterType.ProductInput, ventOutInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Raw element write for code 3.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutInstantFitClosed(uint vectorID, uint ventOutInstantFitClosed)
            {
                RequestBuilder.WriteRawVectorElement(41, 3, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 4.
            /// </summary>
            public virtual Communication_4_3 GetVentOutInstantFitDouble()
            {
                RequestBuilder.ReadVector(41, 4, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 4.
            /// </summary>
            public virtual Communication_4_3 GetVentOutInstantFitDouble(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 4, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 4 with fix&lt;8,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentOutInstantFitDouble(IEnumerable<double> ventOutInstantFitDouble)
            {
                RequestBuilder.WriteVector(41, 4, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Double element write for code 4. Example: SetVentOutInstantFitDouble(6, 1.25) calls
            /// WriteVectorElement(41, 4, 8, 6, 31, ProductInput, fix&lt;8,2&gt;, 1.25).
            /// </summary>
            public virtual Communication_4_3 SetVentOutInstantFitDouble(uint vectorID, double ventOutInstantFitDouble)
            {
                RequestBuilder.WriteVectorElement(41, 4, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 4.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutInstantFitDouble(IEnumerable<uint> ventOutInstantFitDouble)
            {
                RequestBuilder.WriteRawVector(41, 4, 8, FapiParameterType.ProductInput, ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Raw element write for code 4.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutInstantFitDouble(uint vectorID, uint ventOutInstantFitDouble)
            {
                RequestBuilder.WriteRawVectorElement(41, 4, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 1, the lowest second code in this file.
            /// </summary>
            public virtual Communication_4_3 GetVentOutInstantFitOpen()
            {
                RequestBuilder.ReadVector(41, 1, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 1.
            /// </summary>
            public virtual Communication_4_3 GetVentOutInstantFitOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 1, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 1 with fix&lt;8,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentOutInstantFitOpen(IEnumerable<double> ventOutInstantFitOpen)
            {
                RequestBuilder.WriteVector(41, 1, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Double element write for code 1.
            /// </summary>
            public virtual Communication_4_3 SetVentOutInstantFitOpen(uint vectorID, double ventOutInstantFitOpen)
            {
                RequestBuilder.WriteVectorElement(41, 1, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 1.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutInstantFitOpen(IEnumerable<uint> ventOutInstantFitOpen)
            {
                RequestBuilder.WriteRawVector(41, 1, 8, FapiParameterType.ProductInput, ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Raw element write for code 1.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutInstantFitOpen(uint vectorID, uint ventOutInstantFitOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 1, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 2.
            /// </summary>
            public virtual Communication_4_3 GetVentOutInstantFitSemiOpen()
            {
                RequestBuilder.ReadVector(41, 2, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of code 2.
            /// </summary>
            public virtual Communication_4_3 GetVentOutInstantFitSemiOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 2, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write for code 2 with fix&lt;8,2&gt;.
            /// </summary>
            public virtual Communication_4_3 SetVentOutInstantFitSemiOpen(IEnumerable<double> ventOutInstantFitSemiOpen)
            {
                RequestBuilder.WriteVector(41, 2, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Double element write for code 2.
            /// </summary>
            public virtual Communication_4_3 SetVentOutInstantFitSemiOpen(uint vectorID, double ventOutInstantFitSemiOpen)
            {
                RequestBuilder.WriteVectorElement(41, 2, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Raw vector write for code 2.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutInstantFitSemiOpen(IEnumerable<uint> ventOutInstantFitSemiOpen)
            {
                RequestBuilder.WriteRawVector(41, 2, 8, FapiParameterType.ProductInput, ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Raw element write for code 2.
            /// </summary>
            public virtual Communication_4_3 SetRawVentOutInstantFitSemiOpen(uint vectorID, uint ventOutInstantFitSemiOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 2, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Whole-vector read of code 10 with third code 8. Its element read and its write
            /// methods are not declared in this file, so this getter is the only member for that
            /// code here.
            /// </summary>
            public virtual Communication_4_3 GetVentOutLong0d8mm()
            {
                // The read has the same form as the other VentOut getters: first code 41, the
                // parameter's own second code, 8, then 31 and ProductInput.
                RequestBuilder.ReadVector(41, 10, 8, 31, FapiParameterType.ProductInput);
                return this;
            }
        }
    }
}
