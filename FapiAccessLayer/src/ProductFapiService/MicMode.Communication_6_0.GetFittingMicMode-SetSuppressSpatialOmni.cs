/*
 * Builds read and write requests for the mic-mode parameters of service 20, the same ID the
 * ImplementsService attribute declares, by forwarding fixed parameter numbers to RequestBuilder.
 * Each method adds one request and returns the same Communication_6_0 instance, so calls chain, as
 * in GetMicMode(0).GetMicEnable(0), and no method hands back data itself. A parameter is told
 * apart by its number together with its FapiParameterType, because the same number recurs under
 * different types: 4 is FittingMicMode under ClientInput and InputModeCurveMapping under
 * ClientOutput. Vectors get whole-vector and single-element overloads, and Raw setters that send
 * unsigned words in place of doubles. ClientOutput parameters are only ever read here.
 */
using System;
using System.Collections.Generic;
using Step = SHS.SAT.Fitting.Da.FapiFramework.Contracts.Step;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
    {
        [ImplementsService(Name = "MicMode", ID = 20, Version = "6.0", IsReleased = true)]
        public partial class Communication_6_0 : FapiRequestGenerator
        {
            #region Command Generation

            /// <summary>
            /// The program index goes to RequestBuilder unchanged and is not range-checked here.
            /// Number 4 is shared with GetInputModeCurveMapping, so only the ClientInput type keeps
            /// this call on the right parameter.
            /// </summary>
            public virtual Communication_6_0 GetFittingMicMode(int program)
            {
                RequestBuilder.ReadScalar(20, 4u, 3, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Writes the typed step to the slot GetFittingMicMode reads, with the same number 4,
            /// figure 3 and type. In scalar writes the program comes before the value. Keep the
            /// getter and setter in step when changing either call.
            /// </summary>
            public virtual Communication_6_0 SetFittingMicMode(FittingMicModeStep_6_0 fittingMicMode, int program)
            {
                RequestBuilder.WriteScalar(20, 4u, 3, FapiParameterType.ClientInput, program, fittingMicMode);
                return this;
            }

            /// <summary>
            /// ProductInput calls in this file never take a program index, so each reads or writes
            /// a single value rather than one per program.
            /// </summary>
            public virtual Communication_6_0 GetFmmLimitLower()
            {
                RequestBuilder.ReadScalar(20, 28u, 2, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 SetFmmLimitLower(FmmLimitLowerStep_6_0 fmmLimitLower)
            {
                RequestBuilder.WriteScalar(20, 28u, 2, FapiParameterType.ProductInput, fmmLimitLower);
                return this;
            }

            /// <summary>
            /// The upper limit is number 27 and the lower limit is number 28, one above it.
            /// Swapping the two numbers would silently exchange the pair without any error here.
            /// </summary>
            public virtual Communication_6_0 GetFmmLimitUpper()
            {
                RequestBuilder.ReadScalar(20, 27u, 2, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 SetFmmLimitUpper(FmmLimitUpperStep_6_0 fmmLimitUpper)
            {
                RequestBuilder.WriteScalar(20, 27u, 2, FapiParameterType.ProductInput, fmmLimitUpper);
                return this;
            }

            /// <summary>
            /// Reads the whole mismatch-factor vector, number 5. The 12u repeats the first figure
            /// of the "fix&lt;12,10&gt;" format the setters use. The trailing 16u appears in every
            /// vector read and every single-element call in this file.
            /// </summary>
            public virtual Communication_6_0 GetFmmMismatchFactor()
            {
                RequestBuilder.ReadVector(20, 5u, 12u, 16u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// vectorID selects one element and is forwarded unchecked. The element overload passes
            /// the same 5u, 12u and 16u as the whole-vector read, so both address the same vector.
            /// </summary>
            public virtual Communication_6_0 GetFmmMismatchFactor(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 5u, 12u, vectorID, 16u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Each double is encoded with the "fix&lt;12,10&gt;" format before sending. Unlike the
            /// element write, the whole-vector write carries no 16u. The sequence, empty or not, is
            /// passed through without a length check.
            /// </summary>
            public virtual Communication_6_0 SetFmmMismatchFactor(IEnumerable<double> fmmMismatchFactor)
            {
                RequestBuilder.WriteVector(20, 5u, 12u, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), fmmMismatchFactor);
                return this;
            }
            /// <summary>
            /// Writes one element at vectorID with the same format as the whole-vector overload, so
            /// single and bulk writes encode values identically.
            /// </summary>
            public virtual Communication_6_0 SetFmmMismatchFactor(uint vectorID, double fmmMismatchFactor)
            {
                RequestBuilder.WriteVectorElement(20, 5u, 12u, vectorID, 16u, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), fmmMismatchFactor);
                return this;
            }
            /// <summary>
            /// The Raw write drops the format parameter and sends the uint words as given, so
            /// callers must supply values already in the device encoding.
            /// </summary>
            public virtual Communication_6_0 SetRawFmmMismatchFactor(IEnumerable<uint> fmmMismatchFactor)
            {
                RequestBuilder.WriteRawVector(20, 5u, 12u, FapiParameterType.ProductInput, fmmMismatchFactor);
                return this;
            }
            /// <summary>
            /// Raw counterpart of the element write: no FormatParameter, the uint goes out exactly
            /// as passed.
            /// </summary>
            public virtual Communication_6_0 SetRawFmmMismatchFactor(uint vectorID, uint fmmMismatchFactor)
            {
                RequestBuilder.WriteRawVectorElement(20, 5u, 12u, vectorID, 16u, FapiParameterType.ProductInput, fmmMismatchFactor);
                return this;
            }

            /// <summary>
            /// Read-only ClientOutput value per program. Number 2 also names MicEnable under
            /// ClientInput.
            /// </summary>
            public virtual Communication_6_0 GetFogFrequencyShapingIndex(int program)
            {
                RequestBuilder.ReadScalar(20, 2u, 3, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// The Dual and Single gain-band vectors differ only in number, 20 for Dual and 19 for
            /// Single. Both use 5u, matching the first figure of their shared "fix&lt;5,0&gt;"
            /// format.
            /// </summary>
            public virtual Communication_6_0 GetGainBandsMicModeDual()
            {
                RequestBuilder.ReadVector(20, 20u, 5u, 16u, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 GetGainBandsMicModeDual(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 20u, 5u, vectorID, 16u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Each double is encoded with "fix&lt;5,0&gt;", the same format as the Single-variant
            /// setters. Only the number 20 separates this write from SetGainBandsMicModeSingle.
            /// </summary>
            public virtual Communication_6_0 SetGainBandsMicModeDual(IEnumerable<double> gainBandsMicModeDual)
            {
                RequestBuilder.WriteVector(20, 20u, 5u, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);
                return this;
            }
            public virtual Communication_6_0 SetGainBandsMicModeDual(uint vectorID, double gainBandsMicModeDual)
            {
                RequestBuilder.WriteVectorElement(20, 20u, 5u, vectorID, 16u, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write with no format: the uint words replace the Dual gain bands as
            /// given.
            /// </summary>
            public virtual Communication_6_0 SetRawGainBandsMicModeDual(IEnumerable<uint> gainBandsMicModeDual)
            {
                RequestBuilder.WriteRawVector(20, 20u, 5u, FapiParameterType.ProductInput, gainBandsMicModeDual);
                return this;
            }
            public virtual Communication_6_0 SetRawGainBandsMicModeDual(uint vectorID, uint gainBandsMicModeDual)
            {
                RequestBuilder.WriteRawVectorElement(20, 20u, 5u, vectorID, 16u, FapiParameterType.ProductInput, gainBandsMicModeDual);
                return this;
            }

            /// <summary>
            /// Number 19 under ProductInput. It pairs with the Dual reads that use 20.
            /// </summary>
            public virtual Communication_6_0 GetGainBandsMicModeSingle()
            {
                RequestBuilder.ReadVector(20, 19u, 5u, 16u, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 GetGainBandsMicModeSingle(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 19u, 5u, vectorID, 16u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Encodes each double with "fix&lt;5,0&gt;" and writes the whole Single vector. An
            /// empty sequence is forwarded unchanged.
            /// </summary>
            public virtual Communication_6_0 SetGainBandsMicModeSingle(IEnumerable<double> gainBandsMicModeSingle)
            {
                RequestBuilder.WriteVector(20, 19u, 5u, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);
                return this;
            }
            public virtual Communication_6_0 SetGainBandsMicModeSingle(uint vectorID, double gainBandsMicModeSingle)
            {
                RequestBuilder.WriteVectorElement(20, 19u, 5u, vectorID, 16u, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);
                return this;
            }
            public virtual Communication_6_0 SetRawGainBandsMicModeSingle(IEnumerable<uint> gainBandsMicModeSingle)
            {
                RequestBuilder.WriteRawVector(20, 19u, 5u, FapiParameterType.ProductInput, gainBandsMicModeSingle);
                return this;
            }
            public virtual Communication_6_0 SetRawGainBandsMicModeSingle(uint vectorID, uint gainBandsMicModeSingle)
            {
                RequestBuilder.WriteRawVectorElement(20, 19u, 5u, vectorID, 16u, FapiParameterType.ProductInput, gainBandsMicModeSingle);
                return this;
            }

            /// <summary>
            /// Read-only per program. Its number 4 is a different parameter from FittingMicMode's 4
            /// because the type here is ClientOutput.
            /// </summary>
            public virtual Communication_6_0 GetInputModeCurveMapping(int program)
            {
                RequestBuilder.ReadScalar(20, 4u, 3, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Product-level scalar, number 31, read and written without a program index.
            /// </summary>
            public virtual Communication_6_0 GetMatchingRefFrequency()
            {
                RequestBuilder.ReadScalar(20, 31u, 2, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 SetMatchingRefFrequency(MatchingRefFrequencyStep_6_0 matchingRefFrequency)
            {
                RequestBuilder.WriteScalar(20, 31u, 2, FapiParameterType.ProductInput, matchingRefFrequency);
                return this;
            }

            /// <summary>
            /// Per-program ClientInput scalar, number 32. The setter below uses the same number,
            /// figure and type.
            /// </summary>
            public virtual Communication_6_0 GetMicDelayMode(int program)
            {
                RequestBuilder.ReadScalar(20, 32u, 2, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetMicDelayMode(MicDelayModeStep_6_0 micDelayMode, int program)
            {
                RequestBuilder.WriteScalar(20, 32u, 2, FapiParameterType.ClientInput, program, micDelayMode);
                return this;
            }

            public virtual Communication_6_0 GetMicEnable(int program)
            {
                RequestBuilder.ReadScalar(20, 2u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// OnOffLowercaseStep is the value type for every on/off switch in this file:
            /// MicEnable, MicMeasurement, MicModeAdaptive, MicModeAutomatic, MicModeEnforceFlat,
            /// OpenOptimizerEnable and the three checkbox states.
            /// </summary>
            public virtual Communication_6_0 SetMicEnable(OnOffLowercaseStep micEnable, int program)
            {
                RequestBuilder.WriteScalar(20, 2u, 1, FapiParameterType.ClientInput, program, micEnable);
                return this;
            }

            /// <summary>
            /// Product-level scalar, number 30, with no program index in either direction.
            /// </summary>
            public virtual Communication_6_0 GetMicFrequencyCompensationOffset()
            {
                RequestBuilder.ReadScalar(20, 30u, 2, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 SetMicFrequencyCompensationOffset(MicFrequencyCompensationOffsetStep_6_0 micFrequencyCompensationOffset)
            {
                RequestBuilder.WriteScalar(20, 30u, 2, FapiParameterType.ProductInput, micFrequencyCompensationOffset);
                return this;
            }

            /// <summary>
            /// Read-only vector per program. The program argument comes last, after the parameter
            /// type. Number 21 also names SlkNotAvailable under ProductInput.
            /// </summary>
            public virtual Communication_6_0 GetMicGain(int program)
            {
                RequestBuilder.ReadVector(20, 21u, 5u, 16u, FapiParameterType.ClientOutput, program);
                return this;
            }
            /// <summary>
            /// In the element read, vectorID comes before program. The two integers are of
            /// different types (uint versus int), which keeps the argument order from swapping
            /// silently.
            /// </summary>
            public virtual Communication_6_0 GetMicGain(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(20, 21u, 5u, vectorID, 16u, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual Communication_6_0 GetMicMeasurement(int program)
            {
                RequestBuilder.ReadScalar(20, 7u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetMicMeasurement(OnOffLowercaseStep micMeasurement, int program)
            {
                RequestBuilder.WriteScalar(20, 7u, 1, FapiParameterType.ClientInput, program, micMeasurement);
                return this;
            }

            /// <summary>
            /// Read-only mode per program with figure 6, the largest scalar figure in this file.
            /// Number 0 also names SpatialOmniConfig under ProductInput.
            /// </summary>
            public virtual Communication_6_0 GetMicMode(int program)
            {
                RequestBuilder.ReadScalar(20, 0u, 6, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Per-program on/off switch, number 9. Automatic uses 8 and EnforceFlat uses 10.
            /// </summary>
            public virtual Communication_6_0 GetMicModeAdaptive(int program)
            {
                RequestBuilder.ReadScalar(20, 9u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetMicModeAdaptive(OnOffLowercaseStep micModeAdaptive, int program)
            {
                RequestBuilder.WriteScalar(20, 9u, 1, FapiParameterType.ClientInput, program, micModeAdaptive);
                return this;
            }

            public virtual Communication_6_0 GetMicModeAutomatic(int program)
            {
                RequestBuilder.ReadScalar(20, 8u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetMicModeAutomatic(OnOffLowercaseStep micModeAutomatic, int program)
            {
                RequestBuilder.WriteScalar(20, 8u, 1, FapiParameterType.ClientInput, program, micModeAutomatic);
                return this;
            }

            public virtual Communication_6_0 GetMicModeEnforceFlat(int program)
            {
                RequestBuilder.ReadScalar(20, 10u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetMicModeEnforceFlat(OnOffLowercaseStep micModeEnforceFlat, int program)
            {
                RequestBuilder.WriteScalar(20, 10u, 1, FapiParameterType.ClientInput, program, micModeEnforceFlat);
                return this;
            }

            /// <summary>
            /// Product-level scalar, number 1. The same number is NumberOfActiveMicrophones under
            /// ClientOutput.
            /// </summary>
            public virtual Communication_6_0 GetMicNfcMaxchannel()
            {
                RequestBuilder.ReadScalar(20, 1u, 5, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Writes through the "ufix&lt;5,0&gt;" format with the formula "&lt;value&gt;-1", so
            /// the number sent is one less than the number given: passing 16 sends 15.
            /// GetMicNfcMaxchannel passes no formula, so nothing in this file adds the one back on
            /// reads.
            /// </summary>
            public virtual Communication_6_0 SetMicNfcMaxchannel(double micNfcMaxchannel)
            {
                RequestBuilder.WriteScalar(20, 1u, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>-1"), micNfcMaxchannel);
                return this;
            }
            /// <summary>
            /// The Raw write skips both the format and the formula. Passing 15 sends 15, the same
            /// word SetMicNfcMaxchannel(16) would produce.
            /// </summary>
            public virtual Communication_6_0 SetRawMicNfcMaxchannel(uint micNfcMaxchannel)
            {
                RequestBuilder.WriteRawScalar(20, 1u, 5, FapiParameterType.ProductInput, micNfcMaxchannel);
                return this;
            }

            /// <summary>
            /// Reads the distance-index vector, number 29, with 6u where the double vectors use
            /// their format width.
            /// </summary>
            public virtual Communication_6_0 GetMicrophoneDistanceIndex()
            {
                RequestBuilder.ReadVector(20, 29u, 6u, 16u, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 GetMicrophoneDistanceIndex(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(20, 29u, 6u, vectorID, 16u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Unlike the double vectors, this writes typed steps: no FormatParameter is passed and
            /// there is no Raw overload.
            /// </summary>
            public virtual Communication_6_0 SetMicrophoneDistanceIndex(IEnumerable<MicrophoneDistanceIndexStep_6_0> microphoneDistanceIndex)
            {
                RequestBuilder.WriteVector(20, 29u, 6u, FapiParameterType.ProductInput, microphoneDistanceIndex);
                return this;
            }
            public virtual Communication_6_0 SetMicrophoneDistanceIndex(uint vectorID, MicrophoneDistanceIndexStep_6_0 microphoneDistanceIndex)
            {
                RequestBuilder.WriteVectorElement(20, 29u, 6u, vectorID, 16u, FapiParameterType.ProductInput, microphoneDistanceIndex);
                return this;
            }

            /// <summary>
            /// The narrow-focus, speech-focus and side-look checkbox states use consecutive numbers
            /// 16, 17 and 18, all per-program ClientInput on/off values.
            /// </summary>
            public virtual Communication_6_0 GetNarrowFocusCheckboxState(int program)
            {
                RequestBuilder.ReadScalar(20, 16u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetNarrowFocusCheckboxState(OnOffLowercaseStep narrowFocusCheckboxState, int program)
            {
                RequestBuilder.WriteScalar(20, 16u, 1, FapiParameterType.ClientInput, program, narrowFocusCheckboxState);
                return this;
            }

            /// <summary>
            /// Product-level flag, number 22. SlkNotAvailable sits next to it at 21 with its own
            /// step type.
            /// </summary>
            public virtual Communication_6_0 GetNfcNotAvailable()
            {
                RequestBuilder.ReadScalar(20, 22u, 1, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 SetNfcNotAvailable(NfcNotAvailableStep_6_0 nfcNotAvailable)
            {
                RequestBuilder.WriteScalar(20, 22u, 1, FapiParameterType.ProductInput, nfcNotAvailable);
                return this;
            }

            /// <summary>
            /// Read-only per program, number 1 under ClientOutput, distinct from MicNfcMaxchannel's
            /// number 1 under ProductInput.
            /// </summary>
            public virtual Communication_6_0 GetNumberOfActiveMicrophones(int program)
            {
                RequestBuilder.ReadScalar(20, 1u, 2, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Product-level scalar, number 11, with figure 2. OmniModeForMeasurement below uses
            /// number 14 with figure 1.
            /// </summary>
            public virtual Communication_6_0 GetOmniModeForFitting()
            {
                RequestBuilder.ReadScalar(20, 11u, 2, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 SetOmniModeForFitting(OmniModeForFittingStep_6_0 omniModeForFitting)
            {
                RequestBuilder.WriteScalar(20, 11u, 2, FapiParameterType.ProductInput, omniModeForFitting);
                return this;
            }

            public virtual Communication_6_0 GetOmniModeForMeasurement()
            {
                RequestBuilder.ReadScalar(20, 14u, 1, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 SetOmniModeForMeasurement(OmniModeForMeasurementStep_6_0 omniModeForMeasurement)
            {
                RequestBuilder.WriteScalar(20, 14u, 1, FapiParameterType.ProductInput, omniModeForMeasurement);
                return this;
            }

            /// <summary>
            /// Per-program on/off switch, number 6, written with OnOffLowercaseStep like the other
            /// switches.
            /// </summary>
            public virtual Communication_6_0 GetOpenOptimizerEnable(int program)
            {
                RequestBuilder.ReadScalar(20, 6u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetOpenOptimizerEnable(OnOffLowercaseStep openOptimizerEnable, int program)
            {
                RequestBuilder.WriteScalar(20, 6u, 1, FapiParameterType.ClientInput, program, openOptimizerEnable);
                return this;
            }

            /// <summary>
            /// The only ClientOutput read here without a program index: one product-wide value
            /// rather than one per program.
            /// </summary>
            public virtual Communication_6_0 GetRecommendedAcpBasedMicDelay()
            {
                RequestBuilder.ReadScalar(20, 25u, 2, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read-only per program, number 23. There is no setter because ClientOutput values are
            /// not written here.
            /// </summary>
            public virtual Communication_6_0 GetReplaceOmniByCard(int program)
            {
                RequestBuilder.ReadScalar(20, 23u, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Per-program ClientInput scalar with figure 4. It is set through its own
            /// ServiceMicModeStep_6_0 type rather than an on/off step.
            /// </summary>
            public virtual Communication_6_0 GetServiceMicMode(int program)
            {
                RequestBuilder.ReadScalar(20, 13u, 4, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetServiceMicMode(ServiceMicModeStep_6_0 serviceMicMode, int program)
            {
                RequestBuilder.WriteScalar(20, 13u, 4, FapiParameterType.ClientInput, program, serviceMicMode);
                return this;
            }

            public virtual Communication_6_0 GetSideLookCheckboxState(int program)
            {
                RequestBuilder.ReadScalar(20, 18u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetSideLookCheckboxState(OnOffLowercaseStep sideLookCheckboxState, int program)
            {
                RequestBuilder.WriteScalar(20, 18u, 1, FapiParameterType.ClientInput, program, sideLookCheckboxState);
                return this;
            }

            /// <summary>
            /// Number 3 here is a ClientOutput value per program. GetSingleBinDirAvailable uses 3
            /// under ClientInput for a different parameter.
            /// </summary>
            public virtual Communication_6_0 GetSignalSource(int program)
            {
                RequestBuilder.ReadScalar(20, 3u, 3, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// The only ClientInput parameter in this file that is read and written without a
            /// program index, so one value applies regardless of program.
            /// </summary>
            public virtual Communication_6_0 GetSingleBinDirAvailable()
            {
                RequestBuilder.ReadScalar(20, 3u, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Takes YesNoLowercaseStep rather than the on/off step type. SetSuppressSpatialOmni is
            /// the only other user.
            /// </summary>
            public virtual Communication_6_0 SetSingleBinDirAvailable(YesNoLowercaseStep singleBinDirAvailable)
            {
                RequestBuilder.WriteScalar(20, 3u, 1, FapiParameterType.ClientInput, singleBinDirAvailable);
                return this;
            }

            public virtual Communication_6_0 GetSlkNotAvailable()
            {
                RequestBuilder.ReadScalar(20, 21u, 1, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 SetSlkNotAvailable(SlkNotAvailableStep_6_0 slkNotAvailable)
            {
                RequestBuilder.WriteScalar(20, 21u, 1, FapiParameterType.ProductInput, slkNotAvailable);
                return this;
            }

            /// <summary>
            /// Product-level scalar, number 0, with figure 1 and its own SpatialOmniConfigStep_6_0
            /// type.
            /// </summary>
            public virtual Communication_6_0 GetSpatialOmniConfig()
            {
                RequestBuilder.ReadScalar(20, 0u, 1, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_6_0 SetSpatialOmniConfig(SpatialOmniConfigStep_6_0 spatialOmniConfig)
            {
                RequestBuilder.WriteScalar(20, 0u, 1, FapiParameterType.ProductInput, spatialOmniConfig);
                return this;
            }

            /// <summary>
            /// Speech-focus checkbox state, number 17, between the narrow-focus (16) and side-look
            /// (18) checkboxes.
            /// </summary>
            public virtual Communication_6_0 GetSpeechFocusCheckboxState(int program)
            {
                RequestBuilder.ReadScalar(20, 17u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            public virtual Communication_6_0 SetSpeechFocusCheckboxState(OnOffLowercaseStep speechFocusCheckboxState, int program)
            {
                RequestBuilder.WriteScalar(20, 17u, 1, FapiParameterType.ClientInput, program, speechFocusCheckboxState);
                return this;
            }

            /// <summary>
            /// Per-program ClientInput flag, number 12. It is set with YesNoLowercaseStep, the same
            /// yes/no type as SingleBinDirAvailable.
            /// </summary>
            public virtual Communication_6_0 GetSuppressSpatialOmni(int program)
            {
                RequestBuilder.ReadScalar(20, 12u, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Writes the yes/no value for one program. Like every setter here, it returns the same
            /// instance so further requests can chain after it.
            /// </summary>
            public virtual Communication_6_0 SetSuppressSpatialOmni(YesNoLowercaseStep suppressSpatialOmni, int program)
            {
                RequestBuilder.WriteScalar(20, 12u, 1, FapiParameterType.ClientInput, program, suppressSpatialOmni);
                return this;
            }

            #endregion Command Generation
        }
    }
}
