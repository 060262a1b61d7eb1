/*
 * Builds read and write requests for the parameters of the MicMode service by passing fixed
 * addressing numbers to RequestBuilder. The leading 20 on every call matches the service ID in the
 * attribute. Each Get method issues a Read call, and its Set counterpart issues the matching Write
 * call with the same numbers and FapiParameterType, so a get/set pair always targets the same
 * parameter. Methods that take a program address a per-program value; the others address a single
 * value. Every method returns this so calls can be chained, and RequestBuilder is the only state
 * they share.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
    {
        [ImplementsService(Name = "MicMode", ID = 20, Version = "6.1", IsReleased = true)]
        public partial class Communication_6_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Read-only. Every ClientOutput parameter in this class has a Get method and no Set
            /// counterpart, unlike the ClientInput and ProductInput parameters, which all have
            /// both.
            /// </summary>
            public virtual Communication_6_1 GetFeedbackPathMicMode(int program)
            {
                // The second number, 5, is also used by the FmmMismatchFactor vector under
                // ProductInput. In this class an id picks out a parameter only together with its
                // FapiParameterType, so changing the type argument alone would address a different
                // parameter.
                RequestBuilder.ReadScalar(20, 5, 2, FapiParameterType.ClientOutput, program);

                // Returning the same instance lets a caller queue several requests in one
                // expression, for example GetMicMode(p).GetSignalSource(p).GetMicGain(p).
                return this;
            }

            /// <summary>
            /// Shares id 4 with GetInputModeCurveMapping. This one is the ClientInput side, so it
            /// is writable through SetFittingMicMode.
            /// </summary>
            public virtual Communication_6_1 GetFittingMicMode(int program)
            {
                RequestBuilder.ReadScalar(20, 4, 3, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetFittingMicMode(FapiAccessLayer.ProductFapiConfiguration.MicMode.FittingMicModeStep_6_1 fittingMicMode, int program)
            {
                // For per-program writes, program comes after the parameter type and before the
                // value. Per-program reads put program last.
                RequestBuilder.WriteScalar(20, 4, 3, FapiParameterType.ClientInput, program, fittingMicMode);

                return this;
            }

            /// <summary>
            /// Takes no program: ProductInput parameters here address one value that is the same
            /// for every program.
            /// </summary>
            public virtual Communication_6_1 GetFmmLimitLower()
            {
                RequestBuilder.ReadScalar(20, 28, 2, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetFmmLimitLower(FapiAccessLayer.ProductFapiConfiguration.MicMode.FmmLimitLowerStep_6_1 fmmLimitLower)
            {
                // Lower (id 28) and upper (id 27) are separate parameters. Each is written by its
                // own call, and neither call looks at the other value.
                RequestBuilder.WriteScalar(20, 28, 2, FapiParameterType.ProductInput, fmmLimitLower);

                return this;
            }

            public virtual Communication_6_1 GetFmmLimitUpper()
            {
                RequestBuilder.ReadScalar(20, 27, 2, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetFmmLimitUpper(FapiAccessLayer.ProductFapiConfiguration.MicMode.FmmLimitUpperStep_6_1 fmmLimitUpper)
            {
                RequestBuilder.WriteScalar(20, 27, 2, FapiParameterType.ProductInput, fmmLimitUpper);

                return this;
            }

            /// <summary>
            /// Reads the whole vector. The trailing 16 is passed on every whole-vector read and
            /// every single-element read or write in this class, but not on whole-vector writes.
            /// </summary>
            public virtual Communication_6_1 GetFmmMismatchFactor()
            {
                RequestBuilder.ReadVector(20, 5, 12, 16, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// vectorID selects one element of the vector read by the overload above. The index is
            /// passed through as given, with no range check at this level.
            /// </summary>
            public virtual Communication_6_1 GetFmmMismatchFactor(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 5, 12, vectorID, 16, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles, encoded with format fix&lt;12,10&gt;. The 12
            /// in the format equals the third addressing argument, just as 5 matches fix&lt;5,0&gt;
            /// for the gain-band vectors.
            /// </summary>
            public virtual Communication_6_1 SetFmmMismatchFactor(IEnumerable<double> fmmMismatchFactor)
            {
                RequestBuilder.WriteVector(20, 5, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), fmmMismatchFactor);

                return this;
            }

            public virtual Communication_6_1 SetFmmMismatchFactor(uint vectorID, double fmmMismatchFactor)
            {
                // The single-element write must carry the same format text as the whole-vector
                // write. If the format ever changes, both overloads need the same edit.
                RequestBuilder.WriteVectorElement(20, 5, 12, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), fmmMismatchFactor);

                return this;
            }

            /// <summary>
            /// Raw variant: the UInt32 values go through with no FormatParameter. The caller
            /// therefore supplies them already in encoded form rather than as doubles.
            /// </summary>
            public virtual Communication_6_1 SetRawFmmMismatchFactor(IEnumerable<UInt32> fmmMismatchFactor)
            {
                RequestBuilder.WriteRawVector(20, 5, 12, FapiParameterType.ProductInput, fmmMismatchFactor);

                return this;
            }

            public virtual Communication_6_1 SetRawFmmMismatchFactor(uint vectorID, UInt32 fmmMismatchFactor)
            {
                // The raw element write keeps the same addressing and trailing 16 as the formatted
                // element write, but drops the format.
                RequestBuilder.WriteRawVectorElement(20, 5, 12, vectorID, 16, FapiParameterType.ProductInput, fmmMismatchFactor);

                return this;
            }

            /// <summary>
            /// Per-program ClientOutput value, read-only. Id 2 is also used by MicEnable, which is
            /// told apart by ClientInput.
            /// </summary>
            public virtual Communication_6_1 GetFogFrequencyShapingIndex(int program)
            {
                RequestBuilder.ReadScalar(20, 2, 3, FapiParameterType.ClientOutput, program);

                return this;
            }

            /// <summary>
            /// The Dual (id 20) and Single (id 19) gain-band vectors share the same shape and the
            /// fix&lt;5,0&gt; format. Only the id differs between the two groups of methods.
            /// </summary>
            public virtual Communication_6_1 GetGainBandsMicModeDual()
            {
                RequestBuilder.ReadVector(20, 20, 5, 16, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 GetGainBandsMicModeDual(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 20, 5, vectorID, 16, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetGainBandsMicModeDual(IEnumerable<double> gainBandsMicModeDual)
            {
                // The double values are encoded with fix<5,0>, which has no fractional part per
                // its second field.
                RequestBuilder.WriteVector(20, 20, 5, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);

                return this;
            }

            public virtual Communication_6_1 SetGainBandsMicModeDual(uint vectorID, double gainBandsMicModeDual)
            {
                RequestBuilder.WriteVectorElement(20, 20, 5, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);

                return this;
            }

            public virtual Communication_6_1 SetRawGainBandsMicModeDual(IEnumerable<UInt32> gainBandsMicModeDual)
            {
                // Raw whole-vector write of Dual gain bands. It has the same addressing as the
                // formatted write, but the UInt32 values are passed with no format.
                RequestBuilder.WriteRawVector(20, 20, 5, FapiParameterType.ProductInput, gainBandsMicModeDual);

                return this;
            }

            public virtual Communication_6_1 SetRawGainBandsMicModeDual(uint vectorID, UInt32 gainBandsMicModeDual)
            {
                RequestBuilder.WriteRawVectorElement(20, 20, 5, vectorID, 16, FapiParameterType.ProductInput, gainBandsMicModeDual);

                return this;
            }

            public virtual Communication_6_1 GetGainBandsMicModeSingle()
            {
                // Same read as GetGainBandsMicModeDual, except for id 19.
                RequestBuilder.ReadVector(20, 19, 5, 16, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 GetGainBandsMicModeSingle(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 19, 5, vectorID, 16, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetGainBandsMicModeSingle(IEnumerable<double> gainBandsMicModeSingle)
            {
                // Mirrors SetGainBandsMicModeDual. Keep the two formats identical if either
                // changes.
                RequestBuilder.WriteVector(20, 19, 5, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);

                return this;
            }

            public virtual Communication_6_1 SetGainBandsMicModeSingle(uint vectorID, double gainBandsMicModeSingle)
            {
                RequestBuilder.WriteVectorElement(20, 19, 5, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);

                return this;
            }

            public virtual Communication_6_1 SetRawGainBandsMicModeSingle(IEnumerable<UInt32> gainBandsMicModeSingle)
            {
                RequestBuilder.WriteRawVector(20, 19, 5, FapiParameterType.ProductInput, gainBandsMicModeSingle);

                return this;
            }

            public virtual Communication_6_1 SetRawGainBandsMicModeSingle(uint vectorID, UInt32 gainBandsMicModeSingle)
            {
                // Raw single-element write of a Single gain band. The vectorID is passed
                // unchecked, as in the other element writes.
                RequestBuilder.WriteRawVectorElement(20, 19, 5, vectorID, 16, FapiParameterType.ProductInput, gainBandsMicModeSingle);

                return this;
            }

            public virtual Communication_6_1 GetInputModeCurveMapping(int program)
            {
                // ClientOutput partner of id 4. GetFittingMicMode uses the same id under
                // ClientInput.
                RequestBuilder.ReadScalar(20, 4, 3, FapiParameterType.ClientOutput, program);

                return this;
            }

            public virtual Communication_6_1 GetMatchingRefFrequency()
            {
                // Product-wide scalar with id 31, paired with SetMatchingRefFrequency.
                RequestBuilder.ReadScalar(20, 31, 2, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetMatchingRefFrequency(FapiAccessLayer.ProductFapiConfiguration.MicMode.MatchingRefFrequencyStep_6_1 matchingRefFrequency)
            {
                // The enum step is passed with no FormatParameter, unlike the double-valued
                // setters in this class.
                RequestBuilder.WriteScalar(20, 31, 2, FapiParameterType.ProductInput, matchingRefFrequency);

                return this;
            }

            public virtual Communication_6_1 GetMicDelayMode(int program)
            {
                RequestBuilder.ReadScalar(20, 32, 2, FapiParameterType.ClientInput, program);

                return this;
            }

            /// <summary>
            /// The step type is specific to this service version, so callers must use the _6_1
            /// enum.
            /// </summary>
            public virtual Communication_6_1 SetMicDelayMode(FapiAccessLayer.ProductFapiConfiguration.MicMode.MicDelayModeStep_6_1 micDelayMode, int program)
            {
                RequestBuilder.WriteScalar(20, 32, 2, FapiParameterType.ClientInput, program, micDelayMode);

                return this;
            }

            public virtual Communication_6_1 GetMicEnable(int program)
            {
                // Id 2, width 1 per-program flag. Every OnOffLowercaseStep and YesNoLowercaseStep
                // parameter in this class uses 1 as the third argument.
                RequestBuilder.ReadScalar(20, 2, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetMicEnable(OnOffLowercaseStep micEnable, int program)
            {
                // Uses the shared OnOffLowercaseStep enum rather than a MicMode-specific step
                // type.
                RequestBuilder.WriteScalar(20, 2, 1, FapiParameterType.ClientInput, program, micEnable);

                return this;
            }

            public virtual Communication_6_1 GetMicFrequencyCompensationOffset()
            {
                RequestBuilder.ReadScalar(20, 30, 2, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetMicFrequencyCompensationOffset(FapiAccessLayer.ProductFapiConfiguration.MicMode.MicFrequencyCompensationOffsetStep_6_1 micFrequencyCompensationOffset)
            {
                // Product-wide value with id 30. No program is passed, so every program sees the
                // same setting.
                RequestBuilder.WriteScalar(20, 30, 2, FapiParameterType.ProductInput, micFrequencyCompensationOffset);

                return this;
            }

            public virtual Communication_6_1 GetMicGain(int program)
            {
                // Per-program vector read with the trailing 16, like the product-wide vectors. Id
                // 21 is also used by SlkNotAvailable under ProductInput.
                RequestBuilder.ReadVector(20, 21, 5, 16, FapiParameterType.ClientOutput, program);

                return this;
            }

            public virtual Communication_6_1 GetMicGain(uint vectorID, int program)
            {
                // The single-element form adds vectorID before the 16, while program stays last.
                RequestBuilder.ReadVectorElement(20, 21, 5, vectorID, 16, FapiParameterType.ClientOutput, program);

                return this;
            }

            public virtual Communication_6_1 GetMicMeasurement(int program)
            {
                RequestBuilder.ReadScalar(20, 7, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetMicMeasurement(OnOffLowercaseStep micMeasurement, int program)
            {
                // Per-program flag with id 7. The program index sits between the type and the
                // value, as in every per-program write here.
                RequestBuilder.WriteScalar(20, 7, 1, FapiParameterType.ClientInput, program, micMeasurement);

                return this;
            }

            public virtual Communication_6_1 GetMicMode(int program)
            {
                // Id 0 with third argument 6. SpatialOmniConfig also uses id 0 and is told apart
                // by ProductInput.
                RequestBuilder.ReadScalar(20, 0, 6, FapiParameterType.ClientOutput, program);

                return this;
            }

            public virtual Communication_6_1 GetMicModeAdaptive(int program)
            {
                // Adaptive (id 9), automatic (id 8) and enforce-flat (id 10) are three independent
                // per-program flags. Each has its own get/set pair.
                RequestBuilder.ReadScalar(20, 9, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetMicModeAdaptive(OnOffLowercaseStep micModeAdaptive, int program)
            {
                RequestBuilder.WriteScalar(20, 9, 1, FapiParameterType.ClientInput, program, micModeAdaptive);

                return this;
            }

            public virtual Communication_6_1 GetMicModeAutomatic(int program)
            {
                RequestBuilder.ReadScalar(20, 8, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetMicModeAutomatic(OnOffLowercaseStep micModeAutomatic, int program)
            {
                // Writes only the automatic flag. The adaptive and enforce-flat flags are left as
                // they are.
                RequestBuilder.WriteScalar(20, 8, 1, FapiParameterType.ClientInput, program, micModeAutomatic);

                return this;
            }

            public virtual Communication_6_1 GetMicModeEnforceFlat(int program)
            {
                RequestBuilder.ReadScalar(20, 10, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetMicModeEnforceFlat(OnOffLowercaseStep micModeEnforceFlat, int program)
            {
                // Same pattern as the other on/off setters, with id 10.
                RequestBuilder.WriteScalar(20, 10, 1, FapiParameterType.ClientInput, program, micModeEnforceFlat);

                return this;
            }

            public virtual Communication_6_1 GetMicNfcMaxchannel()
            {
                // Product-wide scalar with id 1 and third argument 5. NumberOfActiveMicrophones
                // also uses id 1, under ClientOutput.
                RequestBuilder.ReadScalar(20, 1, 5, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetMicNfcMaxchannel(double micNfcMaxchannel)
            {
                // Passes format ufix<5,0> together with the FormulaParameter text <value>-1. Going
                // by that text, a caller's 8 would correspond to an encoded 7.
                // SetRawMicNfcMaxchannel skips both the format and the formula.
                RequestBuilder.WriteScalar(20, 1, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>-1"), micNfcMaxchannel);

                return this;
            }

            public virtual Communication_6_1 SetRawMicNfcMaxchannel(UInt32 micNfcMaxchannel)
            {
                // The raw write takes the UInt32 as already encoded. The formula text used by
                // SetMicNfcMaxchannel is not involved here.
                RequestBuilder.WriteRawScalar(20, 1, 5, FapiParameterType.ProductInput, micNfcMaxchannel);

                return this;
            }

            public virtual Communication_6_1 GetMicrophoneDistanceIndex()
            {
                // Product-wide vector with id 29 and third argument 6. Its elements are
                // MicrophoneDistanceIndexStep_6_1 values rather than doubles.
                RequestBuilder.ReadVector(20, 29, 6, 16, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 GetMicrophoneDistanceIndex(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 29, 6, vectorID, 16, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetMicrophoneDistanceIndex(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicrophoneDistanceIndexStep_6_1> microphoneDistanceIndex)
            {
                // Whole-vector write of enum steps. Unlike the double vectors, it passes no
                // FormatParameter and has no raw variant.
                RequestBuilder.WriteVector(20, 29, 6, FapiParameterType.ProductInput, microphoneDistanceIndex);

                return this;
            }

            public virtual Communication_6_1 SetMicrophoneDistanceIndex(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.MicMode.MicrophoneDistanceIndexStep_6_1 microphoneDistanceIndex)
            {
                // The element write keeps the trailing 16, like the other element writes, and
                // passes the enum step directly.
                RequestBuilder.WriteVectorElement(20, 29, 6, vectorID, 16, FapiParameterType.ProductInput, microphoneDistanceIndex);

                return this;
            }

            public virtual Communication_6_1 GetNarrowFocusCheckboxState(int program)
            {
                // Narrow focus (id 16), speech focus (id 17) and side look (id 18) are separate
                // per-program flags with consecutive ids.
                RequestBuilder.ReadScalar(20, 16, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetNarrowFocusCheckboxState(OnOffLowercaseStep narrowFocusCheckboxState, int program)
            {
                RequestBuilder.WriteScalar(20, 16, 1, FapiParameterType.ClientInput, program, narrowFocusCheckboxState);

                return this;
            }

            public virtual Communication_6_1 GetNfcNotAvailable()
            {
                // Product-wide flag with id 22. It uses its own step type, not OnOffLowercaseStep.
                RequestBuilder.ReadScalar(20, 22, 1, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetNfcNotAvailable(FapiAccessLayer.ProductFapiConfiguration.MicMode.NfcNotAvailableStep_6_1 nfcNotAvailable)
            {
                RequestBuilder.WriteScalar(20, 22, 1, FapiParameterType.ProductInput, nfcNotAvailable);

                return this;
            }

            public virtual Communication_6_1 GetNumberOfActiveMicrophones(int program)
            {
                // Per-program ClientOutput with no setter. Id 1 is also used by MicNfcMaxchannel
                // under ProductInput.
                RequestBuilder.ReadScalar(20, 1, 2, FapiParameterType.ClientOutput, program);

                return this;
            }

            public virtual Communication_6_1 GetOmniModeForFitting()
            {
                // Product-wide with third argument 2. The measurement counterpart, id 14, uses 1.
                RequestBuilder.ReadScalar(20, 11, 2, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetOmniModeForFitting(FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForFittingStep_6_1 omniModeForFitting)
            {
                RequestBuilder.WriteScalar(20, 11, 2, FapiParameterType.ProductInput, omniModeForFitting);

                return this;
            }

            public virtual Communication_6_1 GetOmniModeForMeasurement()
            {
                RequestBuilder.ReadScalar(20, 14, 1, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetOmniModeForMeasurement(FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForMeasurementStep_6_1 omniModeForMeasurement)
            {
                // Writes the measurement omni mode. The fitting omni mode, id 11, is a separate
                // parameter with its own setter.
                RequestBuilder.WriteScalar(20, 14, 1, FapiParameterType.ProductInput, omniModeForMeasurement);

                return this;
            }

            public virtual Communication_6_1 GetOpenOptimizerEnable(int program)
            {
                // Per-program on/off flag with id 6.
                RequestBuilder.ReadScalar(20, 6, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetOpenOptimizerEnable(OnOffLowercaseStep openOptimizerEnable, int program)
            {
                RequestBuilder.WriteScalar(20, 6, 1, FapiParameterType.ClientInput, program, openOptimizerEnable);

                return this;
            }

            public virtual Communication_6_1 GetRecommendedAcpBasedMicDelay()
            {
                // The only ClientOutput read in this class that takes no program.
                RequestBuilder.ReadScalar(20, 25, 2, FapiParameterType.ClientOutput);

                return this;
            }

            public virtual Communication_6_1 GetReplaceOmniByCard(int program)
            {
                // Per-program ClientOutput with id 23, read-only.
                RequestBuilder.ReadScalar(20, 23, 1, FapiParameterType.ClientOutput, program);

                return this;
            }

            public virtual Communication_6_1 GetServiceMicMode(int program)
            {
                // Per-program with third argument 4, typed by ServiceMicModeStep_6_1 on the write
                // side.
                RequestBuilder.ReadScalar(20, 13, 4, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetServiceMicMode(FapiAccessLayer.ProductFapiConfiguration.MicMode.ServiceMicModeStep_6_1 serviceMicMode, int program)
            {
                RequestBuilder.WriteScalar(20, 13, 4, FapiParameterType.ClientInput, program, serviceMicMode);

                return this;
            }

            public virtual Communication_6_1 GetSideLookCheckboxState(int program)
            {
                // Side-look state with id 18. Read and write use the same width 1.
                RequestBuilder.ReadScalar(20, 18, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetSideLookCheckboxState(OnOffLowercaseStep sideLookCheckboxState, int program)
            {
                RequestBuilder.WriteScalar(20, 18, 1, FapiParameterType.ClientInput, program, sideLookCheckboxState);

                return this;
            }

            public virtual Communication_6_1 GetSignalSource(int program)
            {
                // Per-program ClientOutput with id 3. SingleBinDirAvailable also uses id 3, under
                // ClientInput.
                RequestBuilder.ReadScalar(20, 3, 3, FapiParameterType.ClientOutput, program);

                return this;
            }

            public virtual Communication_6_1 GetSingleBinDirAvailable()
            {
                // ClientInput, but with no program argument, unlike every other ClientInput
                // parameter in this class.
                RequestBuilder.ReadScalar(20, 3, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_6_1 SetSingleBinDirAvailable(YesNoLowercaseStep singleBinDirAvailable)
            {
                // Takes YesNoLowercaseStep, as SetSuppressSpatialOmni does, rather than
                // OnOffLowercaseStep.
                RequestBuilder.WriteScalar(20, 3, 1, FapiParameterType.ClientInput, singleBinDirAvailable);

                return this;
            }

            public virtual Communication_6_1 GetSlkNotAvailable()
            {
                // Product-wide flag with id 21. MicGain also uses id 21, under ClientOutput.
                RequestBuilder.ReadScalar(20, 21, 1, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetSlkNotAvailable(FapiAccessLayer.ProductFapiConfiguration.MicMode.SlkNotAvailableStep_6_1 slkNotAvailable)
            {
                RequestBuilder.WriteScalar(20, 21, 1, FapiParameterType.ProductInput, slkNotAvailable);

                return this;
            }

            public virtual Communication_6_1 GetSpatialOmniConfig()
            {
                // Product-wide with id 0. GetMicMode also uses id 0, under ClientOutput.
                RequestBuilder.ReadScalar(20, 0, 1, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_6_1 SetSpatialOmniConfig(FapiAccessLayer.ProductFapiConfiguration.MicMode.SpatialOmniConfigStep_6_1 spatialOmniConfig)
            {
                // The enum step is passed directly, with no format. This value applies to every
                // program.
                RequestBuilder.WriteScalar(20, 0, 1, FapiParameterType.ProductInput, spatialOmniConfig);

                return this;
            }

            public virtual Communication_6_1 GetSpeechFocusCheckboxState(int program)
            {
                // Speech-focus state with id 17, written by the setter below through the same
                // addressing.
                RequestBuilder.ReadScalar(20, 17, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetSpeechFocusCheckboxState(OnOffLowercaseStep speechFocusCheckboxState, int program)
            {
                RequestBuilder.WriteScalar(20, 17, 1, FapiParameterType.ClientInput, program, speechFocusCheckboxState);

                return this;
            }

            public virtual Communication_6_1 GetSuppressSpatialOmni(int program)
            {
                // Per-program yes/no flag with id 12.
                RequestBuilder.ReadScalar(20, 12, 1, FapiParameterType.ClientInput, program);

                return this;
            }

            public virtual Communication_6_1 SetSuppressSpatialOmni(YesNoLowercaseStep suppressSpatialOmni, int program)
            {
                // Program comes before the value, as in the other per-program writes. The method
                // returns this so the chain can continue.
                RequestBuilder.WriteScalar(20, 12, 1, FapiParameterType.ClientInput, program, suppressSpatialOmni);

                return this;
            }
        }
    }
}
