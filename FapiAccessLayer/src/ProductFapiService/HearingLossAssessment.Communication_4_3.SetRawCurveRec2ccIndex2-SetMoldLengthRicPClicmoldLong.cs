namespace FapiAccessLayer.ProductFapiService
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion Using Directives

    /// <summary>
    /// Service class.
    /// </summary>
    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        #region Public Methods

        #region Communication_4_3

        /// <summary>
        /// Implements Service: HearingLossAssessment
        /// </summary>
        public partial class Communication_4_3 : FapiRequestGenerator
        {
            #region Parameters

            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex2}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex2(uint vectorID, uint curveRec2ccIndex2)
            {
                // The raw setter sends the uint as it is, with no FormatParameter, so the caller
                // must already hold the encoded device value. It uses the same 41, 55, 9 triple as
                // the other cI2ccCurveRec{2ccIndex2} commands.
                this.RequestBuilder.WriteRawVectorElement(41, 55, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex2);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex3}. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex3()
            {
                // Every cI2ccCurveRec block shares 41 and width 9, and each index has its own
                // second argument, 56 for Index3 up to 60 for Index7. Reusing another block's
                // number here would read a different curve record.
                this.RequestBuilder.ReadVector(41, 56, 9, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex3}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex3(uint vectorID)
            {
                // The element read passes the vector length 31 after the index, the same length
                // the whole-vector read uses. Keep the two in step if the vector size ever
                // changes.
                this.RequestBuilder.ReadVectorElement(41, 56, 9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex3}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex3">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex3(IEnumerable<double> curveRec2ccIndex3)
            {
                // The width 9 passed here must match the leading 9 in "ufix<9,2>". If the format
                // is read as total bits then fractional bits, values step by 0.25 over 0 to
                // 127.75, so 10.3 cannot be held exactly.
                this.RequestBuilder.WriteVector(41, 56, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex3);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex3}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex3">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex3(uint vectorID, double curveRec2ccIndex3)
            {
                // The single-element write takes both the element index and the length 31, while
                // the whole-vector write on the line before it takes neither. Only the element
                // forms need the length.
                this.RequestBuilder.WriteVectorElement(41, 56, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex3);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex3}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex3">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex3(IEnumerable<uint> curveRec2ccIndex3)
            {
                // The whole-vector raw write passes no length and no format. The elements go out
                // as given, unscaled, in the order the enumerable yields them.
                this.RequestBuilder.WriteRawVector(41, 56, 9, FapiParameterType.ProductInput, curveRec2ccIndex3);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex3}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex3">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex3(uint vectorID, uint curveRec2ccIndex3)
            {
                // The raw element write skips scaling. A value such as 41 is stored as 41 encoded
                // units, not converted from 41.0.
                this.RequestBuilder.WriteRawVectorElement(41, 56, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex3);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex4}. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex4()
            {
                // This opens the cI2ccCurveRec{2ccIndex4} group, which differs from Index3 only in
                // the second argument, 57.
                this.RequestBuilder.ReadVector(41, 57, 9, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex4}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex4(uint vectorID)
            {
                // The element index is passed straight to the builder, and nothing here compares
                // it with the length 31.
                this.RequestBuilder.ReadVectorElement(41, 57, 9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex4}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex4">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex4(IEnumerable<double> curveRec2ccIndex4)
            {
                // The scaled write uses the same "ufix<9,2>" format as every other curve record,
                // so the caller supplies values in the scaled unit rather than in device steps.
                this.RequestBuilder.WriteVector(41, 57, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex4);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex4}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex4">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex4(uint vectorID, double curveRec2ccIndex4)
            {
                // The scaled element write must use the same format string as the vector write
                // above it, or the two paths would encode the same value differently.
                this.RequestBuilder.WriteVectorElement(41, 57, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex4);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex4}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex4">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex4(IEnumerable<uint> curveRec2ccIndex4)
            {
                // Raw vector write for Index4; the values are not scaled.
                this.RequestBuilder.WriteRawVector(41, 57, 9, FapiParameterType.ProductInput, curveRec2ccIndex4);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex4}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex4">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex4(uint vectorID, uint curveRec2ccIndex4)
            {
                // Raw element write for Index4, with the length 31 after the index as in the other
                // element calls.
                this.RequestBuilder.WriteRawVectorElement(41, 57, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex4);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex5}. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex5()
            {
                // The cI2ccCurveRec{2ccIndex5} group uses 58 as its second argument.
                this.RequestBuilder.ReadVector(41, 58, 9, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex5}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex5(uint vectorID)
            {
                // Element read for Index5; it takes the index first and the length 31 second.
                this.RequestBuilder.ReadVectorElement(41, 58, 9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex5}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex5">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex5(IEnumerable<double> curveRec2ccIndex5)
            {
                // Scaled vector write for Index5 with the shared curve-record format.
                this.RequestBuilder.WriteVector(41, 58, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex5);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex5}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex5">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex5(uint vectorID, double curveRec2ccIndex5)
            {
                // Scaled element write for Index5; its width 9 and format must agree with line
                // 191.
                this.RequestBuilder.WriteVectorElement(41, 58, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex5);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex5}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex5">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex5(IEnumerable<uint> curveRec2ccIndex5)
            {
                // Raw vector write for Index5, sent unscaled.
                this.RequestBuilder.WriteRawVector(41, 58, 9, FapiParameterType.ProductInput, curveRec2ccIndex5);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex5}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex5">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex5(uint vectorID, uint curveRec2ccIndex5)
            {
                // Raw element write for Index5, sent unscaled.
                this.RequestBuilder.WriteRawVectorElement(41, 58, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex5);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex6}. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex6()
            {
                // The cI2ccCurveRec{2ccIndex6} group uses 59 as its second argument.
                this.RequestBuilder.ReadVector(41, 59, 9, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex6}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex6(uint vectorID)
            {
                // Element read for Index6 with the length 31.
                this.RequestBuilder.ReadVectorElement(41, 59, 9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex6}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex6">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex6(IEnumerable<double> curveRec2ccIndex6)
            {
                // Scaled vector write for Index6.
                this.RequestBuilder.WriteVector(41, 59, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex6);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex6}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex6">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex6(uint vectorID, double curveRec2ccIndex6)
            {
                // Scaled element write for Index6.
                this.RequestBuilder.WriteVectorElement(41, 59, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex6);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex6}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex6">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex6(IEnumerable<uint> curveRec2ccIndex6)
            {
                // Raw vector write for Index6.
                this.RequestBuilder.WriteRawVector(41, 59, 9, FapiParameterType.ProductInput, curveRec2ccIndex6);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex6}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex6">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex6(uint vectorID, uint curveRec2ccIndex6)
            {
                // Raw element write for Index6.
                this.RequestBuilder.WriteRawVectorElement(41, 59, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex6);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex7}. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex7()
            {
                // The cI2ccCurveRec{2ccIndex7} group uses 60, the last of the consecutive
                // curve-record numbers 55 to 60 in this file.
                this.RequestBuilder.ReadVector(41, 60, 9, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter cI2ccCurveRec{2ccIndex7}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetCurveRec2ccIndex7(uint vectorID)
            {
                // Element read for Index7 with the length 31.
                this.RequestBuilder.ReadVectorElement(41, 60, 9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex7}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex7">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex7(IEnumerable<double> curveRec2ccIndex7)
            {
                // Scaled vector write for Index7.
                this.RequestBuilder.WriteVector(41, 60, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex7);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex7}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex7">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetCurveRec2ccIndex7(uint vectorID, double curveRec2ccIndex7)
            {
                // Scaled element write for Index7.
                this.RequestBuilder.WriteVectorElement(41, 60, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex7);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex7}. Not coded in.
            /// </summary>
            /// <param name="curveRec2ccIndex7">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex7(IEnumerable<uint> curveRec2ccIndex7)
            {
                // Raw vector write for Index7.
                this.RequestBuilder.WriteRawVector(41, 60, 9, FapiParameterType.ProductInput, curveRec2ccIndex7);
                return this;
            }
            /// <summary>
            /// Write command of Parameter cI2ccCurveRec{2ccIndex7}. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="curveRec2ccIndex7">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawCurveRec2ccIndex7(uint vectorID, uint curveRec2ccIndex7)
            {
                // Raw element write for Index7.
                this.RequestBuilder.WriteRawVectorElement(41, 60, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex7);
                return this;
            }
            /// <summary>
            /// Read command of Parameter hl_assessment_available.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetHearingLossAssessmentAvailable()
            {
                // This flag is a scalar with width 1 and second argument 0, so it has no element
                // index and no length.
                this.RequestBuilder.ReadScalar(41, 0, 1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter hl_assessment_available.
            /// </summary>
            /// <param name="hearingLossAssessmentAvailable">Value.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetHearingLossAssessmentAvailable(HearingLossAssessmentAvailableStep_4_3 hearingLossAssessmentAvailable)
            {
                // The typed step value is cast to Step before it is written. Only the enumerated
                // steps can be passed, and there is no raw overload for this flag.
                this.RequestBuilder.WriteScalar(41, 0, 1, FapiParameterType.ProductInput, (Step)hearingLossAssessmentAvailable);
                return this;
            }
            /// <summary>
            /// Read command of Parameter hl_gain_offset_for_low_levels.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetHlaGainOffsetForLowLevels()
            {
                // The gain offset is a single scalar of width 8 with second argument 65, placed
                // between the max-level vectors (61 to 64) and the tone levels (66).
                this.RequestBuilder.ReadScalar(41, 65, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter hl_gain_offset_for_low_levels.
            /// </summary>
            /// <param name="hlaGainOffsetForLowLevels">Value.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetHlaGainOffsetForLowLevels(double hlaGainOffsetForLowLevels)
            {
                // "fix<8,0>" has no "u" prefix, unlike the other formats in this file, so the
                // offset is signed. If the format is read as 8 bits with no fraction, it holds
                // whole numbers from -128 to 127, and a value such as 2.6 cannot be held exactly.
                this.RequestBuilder.WriteScalar(41, 65, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), hlaGainOffsetForLowLevels);
                return this;
            }
            /// <summary>
            /// Write command of Parameter hl_gain_offset_for_low_levels.
            /// </summary>
            /// <param name="hlaGainOffsetForLowLevels">Value.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawHlaGainOffsetForLowLevels(uint hlaGainOffsetForLowLevels)
            {
                // The raw form takes a uint, so a negative offset must already be in its encoded
                // 8-bit form. For example, -1 would be given as 255 under two's complement.
                this.RequestBuilder.WriteRawScalar(41, 65, 8, FapiParameterType.ProductInput, hlaGainOffsetForLowLevels);
                return this;
            }
            /// <summary>
            /// Read command of Parameter hl_tone_frequencies.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetHlaToneFrequencies()
            {
                // Tone frequencies are a vector of length 4 with width 4. Both numbers are 4, so
                // in the element read below the index comes before the length.
                this.RequestBuilder.ReadVector(41, 67, 4, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter hl_tone_frequencies.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetHlaToneFrequencies(uint vectorID)
            {
                // The element index and the length 4 are both passed; the index should stay within
                // the 4 elements.
                this.RequestBuilder.ReadVectorElement(41, 67, 4, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter hl_tone_frequencies.
            /// </summary>
            /// <param name="hlaToneFrequencies">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetHlaToneFrequencies(IEnumerable<HlaToneFrequenciesStep_4_3> hlaToneFrequencies)
            {
                // The typed enumerable is cast to IEnumerable<Step> before writing. Frequencies
                // are enumerated steps, so no scaled or raw setters exist for this parameter.
                this.RequestBuilder.WriteVector(41, 67, 4, FapiParameterType.ProductInput, (IEnumerable<Step>)hlaToneFrequencies);
                return this;
            }
            /// <summary>
            /// Write command of Parameter hl_tone_frequencies.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="hlaToneFrequencies">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetHlaToneFrequencies(uint vectorID, HlaToneFrequenciesStep_4_3 hlaToneFrequencies)
            {
                // Single-element write of one enumerated frequency step, cast to Step.
                this.RequestBuilder.WriteVectorElement(41, 67, 4, vectorID, 4, FapiParameterType.ProductInput, (Step)hlaToneFrequencies);
                return this;
            }
            /// <summary>
            /// Read command of Parameter hl_tone_levels.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetHlaToneLevels()
            {
                // Tone levels hold 13 elements of width 8, unlike the 31-element vectors elsewhere
                // in this file. The 13 must be used in every element call for this parameter.
                this.RequestBuilder.ReadVector(41, 66, 8, 13, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter hl_tone_levels.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetHlaToneLevels(uint vectorID)
            {
                // Element read for a tone level; the length here is 13, not 31.
                this.RequestBuilder.ReadVectorElement(41, 66, 8, vectorID, 13, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter hl_tone_levels.
            /// </summary>
            /// <param name="hlaToneLevels">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetHlaToneLevels(IEnumerable<double> hlaToneLevels)
            {
                // Tone levels use the signed "fix<8,0>" format, the same as the gain offset, so
                // they may be negative.
                this.RequestBuilder.WriteVector(41, 66, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), hlaToneLevels);
                return this;
            }
            /// <summary>
            /// Write command of Parameter hl_tone_levels.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="hlaToneLevels">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetHlaToneLevels(uint vectorID, double hlaToneLevels)
            {
                // The scaled element write passes the length 13 and the signed format. Both must
                // agree with the read above.
                this.RequestBuilder.WriteVectorElement(41, 66, 8, vectorID, 13, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), hlaToneLevels);
                return this;
            }
            /// <summary>
            /// Write command of Parameter hl_tone_levels.
            /// </summary>
            /// <param name="hlaToneLevels">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawHlaToneLevels(IEnumerable<uint> hlaToneLevels)
            {
                // Raw vector write of the tone levels; negative levels must be pre-encoded as
                // uint.
                this.RequestBuilder.WriteRawVector(41, 66, 8, FapiParameterType.ProductInput, hlaToneLevels);
                return this;
            }
            /// <summary>
            /// Write command of Parameter hl_tone_levels.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="hlaToneLevels">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawHlaToneLevels(uint vectorID, uint hlaToneLevels)
            {
                // Raw element write for a tone level with the length 13.
                this.RequestBuilder.WriteRawVectorElement(41, 66, 8, vectorID, 13, FapiParameterType.ProductInput, hlaToneLevels);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_hl_curve. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelHlCurve()
            {
                // This is the only parameter here of type ClientOutput, and it has width 10 and
                // only read methods. Its second argument 0 is in the ClientOutput space, so it
                // does not clash with the ProductInput flag that also uses 41, 0.
                this.RequestBuilder.ReadVector(41, 0, 10, 31, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_hl_curve. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelHlCurve(uint vectorID)
            {
                // Element read of the max-level curve, with the length 31.
                this.RequestBuilder.ReadVectorElement(41, 0, 10, vectorID, 31, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_spl_ric_hp. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelSplRicHp()
            {
                // max_level_spl_ric_hp uses 64. The four max_level_spl vectors share width 7 and
                // length 31 and differ only in the numbers 61 to 64.
                this.RequestBuilder.ReadVector(41, 64, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_spl_ric_hp. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelSplRicHp(uint vectorID)
            {
                // Element read for ric_hp.
                this.RequestBuilder.ReadVectorElement(41, 64, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_hp. Not coded in.
            /// </summary>
            /// <param name="maxLevelSplRicHp">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMaxLevelSplRicHp(IEnumerable<double> maxLevelSplRicHp)
            {
                // "ufix<7,0>" is unsigned and whole. If it is read as 7 bits with no fraction,
                // values run from 0 to 127.
                this.RequestBuilder.WriteVector(41, 64, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicHp);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_hp. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="maxLevelSplRicHp">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMaxLevelSplRicHp(uint vectorID, double maxLevelSplRicHp)
            {
                // Scaled element write for ric_hp; the width 7 must match the format.
                this.RequestBuilder.WriteVectorElement(41, 64, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicHp);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_hp. Not coded in.
            /// </summary>
            /// <param name="maxLevelSplRicHp">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMaxLevelSplRicHp(IEnumerable<uint> maxLevelSplRicHp)
            {
                // Raw vector write for ric_hp, unscaled.
                this.RequestBuilder.WriteRawVector(41, 64, 7, FapiParameterType.ProductInput, maxLevelSplRicHp);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_hp. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="maxLevelSplRicHp">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMaxLevelSplRicHp(uint vectorID, uint maxLevelSplRicHp)
            {
                // Raw element write for ric_hp.
                this.RequestBuilder.WriteRawVectorElement(41, 64, 7, vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicHp);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_spl_ric_m. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelSplRicM()
            {
                // max_level_spl_ric_m uses 62.
                this.RequestBuilder.ReadVector(41, 62, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_spl_ric_m. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelSplRicM(uint vectorID)
            {
                // Element read for ric_m.
                this.RequestBuilder.ReadVectorElement(41, 62, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_m. Not coded in.
            /// </summary>
            /// <param name="maxLevelSplRicM">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMaxLevelSplRicM(IEnumerable<double> maxLevelSplRicM)
            {
                // Scaled vector write for ric_m, in the same format as the other max-level
                // vectors.
                this.RequestBuilder.WriteVector(41, 62, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicM);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_m. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="maxLevelSplRicM">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMaxLevelSplRicM(uint vectorID, double maxLevelSplRicM)
            {
                // Scaled element write for ric_m.
                this.RequestBuilder.WriteVectorElement(41, 62, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicM);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_m. Not coded in.
            /// </summary>
            /// <param name="maxLevelSplRicM">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMaxLevelSplRicM(IEnumerable<uint> maxLevelSplRicM)
            {
                // Raw vector write for ric_m.
                this.RequestBuilder.WriteRawVector(41, 62, 7, FapiParameterType.ProductInput, maxLevelSplRicM);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_m. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="maxLevelSplRicM">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMaxLevelSplRicM(uint vectorID, uint maxLevelSplRicM)
            {
                // Raw element write for ric_m.
                this.RequestBuilder.WriteRawVectorElement(41, 62, 7, vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicM);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_spl_ric_p. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelSplRicP()
            {
                // max_level_spl_ric_p uses 63.
                this.RequestBuilder.ReadVector(41, 63, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_spl_ric_p. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelSplRicP(uint vectorID)
            {
                // Element read for ric_p.
                this.RequestBuilder.ReadVectorElement(41, 63, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_p. Not coded in.
            /// </summary>
            /// <param name="maxLevelSplRicP">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMaxLevelSplRicP(IEnumerable<double> maxLevelSplRicP)
            {
                // Scaled vector write for ric_p.
                this.RequestBuilder.WriteVector(41, 63, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicP);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_p. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="maxLevelSplRicP">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMaxLevelSplRicP(uint vectorID, double maxLevelSplRicP)
            {
                // Scaled element write for ric_p.
                this.RequestBuilder.WriteVectorElement(41, 63, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicP);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_p. Not coded in.
            /// </summary>
            /// <param name="maxLevelSplRicP">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMaxLevelSplRicP(IEnumerable<uint> maxLevelSplRicP)
            {
                // Raw vector write for ric_p.
                this.RequestBuilder.WriteRawVector(41, 63, 7, FapiParameterType.ProductInput, maxLevelSplRicP);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_p. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="maxLevelSplRicP">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMaxLevelSplRicP(uint vectorID, uint maxLevelSplRicP)
            {
                // Raw element write for ric_p.
                this.RequestBuilder.WriteRawVectorElement(41, 63, 7, vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicP);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_spl_ric_sor_no_ric. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelSplRicSorNoRic()
            {
                // max_level_spl_ric_sor_no_ric uses 61, the lowest of the max-level numbers.
                this.RequestBuilder.ReadVector(41, 61, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter max_level_spl_ric_sor_no_ric. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMaxLevelSplRicSorNoRic(uint vectorID)
            {
                // Element read for ric_sor_no_ric.
                this.RequestBuilder.ReadVectorElement(41, 61, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_sor_no_ric. Not coded in.
            /// </summary>
            /// <param name="maxLevelSplRicSorNoRic">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMaxLevelSplRicSorNoRic(IEnumerable<double> maxLevelSplRicSorNoRic)
            {
                // Scaled vector write for ric_sor_no_ric.
                this.RequestBuilder.WriteVector(41, 61, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicSorNoRic);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_sor_no_ric. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="maxLevelSplRicSorNoRic">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMaxLevelSplRicSorNoRic(uint vectorID, double maxLevelSplRicSorNoRic)
            {
                // Scaled element write for ric_sor_no_ric.
                this.RequestBuilder.WriteVectorElement(41, 61, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicSorNoRic);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_sor_no_ric. Not coded in.
            /// </summary>
            /// <param name="maxLevelSplRicSorNoRic">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMaxLevelSplRicSorNoRic(IEnumerable<uint> maxLevelSplRicSorNoRic)
            {
                // Raw vector write for ric_sor_no_ric.
                this.RequestBuilder.WriteRawVector(41, 61, 7, FapiParameterType.ProductInput, maxLevelSplRicSorNoRic);
                return this;
            }
            /// <summary>
            /// Write command of Parameter max_level_spl_ric_sor_no_ric. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="maxLevelSplRicSorNoRic">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMaxLevelSplRicSorNoRic(uint vectorID, uint maxLevelSplRicSorNoRic)
            {
                // Raw element write for ric_sor_no_ric.
                this.RequestBuilder.WriteRawVectorElement(41, 61, 7, vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicSorNoRic);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_earmold_default. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthEarmoldDefault()
            {
                // The mold lengths share width 6 and length 31. Their second arguments are 47, 48
                // and 50 to 52, so each getter and setter must keep its own number.
                this.RequestBuilder.ReadVector(41, 47, 6, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_earmold_default. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthEarmoldDefault(uint vectorID)
            {
                // Element read for the default earmold length.
                this.RequestBuilder.ReadVectorElement(41, 47, 6, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_default. Not coded in.
            /// </summary>
            /// <param name="moldLengthEarmoldDefault">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthEarmoldDefault(IEnumerable<double> moldLengthEarmoldDefault)
            {
                // "ufix<6,2>" is unsigned with two fractional bits. If it is read as 6 bits in
                // total, lengths step by 0.25 from 0 to 15.75, so 12.1 cannot be held exactly.
                this.RequestBuilder.WriteVector(41, 47, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldDefault);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_default. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="moldLengthEarmoldDefault">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthEarmoldDefault(uint vectorID, double moldLengthEarmoldDefault)
            {
                // Scaled element write; the width 6 must match the leading 6 of the format.
                this.RequestBuilder.WriteVectorElement(41, 47, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldDefault);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_default. Not coded in.
            /// </summary>
            /// <param name="moldLengthEarmoldDefault">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMoldLengthEarmoldDefault(IEnumerable<uint> moldLengthEarmoldDefault)
            {
                // Raw vector write for the default length, in encoded units.
                this.RequestBuilder.WriteRawVector(41, 47, 6, FapiParameterType.ProductInput, moldLengthEarmoldDefault);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_default. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="moldLengthEarmoldDefault">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMoldLengthEarmoldDefault(uint vectorID, uint moldLengthEarmoldDefault)
            {
                // Raw element write for the default length.
                this.RequestBuilder.WriteRawVectorElement(41, 47, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthEarmoldDefault);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_earmold_long. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthEarmoldLong()
            {
                // The long earmold length uses 48.
                this.RequestBuilder.ReadVector(41, 48, 6, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_earmold_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthEarmoldLong(uint vectorID)
            {
                // Element read for the long earmold length.
                this.RequestBuilder.ReadVectorElement(41, 48, 6, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_long. Not coded in.
            /// </summary>
            /// <param name="moldLengthEarmoldLong">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthEarmoldLong(IEnumerable<double> moldLengthEarmoldLong)
            {
                // Scaled vector write for the long earmold length.
                this.RequestBuilder.WriteVector(41, 48, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="moldLengthEarmoldLong">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthEarmoldLong(uint vectorID, double moldLengthEarmoldLong)
            {
                // Scaled element write for the long earmold length.
                this.RequestBuilder.WriteVectorElement(41, 48, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_long. Not coded in.
            /// </summary>
            /// <param name="moldLengthEarmoldLong">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMoldLengthEarmoldLong(IEnumerable<uint> moldLengthEarmoldLong)
            {
                // Raw vector write for the long earmold length.
                this.RequestBuilder.WriteRawVector(41, 48, 6, FapiParameterType.ProductInput, moldLengthEarmoldLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="moldLengthEarmoldLong">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMoldLengthEarmoldLong(uint vectorID, uint moldLengthEarmoldLong)
            {
                // Raw element write for the long earmold length.
                this.RequestBuilder.WriteRawVectorElement(41, 48, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthEarmoldLong);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_earmold_s_p_long. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthEarmoldSPLong()
            {
                // mold_length_earmold_s_p_long uses 52.
                this.RequestBuilder.ReadVector(41, 52, 6, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_earmold_s_p_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthEarmoldSPLong(uint vectorID)
            {
                // Element read for s_p_long.
                this.RequestBuilder.ReadVectorElement(41, 52, 6, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_s_p_long. Not coded in.
            /// </summary>
            /// <param name="moldLengthEarmoldSPLong">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthEarmoldSPLong(IEnumerable<double> moldLengthEarmoldSPLong)
            {
                // Scaled vector write for s_p_long.
                this.RequestBuilder.WriteVector(41, 52, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldSPLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_s_p_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="moldLengthEarmoldSPLong">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthEarmoldSPLong(uint vectorID, double moldLengthEarmoldSPLong)
            {
                // Scaled element write for s_p_long.
                this.RequestBuilder.WriteVectorElement(41, 52, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldSPLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_s_p_long. Not coded in.
            /// </summary>
            /// <param name="moldLengthEarmoldSPLong">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMoldLengthEarmoldSPLong(IEnumerable<uint> moldLengthEarmoldSPLong)
            {
                // Raw vector write for s_p_long.
                this.RequestBuilder.WriteRawVector(41, 52, 6, FapiParameterType.ProductInput, moldLengthEarmoldSPLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_earmold_s_p_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="moldLengthEarmoldSPLong">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMoldLengthEarmoldSPLong(uint vectorID, uint moldLengthEarmoldSPLong)
            {
                // Raw element write for s_p_long.
                this.RequestBuilder.WriteRawVectorElement(41, 52, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthEarmoldSPLong);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_ric_m_clic_mold_long. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthRicMClicmoldLong()
            {
                // mold_length_ric_m_clic_mold_long uses 50.
                this.RequestBuilder.ReadVector(41, 50, 6, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_ric_m_clic_mold_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthRicMClicmoldLong(uint vectorID)
            {
                // Element read for ric_m_clic_mold_long.
                this.RequestBuilder.ReadVectorElement(41, 50, 6, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_ric_m_clic_mold_long. Not coded in.
            /// </summary>
            /// <param name="moldLengthRicMClicmoldLong">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthRicMClicmoldLong(IEnumerable<double> moldLengthRicMClicmoldLong)
            {
                // Scaled vector write for ric_m_clic_mold_long.
                this.RequestBuilder.WriteVector(41, 50, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicMClicmoldLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_ric_m_clic_mold_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="moldLengthRicMClicmoldLong">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthRicMClicmoldLong(uint vectorID, double moldLengthRicMClicmoldLong)
            {
                // Scaled element write for ric_m_clic_mold_long.
                this.RequestBuilder.WriteVectorElement(41, 50, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicMClicmoldLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_ric_m_clic_mold_long. Not coded in.
            /// </summary>
            /// <param name="moldLengthRicMClicmoldLong">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMoldLengthRicMClicmoldLong(IEnumerable<uint> moldLengthRicMClicmoldLong)
            {
                // Raw vector write for ric_m_clic_mold_long.
                this.RequestBuilder.WriteRawVector(41, 50, 6, FapiParameterType.ProductInput, moldLengthRicMClicmoldLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_ric_m_clic_mold_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="moldLengthRicMClicmoldLong">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetRawMoldLengthRicMClicmoldLong(uint vectorID, uint moldLengthRicMClicmoldLong)
            {
                // Raw element write for ric_m_clic_mold_long.
                this.RequestBuilder.WriteRawVectorElement(41, 50, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthRicMClicmoldLong);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_ric_p_clic_mold_long. Not coded in.
            /// </summary>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthRicPClicmoldLong()
            {
                // mold_length_ric_p_clic_mold_long uses 51.
                this.RequestBuilder.ReadVector(41, 51, 6, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Read command of Parameter mold_length_ric_p_clic_mold_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 GetMoldLengthRicPClicmoldLong(uint vectorID)
            {
                // Element read for ric_p_clic_mold_long.
                this.RequestBuilder.ReadVectorElement(41, 51, 6, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_ric_p_clic_mold_long. Not coded in.
            /// </summary>
            /// <param name="moldLengthRicPClicmoldLong">Vector elements.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthRicPClicmoldLong(IEnumerable<double> moldLengthRicPClicmoldLong)
            {
                // Scaled vector write for ric_p_clic_mold_long, in the same "ufix<6,2>" format as
                // the other mold lengths.
                this.RequestBuilder.WriteVector(41, 51, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicPClicmoldLong);
                return this;
            }
            /// <summary>
            /// Write command of Parameter mold_length_ric_p_clic_mold_long. Not coded in.
            /// </summary>
            /// <param name="vectorID">Vector element index.</param>
            /// <param name="moldLengthRicPClicmoldLong">Vector element.</param>
            /// <returns>The request builder.</returns>
            public virtual Communication_4_3 SetMoldLengthRicPClicmoldLong(uint vectorID, double moldLengthRicPClicmoldLong)
            {
                // Scaled element write for ric_p_clic_mold_long. Like every method here it returns
                // this, so calls can be chained on one builder.
                this.RequestBuilder.WriteVectorElement(41, 51, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicPClicmoldLong);
                return this;
            }

            #endregion Parameters
        }

        #endregion Communication_4_3

        #endregion Public Methods
    }
}
