/*
 * Builds typed read, write and command requests for the Communication_4_3 variant. Each method
 * passes a fixed set of numeric selectors to the inherited RequestBuilder and returns the same
 * instance, so calls can be chained fluently. The fifteen vent parameters take second selectors 9
 * through 23. Short and long variants alternate: each Short uses an odd number, its Long twin the
 * next even one, and VentOutOpen uses 23. Every vent parameter has an element read, scaled and raw
 * vector writes and scaled and raw element writes, and most also have a whole-vector read. The
 * command methods share the leading selector 41, use command numbers 0 through 10, and pack their
 * typed inputs into BinaryArgument arrays. None of the methods returns a read value: results have
 * to be taken from RequestBuilder, not from these return values.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        public partial class Communication_4_3 : FapiRequestGenerator
        {
            /// <summary>
            /// Reads one element of VentOutLong0d8mm. The leading triple 41, 10, 8 is shared by
            /// every request for this parameter, vectorID picks the element, and 31 follows it, as
            /// in every element call in this class. vectorID is passed on without any range check
            /// here. The method returns this rather than the value read, so the caller can keep
            /// chaining and must obtain the result through RequestBuilder.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong0d8mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 10, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles. The fix&lt;8,2&gt; FormatParameter tells
            /// WriteVector how to turn each double into its stored form, which is why the raw
            /// overloads further down pass no format at all. The sequence is handed over as is,
            /// with no null, empty or length check in this method.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong0d8mm(IEnumerable<double> ventOutLong0d8mm)
            {
                RequestBuilder.WriteVector(41, 10, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Scaled single-element write with the same fix&lt;8,2&gt; format as the vector write.
            /// For example, SetVentOutLong0d8mm(2, 1.25) becomes WriteVectorElement(41, 10, 8, 2,
            /// 31, ProductInput, fix&lt;8,2&gt;, 1.25). Only the element chosen by vectorID is
            /// addressed.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong0d8mm(uint vectorID, double ventOutLong0d8mm)
            {
                RequestBuilder.WriteVectorElement(41, 10, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Raw counterpart of the scaled vector write. The UInt32 values reach WriteRawVector
            /// without a FormatParameter, so the caller must already hold them in stored form.
            /// Passing scaled numbers here would write them unconverted.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong0d8mm(IEnumerable<UInt32> ventOutLong0d8mm)
            {
                RequestBuilder.WriteRawVector(41, 10, 8, FapiParameterType.ProductInput, ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Raw single-element write. It keeps the 41, 10, 8 triple and the 31 after vectorID,
            /// so for the same vectorID it targets the same element as the scaled element write
            /// above, only without conversion.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong0d8mm(uint vectorID, UInt32 ventOutLong0d8mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 10, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutLong1d0mm, which uses second selector 12 while
            /// VentOutShort1d0mm uses 11. Unlike the element read, ReadVector receives 31 directly,
            /// with no vectorID in front of it.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong1d0mm()
            {
                RequestBuilder.ReadVector(41, 12, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read for selector 12. Its 41, 12, 8 triple must stay identical to the one in
            /// the four setters below; otherwise reads and writes of this parameter would no longer
            /// agree.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong1d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 12, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong1d0mm(IEnumerable<double> ventOutLong1d0mm)
            {
                RequestBuilder.WriteVector(41, 12, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Example trace: SetVentOutLong1d0mm(0, 3.5) becomes WriteVectorElement(41, 12, 8, 0,
            /// 31, ProductInput, fix&lt;8,2&gt;, 3.5). The only differences from the
            /// VentOutLong0d8mm element write are the 12 and the argument values.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong1d0mm(uint vectorID, double ventOutLong1d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 12, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for selector 12. The same rule applies as for every raw setter
            /// here: values bypass fix&lt;8,2&gt;, so they must already be raw.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong1d0mm(IEnumerable<UInt32> ventOutLong1d0mm)
            {
                RequestBuilder.WriteRawVector(41, 12, 8, FapiParameterType.ProductInput, ventOutLong1d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong1d0mm(uint vectorID, UInt32 ventOutLong1d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 12, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutLong1d3mm, selector 14. Its short twin,
            /// VentOutShort1d3mm, uses 13, which keeps the odd-short and even-long pairing.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong1d3mm()
            {
                RequestBuilder.ReadVector(41, 14, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong1d3mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 14, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong1d3mm(IEnumerable<double> ventOutLong1d3mm)
            {
                RequestBuilder.WriteVector(41, 14, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Scaled element write for selector 14. The fix&lt;8,2&gt; format object is created
            /// anew on each call rather than shared, so calls do not depend on each other's format
            /// state.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong1d3mm(uint vectorID, double ventOutLong1d3mm)
            {
                RequestBuilder.WriteVectorElement(41, 14, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d3mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong1d3mm(IEnumerable<UInt32> ventOutLong1d3mm)
            {
                RequestBuilder.WriteRawVector(41, 14, 8, FapiParameterType.ProductInput, ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Raw element write for selector 14. vectorID and the UInt32 value go through
            /// unchecked, so any range rule for either one is enforced, if at all, by
            /// RequestBuilder.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong1d3mm(uint vectorID, UInt32 ventOutLong1d3mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 14, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutLong1d6mm, selector 16, paired with VentOutShort1d6mm
            /// at 15.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong1d6mm()
            {
                RequestBuilder.ReadVector(41, 16, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong1d6mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 16, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong1d6mm(IEnumerable<double> ventOutLong1d6mm)
            {
                RequestBuilder.WriteVector(41, 16, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d6mm);
                return this;
            }

            /// <summary>
            /// Example trace: SetVentOutLong1d6mm(4, 2.0) becomes WriteVectorElement(41, 16, 8, 4,
            /// 31, ProductInput, fix&lt;8,2&gt;, 2.0).
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong1d6mm(uint vectorID, double ventOutLong1d6mm)
            {
                RequestBuilder.WriteVectorElement(41, 16, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d6mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong1d6mm(IEnumerable<UInt32> ventOutLong1d6mm)
            {
                RequestBuilder.WriteRawVector(41, 16, 8, FapiParameterType.ProductInput, ventOutLong1d6mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong1d6mm(uint vectorID, UInt32 ventOutLong1d6mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 16, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong1d6mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutLong2d0mm, selector 18, paired with VentOutShort2d0mm
            /// at 17.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong2d0mm()
            {
                RequestBuilder.ReadVector(41, 18, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong2d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 18, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong2d0mm(IEnumerable<double> ventOutLong2d0mm)
            {
                RequestBuilder.WriteVector(41, 18, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong2d0mm(uint vectorID, double ventOutLong2d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 18, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d0mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for selector 18. An empty sequence is forwarded like any other;
            /// this method adds no check of its own.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong2d0mm(IEnumerable<UInt32> ventOutLong2d0mm)
            {
                RequestBuilder.WriteRawVector(41, 18, 8, FapiParameterType.ProductInput, ventOutLong2d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong2d0mm(uint vectorID, UInt32 ventOutLong2d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 18, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong2d0mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutLong2d5mm, selector 20, paired with VentOutShort2d5mm
            /// at 19.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong2d5mm()
            {
                RequestBuilder.ReadVector(41, 20, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong2d5mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 20, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong2d5mm(IEnumerable<double> ventOutLong2d5mm)
            {
                RequestBuilder.WriteVector(41, 20, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d5mm);
                return this;
            }

            /// <summary>
            /// Scaled element write for selector 20. Changing 20 here alone would make this setter
            /// address a different parameter than the readers of VentOutLong2d5mm.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong2d5mm(uint vectorID, double ventOutLong2d5mm)
            {
                RequestBuilder.WriteVectorElement(41, 20, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d5mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong2d5mm(IEnumerable<UInt32> ventOutLong2d5mm)
            {
                RequestBuilder.WriteRawVector(41, 20, 8, FapiParameterType.ProductInput, ventOutLong2d5mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong2d5mm(uint vectorID, UInt32 ventOutLong2d5mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 20, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong2d5mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutLong3d0mm, selector 22. This is the last even selector
            /// in the long series; VentOutShort3d0mm uses 21.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong3d0mm()
            {
                RequestBuilder.ReadVector(41, 22, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutLong3d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 22, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong3d0mm(IEnumerable<double> ventOutLong3d0mm)
            {
                RequestBuilder.WriteVector(41, 22, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong3d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutLong3d0mm(uint vectorID, double ventOutLong3d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 22, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong3d0mm);
                return this;
            }

            /// <summary>
            /// Raw vector write for selector 22. It uses the same triple shape as every other vent
            /// request: 41, then the parameter's selector, then 8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong3d0mm(IEnumerable<UInt32> ventOutLong3d0mm)
            {
                RequestBuilder.WriteRawVector(41, 22, 8, FapiParameterType.ProductInput, ventOutLong3d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutLong3d0mm(uint vectorID, UInt32 ventOutLong3d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 22, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong3d0mm);
                return this;
            }

            /// <summary>
            /// VentOutOpen has no short or long twin and uses selector 23, the highest in the vent
            /// series. Its reads and writes otherwise follow the same pattern as the others,
            /// including 31 and fix&lt;8,2&gt;.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutOpen()
            {
                RequestBuilder.ReadVector(41, 23, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 23, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutOpen(IEnumerable<double> ventOutOpen)
            {
                RequestBuilder.WriteVector(41, 23, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutOpen);
                return this;
            }

            /// <summary>
            /// Example trace: SetVentOutOpen(1, 0.5) becomes WriteVectorElement(41, 23, 8, 1, 31,
            /// ProductInput, fix&lt;8,2&gt;, 0.5).
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutOpen(uint vectorID, double ventOutOpen)
            {
                RequestBuilder.WriteVectorElement(41, 23, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutOpen);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutOpen(IEnumerable<UInt32> ventOutOpen)
            {
                RequestBuilder.WriteRawVector(41, 23, 8, FapiParameterType.ProductInput, ventOutOpen);
                return this;
            }

            /// <summary>
            /// Raw element write for selector 23. No conversion is applied, so the value lands
            /// exactly as given.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutOpen(uint vectorID, UInt32 ventOutOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 23, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutOpen);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutShort0d8mm, selector 9, the lowest vent selector. Its
            /// long twin sits at 10.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort0d8mm()
            {
                RequestBuilder.ReadVector(41, 9, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort0d8mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 9, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Scaled vector write for selector 9. Like every scaled writer, it leaves the
            /// conversion of each double to the fix&lt;8,2&gt; FormatParameter inside WriteVector.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort0d8mm(IEnumerable<double> ventOutShort0d8mm)
            {
                RequestBuilder.WriteVector(41, 9, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort0d8mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort0d8mm(uint vectorID, double ventOutShort0d8mm)
            {
                RequestBuilder.WriteVectorElement(41, 9, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort0d8mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort0d8mm(IEnumerable<UInt32> ventOutShort0d8mm)
            {
                RequestBuilder.WriteRawVector(41, 9, 8, FapiParameterType.ProductInput, ventOutShort0d8mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort0d8mm(uint vectorID, UInt32 ventOutShort0d8mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 9, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort0d8mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutShort1d0mm, selector 11, one below VentOutLong1d0mm at
            /// 12.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort1d0mm()
            {
                RequestBuilder.ReadVector(41, 11, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort1d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 11, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort1d0mm(IEnumerable<double> ventOutShort1d0mm)
            {
                RequestBuilder.WriteVector(41, 11, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d0mm);
                return this;
            }

            /// <summary>
            /// Example trace: SetVentOutShort1d0mm(3, 1.75) becomes WriteVectorElement(41, 11, 8,
            /// 3, 31, ProductInput, fix&lt;8,2&gt;, 1.75).
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort1d0mm(uint vectorID, double ventOutShort1d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 11, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort1d0mm(IEnumerable<UInt32> ventOutShort1d0mm)
            {
                RequestBuilder.WriteRawVector(41, 11, 8, FapiParameterType.ProductInput, ventOutShort1d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort1d0mm(uint vectorID, UInt32 ventOutShort1d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 11, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort1d0mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutShort1d3mm, selector 13.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort1d3mm()
            {
                RequestBuilder.ReadVector(41, 13, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort1d3mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 13, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort1d3mm(IEnumerable<double> ventOutShort1d3mm)
            {
                RequestBuilder.WriteVector(41, 13, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d3mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort1d3mm(uint vectorID, double ventOutShort1d3mm)
            {
                RequestBuilder.WriteVectorElement(41, 13, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d3mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort1d3mm(IEnumerable<UInt32> ventOutShort1d3mm)
            {
                RequestBuilder.WriteRawVector(41, 13, 8, FapiParameterType.ProductInput, ventOutShort1d3mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort1d3mm(uint vectorID, UInt32 ventOutShort1d3mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 13, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort1d3mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutShort1d6mm, selector 15.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort1d6mm()
            {
                RequestBuilder.ReadVector(41, 15, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort1d6mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 15, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort1d6mm(IEnumerable<double> ventOutShort1d6mm)
            {
                RequestBuilder.WriteVector(41, 15, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d6mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort1d6mm(uint vectorID, double ventOutShort1d6mm)
            {
                RequestBuilder.WriteVectorElement(41, 15, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d6mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort1d6mm(IEnumerable<UInt32> ventOutShort1d6mm)
            {
                RequestBuilder.WriteRawVector(41, 15, 8, FapiParameterType.ProductInput, ventOutShort1d6mm);
                return this;
            }

            /// <summary>
            /// Raw element write for selector 15. The UInt32 value is written without the
            /// fix&lt;8,2&gt; step that its scaled sibling applies.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort1d6mm(uint vectorID, UInt32 ventOutShort1d6mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 15, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort1d6mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutShort2d0mm, selector 17.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort2d0mm()
            {
                RequestBuilder.ReadVector(41, 17, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort2d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 17, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort2d0mm(IEnumerable<double> ventOutShort2d0mm)
            {
                RequestBuilder.WriteVector(41, 17, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort2d0mm(uint vectorID, double ventOutShort2d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 17, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort2d0mm(IEnumerable<UInt32> ventOutShort2d0mm)
            {
                RequestBuilder.WriteRawVector(41, 17, 8, FapiParameterType.ProductInput, ventOutShort2d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort2d0mm(uint vectorID, UInt32 ventOutShort2d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 17, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort2d0mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutShort2d5mm, selector 19.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort2d5mm()
            {
                RequestBuilder.ReadVector(41, 19, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort2d5mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 19, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort2d5mm(IEnumerable<double> ventOutShort2d5mm)
            {
                RequestBuilder.WriteVector(41, 19, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d5mm);
                return this;
            }

            /// <summary>
            /// Example trace: SetVentOutShort2d5mm(3, 1.5) becomes WriteVectorElement(41, 19, 8, 3,
            /// 31, ProductInput, fix&lt;8,2&gt;, 1.5).
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort2d5mm(uint vectorID, double ventOutShort2d5mm)
            {
                RequestBuilder.WriteVectorElement(41, 19, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d5mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort2d5mm(IEnumerable<UInt32> ventOutShort2d5mm)
            {
                RequestBuilder.WriteRawVector(41, 19, 8, FapiParameterType.ProductInput, ventOutShort2d5mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort2d5mm(uint vectorID, UInt32 ventOutShort2d5mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 19, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort2d5mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read for VentOutShort3d0mm, selector 21, the last of the short series.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort3d0mm()
            {
                RequestBuilder.ReadVector(41, 21, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 GetVentOutShort3d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 21, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort3d0mm(IEnumerable<double> ventOutShort3d0mm)
            {
                RequestBuilder.WriteVector(41, 21, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort3d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetVentOutShort3d0mm(uint vectorID, double ventOutShort3d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 21, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort3d0mm);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort3d0mm(IEnumerable<UInt32> ventOutShort3d0mm)
            {
                RequestBuilder.WriteRawVector(41, 21, 8, FapiParameterType.ProductInput, ventOutShort3d0mm);
                return this;
            }

            /// <summary>
            /// Raw element write for selector 21, the last vent accessor before the command
            /// methods.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentOutShort3d0mm(uint vectorID, UInt32 ventOutShort3d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 21, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort3d0mm);
                return this;
            }

            /// <summary>
            /// Command 0 under selector 41 carries two inputs, issClient first and then issUseCase.
            /// Each is reduced to its ID, cast to UInt32, and given the size argument 1. The order
            /// within the array fixes their order in the command parameters, so swapping the two
            /// would put the client value in the use-case position.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendInsituServiceOnCommand(HearingLossAssessment.CommandInput_IssClientStep_4_3 issClient, HearingLossAssessment.CommandInput_IssUseCaseStep_4_3 issUseCase)
            {
                RequestBuilder.SendCommand(41, 0, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((UInt32)issClient.ID, 1), new BinaryArgument((UInt32)issUseCase.ID, 1) }));
                return this;
            }

            /// <summary>
            /// Command 1 takes no inputs. It passes an empty BinaryArgument array, not null, so
            /// FapiCommandParameters always receives an array.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendInsituServiceOffCommand()
            {
                RequestBuilder.SendCommand(41, 1, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            /// <summary>
            /// Command 2 packs two inputs. toneLevel is a double converted to a raw value through a
            /// ufix&lt;7,0&gt; FormatParameter, and its size argument 7 equals the first number of
            /// that format. toneFrequency follows as its ID with size 5. Values the format cannot
            /// represent are not checked here, so their handling is left to
            /// ConvertDoubleToRawValue.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendPlayInsituToneCommand(double toneLevel, HearingLossAssessment.CommandInput_ToneFrequencyStep_4_3 toneFrequency)
            {
                RequestBuilder.SendCommand(41, 2, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7), new BinaryArgument((UInt32)toneFrequency.ID, 5) }));
                return this;
            }

            /// <summary>
            /// Command 3 takes no inputs. Like the other input-free commands, it sends an empty
            /// argument array.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendStopInsituToneCommand()
            {
                RequestBuilder.SendCommand(41, 3, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            /// <summary>
            /// Command 4 sends only the ID of toneDurationForTimeOn, with size argument 6. Command
            /// 5 uses the same size for its duration input, so the two stay matched.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendInsituToneTimeOnCommand(HearingLossAssessment.CommandInput_ToneDurationForTimeOnStep_4_3 toneDurationForTimeOn)
            {
                RequestBuilder.SendCommand(41, 4, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((UInt32)toneDurationForTimeOn.ID, 6) }));
                return this;
            }

            /// <summary>
            /// Command 5 mirrors command 4 with size 6. Only the command number and the input type
            /// differ between the two.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendInsituToneTimeOffCommand(HearingLossAssessment.CommandInput_ToneDurationForTimeOffStep_4_3 toneDurationForTimeOff)
            {
                RequestBuilder.SendCommand(41, 5, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((UInt32)toneDurationForTimeOff.ID, 6) }));
                return this;
            }

            /// <summary>
            /// Command 6 sends the ID of toneCycles with size argument 3. IDs that do not fit that
            /// size are not rejected in this method.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendInsituToneNumberOfCyclesCommand(HearingLossAssessment.CommandInput_ToneCyclesStep_4_3 toneCycles)
            {
                RequestBuilder.SendCommand(41, 6, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((UInt32)toneCycles.ID, 3) }));
                return this;
            }

            /// <summary>
            /// Command 7 takes no inputs. Each call makes its own SendCommand, so repeating the
            /// call repeats the request.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendInsituServiceKeepAliveCommand()
            {
                RequestBuilder.SendCommand(41, 7, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            /// <summary>
            /// Command 8 takes no inputs and sends an empty argument array.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendHlaaEnterModeCommand()
            {
                RequestBuilder.SendCommand(41, 8, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            /// <summary>
            /// Command 9 takes no inputs and sends an empty argument array.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendHlaaExitModeCommand()
            {
                RequestBuilder.SendCommand(41, 9, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            /// <summary>
            /// Command 10, the highest command number here, sends the ID of sequenceNumber with
            /// size argument 4. It is not range-checked in this method.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SendHlaaPlaySequenceCommand(HearingLossAssessment.CommandInput_SequenceNumberStep_4_3 sequenceNumber)
            {
                RequestBuilder.SendCommand(41, 10, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((UInt32)sequenceNumber.ID, 4) }));
                return this;
            }
        }
    }
}
