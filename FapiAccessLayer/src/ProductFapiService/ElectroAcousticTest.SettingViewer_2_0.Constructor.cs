/*
 * Builds a read-only view of version 2.0 of service 213 over one FapiRequest. The constructor
 * hands the request and the unknown-step callback to FapiSettingViewer, then wraps the same
 * request in one FapiRequestParameterAccessor per setting and stores it in a property. Each
 * accessor is keyed by a NumericFapiParameterID made of 213, a parameter number and a
 * FapiParameterType. Number and number-vector accessors carry a FormatParameter string and
 * sometimes a FormulaParameter. Step accessors carry the Steps table of their step type plus the
 * shared callback, and command accessors carry only their ID.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {
        [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "2.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class SettingViewer_2_0 : FapiSettingViewer
        {
            /// <summary>
            /// The base call passes fapiRequest and unknownStepCallback in the reverse of this
            /// constructor's parameter order, so any change to either signature must keep the two
            /// arguments matched by type. Neither argument is checked here. The same two objects go
            /// to the base and to every accessor built below, so they all work against one request.
            /// </summary>
            public SettingViewer_2_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Every ID below repeats 213u, the same number as ID = 213 in the
                // ImplementsService attribute, and an entry keyed with another service number
                // would address a different service. The second argument is the parameter's number
                // within the service, and the FapiParameterType says which list that number
                // belongs to. AcceptableBer is a single ProductInput number whose format string is
                // passed to FormatParameter unchanged.
                AcceptableBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 82, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
                // A number vector is built with the same arguments as a scalar number: a format
                // string, but no step table and no unknownStepCallback. Whether one value or a
                // list is read depends only on the accessor type.
                ActiveFogFrequencyShaping = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 9, FapiParameterType.ClientOutput), new FormatParameter("fix<7,0>")));
                // Step accessors take the Steps table of their step type, cast to Steps, plus the
                // shared unknownStepCallback. The accessor's type argument and the class whose
                // Steps are passed must be the same, here AgcoLowfreqFrequencyStep_2_0 on both
                // sides, so that the accessor's type and its table describe one step set.
                AgcoLowfreqFrequency = new ReadOnlyStepVectorParameterAccessor<AgcoLowfreqFrequencyStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 27, FapiParameterType.ProductInput), (Steps)AgcoLowfreqFrequencyStep_2_0.Steps), unknownStepCallback);
                // The assignments run in property-name order, not in ID order: this entry is
                // ProductInput 26 while the one before it is 27. Find an ID by searching for it,
                // not by its position in the list.
                AgcoLowfreqThreshold = new ReadOnlyStepVectorParameterAccessor<AgcoLowfreqThresholdStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 26, FapiParameterType.ProductInput), (Steps)AgcoLowfreqThresholdStep_2_0.Steps), unknownStepCallback);
                // AgcoReserve is ProductInput 76, far from the other Agco numbers at 26 and 27.
                // Numbers are not grouped by name prefix.
                AgcoReserve = new ReadOnlyStepVectorParameterAccessor<AgcoReserveStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 76, FapiParameterType.ProductInput), (Steps)AgcoReserveStep_2_0.Steps), unknownStepCallback);
                // AmixerDirUpper is ProductInput 36 and the step vector on the next line is 35.
                // The scalar number and the step vector of the same group use different accessor
                // kinds and different IDs.
                AmixerDirUpper = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 36, FapiParameterType.ProductInput), new FormatParameter("fix<7,5>")));
                AmixerStatDir = new ReadOnlyStepVectorParameterAccessor<AmixerStatDirStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 35, FapiParameterType.ProductInput), (Steps)AmixerStatDirStep_2_0.Steps), unknownStepCallback);
                // This is a single step value, unlike the step vectors above. Scalar and vector
                // step accessors take identical constructor arguments, so only the accessor class
                // decides how many values are read.
                AuxTCoilFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<AuxTCoilFelixGainPreAmpOutStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 49, FapiParameterType.ProductInput), (Steps)AuxTCoilFelixGainPreAmpOutStep_2_0.Steps), unknownStepCallback);
                // The five BiquadMic coefficients use ProductInput 55 to 59 in the order A2, A1,
                // B2, B1, B0, the reverse of their names. Adding or moving a coefficient means
                // checking its ID rather than counting along the names.
                BiquadMicA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 56, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 55, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 59, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 58, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 57, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                // Both biquad enable flags and PhaseInversionAtOutput use the shared
                // YesNoLowercaseStep rather than a _2_0 step type. YesNoStep, used for
                // TCoilConnected and others, is a separate type with its own Steps, and the two
                // are not interchangeable here.
                BiquadMicGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 53, FapiParameterType.ProductInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                // The two scaling values follow the coefficients at 60 and 61. They use their own
                // format string, not the one shared by the coefficients.
                BiquadMicScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 60, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                BiquadMicScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 61, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // The Tcoil filter repeats the Mic layout seven numbers higher, with the same
                // format strings: A2 62, A1 63, B2 64, B1 65, B0 66, ScalingIn 67, ScalingOut 68.
                // The two enable flags sit apart at 53 (Mic) and 54 (Tcoil).
                BiquadTcoilA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 63, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 62, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 66, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 65, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 64, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 54, FapiParameterType.ProductInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                BiquadTcoilScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 67, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                BiquadTcoilScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 68, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // This is the first program-dependent step accessor. Its arguments match a plain
                // step accessor, so whatever sets it apart lies in the
                // ReadOnlyProgramDependentStepParameterAccessor class, not in what is passed here.
                BroadbandGain = new ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 6, FapiParameterType.ClientOutput), (Steps)BroadbandGainStep_2_0.Steps), unknownStepCallback);
                // ProductInput 28 is BroadbandMpoMode, while ClientOutputStatus 28 is RfBootState.
                // Only the number and type together tell the two apart.
                BroadbandMpoMode = new ReadOnlyStepParameterAccessor<BroadbandMpoModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 28, FapiParameterType.ProductInput), (Steps)BroadbandMpoModeStep_2_0.Steps), unknownStepCallback);
                BwncNotAvailable = new ReadOnlyStepParameterAccessor<BwncNotAvailableStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 32, FapiParameterType.ProductInput), (Steps)BwncNotAvailableStep_2_0.Steps), unknownStepCallback);
                // Three different parameters use number 0: DeviceAcousticTestConfiguration as
                // ClientInput, MicMode as ClientOutput and ConfigureRfKeepAlive as Command.
                // Changing the FapiParameterType on any of these lines would make it read another
                // parameter.
                DeviceAcousticTestConfiguration = new ReadOnlyStepParameterAccessor<DeviceAcousticTestConfigurationStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 0, FapiParameterType.ClientInput), (Steps)DeviceAcousticTestConfigurationStep_2_0.Steps), unknownStepCallback);
                // DirectionalCheckboxState is a ClientInput that is program dependent. It uses the
                // shared OnOffLowercaseStep, as the two binaural synchronization settings further
                // down do.
                DirectionalCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 20, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // The six FBC coefficient vectors are ClientOutputStatus 11 to 16, front 1 to 3
                // and then rear 1 to 3, all with one format string. Numbers 11 to 16 are also
                // ClientInput numbers, for example RfPartnerId 11, RfHiIdOverride 12 and
                // VcBinauralSynchronization 16, so the type is what keeps them apart.
                FbcCoefficientFront1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientFront2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 12, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientFront3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientRear1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientRear2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientRear3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // FbcCoefficientScaling is a step value, ClientOutput 10, beside the number
                // vectors it accompanies. WlsTestMode uses the same number 10 as a ClientInput.
                FbcCoefficientScaling = new ReadOnlyStepParameterAccessor<FbcCoefficientScalingStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 10, FapiParameterType.ClientOutput), (Steps)FbcCoefficientScalingStep_2_0.Steps), unknownStepCallback);
                FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 84, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // FmmLimitLower is 38 and FmmLimitUpper is 37, another pair whose numbers run
                // opposite to their names.
                FmmLimitLower = new ReadOnlyStepParameterAccessor<FmmLimitLowerStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 38, FapiParameterType.ProductInput), (Steps)FmmLimitLowerStep_2_0.Steps), unknownStepCallback);
                FmmLimitUpper = new ReadOnlyStepParameterAccessor<FmmLimitUpperStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 37, FapiParameterType.ProductInput), (Steps)FmmLimitUpperStep_2_0.Steps), unknownStepCallback);
                FmmMismatchFactor = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 42, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                // Number 2 appears three times: FogFrequencyShapingIndex as ClientOutput, Gain as
                // ClientInput and RfClearBondingTable as Command.
                FogFrequencyShapingIndex = new ReadOnlyProgramDependentStepParameterAccessor<FogFrequencyShapingIndexStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 2, FapiParameterType.ClientOutput), (Steps)FogFrequencyShapingIndexStep_2_0.Steps), unknownStepCallback);
                // The three Set1 shaping vectors are ProductInput 24 (Dir), 23 (Omni) and 25
                // (Tcoil). They share the format string of ActiveFogFrequencyShaping, ClientOutput
                // 9.
                FogFrequencyShapingSet1Dir = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 24, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet1Omni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 23, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet1Tcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 25, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                // Gain, MasterGain and UsedNumberOfActiveGainChannels all pass the format string
                // ufix<6,0>, but they sit in different lists: ClientInput 2, ClientOutput 32 and
                // ClientOutput 8.
                Gain = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                GainBandsAuxTcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 21, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                // The dual and single mic-mode gain bands are ProductInput 31 and 30, both with
                // fix<5,0>. The AuxTcoil bands above use fix<8,0>, so the three band vectors do
                // not share one format.
                GainBandsMicModeDual = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 31, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
                GainBandsMicModeSingle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 30, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
                GpioPinConfiguration = new ReadOnlyStepVectorParameterAccessor<GpioPinConfigurationStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 75, FapiParameterType.ProductInput), (Steps)GpioPinConfigurationStep_2_0.Steps), unknownStepCallback);
                // Number 1 is InputMode as ClientInput, NumberOfActiveMicrophones as ClientOutput
                // and RfOperationMode as Command.
                InputMode = new ReadOnlyStepParameterAccessor<InputModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 1, FapiParameterType.ClientInput), (Steps)InputModeStep_2_0.Steps), unknownStepCallback);
                InputModeCurveMapping = new ReadOnlyProgramDependentStepParameterAccessor<InputModeCurveMappingStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 4, FapiParameterType.ClientOutput), (Steps)InputModeCurveMappingStep_2_0.Steps), unknownStepCallback);
                // The formula string rescales the value after formatting. Traced through the
                // expression, a value of -10 gives -10 × 6.0206 + 120 = 59.794, and 0 gives 120.
                // ClientOutputStatus 18 is this level meter, while ClientInput 18 is IsWlsTrimmed.
                InputTrimLevelmeter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,16>"), new FormulaParameter("<value> * 6.0206 + 120")));
                // IsRfAvailable (ClientOutput 5, YesNoStep) and RfAvailable (ProductInput 78,
                // RfAvailableStep_2_0) are separate parameters with separate step types.
                IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 5, FapiParameterType.ClientOutput), (Steps)YesNoStep.Steps), unknownStepCallback);
                IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 18, FapiParameterType.ClientInput), (Steps)YesNoStep.Steps), unknownStepCallback);
                // MasterGain is ClientOutput 32, a number; ProductInput 32 is the BwncNotAvailable
                // step.
                MasterGain = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 32, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                // With 20*log10(<value>), a value of 1 gives 0, 0.5 gives about -6.02 and 2 gives
                // about 6.02. The expression has no finite result at 0.
                MauTrimStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 25, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));
                MicCalOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 52, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                // MicConnection (45), MicPrimary (44) and TCoilType (47) are single ProductInput
                // steps, each with its own _2_0 step type.
                MicConnection = new ReadOnlyStepParameterAccessor<MicConnectionStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 45, FapiParameterType.ProductInput), (Steps)MicConnectionStep_2_0.Steps), unknownStepCallback);
                MicFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<MicFelixGainPreAmpOutStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 48, FapiParameterType.ProductInput), (Steps)MicFelixGainPreAmpOutStep_2_0.Steps), unknownStepCallback);
                MicFrequencyCompensationOffset = new ReadOnlyStepParameterAccessor<MicFrequencyCompensationOffsetStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 40, FapiParameterType.ProductInput), (Steps)MicFrequencyCompensationOffsetStep_2_0.Steps), unknownStepCallback);
                // MicMode is program dependent and sits at ClientOutput 0, next to
                // NumberOfActiveMicrophones at 1, SignalSource at 3 and InputModeCurveMapping at
                // 4.
                MicMode = new ReadOnlyProgramDependentStepParameterAccessor<MicModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 0, FapiParameterType.ClientOutput), (Steps)MicModeStep_2_0.Steps), unknownStepCallback);
                // The formula adds one to the formatted value, so a stored 0 reads as 1 and 15
                // reads as 16. Code comparing against this accessor sees the shifted number, not
                // the stored one.
                MicNfcMaxchannel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 41, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>+1")));
                MicPrimary = new ReadOnlyStepParameterAccessor<MicPrimaryStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 44, FapiParameterType.ProductInput), (Steps)MicPrimaryStep_2_0.Steps), unknownStepCallback);
                // MicrophoneDistanceIndex is a step vector, ProductInput 39, with
                // unknownStepCallback like the other step vectors.
                MicrophoneDistanceIndex = new ReadOnlyStepVectorParameterAccessor<MicrophoneDistanceIndexStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 39, FapiParameterType.ProductInput), (Steps)MicrophoneDistanceIndexStep_2_0.Steps), unknownStepCallback);
                // The three acceleration axes are ClientOutputStatus 33, 34 and 35, all with
                // fix<16,12> and no formula.
                MotionSensorAccelerationX = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 33, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAccelerationY = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 34, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAccelerationZ = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 35, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAvailable = new ReadOnlyStepParameterAccessor<MotionSensorAvailableStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 43, FapiParameterType.ProductInput), (Steps)MotionSensorAvailableStep_2_0.Steps), unknownStepCallback);
                NfcNotAvailable = new ReadOnlyStepParameterAccessor<NfcNotAvailableStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 34, FapiParameterType.ProductInput), (Steps)NfcNotAvailableStep_2_0.Steps), unknownStepCallback);
                // NumberOfActiveGainChannels is a ProductInput step (22), while
                // UsedNumberOfActiveGainChannels further down is a plain ClientOutput number (8).
                // The two are not read through the same accessor kind.
                NumberOfActiveGainChannels = new ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 22, FapiParameterType.ProductInput), (Steps)NumberOfActiveGainChannelsStep_2_0.Steps), unknownStepCallback);
                NumberOfActiveMicrophones = new ReadOnlyProgramDependentStepParameterAccessor<NumberOfActiveMicrophonesStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 1, FapiParameterType.ClientOutput), (Steps)NumberOfActiveMicrophonesStep_2_0.Steps), unknownStepCallback);
                // OlgFinished is ClientOutputStatus 17. ClientInput 17 is
                // TinnitusVcBinauralSynchronization.
                OlgFinished = new ReadOnlyStepParameterAccessor<OlgFinishedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 17, FapiParameterType.ClientOutputStatus), (Steps)OlgFinishedStep_2_0.Steps), unknownStepCallback);
                OmniModeForMeasurement = new ReadOnlyStepParameterAccessor<OmniModeForMeasurementStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 29, FapiParameterType.ProductInput), (Steps)OmniModeForMeasurementStep_2_0.Steps), unknownStepCallback);
                // All four Pau level readings share fix<24,23> and the formula 20*log10(<value>) +
                // 120. A value of 1 gives 120, 0.5 gives about 113.98 and 0.1 gives 100. The
                // expression has no finite result at 0.
                PauAmpLevF = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 23, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>) + 120")));
                PauAmpLevR = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>) + 120")));
                // PauAmpTrimStatus and PauMicTrimStatus share the factor 0.94 but pass different
                // formats, fix<5,0> and fix<6,0>. A value of 10 gives 9.4, and -5 gives -4.7.
                PauAmpTrimStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 20, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<5,0>"), new FormulaParameter("<value> * 0.94")));
                PauMicLevF = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 21, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>) + 120")));
                PauMicLevR = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 22, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>) + 120")));
                PauMicTrimStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 19, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<6,0>"), new FormulaParameter("<value> * 0.94")));
                PhaseInversionAtOutput = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 86, FapiParameterType.ProductInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                // PhysicalGains is the only program-dependent step vector. It takes the same
                // arguments as the other step accessors.
                PhysicalGains = new ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 7, FapiParameterType.ClientOutput), (Steps)PhysicalGainsStep_2_0.Steps), unknownStepCallback);
                ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 80, FapiParameterType.ProductInput), (Steps)ResonanceCircuitQualityStep_2_0.Steps), unknownStepCallback);
                RfAvailable = new ReadOnlyStepParameterAccessor<RfAvailableStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 78, FapiParameterType.ProductInput), (Steps)RfAvailableStep_2_0.Steps), unknownStepCallback);
                RfBootState = new ReadOnlyStepParameterAccessor<RfBootStateStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 28, FapiParameterType.ClientOutputStatus), (Steps)RfBootStateStep_2_0.Steps), unknownStepCallback);
                // The device name, model number and manufacturer are exposed as number vectors
                // (ufix<16,0>, ufix<16,0> and ufix<8,0>). Nothing in this constructor turns them
                // into text.
                RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 13, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                RfHiIdOverride = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // The MAC address is split into two ClientInput numbers, 88 and 89. Nothing here
                // combines them, so a caller reads each half through its own accessor.
                RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 88, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 89, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 15, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 14, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                // RfOperatingMode is a status step (ClientOutputStatus 27), distinct from the
                // RfOperationMode command at Command 1 despite the similar names.
                RfOperatingMode = new ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 27, FapiParameterType.ClientOutputStatus), (Steps)RfOperatingModeStep_2_0.Steps), unknownStepCallback);
                RfPartnerId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 11, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // RfProductionTestOutput is the one parameter here with a 32-wide format string.
                // Its companion status step is ClientOutputStatus 30.
                RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 29, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                RfProductionTestStatus = new ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 30, FapiParameterType.ClientOutputStatus), (Steps)RfProductionTestStatusStep_2_0.Steps), unknownStepCallback);
                RockerSwitchEndlessTrimmerDirection = new ReadOnlyStepParameterAccessor<RockerSwitchEndlessTrimmerDirectionStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 74, FapiParameterType.ProductInput), (Steps)RockerSwitchEndlessTrimmerDirectionStep_2_0.Steps), unknownStepCallback);
                SignalSource = new ReadOnlyProgramDependentStepParameterAccessor<SignalSourceStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 3, FapiParameterType.ClientOutput), (Steps)SignalSourceStep_2_0.Steps), unknownStepCallback);
                SlkNotAvailable = new ReadOnlyStepParameterAccessor<SlkNotAvailableStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 33, FapiParameterType.ProductInput), (Steps)SlkNotAvailableStep_2_0.Steps), unknownStepCallback);
                SyncPulseTreshold = new ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 81, FapiParameterType.ProductInput), (Steps)SyncPulseTresholdStep_2_0.Steps), unknownStepCallback);
                // TCoilConnected uses YesNoStep, the same shared type as IsRfAvailable,
                // IsWlsTrimmed and WlsBinauralSyncAvailable.
                TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 46, FapiParameterType.ProductInput), (Steps)YesNoStep.Steps), unknownStepCallback);
                TcoilFelixCurrBooster = new ReadOnlyStepParameterAccessor<TcoilFelixCurrBoosterStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 87, FapiParameterType.ProductInput), (Steps)TcoilFelixCurrBoosterStep_2_0.Steps), unknownStepCallback);
                TcoilFelixGainBooster = new ReadOnlyStepParameterAccessor<TcoilFelixGainBoosterStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 50, FapiParameterType.ProductInput), (Steps)TcoilFelixGainBoosterStep_2_0.Steps), unknownStepCallback);
                TCoilFelixGainPreAmpIn = new ReadOnlyStepParameterAccessor<TCoilFelixGainPreAmpInStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 51, FapiParameterType.ProductInput), (Steps)TCoilFelixGainPreAmpInStep_2_0.Steps), unknownStepCallback);
                TCoilType = new ReadOnlyStepParameterAccessor<TCoilTypeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 47, FapiParameterType.ProductInput), (Steps)TCoilTypeStep_2_0.Steps), unknownStepCallback);
                TinnitusFrequencyShapingSet1 = new ReadOnlyStepVectorParameterAccessor<TinnitusFrequencyShapingSet1Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 69, FapiParameterType.ProductInput), (Steps)TinnitusFrequencyShapingSet1Step_2_0.Steps), unknownStepCallback);
                // TinnitusVcBinauralSynchronization is ClientInput 17, and
                // VcBinauralSynchronization is ClientInput 16. Both use OnOffLowercaseStep rather
                // than OnOffStep.
                TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 17, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // With 20*log10( 1 - <value> ), a value of 0 gives 0, 0.5 gives about -6.02 and -1
                // gives about 6.02. A value of 1 has no finite result.
                TrimMagnitudeMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 6, FapiParameterType.ClientInput), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10( 1 - <value> )")));
                // TrimMicSensitivity (ClientInput 3) and TrimTCoilSensitivity (ClientInput 4)
                // share fix<4,0> and carry no formula.
                TrimMicSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 3, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                // The phase-matching trims use the factor written as 0.9400, the same value as the
                // Pau trim statuses. A value of 8 gives 7.52.
                TrimPhaseMatchingAmp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 7, FapiParameterType.ClientInput), new FormatParameter("fix<5,0>"), new FormulaParameter("<value> * 0.9400")));
                TrimPhaseMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 8, FapiParameterType.ClientInput), new FormatParameter("fix<6,0>"), new FormulaParameter("<value> * 0.9400")));
                // TrimReceiverEfficiency is ClientInput 5 with no formula. ClientOutput 5 is
                // IsRfAvailable.
                TrimReceiverEfficiency = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 5, FapiParameterType.ClientInput), new FormatParameter("fix<6,0>")));
                TrimTCoilSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 4, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                UsedNumberOfActiveGainChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 8, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                // The four user configuration pins are ProductInput 70 to 73, and each has its own
                // step type. A fifth pin would need both a new number and a new step type.
                UserConfigurationPin1 = new ReadOnlyStepParameterAccessor<UserConfigurationPin1Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 70, FapiParameterType.ProductInput), (Steps)UserConfigurationPin1Step_2_0.Steps), unknownStepCallback);
                UserConfigurationPin2 = new ReadOnlyStepParameterAccessor<UserConfigurationPin2Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 71, FapiParameterType.ProductInput), (Steps)UserConfigurationPin2Step_2_0.Steps), unknownStepCallback);
                UserConfigurationPin3 = new ReadOnlyStepParameterAccessor<UserConfigurationPin3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 72, FapiParameterType.ProductInput), (Steps)UserConfigurationPin3Step_2_0.Steps), unknownStepCallback);
                UserConfigurationPin4 = new ReadOnlyStepParameterAccessor<UserConfigurationPin4Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 73, FapiParameterType.ProductInput), (Steps)UserConfigurationPin4Step_2_0.Steps), unknownStepCallback);
                VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 16, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                VmicVcoilVoltage = new ReadOnlyStepParameterAccessor<VmicVcoilVoltageStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 85, FapiParameterType.ProductInput), (Steps)VmicVcoilVoltageStep_2_0.Steps), unknownStepCallback);
                // WirelessEnable (ClientInput 9), WirelessProgrammingMiEnable (ProductInput 83)
                // and WlsBinauralSyncEnable (ClientInput 19) use OnOffStep, not the lowercase
                // variant.
                WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 9, FapiParameterType.ClientInput), (Steps)OnOffStep.Steps), unknownStepCallback);
                WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 26, FapiParameterType.ClientOutputStatus), (Steps)WirelessMiSyncStateStep_2_0.Steps), unknownStepCallback);
                WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 31, FapiParameterType.ClientOutputStatus), (Steps)WirelessMiTrimSuccessStep_2_0.Steps), unknownStepCallback);
                WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 83, FapiParameterType.ProductInput), (Steps)OnOffStep.Steps), unknownStepCallback);
                WlsAudioTransmissionScheme = new ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 79, FapiParameterType.ProductInput), (Steps)WlsAudioTransmissionSchemeStep_2_0.Steps), unknownStepCallback);
                // WlsBinauralSyncAvailable is a ProductInput YesNoStep at 77, while the matching
                // enable flag is a ClientInput OnOffStep at 19.
                WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 77, FapiParameterType.ProductInput), (Steps)YesNoStep.Steps), unknownStepCallback);
                WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 19, FapiParameterType.ClientInput), (Steps)OnOffStep.Steps), unknownStepCallback);
                WlsTestMode = new ReadOnlyStepParameterAccessor<WlsTestModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 10, FapiParameterType.ClientInput), (Steps)WlsTestModeStep_2_0.Steps), unknownStepCallback);
                // Command accessors are built from the request and a Command-typed ID only: no
                // format, formula, step table or unknownStepCallback. Their numbers run 0 to 4,
                // but the lines are in name order, so the sequence reads 0, 2, 4, 1, 3.
                ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 0, FapiParameterType.Command)));
                // RfClearBondingTable is Command 2, and the EEPROM-section variant on the next
                // line is Command 4.
                RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 2, FapiParameterType.Command)));
                RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 4, FapiParameterType.Command)));
                // RfOperationMode is Command 1, not to be confused with the RfOperatingMode status
                // step.
                RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 1, FapiParameterType.Command)));
                // RfReboot is Command 3, the last command accessor created.
                RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213u, 3, FapiParameterType.Command)));
            }
        }
    }
}
