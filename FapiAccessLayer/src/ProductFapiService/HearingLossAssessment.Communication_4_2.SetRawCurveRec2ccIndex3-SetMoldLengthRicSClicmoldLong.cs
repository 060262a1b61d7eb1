using System;
using System.Collections.Generic;
using FapiAccessLayer;

namespace FapiAccessLayer.ProductFapiService
{
    using ProductFapiConfiguration = FapiAccessLayer.ProductFapiConfiguration;

    public partial class HearingLossAssessment : ProductFapiConfiguration.HearingLossAssessment
    {
        public partial class Communication_4_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Set Raw Curve Reconstruction Ratio Index 3
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex3(uint vectorID, uint curveRec2ccIndex3)
            {
                // The first three arguments (41, 56, 9) must match those of the other Curve
                // Reconstruction Ratio Index 3 calls. Element writes also pass the vector length
                // (31), which whole-vector writes omit. The raw overload sends no FormatParameter,
                // so the uint is passed through without the ufix<9,2> conversion that the double
                // overloads apply.
                RequestBuilder.WriteRawVectorElement(41,56,9,vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex3);
                return this;
            }

            /// <summary>
            /// Get Curve Reconstruction Ratio Index 4
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex4()
            {
                // Curve Reconstruction Ratio indices 4 to 7 use ids 57 to 60, one per index.
                // Reusing an id here would read another index's vector.
                RequestBuilder.ReadVector(41,57,9, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Curve Reconstruction Ratio Index 4
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex4(uint vectorID)
            {
                // Single-element read of the 31-element vector. vectorID selects the element, and
                // 31 is the length the builder is told to expect.
                RequestBuilder.ReadVectorElement(41,57,9,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Curve Reconstruction Ratio Index 4
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex4(IEnumerable<double> curveRec2ccIndex4)
            {
                // The third argument (9) equals the first number in "ufix<9,2>". Every scaled call
                // in this class keeps the two values equal, so change them together.
                RequestBuilder.WriteVector(41,57,9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex4);
                return this;
            }
            /// <summary>
            /// Set Curve Reconstruction Ratio Index 4
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex4(uint vectorID, double curveRec2ccIndex4)
            {
                // Keep the id, width, length and format identical to those in
                // SetCurveRec2ccIndex4(IEnumerable<double>). Otherwise element and whole-vector
                // writes would address different storage.
                RequestBuilder.WriteVectorElement(41,57,9,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex4);
                return this;
            }

            /// <summary>
            /// Set Raw Curve Reconstruction Ratio Index 4
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex4(IEnumerable<uint> curveRec2ccIndex4)
            {
                // Raw whole-vector write. No format is given and no length is passed, so the
                // caller supplies values already in device form.
                RequestBuilder.WriteRawVector(41,57,9, FapiParameterType.ProductInput, curveRec2ccIndex4);
                return this;
            }
            /// <summary>
            /// Set Raw Curve Reconstruction Ratio Index 4
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex4(uint vectorID, uint curveRec2ccIndex4)
            {
                // Raw single-element write. It keeps the length of 31 used by the scaled element
                // overload.
                RequestBuilder.WriteRawVectorElement(41,57,9,vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex4);
                return this;
            }

            /// <summary>
            /// Get Curve Reconstruction Ratio Index 5
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex5()
            {
                // Index 5 uses id 58, between index 4 (57) and index 6 (59).
                RequestBuilder.ReadVector(41,58,9, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Curve Reconstruction Ratio Index 5
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex5(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,58,9,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Curve Reconstruction Ratio Index 5
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex5(IEnumerable<double> curveRec2ccIndex5)
            {
                RequestBuilder.WriteVector(41,58,9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex5);
                return this;
            }
            /// <summary>
            /// Set Curve Reconstruction Ratio Index 5
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex5(uint vectorID, double curveRec2ccIndex5)
            {
                // The element overload repeats the length (31) that the vector overload omits.
                // Both must agree with GetCurveRec2ccIndex5.
                RequestBuilder.WriteVectorElement(41,58,9,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex5);
                return this;
            }

            /// <summary>
            /// Set Raw Curve Reconstruction Ratio Index 5
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex5(IEnumerable<uint> curveRec2ccIndex5)
            {
                RequestBuilder.WriteRawVector(41,58,9, FapiParameterType.ProductInput, curveRec2ccIndex5);
                return this;
            }
            /// <summary>
            /// Set Raw Curve Reconstruction Ratio Index 5
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex5(uint vectorID, uint curveRec2ccIndex5)
            {
                RequestBuilder.WriteRawVectorElement(41,58,9,vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex5);
                return this;
            }

            /// <summary>
            /// Get Curve Reconstruction Ratio Index 6
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex6()
            {
                // Index 6 uses id 59 with the same width (9) and length (31) as the other ratio
                // indices.
                RequestBuilder.ReadVector(41,59,9, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Curve Reconstruction Ratio Index 6
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex6(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,59,9,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Curve Reconstruction Ratio Index 6
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex6(IEnumerable<double> curveRec2ccIndex6)
            {
                RequestBuilder.WriteVector(41,59,9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex6);
                return this;
            }
            /// <summary>
            /// Set Curve Reconstruction Ratio Index 6
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex6(uint vectorID, double curveRec2ccIndex6)
            {
                RequestBuilder.WriteVectorElement(41,59,9,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex6);
                return this;
            }

            /// <summary>
            /// Set Raw Curve Reconstruction Ratio Index 6
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex6(IEnumerable<uint> curveRec2ccIndex6)
            {
                RequestBuilder.WriteRawVector(41,59,9, FapiParameterType.ProductInput, curveRec2ccIndex6);
                return this;
            }
            /// <summary>
            /// Set Raw Curve Reconstruction Ratio Index 6
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex6(uint vectorID, uint curveRec2ccIndex6)
            {
                RequestBuilder.WriteRawVectorElement(41,59,9,vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex6);
                return this;
            }

            /// <summary>
            /// Get Curve Reconstruction Ratio Index 7
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex7()
            {
                // Index 7 uses id 60, the last of the ratio ids in this class.
                RequestBuilder.ReadVector(41,60,9, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Curve Reconstruction Ratio Index 7
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex7(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,60,9,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Curve Reconstruction Ratio Index 7
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex7(IEnumerable<double> curveRec2ccIndex7)
            {
                RequestBuilder.WriteVector(41,60,9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex7);
                return this;
            }
            /// <summary>
            /// Set Curve Reconstruction Ratio Index 7
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex7(uint vectorID, double curveRec2ccIndex7)
            {
                RequestBuilder.WriteVectorElement(41,60,9,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex7);
                return this;
            }

            /// <summary>
            /// Set Raw Curve Reconstruction Ratio Index 7
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex7(IEnumerable<uint> curveRec2ccIndex7)
            {
                RequestBuilder.WriteRawVector(41,60,9, FapiParameterType.ProductInput, curveRec2ccIndex7);
                return this;
            }
            /// <summary>
            /// Set Raw Curve Reconstruction Ratio Index 7
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex7(uint vectorID, uint curveRec2ccIndex7)
            {
                RequestBuilder.WriteRawVectorElement(41,60,9,vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex7);
                return this;
            }

            /// <summary>
            /// Get Enable Hearing Loss Assessment
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetHearingLossAssessmentAvailable()
            {
                // Id 0 with width 1 is a single scalar rather than a vector. Its value is
                // exchanged as a Step, not as a formatted number.
                RequestBuilder.ReadScalar(41,0,1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Enable Hearing Loss Assessment
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetHearingLossAssessmentAvailable(ProductFapiConfiguration.HearingLossAssessment.HearingLossAssessmentAvailableStep_4_2 hearingLossAssessmentAvailable)
            {
                // The enum is cast to Step because the builder's scalar write takes a Step. Only
                // values defined in HearingLossAssessmentAvailableStep_4_2 are meant to be passed.
                RequestBuilder.WriteScalar(41,0,1, FapiParameterType.ProductInput, (Step)hearingLossAssessmentAvailable);
                return this;
            }

            /// <summary>
            /// Get HL Assessment Gain Offset For Low Levels
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetHlaGainOffsetForLowLevels()
            {
                // Id 65, width 8. This is a scalar, so no length argument is passed.
                RequestBuilder.ReadScalar(41,65,8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set HL Assessment Gain Offset For Low Levels
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetHlaGainOffsetForLowLevels(double hlaGainOffsetForLowLevels)
            {
                // "fix<8,0>" has no leading 'u', unlike the ufix formats used for ratios, levels
                // and mold lengths. The gain offset is the only scalar here with that format, and
                // its width (8) matches the third argument.
                RequestBuilder.WriteScalar(41,65,8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), hlaGainOffsetForLowLevels);
                return this;
            }
            /// <summary>
            /// Set Raw HL Assessment Gain Offset For Low Levels
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawHlaGainOffsetForLowLevels(uint hlaGainOffsetForLowLevels)
            {
                // Raw form of the gain offset. The uint is sent without the fix<8,0> conversion.
                RequestBuilder.WriteRawScalar(41,65,8, FapiParameterType.ProductInput, hlaGainOffsetForLowLevels);
                return this;
            }

            /// <summary>
            /// Get HLA Tone Frequencies
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetHlaToneFrequencies()
            {
                // Tone frequencies are a 4-element vector of width 4. The length precedes the
                // FapiParameterType here, the same order as in the other ReadVector calls.
                RequestBuilder.ReadVector(41,67,4, 4,FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get HLA Tone Frequencies
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetHlaToneFrequencies(uint vectorID)
            {
                // vectorID picks one of the 4 tone frequencies. The length 4 must stay in step
                // with GetHlaToneFrequencies().
                RequestBuilder.ReadVectorElement(41,67,4,vectorID,4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set HLA Tone Frequencies
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetHlaToneFrequencies(IEnumerable<ProductFapiConfiguration.HearingLossAssessment.HlaToneFrequenciesStep_4_2> hlaToneFrequencies)
            {
                // The values are steps, not scaled numbers, so no FormatParameter is passed. The
                // sequence is cast as a whole to IEnumerable<Step>.
                RequestBuilder.WriteVector(41,67,4, FapiParameterType.ProductInput,(IEnumerable<Step>)hlaToneFrequencies);
                return this;
            }
            /// <summary>
            /// Set HLA Tone Frequencies
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetHlaToneFrequencies(uint vectorID, ProductFapiConfiguration.HearingLossAssessment.HlaToneFrequenciesStep_4_2 hlaToneFrequencies)
            {
                // A single tone frequency is written as a Step with the vector length of 4.
                RequestBuilder.WriteVectorElement(41,67,4,vectorID,4, FapiParameterType.ProductInput, (Step)hlaToneFrequencies);
                return this;
            }

            /// <summary>
            /// Get HLA Tone Levels
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetHlaToneLevels()
            {
                // Tone levels use id 66 and hold 13 elements, not the 31 used by most vectors in
                // this class. Code that assumes 31 will go out of range here.
                RequestBuilder.ReadVector(41,66,8, 13, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get HLA Tone Levels
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetHlaToneLevels(uint vectorID)
            {
                // vectorID selects one of the 13 tone levels.
                RequestBuilder.ReadVectorElement(41,66,8,vectorID, 13, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set HLA Tone Levels
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetHlaToneLevels(IEnumerable<double> hlaToneLevels)
            {
                // Tone levels use "fix<8,0>", the same format as the gain offset and not an
                // unsigned one. The width 8 matches the third argument.
                RequestBuilder.WriteVector(41,66,8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), hlaToneLevels);
                return this;
            }
            /// <summary>
            /// Set HLA Tone Levels
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetHlaToneLevels(uint vectorID, double hlaToneLevels)
            {
                // The element write passes length 13 to match the reads of this vector.
                RequestBuilder.WriteVectorElement(41,66,8,vectorID, 13, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), hlaToneLevels);
                return this;
            }

            /// <summary>
            /// Set Raw HLA Tone Levels
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawHlaToneLevels(IEnumerable<uint> hlaToneLevels)
            {
                // Raw tone levels are sent without the fix<8,0> conversion.
                RequestBuilder.WriteRawVector(41,66,8, FapiParameterType.ProductInput, hlaToneLevels);
                return this;
            }
            /// <summary>
            /// Set Raw HLA Tone Levels
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawHlaToneLevels(uint vectorID, uint hlaToneLevels)
            {
                // The raw element write also uses length 13.
                RequestBuilder.WriteRawVectorElement(41,66,8,vectorID, 13, FapiParameterType.ProductInput, hlaToneLevels);
                return this;
            }

            /// <summary>
            /// Get Max sound level of hearing loss threshold curve
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelHlCurve()
            {
                // This is the only parameter in the class read as FapiParameterType.ClientOutput.
                // It has id 0 like the enable scalar but a different type and width (10). No
                // setter exists, so it is read-only here.
                RequestBuilder.ReadVector(41,0,10, 31, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Get Max sound level of hearing loss threshold curve
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelHlCurve(uint vectorID)
            {
                // A single element of the 31-element ClientOutput vector.
                RequestBuilder.ReadVectorElement(41,0,10,vectorID, 31, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Get Max Level SPL RIC HP
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelSplRicHp()
            {
                // The Max Level SPL vectors occupy ids 61 to 64: SOR NO RIC 61, M 62, P 63, HP 64.
                // All use width 7 and length 31.
                RequestBuilder.ReadVector(41,64,7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Max Level SPL RIC HP
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelSplRicHp(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,64,7,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Max Level SPL RIC HP
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMaxLevelSplRicHp(IEnumerable<double> maxLevelSplRicHp)
            {
                // "ufix<7,0>" matches the width of 7 in the third argument. This format is shared
                // by all Max Level SPL setters.
                RequestBuilder.WriteVector(41,64,7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicHp);
                return this;
            }
            /// <summary>
            /// Set Max Level SPL RIC HP
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMaxLevelSplRicHp(uint vectorID, double maxLevelSplRicHp)
            {
                // The element write keeps length 31, matching GetMaxLevelSplRicHp.
                RequestBuilder.WriteVectorElement(41,64,7,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicHp);
                return this;
            }

            /// <summary>
            /// Set Raw Max Level SPL RIC HP
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMaxLevelSplRicHp(IEnumerable<uint> maxLevelSplRicHp)
            {
                // Raw values bypass the ufix<7,0> conversion.
                RequestBuilder.WriteRawVector(41,64,7, FapiParameterType.ProductInput, maxLevelSplRicHp);
                return this;
            }
            /// <summary>
            /// Set Raw Max Level SPL RIC HP
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMaxLevelSplRicHp(uint vectorID, uint maxLevelSplRicHp)
            {
                RequestBuilder.WriteRawVectorElement(41,64,7,vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicHp);
                return this;
            }

            /// <summary>
            /// Get Max Level SPL RIC M
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelSplRicM()
            {
                // RIC M uses id 62.
                RequestBuilder.ReadVector(41,62,7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Max Level SPL RIC M
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelSplRicM(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,62,7,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Max Level SPL RIC M
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMaxLevelSplRicM(IEnumerable<double> maxLevelSplRicM)
            {
                RequestBuilder.WriteVector(41,62,7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicM);
                return this;
            }
            /// <summary>
            /// Set Max Level SPL RIC M
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMaxLevelSplRicM(uint vectorID, double maxLevelSplRicM)
            {
                RequestBuilder.WriteVectorElement(41,62,7,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicM);
                return this;
            }

            /// <summary>
            /// Set Raw Max Level SPL RIC M
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMaxLevelSplRicM(IEnumerable<uint> maxLevelSplRicM)
            {
                RequestBuilder.WriteRawVector(41,62,7, FapiParameterType.ProductInput, maxLevelSplRicM);
                return this;
            }
            /// <summary>
            /// Set Raw Max Level SPL RIC M
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMaxLevelSplRicM(uint vectorID, uint maxLevelSplRicM)
            {
                RequestBuilder.WriteRawVectorElement(41,62,7,vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicM);
                return this;
            }

            /// <summary>
            /// Get Max Level SPL RIC P
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelSplRicP()
            {
                // RIC P uses id 63.
                RequestBuilder.ReadVector(41,63,7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Max Level SPL RIC P
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelSplRicP(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,63,7,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Max Level SPL RIC P
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMaxLevelSplRicP(IEnumerable<double> maxLevelSplRicP)
            {
                RequestBuilder.WriteVector(41,63,7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicP);
                return this;
            }
            /// <summary>
            /// Set Max Level SPL RIC P
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMaxLevelSplRicP(uint vectorID, double maxLevelSplRicP)
            {
                RequestBuilder.WriteVectorElement(41,63,7,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicP);
                return this;
            }

            /// <summary>
            /// Set Raw Max Level SPL RIC P
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMaxLevelSplRicP(IEnumerable<uint> maxLevelSplRicP)
            {
                RequestBuilder.WriteRawVector(41,63,7, FapiParameterType.ProductInput, maxLevelSplRicP);
                return this;
            }
            /// <summary>
            /// Set Raw Max Level SPL RIC P
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMaxLevelSplRicP(uint vectorID, uint maxLevelSplRicP)
            {
                RequestBuilder.WriteRawVectorElement(41,63,7,vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicP);
                return this;
            }

            /// <summary>
            /// Get Max Level SPL RIC SOR NO RIC
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelSplRicSorNoRic()
            {
                // SOR NO RIC uses id 61, the lowest of the Max Level SPL ids.
                RequestBuilder.ReadVector(41,61,7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Max Level SPL RIC SOR NO RIC
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMaxLevelSplRicSorNoRic(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,61,7,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Max Level SPL RIC SOR NO RIC
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMaxLevelSplRicSorNoRic(IEnumerable<double> maxLevelSplRicSorNoRic)
            {
                RequestBuilder.WriteVector(41,61,7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicSorNoRic);
                return this;
            }
            /// <summary>
            /// Set Max Level SPL RIC SOR NO RIC
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMaxLevelSplRicSorNoRic(uint vectorID, double maxLevelSplRicSorNoRic)
            {
                RequestBuilder.WriteVectorElement(41,61,7,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicSorNoRic);
                return this;
            }

            /// <summary>
            /// Set Raw Max Level SPL RIC SOR NO RIC
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMaxLevelSplRicSorNoRic(IEnumerable<uint> maxLevelSplRicSorNoRic)
            {
                RequestBuilder.WriteRawVector(41,61,7, FapiParameterType.ProductInput, maxLevelSplRicSorNoRic);
                return this;
            }
            /// <summary>
            /// Set Raw Max Level SPL RIC SOR NO RIC
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMaxLevelSplRicSorNoRic(uint vectorID, uint maxLevelSplRicSorNoRic)
            {
                RequestBuilder.WriteRawVectorElement(41,61,7,vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicSorNoRic);
                return this;
            }

            /// <summary>
            /// Get Mold Length Earmould Default
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthEarmoldDefault()
            {
                // The mold length vectors occupy ids 47 to 52: default 47, long 48, RIC S 49, RIC
                // M 50, RIC P 51, S+P long 52. All use width 6 and length 31.
                RequestBuilder.ReadVector(41,47,6, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Mold Length Earmould Default
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthEarmoldDefault(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,47,6,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Mold Length Earmould Default
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthEarmoldDefault(IEnumerable<double> moldLengthEarmoldDefault)
            {
                // "ufix<6,2>" matches the width of 6 in the third argument. It is shared by every
                // mold length setter.
                RequestBuilder.WriteVector(41,47,6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldDefault);
                return this;
            }
            /// <summary>
            /// Set Mold Length Earmould Default
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthEarmoldDefault(uint vectorID, double moldLengthEarmoldDefault)
            {
                // The element write keeps length 31 so it addresses the same vector that
                // GetMoldLengthEarmoldDefault reads.
                RequestBuilder.WriteVectorElement(41,47,6,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldDefault);
                return this;
            }

            /// <summary>
            /// Set Raw Mold Length Earmould Default
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthEarmoldDefault(IEnumerable<uint> moldLengthEarmoldDefault)
            {
                // Raw mold lengths are sent without the ufix<6,2> conversion.
                RequestBuilder.WriteRawVector(41,47,6, FapiParameterType.ProductInput, moldLengthEarmoldDefault);
                return this;
            }
            /// <summary>
            /// Set Raw Mold Length Earmould Default
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthEarmoldDefault(uint vectorID, uint moldLengthEarmoldDefault)
            {
                RequestBuilder.WriteRawVectorElement(41,47,6,vectorID, 31, FapiParameterType.ProductInput, moldLengthEarmoldDefault);
                return this;
            }

            /// <summary>
            /// Get Mold Length Earmould Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthEarmoldLong()
            {
                // Long earmold uses id 48.
                RequestBuilder.ReadVector(41,48,6, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Mold Length Earmould Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthEarmoldLong(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,48,6,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Mold Length Earmould Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthEarmoldLong(IEnumerable<double> moldLengthEarmoldLong)
            {
                RequestBuilder.WriteVector(41,48,6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldLong);
                return this;
            }
            /// <summary>
            /// Set Mold Length Earmould Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthEarmoldLong(uint vectorID, double moldLengthEarmoldLong)
            {
                RequestBuilder.WriteVectorElement(41,48,6,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldLong);
                return this;
            }

            /// <summary>
            /// Set Raw Mold Length Earmould Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthEarmoldLong(IEnumerable<uint> moldLengthEarmoldLong)
            {
                RequestBuilder.WriteRawVector(41,48,6, FapiParameterType.ProductInput, moldLengthEarmoldLong);
                return this;
            }
            /// <summary>
            /// Set Raw Mold Length Earmould Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthEarmoldLong(uint vectorID, uint moldLengthEarmoldLong)
            {
                RequestBuilder.WriteRawVectorElement(41,48,6,vectorID, 31, FapiParameterType.ProductInput, moldLengthEarmoldLong);
                return this;
            }

            /// <summary>
            /// Get Mold Length Earmould S+P Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthEarmoldSPLong()
            {
                // S+P long uses id 52, which comes after the RIC clicmold ids 49 to 51.
                RequestBuilder.ReadVector(41,52,6, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Mold Length Earmould S+P Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthEarmoldSPLong(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,52,6,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Mold Length Earmould S+P Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthEarmoldSPLong(IEnumerable<double> moldLengthEarmoldSPLong)
            {
                RequestBuilder.WriteVector(41,52,6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldSPLong);
                return this;
            }
            /// <summary>
            /// Set Mold Length Earmould S+P Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthEarmoldSPLong(uint vectorID, double moldLengthEarmoldSPLong)
            {
                RequestBuilder.WriteVectorElement(41,52,6,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldSPLong);
                return this;
            }

            /// <summary>
            /// Set Raw Mold Length Earmould S+P Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthEarmoldSPLong(IEnumerable<uint> moldLengthEarmoldSPLong)
            {
                RequestBuilder.WriteRawVector(41,52,6, FapiParameterType.ProductInput, moldLengthEarmoldSPLong);
                return this;
            }
            /// <summary>
            /// Set Raw Mold Length Earmould S+P Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthEarmoldSPLong(uint vectorID, uint moldLengthEarmoldSPLong)
            {
                RequestBuilder.WriteRawVectorElement(41,52,6,vectorID, 31, FapiParameterType.ProductInput, moldLengthEarmoldSPLong);
                return this;
            }

            /// <summary>
            /// Get Mold Length RIC M Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthRicMClicmoldLong()
            {
                // RIC M clicmold long uses id 50.
                RequestBuilder.ReadVector(41,50,6, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Mold Length RIC M Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthRicMClicmoldLong(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,50,6,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Mold Length RIC M Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthRicMClicmoldLong(IEnumerable<double> moldLengthRicMClicmoldLong)
            {
                RequestBuilder.WriteVector(41,50,6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicMClicmoldLong);
                return this;
            }
            /// <summary>
            /// Set Mold Length RIC M Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthRicMClicmoldLong(uint vectorID, double moldLengthRicMClicmoldLong)
            {
                RequestBuilder.WriteVectorElement(41,50,6,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicMClicmoldLong);
                return this;
            }

            /// <summary>
            /// Set Raw Mold Length RIC M Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthRicMClicmoldLong(IEnumerable<uint> moldLengthRicMClicmoldLong)
            {
                RequestBuilder.WriteRawVector(41,50,6, FapiParameterType.ProductInput, moldLengthRicMClicmoldLong);
                return this;
            }
            /// <summary>
            /// Set Raw Mold Length RIC M Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthRicMClicmoldLong(uint vectorID, uint moldLengthRicMClicmoldLong)
            {
                RequestBuilder.WriteRawVectorElement(41,50,6,vectorID, 31, FapiParameterType.ProductInput, moldLengthRicMClicmoldLong);
                return this;
            }

            /// <summary>
            /// Get Mold Length RIC P Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthRicPClicmoldLong()
            {
                // RIC P clicmold long uses id 51.
                RequestBuilder.ReadVector(41,51,6, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Mold Length RIC P Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthRicPClicmoldLong(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,51,6,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Mold Length RIC P Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthRicPClicmoldLong(IEnumerable<double> moldLengthRicPClicmoldLong)
            {
                RequestBuilder.WriteVector(41,51,6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicPClicmoldLong);
                return this;
            }
            /// <summary>
            /// Set Mold Length RIC P Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthRicPClicmoldLong(uint vectorID, double moldLengthRicPClicmoldLong)
            {
                RequestBuilder.WriteVectorElement(41,51,6,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicPClicmoldLong);
                return this;
            }

            /// <summary>
            /// Set Raw Mold Length RIC P Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthRicPClicmoldLong(IEnumerable<uint> moldLengthRicPClicmoldLong)
            {
                RequestBuilder.WriteRawVector(41,51,6, FapiParameterType.ProductInput, moldLengthRicPClicmoldLong);
                return this;
            }
            /// <summary>
            /// Set Raw Mold Length RIC P Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetRawMoldLengthRicPClicmoldLong(uint vectorID, uint moldLengthRicPClicmoldLong)
            {
                RequestBuilder.WriteRawVectorElement(41,51,6,vectorID, 31, FapiParameterType.ProductInput, moldLengthRicPClicmoldLong);
                return this;
            }

            /// <summary>
            /// Get Mold Length RIC S Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthRicSClicmoldLong()
            {
                // RIC S clicmold long uses id 49. This class gives it scaled setters only, with no
                // raw overload.
                RequestBuilder.ReadVector(41,49,6, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get Mold Length RIC S Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 GetMoldLengthRicSClicmoldLong(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41,49,6,vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set Mold Length RIC S Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthRicSClicmoldLong(IEnumerable<double> moldLengthRicSClicmoldLong)
            {
                RequestBuilder.WriteVector(41,49,6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicSClicmoldLong);
                return this;
            }
            /// <summary>
            /// Set Mold Length RIC S Clicmold Long
            /// </summary>
            public virtual ProductFapiService.HearingLossAssessment.Communication_4_2 SetMoldLengthRicSClicmoldLong(uint vectorID, double moldLengthRicSClicmoldLong)
            {
                // Same id, width, length and format as the whole-vector overload above. Changing
                // one without the other splits the two writes.
                RequestBuilder.WriteVectorElement(41,49,6,vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicSClicmoldLong);
                return this;
            }
        
        }
    }

}
