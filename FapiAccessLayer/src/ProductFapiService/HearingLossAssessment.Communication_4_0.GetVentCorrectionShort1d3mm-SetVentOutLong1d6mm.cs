/*
 * Forwards single reads and writes of numbered product-input vector parameters to the inherited
 * RequestBuilder, and every member returns the same Communication_4_0 instance so that calls can
 * be chained. A parameter name gets up to six members: a whole-vector read, a read of one element
 * chosen by vectorID, writes of a whole vector or of one element from doubles with a format
 * string, and matching raw writes that take uint values and no format. The members keep no state
 * of their own. The only thing they share is RequestBuilder, so the order of chained calls is the
 * order in which the builder receives them. Each parameter is addressed by the constant 41, a
 * per-name number and a width of 7 or 8, and that width always equals the first figure of the
 * "fix<…,2>" string used for the name's double writes.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment
    {
        public partial class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Reads the element at vectorID of the vector addressed by 41/36/7. The value is not
            /// returned here: the method only hands the read to RequestBuilder and returns this, so
            /// the caller gets the result through whatever RequestBuilder produces later.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionShort1d3mm(uint vectorID)
            {
                // Element calls in this file pass vectorID before the constant 31, while
                // whole-vector reads pass 31 without any index. The argument order must match
                // RequestBuilder's signature, so it cannot be shuffled between overloads.
                RequestBuilder.ReadVectorElement(41, 36, 7, vectorID, 31, FapiParameterType.ProductInput);
                // Returning this lets calls chain. For example,
                // GetVentCorrectionShort1d3mm(0).SetVentCorrectionShort1d3mm(0, 1.25) reaches
                // RequestBuilder as one read and then one write, in that order.
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles. The sequence goes straight to WriteVector with
            /// no check here, so how an empty, null or wrongly sized sequence is handled depends
            /// entirely on RequestBuilder.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort1d3mm(IEnumerable<double> ventCorrectionShort1d3mm)
            {
                // The format string "fix<7,2>" is the one the builder receives for these doubles.
                // Its 7 matches the width argument, and every 7-wide parameter in this file uses
                // it. Changing one without the other would describe the same parameter two
                // different ways.
                RequestBuilder.WriteVector(41, 36, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// Writes one double at position vectorID. It uses the same address and format string
            /// as the whole-vector overload, so the builder sees element writes and vector writes
            /// of this name alike.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort1d3mm(uint vectorID, double ventCorrectionShort1d3mm)
            {
                // WriteVectorElement takes vectorID and 31 in the same places as
                // ReadVectorElement, followed by the format and then the value.
                RequestBuilder.WriteVectorElement(41, 36, 7, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,2>"), ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// This raw overload takes uint values and passes no FormatParameter. The caller
            /// supplies the numbers in the form the parameter stores them, and no double is
            /// involved anywhere on this path.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort1d3mm(IEnumerable<uint> ventCorrectionShort1d3mm)
            {
                // The raw whole-vector write, like WriteVector, passes neither a vectorID nor the
                // 31 that the read and element calls carry.
                RequestBuilder.WriteRawVector(41, 36, 7, FapiParameterType.ProductInput, ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// Writes one raw uint at position vectorID, with the same address triple and index
            /// layout as the formatted element write above.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort1d3mm(uint vectorID, uint ventCorrectionShort1d3mm)
            {
                // No format argument sits between the parameter type and the value, which is the
                // only difference from the formatted element call.
                RequestBuilder.WriteRawVectorElement(41, 36, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort1d3mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of the parameter at 41/38/7. Its second argument is 38, two above
            /// the 36 used by the 1d3mm members.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionShort1d6mm()
            {
                // The arguments are in the order ReadVector expects: group 41, per-name number,
                // width, the constant 31, then the parameter type.
                RequestBuilder.ReadVector(41, 38, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/38/7. A vectorID of 0 addresses the first element if the builder
            /// counts from zero, which is not settled by this code.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionShort1d6mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 38, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/38/7, with the same "fix&lt;7,2&gt;" pairing as
            /// every other short-series name.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort1d6mm(IEnumerable<double> ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteVector(41, 38, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/38/7. The address must stay identical to the read
            /// members above, or reads and writes would land on different parameters.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort1d6mm(uint vectorID, double ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteVectorElement(41, 38, 7, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,2>"), ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Raw uint write of the whole 41/38/7 vector, with no format applied here.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort1d6mm(IEnumerable<uint> ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteRawVector(41, 38, 7, FapiParameterType.ProductInput, ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Raw uint write of one element of 41/38/7 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort1d6mm(uint vectorID, uint ventCorrectionShort1d6mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 38, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort1d6mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/40/7. Across the short series the second argument climbs by
            /// two (36, 38, 40, 42, 44) while the width stays at 7.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionShort2d0mm()
            {
                RequestBuilder.ReadVector(41, 40, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/40/7 at vectorID. Like every read here, it returns this rather
            /// than a value.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionShort2d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 40, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/40/7, formatted with "fix&lt;7,2&gt;".
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort2d0mm(IEnumerable<double> ventCorrectionShort2d0mm)
            {
                // If a new short-series parameter is added, copying this call means updating the
                // per-name number in every one of its six members together.
                RequestBuilder.WriteVector(41, 40, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d0mm);
                return this;
            }

            /// <summary>
            /// Single double written at vectorID into 41/40/7.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort2d0mm(uint vectorID, double ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 40, 7, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,2>"), ventCorrectionShort2d0mm);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/40/7, taking uint values.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort2d0mm(IEnumerable<uint> ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteRawVector(41, 40, 7, FapiParameterType.ProductInput, ventCorrectionShort2d0mm);
                return this;
            }

            /// <summary>
            /// Raw single-element write for 41/40/7.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort2d0mm(uint vectorID, uint ventCorrectionShort2d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 40, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort2d0mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/42/7, the fourth of the five 7-wide names.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionShort2d5mm()
            {
                RequestBuilder.ReadVector(41, 42, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/42/7 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionShort2d5mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 42, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/42/7 with "fix&lt;7,2&gt;".
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort2d5mm(IEnumerable<double> ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteVector(41, 42, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort2d5mm);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/42/7, carrying vectorID and 31 like the other
            /// element calls.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort2d5mm(uint vectorID, double ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteVectorElement(41, 42, 7, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,2>"), ventCorrectionShort2d5mm);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/42/7.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort2d5mm(IEnumerable<uint> ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteRawVector(41, 42, 7, FapiParameterType.ProductInput, ventCorrectionShort2d5mm);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/42/7.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort2d5mm(uint vectorID, uint ventCorrectionShort2d5mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 42, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort2d5mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/44/7, the last and highest-numbered name in the 7-wide
            /// series.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionShort3d0mm()
            {
                RequestBuilder.ReadVector(41, 44, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/44/7 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionShort3d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 44, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/44/7.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort3d0mm(IEnumerable<double> ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteVector(41, 44, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort3d0mm);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/44/7.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionShort3d0mm(uint vectorID, double ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 44, 7, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,2>"), ventCorrectionShort3d0mm);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/44/7.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort3d0mm(IEnumerable<uint> ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteRawVector(41, 44, 7, FapiParameterType.ProductInput, ventCorrectionShort3d0mm);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/44/7. This is the last member to use width 7 and
            /// "fix&lt;7,2&gt;".
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort3d0mm(uint vectorID, uint ventCorrectionShort3d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 44, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort3d0mm);
                return this;
            }

            /// <summary>
            /// From here on, every parameter uses width 8 and "fix&lt;8,2&gt;". The sleeve,
            /// instant-fit and closed names take per-name numbers 1 to 8, and the long names take
            /// 10, 12, 14 and 16. The members are ordered by name rather than by number, so
            /// ClickSleeveClosed uses 6 even though it comes first.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutClickSleeveClosed()
            {
                // Whole-vector read of 41/6/8. The third argument changes from 7 to 8 together
                // with the format string used by this name's writes.
                RequestBuilder.ReadVector(41, 6, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/6/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutClickSleeveClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 6, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/6/8. Its "fix&lt;8,2&gt;" keeps the first figure
            /// equal to the width 8, just as the 7-wide names pair with "fix&lt;7,2&gt;".
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutClickSleeveClosed(IEnumerable<double> ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteVector(41, 6, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/6/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutClickSleeveClosed(uint vectorID, double ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteVectorElement(41, 6, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/6/8. Raw members take no format, so they are the same
            /// for 7-wide and 8-wide names apart from the address.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutClickSleeveClosed(IEnumerable<uint> ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteRawVector(41, 6, 8, FapiParameterType.ProductInput, ventOutClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/6/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutClickSleeveClosed(uint vectorID, uint ventOutClickSleeveClosed)
            {
                RequestBuilder.WriteRawVectorElement(41, 6, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/7/8. Number 7 follows ClickSleeveClosed's 6, but
            /// ClickSleeveVented, listed next, uses 5.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutClickSleeveOpen()
            {
                RequestBuilder.ReadVector(41, 7, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/7/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutClickSleeveOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 7, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/7/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutClickSleeveOpen(IEnumerable<double> ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteVector(41, 7, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/7/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutClickSleeveOpen(uint vectorID, double ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteVectorElement(41, 7, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/7/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutClickSleeveOpen(IEnumerable<uint> ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteRawVector(41, 7, 8, FapiParameterType.ProductInput, ventOutClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/7/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutClickSleeveOpen(uint vectorID, uint ventOutClickSleeveOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 7, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/5/8. Here the alphabetical order of the members breaks the
            /// numeric order, so the number has to be checked rather than inferred from position.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutClickSleeveVented()
            {
                RequestBuilder.ReadVector(41, 5, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/5/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutClickSleeveVented(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 5, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/5/8 with "fix&lt;8,2&gt;".
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutClickSleeveVented(IEnumerable<double> ventOutClickSleeveVented)
            {
                RequestBuilder.WriteVector(41, 5, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/5/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutClickSleeveVented(uint vectorID, double ventOutClickSleeveVented)
            {
                RequestBuilder.WriteVectorElement(41, 5, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/5/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutClickSleeveVented(IEnumerable<uint> ventOutClickSleeveVented)
            {
                RequestBuilder.WriteRawVector(41, 5, 8, FapiParameterType.ProductInput, ventOutClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/5/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutClickSleeveVented(uint vectorID, uint ventOutClickSleeveVented)
            {
                RequestBuilder.WriteRawVectorElement(41, 5, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/8/8, the highest number in the 1-to-8 block.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutClosed()
            {
                RequestBuilder.ReadVector(41, 8, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/8/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 8, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/8/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutClosed(IEnumerable<double> ventOutClosed)
            {
                RequestBuilder.WriteVector(41, 8, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutClosed);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/8/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutClosed(uint vectorID, double ventOutClosed)
            {
                RequestBuilder.WriteVectorElement(41, 8, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutClosed);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/8/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutClosed(IEnumerable<uint> ventOutClosed)
            {
                RequestBuilder.WriteRawVector(41, 8, 8, FapiParameterType.ProductInput, ventOutClosed);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/8/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutClosed(uint vectorID, uint ventOutClosed)
            {
                RequestBuilder.WriteRawVectorElement(41, 8, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutClosed);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/3/8. The four InstantFit names use numbers 1 to 4: Open 1,
            /// SemiOpen 2, Closed 3, Double 4.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutInstantFitClosed()
            {
                RequestBuilder.ReadVector(41, 3, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/3/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutInstantFitClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 3, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/3/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutInstantFitClosed(IEnumerable<double> ventOutInstantFitClosed)
            {
                RequestBuilder.WriteVector(41, 3, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/3/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutInstantFitClosed(uint vectorID, double ventOutInstantFitClosed)
            {
                RequestBuilder.WriteVectorElement(41, 3, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/3/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutInstantFitClosed(IEnumerable<uint> ventOutInstantFitClosed)
            {
                RequestBuilder.WriteRawVector(41, 3, 8, FapiParameterType.ProductInput, ventOutInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/3/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutInstantFitClosed(uint vectorID, uint ventOutInstantFitClosed)
            {
                RequestBuilder.WriteRawVectorElement(41, 3, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/4/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutInstantFitDouble()
            {
                RequestBuilder.ReadVector(41, 4, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/4/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutInstantFitDouble(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 4, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/4/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutInstantFitDouble(IEnumerable<double> ventOutInstantFitDouble)
            {
                RequestBuilder.WriteVector(41, 4, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/4/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutInstantFitDouble(uint vectorID, double ventOutInstantFitDouble)
            {
                RequestBuilder.WriteVectorElement(41, 4, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/4/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutInstantFitDouble(IEnumerable<uint> ventOutInstantFitDouble)
            {
                RequestBuilder.WriteRawVector(41, 4, 8, FapiParameterType.ProductInput, ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/4/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutInstantFitDouble(uint vectorID, uint ventOutInstantFitDouble)
            {
                RequestBuilder.WriteRawVectorElement(41, 4, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/1/8, the lowest per-name number used in this file.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutInstantFitOpen()
            {
                RequestBuilder.ReadVector(41, 1, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/1/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutInstantFitOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 1, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/1/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutInstantFitOpen(IEnumerable<double> ventOutInstantFitOpen)
            {
                RequestBuilder.WriteVector(41, 1, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/1/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutInstantFitOpen(uint vectorID, double ventOutInstantFitOpen)
            {
                RequestBuilder.WriteVectorElement(41, 1, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/1/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutInstantFitOpen(IEnumerable<uint> ventOutInstantFitOpen)
            {
                RequestBuilder.WriteRawVector(41, 1, 8, FapiParameterType.ProductInput, ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/1/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutInstantFitOpen(uint vectorID, uint ventOutInstantFitOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 1, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/2/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutInstantFitSemiOpen()
            {
                RequestBuilder.ReadVector(41, 2, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/2/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutInstantFitSemiOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 2, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/2/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutInstantFitSemiOpen(IEnumerable<double> ventOutInstantFitSemiOpen)
            {
                RequestBuilder.WriteVector(41, 2, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/2/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutInstantFitSemiOpen(uint vectorID, double ventOutInstantFitSemiOpen)
            {
                RequestBuilder.WriteVectorElement(41, 2, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/2/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutInstantFitSemiOpen(IEnumerable<uint> ventOutInstantFitSemiOpen)
            {
                RequestBuilder.WriteRawVector(41, 2, 8, FapiParameterType.ProductInput, ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/2/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutInstantFitSemiOpen(uint vectorID, uint ventOutInstantFitSemiOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 2, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/10/8. The long names step by two from 10 (10, 12, 14, 16)
            /// and keep width 8, unlike the short series, which is 7 wide.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutLong0d8mm()
            {
                RequestBuilder.ReadVector(41, 10, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/10/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutLong0d8mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 10, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/10/8 with "fix&lt;8,2&gt;".
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutLong0d8mm(IEnumerable<double> ventOutLong0d8mm)
            {
                RequestBuilder.WriteVector(41, 10, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/10/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutLong0d8mm(uint vectorID, double ventOutLong0d8mm)
            {
                RequestBuilder.WriteVectorElement(41, 10, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/10/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutLong0d8mm(IEnumerable<uint> ventOutLong0d8mm)
            {
                RequestBuilder.WriteRawVector(41, 10, 8, FapiParameterType.ProductInput, ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/10/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutLong0d8mm(uint vectorID, uint ventOutLong0d8mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 10, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/12/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutLong1d0mm()
            {
                RequestBuilder.ReadVector(41, 12, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/12/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutLong1d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 12, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/12/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutLong1d0mm(IEnumerable<double> ventOutLong1d0mm)
            {
                RequestBuilder.WriteVector(41, 12, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/12/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutLong1d0mm(uint vectorID, double ventOutLong1d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 12, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/12/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutLong1d0mm(IEnumerable<uint> ventOutLong1d0mm)
            {
                RequestBuilder.WriteRawVector(41, 12, 8, FapiParameterType.ProductInput, ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/12/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutLong1d0mm(uint vectorID, uint ventOutLong1d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 12, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/14/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutLong1d3mm()
            {
                RequestBuilder.ReadVector(41, 14, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/14/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutLong1d3mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 14, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/14/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutLong1d3mm(IEnumerable<double> ventOutLong1d3mm)
            {
                RequestBuilder.WriteVector(41, 14, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/14/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutLong1d3mm(uint vectorID, double ventOutLong1d3mm)
            {
                RequestBuilder.WriteVectorElement(41, 14, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41/14/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutLong1d3mm(IEnumerable<uint> ventOutLong1d3mm)
            {
                RequestBuilder.WriteRawVector(41, 14, 8, FapiParameterType.ProductInput, ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Raw element write for 41/14/8.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawVentOutLong1d3mm(uint vectorID, uint ventOutLong1d3mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 14, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Whole-vector read of 41/16/8, the highest per-name number in the 8-wide series.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutLong1d6mm()
            {
                RequestBuilder.ReadVector(41, 16, 8, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of 41/16/8 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetVentOutLong1d6mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 16, 8, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for 41/16/8 with "fix&lt;8,2&gt;".
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutLong1d6mm(IEnumerable<double> ventOutLong1d6mm)
            {
                RequestBuilder.WriteVector(41, 16, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d6mm);
                return this;
            }

            /// <summary>
            /// Single-element double write for 41/16/8. Like every member here it is virtual, so a
            /// subclass can override it to change or intercept the call before it reaches
            /// RequestBuilder.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetVentOutLong1d6mm(uint vectorID, double ventOutLong1d6mm)
            {
                RequestBuilder.WriteVectorElement(41, 16, 8, vectorID, 31, FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,2>"), ventOutLong1d6mm);
                return this;
            }
        }
    }
}
