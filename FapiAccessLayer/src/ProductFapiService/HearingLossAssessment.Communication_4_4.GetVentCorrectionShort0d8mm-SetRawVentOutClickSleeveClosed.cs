/*
 * Builds read and write requests for a set of vent-correction and vent-out vectors. Each method
 * passes fixed numeric identifiers to the inherited RequestBuilder and returns the same
 * Communication_4_4, so calls can be chained. Each parameter uses one pattern: a whole-vector
 * read, an element read chosen by vectorID, a scaled write of doubles tagged with a fix format,
 * and a raw write of uints with no format. The first argument is always 41 and the second picks
 * the parameter. The third, 7 or 8, equals the first figure of that parameter's format string. No
 * method here returns data or checks its arguments; RequestBuilder alone decides how a request is
 * handled.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : global::FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        public partial class Communication_4_4 : FapiRequestGenerator
        {
            /// <summary>
            /// Reads the whole Short0d8mm vector, addressed as 41, 32, 7 with 31 as the trailing
            /// argument. Only this instance is returned, so the value read never comes back from
            /// this method and must be picked up through RequestBuilder.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionShort0d8mm()
            {
                // Every call in this file passes FapiParameterType.ProductInput, so all of these
                // parameters are addressed within that one parameter type.
                RequestBuilder.ReadVector(41U, 32U, 7U, 31U, FapiParameterType.ProductInput);
                // Returning this is what allows chaining:
                // comm.GetVentCorrectionShort0d8mm().GetVentOutClosed() makes two ReadVector calls
                // on the same RequestBuilder, in that order.
                return this;
            }

            /// <summary>
            /// The element read puts vectorID between the 7 and the 31. The value is passed on
            /// unchecked, so an index past the end of the vector is caught, if at all, only inside
            /// RequestBuilder.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionShort0d8mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 32U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The scaled whole-vector write passes the doubles together with a fix&lt;7,2&gt;
            /// FormatParameter. Unlike the reads and the element writes, it has no trailing 31. The
            /// sequence goes through as given, with no null, empty or length check here.
            /// </summary>
            public virtual Communication_4_4 SetVentCorrectionShort0d8mm(IEnumerable<double> ventCorrectionShort0d8mm)
            {
                // A new FormatParameter is built on every call. Its text matches the element
                // overload below, so whole and element writes of this parameter carry the same
                // format tag.
                RequestBuilder.WriteVector(41U, 32U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// Example: SetVentCorrectionShort0d8mm(2, 1.5) becomes WriteVectorElement(41, 32, 7,
            /// 2, 31, ProductInput, fix&lt;7,2&gt;, 1.5). The double is handed over unchanged, and
            /// any conversion is left to RequestBuilder.
            /// </summary>
            public virtual Communication_4_4 SetVentCorrectionShort0d8mm(uint vectorID, double ventCorrectionShort0d8mm)
            {
                RequestBuilder.WriteVectorElement(41U, 32U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// The raw whole-vector write takes uints and passes no FormatParameter. RequestBuilder
            /// therefore receives them without the fix&lt;7,2&gt; tag that the double overloads
            /// attach, yet addresses the same 41, 32, 7 target.
            /// </summary>
            public virtual Communication_4_4 SetRawVentCorrectionShort0d8mm(IEnumerable<uint> ventCorrectionShort0d8mm)
            {
                RequestBuilder.WriteRawVector(41U, 32U, 7U, FapiParameterType.ProductInput, ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// The raw element write keeps the scaled element write's argument order, vectorID then
            /// 31, but drops the format. A raw and a scaled write to the same vectorID address the
            /// same element.
            /// </summary>
            public virtual Communication_4_4 SetRawVentCorrectionShort0d8mm(uint vectorID, uint ventCorrectionShort0d8mm)
            {
                RequestBuilder.WriteRawVectorElement(41U, 32U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// Short1d0mm uses identifier 34. The Short series steps by two, from 32 to 44, and the
            /// odd values in between belong to the Long series further down. Reusing one of them
            /// here would address a Long parameter instead.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionShort1d0mm()
            {
                RequestBuilder.ReadVector(41U, 34U, 7U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The element read for identifier 34 follows the same order as every element call in
            /// the file: 41, identifier, 7, vectorID, 31.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionShort1d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 34U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This block has the same shape as the 0.8 mm block, with only 34 in place of 32. When
            /// a block is copied, every method in it has to get the new identifier, or its reads
            /// and writes would reach different parameters.
            /// </summary>
            public virtual Communication_4_4 SetVentCorrectionShort1d0mm(IEnumerable<double> ventCorrectionShort1d0mm)
            {
                RequestBuilder.WriteVector(41U, 34U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d0mm);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort1d0mm(uint vectorID, double ventCorrectionShort1d0mm)
            {
                // The element write for identifier 34 still tags the value with fix<7,2>, like
                // every vent-correction parameter in this file.
                RequestBuilder.WriteVectorElement(41U, 34U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort1d0mm(IEnumerable<uint> ventCorrectionShort1d0mm)
            {
                // The raw whole-vector write for identifier 34 passes the uint sequence straight
                // to WriteRawVector without a length check.
                RequestBuilder.WriteRawVector(41U, 34U, 7U, FapiParameterType.ProductInput, ventCorrectionShort1d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort1d0mm(uint vectorID, uint ventCorrectionShort1d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41U, 34U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionShort1d0mm);
                return this;
            }

            /// <summary>
            /// Short1d3mm is addressed by identifier 36. All other arguments match the blocks
            /// above.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionShort1d3mm()
            {
                RequestBuilder.ReadVector(41U, 36U, 7U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentCorrectionShort1d3mm(uint vectorID)
            {
                // Element read for identifier 36. Nothing here checks vectorID, so zero and large
                // values alike reach RequestBuilder.
                RequestBuilder.ReadVectorElement(41U, 36U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort1d3mm(IEnumerable<double> ventCorrectionShort1d3mm)
            {
                RequestBuilder.WriteVector(41U, 36U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// Example: SetVentCorrectionShort1d3mm(0, -3.25) becomes WriteVectorElement(41, 36, 7,
            /// 0, 31, ProductInput, fix&lt;7,2&gt;, -3.25). No sign or range check is made before
            /// the call.
            /// </summary>
            public virtual Communication_4_4 SetVentCorrectionShort1d3mm(uint vectorID, double ventCorrectionShort1d3mm)
            {
                RequestBuilder.WriteVectorElement(41U, 36U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d3mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort1d3mm(IEnumerable<uint> ventCorrectionShort1d3mm)
            {
                // The raw write for identifier 36 takes uint, so this overload cannot express
                // negative values, unlike the double overloads.
                RequestBuilder.WriteRawVector(41U, 36U, 7U, FapiParameterType.ProductInput, ventCorrectionShort1d3mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort1d3mm(uint vectorID, uint ventCorrectionShort1d3mm)
            {
                RequestBuilder.WriteRawVectorElement(41U, 36U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// Short1d6mm uses identifier 38.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionShort1d6mm()
            {
                RequestBuilder.ReadVector(41U, 38U, 7U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentCorrectionShort1d6mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 38U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort1d6mm(IEnumerable<double> ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteVector(41U, 38U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d6mm);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort1d6mm(uint vectorID, double ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteVectorElement(41U, 38U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Example: SetRawVentCorrectionShort1d6mm(new uint[] { 10, 20 }) becomes
            /// WriteRawVector(41, 38, 7, ProductInput, that array). No format is involved, and no
            /// trailing 31 as in the other whole-vector writes.
            /// </summary>
            public virtual Communication_4_4 SetRawVentCorrectionShort1d6mm(IEnumerable<uint> ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteRawVector(41U, 38U, 7U, FapiParameterType.ProductInput, ventCorrectionShort1d6mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort1d6mm(uint vectorID, uint ventCorrectionShort1d6mm)
            {
                // The raw element write for identifier 38 passes vectorID and the uint in that
                // order, after the 7 and before the 31.
                RequestBuilder.WriteRawVectorElement(41U, 38U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Short2d0mm uses identifier 40. Its neighbour 41 belongs to Long2d0mm, and the two
            /// differ only in that one argument.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionShort2d0mm()
            {
                RequestBuilder.ReadVector(41U, 40U, 7U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentCorrectionShort2d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 40U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort2d0mm(IEnumerable<double> ventCorrectionShort2d0mm)
            {
                // The scaled write for identifier 40 uses the same fix<7,2> text as every other
                // vent-correction write.
                RequestBuilder.WriteVector(41U, 40U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d0mm);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort2d0mm(uint vectorID, double ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteVectorElement(41U, 40U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort2d0mm(IEnumerable<uint> ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteRawVector(41U, 40U, 7U, FapiParameterType.ProductInput, ventCorrectionShort2d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort2d0mm(uint vectorID, uint ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41U, 40U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionShort2d0mm);
                return this;
            }

            /// <summary>
            /// Short2d5mm uses identifier 42. Identifier 43 is Long2d5mm, so the pairing of short
            /// and long parameters of the same size sits one apart.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionShort2d5mm()
            {
                RequestBuilder.ReadVector(41U, 42U, 7U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentCorrectionShort2d5mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 42U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort2d5mm(IEnumerable<double> ventCorrectionShort2d5mm)
            {
                // Whole-vector scaled write for identifier 42. An empty sequence is passed on as
                // it is, and what it causes is up to RequestBuilder.
                RequestBuilder.WriteVector(41U, 42U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d5mm);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort2d5mm(uint vectorID, double ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteVectorElement(41U, 42U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d5mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort2d5mm(IEnumerable<uint> ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteRawVector(41U, 42U, 7U, FapiParameterType.ProductInput, ventCorrectionShort2d5mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort2d5mm(uint vectorID, uint ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteRawVectorElement(41U, 42U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionShort2d5mm);
                return this;
            }

            /// <summary>
            /// Short3d0mm uses identifier 44, the last of the even Short series. The next value,
            /// 45, is Long3d0mm.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionShort3d0mm()
            {
                RequestBuilder.ReadVector(41U, 44U, 7U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentCorrectionShort3d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 44U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort3d0mm(IEnumerable<double> ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteVector(41U, 44U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort3d0mm);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionShort3d0mm(uint vectorID, double ventCorrectionShort3d0mm)
            {
                // Element write for identifier 44, with the same argument order and format as the
                // other Short parameters.
                RequestBuilder.WriteVectorElement(41U, 44U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort3d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort3d0mm(IEnumerable<uint> ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteRawVector(41U, 44U, 7U, FapiParameterType.ProductInput, ventCorrectionShort3d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionShort3d0mm(uint vectorID, uint ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41U, 44U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionShort3d0mm);
                return this;
            }

            /// <summary>
            /// Element read for Long2d0mm, identifier 41. Here the first and second arguments are
            /// both 41, so only their position tells the fixed leading value from the parameter
            /// identifier.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionLong2d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 41U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionLong2d0mm(IEnumerable<double> ventCorrectionLong2d0mm)
            {
                // Scaled write for identifier 41. The fix<7,2> format and the 7 are the same as in
                // the Short series, so the Long parameters are addressed exactly like the Short
                // ones.
                RequestBuilder.WriteVector(41U, 41U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d0mm);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionLong2d0mm(uint vectorID, double ventCorrectionLong2d0mm)
            {
                RequestBuilder.WriteVectorElement(41U, 41U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionLong2d0mm(IEnumerable<uint> ventCorrectionLong2d0mm)
            {
                // Raw whole-vector write for identifier 41, untagged like the other raw writes.
                RequestBuilder.WriteRawVector(41U, 41U, 7U, FapiParameterType.ProductInput, ventCorrectionLong2d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionLong2d0mm(uint vectorID, uint ventCorrectionLong2d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41U, 41U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionLong2d0mm);
                return this;
            }

            /// <summary>
            /// Long2d5mm uses identifier 43.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionLong2d5mm()
            {
                RequestBuilder.ReadVector(41U, 43U, 7U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentCorrectionLong2d5mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 43U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionLong2d5mm(IEnumerable<double> ventCorrectionLong2d5mm)
            {
                RequestBuilder.WriteVector(41U, 43U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d5mm);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionLong2d5mm(uint vectorID, double ventCorrectionLong2d5mm)
            {
                // Element write for identifier 43. vectorID comes before the 31, as in every
                // element call.
                RequestBuilder.WriteVectorElement(41U, 43U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d5mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionLong2d5mm(IEnumerable<uint> ventCorrectionLong2d5mm)
            {
                RequestBuilder.WriteRawVector(41U, 43U, 7U, FapiParameterType.ProductInput, ventCorrectionLong2d5mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionLong2d5mm(uint vectorID, uint ventCorrectionLong2d5mm)
            {
                RequestBuilder.WriteRawVectorElement(41U, 43U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionLong2d5mm);
                return this;
            }

            /// <summary>
            /// Long3d0mm uses identifier 45, the last odd value before the Open parameter at 46.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionLong3d0mm()
            {
                RequestBuilder.ReadVector(41U, 45U, 7U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentCorrectionLong3d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 45U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionLong3d0mm(IEnumerable<double> ventCorrectionLong3d0mm)
            {
                // Scaled whole-vector write for identifier 45. The sequence is passed through
                // lazily as an IEnumerable, so any enumeration happens inside RequestBuilder, not
                // here.
                RequestBuilder.WriteVector(41U, 45U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong3d0mm);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionLong3d0mm(uint vectorID, double ventCorrectionLong3d0mm)
            {
                RequestBuilder.WriteVectorElement(41U, 45U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong3d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionLong3d0mm(IEnumerable<uint> ventCorrectionLong3d0mm)
            {
                RequestBuilder.WriteRawVector(41U, 45U, 7U, FapiParameterType.ProductInput, ventCorrectionLong3d0mm);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionLong3d0mm(uint vectorID, uint ventCorrectionLong3d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41U, 45U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionLong3d0mm);
                return this;
            }

            /// <summary>
            /// VentCorrectionOpen uses identifier 46, the highest in the vent-correction range. It
            /// still uses the third argument 7 and the fix&lt;7,2&gt; format.
            /// </summary>
            public virtual Communication_4_4 GetVentCorrectionOpen()
            {
                RequestBuilder.ReadVector(41U, 46U, 7U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentCorrectionOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 46U, 7U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionOpen(IEnumerable<double> ventCorrectionOpen)
            {
                RequestBuilder.WriteVector(41U, 46U, 7U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionOpen);
                return this;
            }

            public virtual Communication_4_4 SetVentCorrectionOpen(uint vectorID, double ventCorrectionOpen)
            {
                // Element write for identifier 46. The double is passed through untouched before
                // the format is applied.
                RequestBuilder.WriteVectorElement(41U, 46U, 7U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionOpen);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionOpen(IEnumerable<uint> ventCorrectionOpen)
            {
                RequestBuilder.WriteRawVector(41U, 46U, 7U, FapiParameterType.ProductInput, ventCorrectionOpen);
                return this;
            }

            public virtual Communication_4_4 SetRawVentCorrectionOpen(uint vectorID, uint ventCorrectionOpen)
            {
                // Raw element write for identifier 46, the last vent-correction call before the
                // vent-out parameters change the third argument.
                RequestBuilder.WriteRawVectorElement(41U, 46U, 7U, vectorID, 31U, FapiParameterType.ProductInput, ventCorrectionOpen);
                return this;
            }

            /// <summary>
            /// The vent-out parameters switch the third argument from 7 to 8, and their scaled
            /// writes use fix&lt;8,2&gt;. VentOutClosed uses identifier 8, a value that appears
            /// here as both the identifier and the third argument.
            /// </summary>
            public virtual Communication_4_4 GetVentOutClosed()
            {
                RequestBuilder.ReadVector(41U, 8U, 8U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentOutClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 8U, 8U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentOutClosed(IEnumerable<double> ventOutClosed)
            {
                // The format changes to fix<8,2> here. Its first figure follows the third
                // argument, 8, and that pairing is kept in every vent-out block below.
                RequestBuilder.WriteVector(41U, 8U, 8U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClosed);
                return this;
            }

            public virtual Communication_4_4 SetVentOutClosed(uint vectorID, double ventOutClosed)
            {
                RequestBuilder.WriteVectorElement(41U, 8U, 8U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClosed);
                return this;
            }

            public virtual Communication_4_4 SetRawVentOutClosed(IEnumerable<uint> ventOutClosed)
            {
                // Raw write for identifier 8. Without a format, the only difference from a raw
                // vent-correction write is the 8 in place of 7.
                RequestBuilder.WriteRawVector(41U, 8U, 8U, FapiParameterType.ProductInput, ventOutClosed);
                return this;
            }

            public virtual Communication_4_4 SetRawVentOutClosed(uint vectorID, uint ventOutClosed)
            {
                RequestBuilder.WriteRawVectorElement(41U, 8U, 8U, vectorID, 31U, FapiParameterType.ProductInput, ventOutClosed);
                return this;
            }

            /// <summary>
            /// InstantFitClosed uses identifier 3, the lowest vent-out identifier in this file.
            /// </summary>
            public virtual Communication_4_4 GetVentOutInstantFitClosed()
            {
                RequestBuilder.ReadVector(41U, 3U, 8U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentOutInstantFitClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 3U, 8U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentOutInstantFitClosed(IEnumerable<double> ventOutInstantFitClosed)
            {
                // Scaled write for identifier 3, with the same fix<8,2> tag as the other vent-out
                // parameters.
                RequestBuilder.WriteVector(41U, 3U, 8U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitClosed);
                return this;
            }

            public virtual Communication_4_4 SetVentOutInstantFitClosed(uint vectorID, double ventOutInstantFitClosed)
            {
                RequestBuilder.WriteVectorElement(41U, 3U, 8U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitClosed);
                return this;
            }

            public virtual Communication_4_4 SetRawVentOutInstantFitClosed(IEnumerable<uint> ventOutInstantFitClosed)
            {
                RequestBuilder.WriteRawVector(41U, 3U, 8U, FapiParameterType.ProductInput, ventOutInstantFitClosed);
                return this;
            }

            public virtual Communication_4_4 SetRawVentOutInstantFitClosed(uint vectorID, uint ventOutInstantFitClosed)
            {
                RequestBuilder.WriteRawVectorElement(41U, 3U, 8U, vectorID, 31U, FapiParameterType.ProductInput, ventOutInstantFitClosed);
                return this;
            }

            /// <summary>
            /// InstantFitDouble uses identifier 4.
            /// </summary>
            public virtual Communication_4_4 GetVentOutInstantFitDouble()
            {
                RequestBuilder.ReadVector(41U, 4U, 8U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentOutInstantFitDouble(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 4U, 8U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentOutInstantFitDouble(IEnumerable<double> ventOutInstantFitDouble)
            {
                RequestBuilder.WriteVector(41U, 4U, 8U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Example: SetVentOutInstantFitDouble(5, 12.5) becomes WriteVectorElement(41, 4, 8, 5,
            /// 31, ProductInput, fix&lt;8,2&gt;, 12.5).
            /// </summary>
            public virtual Communication_4_4 SetVentOutInstantFitDouble(uint vectorID, double ventOutInstantFitDouble)
            {
                RequestBuilder.WriteVectorElement(41U, 4U, 8U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// ClickSleeveVented uses identifier 5.
            /// </summary>
            public virtual Communication_4_4 GetVentOutClickSleeveVented()
            {
                RequestBuilder.ReadVector(41U, 5U, 8U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentOutClickSleeveVented(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 5U, 8U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentOutClickSleeveVented(IEnumerable<double> ventOutClickSleeveVented)
            {
                RequestBuilder.WriteVector(41U, 5U, 8U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveVented);
                return this;
            }

            public virtual Communication_4_4 SetVentOutClickSleeveVented(uint vectorID, double ventOutClickSleeveVented)
            {
                RequestBuilder.WriteVectorElement(41U, 5U, 8U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveVented);
                return this;
            }

            public virtual Communication_4_4 SetRawVentOutClickSleeveVented(IEnumerable<uint> ventOutClickSleeveVented)
            {
                // Raw whole-vector write for identifier 5.
                RequestBuilder.WriteRawVector(41U, 5U, 8U, FapiParameterType.ProductInput, ventOutClickSleeveVented);
                return this;
            }

            public virtual Communication_4_4 SetRawVentOutClickSleeveVented(uint vectorID, uint ventOutClickSleeveVented)
            {
                RequestBuilder.WriteRawVectorElement(41U, 5U, 8U, vectorID, 31U, FapiParameterType.ProductInput, ventOutClickSleeveVented);
                return this;
            }

            /// <summary>
            /// ClickSleeveOpen uses identifier 7, while ClickSleeveClosed below uses 6. The order
            /// of the methods does not follow the order of the identifiers, so a block's identifier
            /// can't be inferred from its position.
            /// </summary>
            public virtual Communication_4_4 GetVentOutClickSleeveOpen()
            {
                RequestBuilder.ReadVector(41U, 7U, 8U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentOutClickSleeveOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 7U, 8U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentOutClickSleeveOpen(IEnumerable<double> ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteVector(41U, 7U, 8U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveOpen);
                return this;
            }

            public virtual Communication_4_4 SetVentOutClickSleeveOpen(uint vectorID, double ventOutClickSleeveOpen)
            {
                // Element write for identifier 7, with vectorID and the value forwarded without
                // checks.
                RequestBuilder.WriteVectorElement(41U, 7U, 8U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveOpen);
                return this;
            }

            public virtual Communication_4_4 SetRawVentOutClickSleeveOpen(IEnumerable<uint> ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteRawVector(41U, 7U, 8U, FapiParameterType.ProductInput, ventOutClickSleeveOpen);
                return this;
            }

            public virtual Communication_4_4 SetRawVentOutClickSleeveOpen(uint vectorID, uint ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteRawVectorElement(41U, 7U, 8U, vectorID, 31U, FapiParameterType.ProductInput, ventOutClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// ClickSleeveClosed uses identifier 6. It lies between ClickSleeveVented at 5 and
            /// ClickSleeveOpen at 7.
            /// </summary>
            public virtual Communication_4_4 GetVentOutClickSleeveClosed()
            {
                RequestBuilder.ReadVector(41U, 6U, 8U, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 GetVentOutClickSleeveClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41U, 6U, 8U, vectorID, 31U, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_4 SetVentOutClickSleeveClosed(IEnumerable<double> ventOutClickSleeveClosed)
            {
                // Scaled write for identifier 6. Like every whole-vector write, it omits the
                // trailing 31 used by reads and element calls.
                RequestBuilder.WriteVector(41U, 6U, 8U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveClosed);
                return this;
            }

            public virtual Communication_4_4 SetVentOutClickSleeveClosed(uint vectorID, double ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteVectorElement(41U, 6U, 8U, vectorID, 31U, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveClosed);
                return this;
            }

            public virtual Communication_4_4 SetRawVentOutClickSleeveClosed(IEnumerable<uint> ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteRawVector(41U, 6U, 8U, FapiParameterType.ProductInput, ventOutClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Raw element write for identifier 6, the last request method in this part of
            /// Communication_4_4. Like all the others, it returns this so the chain can continue.
            /// </summary>
            public virtual Communication_4_4 SetRawVentOutClickSleeveClosed(uint vectorID, uint ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteRawVectorElement(41U, 6U, 8U, vectorID, 31U, FapiParameterType.ProductInput, ventOutClickSleeveClosed);
                return this;
            }
        }
    }
}
