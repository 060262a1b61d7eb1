namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {
        /// <summary>
        /// Electro-Acoustic Test: Setting Viewer
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "4.0", IsReleased = false)]
        public partial class SettingViewer_4_0 : FapiSettingViewer
        {
            /// <summary>
            /// Every accessor is built here and bound to the single request passed in, so all
            /// properties read through that request. The base constructor takes the request first
            /// and the callback second, which is the reverse of this constructor's parameter order.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Step-based accessors receive unknownStepCallback and a Steps set cast from the
                // matching step type. Plain number accessors take a format string instead and get
                // no callback.
                AgcoLowfreqFrequency = new FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 13u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0.Steps), unknownStepCallback);
                AgcoLowfreqThreshold = new FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 12u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Steps), unknownStepCallback);
                AgcoReserve = new FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AgcoReserveStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 45u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AgcoReserveStep_4_0.Steps), unknownStepCallback);
                // This accessor and MicFelixGainPreAmpOut both have their own step type. They use
                // neighbouring numbers 24 and 23, so a swap would read the wrong gain without any
                // error.
                AuxTCoilFelixGainPreAmpOut = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 24u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0.Steps), unknownStepCallback);
                // The numbers run downward for the denominator coefficients, A1 on 31 and A2 on
                // 30. Likewise B0, B1 and B2 sit on 34, 33 and 32. Do not infer the number from
                // the order of the names.
                BiquadMicA1 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 31u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                BiquadMicA2 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 30u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                BiquadMicB0 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 34u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                BiquadMicB1 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 33u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                BiquadMicB2 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 32u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                // This is read as a YesNoLowercaseStep, unlike TCoilConnected, which uses
                // YesNoStep. The two step sets are not interchangeable.
                BiquadMicGlobalEnable = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.YesNoLowercaseStep>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 28u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.YesNoLowercaseStep.Steps), unknownStepCallback);
                // ScalingIn and ScalingOut use the unsigned "ufix<4,0>" format. These values
                // therefore cannot be negative, unlike the signed coefficients.
                BiquadMicScalingIn = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 35u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("ufix<4,0>")));
                BiquadMicScalingOut = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 36u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("ufix<4,0>")));
                // The T-coil biquad repeats the Mic layout on different numbers: A1 on 38, A2 on
                // 37, and B0, B1 and B2 on 41, 40 and 39. A copy-paste from the Mic block must
                // renumber every entry.
                BiquadTcoilA1 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 38u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                BiquadTcoilA2 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 37u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                BiquadTcoilB0 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 41u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                BiquadTcoilB1 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 40u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                BiquadTcoilB2 = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 39u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<12,10>")));
                // The T-coil enable sits on 29, directly after the Mic enable on 28, while its
                // coefficients start at 37. The numbering is not grouped by routing.
                BiquadTcoilGlobalEnable = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.YesNoLowercaseStep>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 29u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.YesNoLowercaseStep.Steps), unknownStepCallback);
                BiquadTcoilScalingIn = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 42u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("ufix<4,0>")));
                BiquadTcoilScalingOut = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 43u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("ufix<4,0>")));
                // ClientOutput values are read through the program-dependent accessor variant.
                // That applies here and to InputModeCurveMapping, MicMode,
                // NumberOfActiveMicrophones and SignalSource. The plain step accessor is used for
                // the one ClientOutput value FbcCoefficientScaling.
                BroadbandGain = new FapiAccessLayer.ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.BroadbandGainStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 5u, FapiParameterType.ClientOutput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.BroadbandGainStep_4_0.Steps), unknownStepCallback);
                BroadbandMpoMode = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.BroadbandMpoModeStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 14u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.BroadbandMpoModeStep_4_0.Steps), unknownStepCallback);
                // Number 0 appears twice. It is this ClientInput value and also MicMode as
                // ClientOutput, and only the type tells them apart.
                DeviceAcousticTestConfiguration = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 0u, FapiParameterType.ClientInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_4_0.Steps), unknownStepCallback);
                // The six FBC coefficient vectors are ClientOutputStatus numbers 7 to 12.
                // ProductInput numbers 9 to 12 belong to other properties, such as
                // GainBandsAuxTcoil and FogFrequencyShapingSet1Omni.
                FbcCoefficientFront1 = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 7u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("ufix<24,0>")));
                FbcCoefficientFront2 = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 8u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("ufix<24,0>")));
                FbcCoefficientFront3 = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 9u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("ufix<24,0>")));
                FbcCoefficientRear1 = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 10u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("ufix<24,0>")));
                FbcCoefficientRear2 = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 11u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("ufix<24,0>")));
                FbcCoefficientRear3 = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 12u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("ufix<24,0>")));
                // This step is read independently of the coefficient vectors it relates to.
                // Reading both in one request keeps them from the same state only if the request
                // does so.
                FbcCoefficientScaling = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.FbcCoefficientScalingStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 6u, FapiParameterType.ClientOutput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.FbcCoefficientScalingStep_4_0.Steps), unknownStepCallback);
                // Number 10 with ProductInput is this vector. Number 10 with ClientOutputStatus is
                // FbcCoefficientRear1.
                FogFrequencyShapingSet1Omni = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 10u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet1Tcoil = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 11u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<7,0>")));
                // Gain is unsigned "ufix<6,0>" with no formula, so the raw value is passed through
                // unscaled.
                Gain = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 2u, FapiParameterType.ClientInput), new FapiAccessLayer.FormatParameter("ufix<6,0>")));
                // The gain band vectors differ in width. AuxTcoil uses "fix<8,0>", while the
                // single and dual mic modes use "fix<5,0>".
                GainBandsAuxTcoil = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 9u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<8,0>")));
                GainBandsMicModeDual = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 17u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<5,0>")));
                GainBandsMicModeSingle = new FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 16u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<5,0>")));
                InputMode = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.InputModeStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 1u, FapiParameterType.ClientInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.InputModeStep_4_0.Steps), unknownStepCallback);
                InputModeCurveMapping = new FapiAccessLayer.ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.InputModeCurveMappingStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 4u, FapiParameterType.ClientOutput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.InputModeCurveMappingStep_4_0.Steps), unknownStepCallback);
                // The formula maps each unit of the value to 6.0206 dB, which is 20*log10(2), and
                // adds 120. A value of 0 gives 120, and a value of -10 gives 120 - 60.206 =
                // 59.794.
                InputTrimLevelmeter = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 14u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,16>"), new FapiAccessLayer.FormulaParameter("<value> * 6.0206 + 120")));
                // The formula converts a linear level to dB with an offset of 108. A value of 1.0
                // gives 108, and 0.5 gives about 101.98. A value of zero or below has no
                // logarithm, so the formula yields no finite level.
                LevelMeterMicF7250Hz = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 25u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10( <value> ) + 108")));
                LevelMeterMicF8250Hz = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 23u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10( <value> ) + 108")));
                LevelMeterMicF9750Hz = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 24u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10( <value> ) + 108")));
                // R7250Hz uses number 2, away from the 23 to 27 block of the other meters. Number
                // 2 is also Gain under ClientInput.
                LevelMeterMicR7250Hz = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 2u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10( <value> ) + 108")));
                LevelMeterMicR8250Hz = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 26u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10( <value> ) + 108")));
                LevelMeterMicR9750Hz = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 27u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10( <value> ) + 108")));
                // These two status values use "fix<24,21>" and a plain 20*log10 with no offset. A
                // value of 1.0 gives 0 dB, and 2.0 gives about 6.02 dB.
                MauTrimStatus1000Hz = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 22u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,21>"), new FapiAccessLayer.FormulaParameter("20*log10(<value>)")));
                MauTrimStatus500Hz = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 21u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,21>"), new FapiAccessLayer.FormulaParameter("20*log10(<value>)")));
                MicCalOffset = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 27u, FapiParameterType.ProductInput), new FapiAccessLayer.FormatParameter("fix<8,0>")));
                MicConnection = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 20u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_4_0.Steps), unknownStepCallback);
                MicFelixGainPreAmpOut = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicFelixGainPreAmpOutStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 23u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicFelixGainPreAmpOutStep_4_0.Steps), unknownStepCallback);
                MicFrequencyCompensationOffset = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicFrequencyCompensationOffsetStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 47u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicFrequencyCompensationOffsetStep_4_0.Steps), unknownStepCallback);
                MicMode = new FapiAccessLayer.ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicModeStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 0u, FapiParameterType.ClientOutput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicModeStep_4_0.Steps), unknownStepCallback);
                MicPrimary = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicPrimaryStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 19u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicPrimaryStep_4_0.Steps), unknownStepCallback);
                MicrophoneDistanceIndex = new FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicrophoneDistanceIndexStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 18u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicrophoneDistanceIndexStep_4_0.Steps), unknownStepCallback);
                NumberOfActiveMicrophones = new FapiAccessLayer.ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.NumberOfActiveMicrophonesStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 1u, FapiParameterType.ClientOutput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.NumberOfActiveMicrophonesStep_4_0.Steps), unknownStepCallback);
                OlgFinished = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.OlgFinishedStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 13u, FapiParameterType.ClientOutputStatus), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.OlgFinishedStep_4_0.Steps), unknownStepCallback);
                OmniModeForMeasurement = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.OmniModeForMeasurementStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 15u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.OmniModeForMeasurementStep_4_0.Steps), unknownStepCallback);
                // The PAU level formulas use an offset of 120, where the mic level meters above
                // use 108. The same raw value of 0.5 gives about 113.98 here and about 101.98
                // there.
                PauAmpLevF = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 19u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10(<value>) + 120")));
                PauAmpLevR = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 20u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10(<value>) + 120")));
                // The raw value is multiplied by 0.94, so 10 gives 9.4 and -16 gives -15.04. The
                // amp status is "fix<5,0>", while the mic status on line 80 is "fix<6,0>".
                PauAmpTrimStatus = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 16u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<5,0>"), new FapiAccessLayer.FormulaParameter("<value> * 0.94")));
                PauMicLevF = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 17u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10(<value>) + 120")));
                PauMicLevR = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 18u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<24,23>"), new FapiAccessLayer.FormulaParameter("20*log10(<value>) + 120")));
                PauMicTrimStatus = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 15u, FapiParameterType.ClientOutputStatus), new FapiAccessLayer.FormatParameter("fix<6,0>"), new FapiAccessLayer.FormulaParameter("<value> * 0.94")));
                SignalSource = new FapiAccessLayer.ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.SignalSourceStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 3u, FapiParameterType.ClientOutput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.SignalSourceStep_4_0.Steps), unknownStepCallback);
                // TCoilConnected uses YesNoStep, not the lowercase variant used by the biquad
                // enables.
                TCoilConnected = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.YesNoStep>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 21u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.YesNoStep.Steps), unknownStepCallback);
                TcoilFelixCurrBooster = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TcoilFelixCurrBoosterStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 46u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TcoilFelixCurrBoosterStep_4_0.Steps), unknownStepCallback);
                TcoilFelixGainBooster = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TcoilFelixGainBoosterStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 25u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TcoilFelixGainBoosterStep_4_0.Steps), unknownStepCallback);
                TCoilFelixGainPreAmpIn = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilFelixGainPreAmpInStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 26u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilFelixGainPreAmpInStep_4_0.Steps), unknownStepCallback);
                TCoilType = new FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 22u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_4_0.Steps), unknownStepCallback);
                TinnitusFrequencyShapingSet1 = new FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TinnitusFrequencyShapingSet1Step_4_0>(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 44u, FapiParameterType.ProductInput), (FapiAccessLayer.Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TinnitusFrequencyShapingSet1Step_4_0.Steps), unknownStepCallback);
                // The dB value is 20*log10(1 - value). A value of 0 gives 0 dB, 0.5 gives about
                // -6.02 dB, and -0.5 gives about +3.52 dB. A value of 1 or more has no logarithm.
                TrimMagnitudeMatchingMic = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 6u, FapiParameterType.ClientInput), new FapiAccessLayer.FormatParameter("fix<7,6>"), new FapiAccessLayer.FormulaParameter("20*log10( 1 - <value> )")));
                // The front and rear sensitivities share "fix<4,0>" but are far apart in
                // numbering, 3 and 48.
                TrimMicFSensitivity = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 3u, FapiParameterType.ClientInput), new FapiAccessLayer.FormatParameter("fix<4,0>")));
                TrimMicRSensitivity = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 48u, FapiParameterType.ClientInput), new FapiAccessLayer.FormatParameter("fix<4,0>")));
                // The factor 0.9400 equals the 0.94 used by the PAU trim statuses, so a raw value
                // of 10 gives 9.4 in both. The amp value is "fix<5,0>" and the mic value is
                // "fix<6,0>".
                TrimPhaseMatchingAmp = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 7u, FapiParameterType.ClientInput), new FapiAccessLayer.FormatParameter("fix<5,0>"), new FapiAccessLayer.FormulaParameter("<value> * 0.9400")));
                TrimPhaseMatchingMic = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 8u, FapiParameterType.ClientInput), new FapiAccessLayer.FormatParameter("fix<6,0>"), new FapiAccessLayer.FormulaParameter("<value> * 0.9400")));
                // Receiver efficiency and T-coil sensitivity are raw fixed-point values with no
                // formula applied.
                TrimReceiverEfficiency = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 5u, FapiParameterType.ClientInput), new FapiAccessLayer.FormatParameter("fix<6,0>")));
                TrimTCoilSensitivity = new FapiAccessLayer.ReadOnlyNumberParameterAccessor(new FapiAccessLayer.FapiRequestParameterAccessor(fapiRequest, new FapiAccessLayer.NumericFapiParameterID(213u, 4u, FapiParameterType.ClientInput), new FapiAccessLayer.FormatParameter("fix<4,0>")));
            }
            /// <summary>
            /// Select which low freqeuncies (500, 600, 750, 900, 1050 or 1200 Hz) that are affected by the AGC-O low frequency extension. Lower frequencies are extended down to the threshold frequency while higher ones are unaffected.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0> AgcoLowfreqFrequency { get; }
            /// <summary>
            /// Select the lowest frequency (500, 600, 750 or 900 Hz) that may be affected by the AGC-O low frequency extension. Lower frequencies will be extended down to this frequency.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0> AgcoLowfreqThreshold { get; }
            /// <summary>
            /// It is possible to modify the ReserveTable parameter of the dynamic AGC-O. ReserveTable defines how the AGC-O tracks its input, see section 3.8.3.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AgcoReserveStep_4_0> AgcoReserve { get; }
            /// <summary>
            /// PreAmpOut for Felix gain. Only available for SoC Secure.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0> AuxTCoilFelixGainPreAmpOut { get; }
            /// <summary>
            /// The denominator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadMicA1 { get; }
            /// <summary>
            /// The denominator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadMicA2 { get; }
            /// <summary>
            /// The numerator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadMicB0 { get; }
            /// <summary>
            /// The numerator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadMicB1 { get; }
            /// <summary>
            /// The numerator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadMicB2 { get; }
            /// <summary>
            /// Can be used to bypass the Biquad filter in CEL Mic routing. Used for test: Distortion Mic and Frequency Perception Mic.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.YesNoLowercaseStep> BiquadMicGlobalEnable { get; }
            /// <summary>
            /// When using the Biquad filter in CEL Mic routing, ScalingIn will be the scaling applied before the filter . Used for test: Distortion Mic and Frequency Perception Mic.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadMicScalingIn { get; }
            /// <summary>
            /// When using the Biquad filter in CEL Mic routing, ScalingOut will be the scaling applied after the filter . Used for test: Distortion Mic and Frequency Perception Mic.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadMicScalingOut { get; }
            /// <summary>
            /// The denominator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadTcoilA1 { get; }
            /// <summary>
            /// The denominator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadTcoilA2 { get; }
            /// <summary>
            /// The numerator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadTcoilB0 { get; }
            /// <summary>
            /// The numerator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadTcoilB1 { get; }
            /// <summary>
            /// The numerator biquad filter coefficients allow modification of the Biquad type and frequency response.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadTcoilB2 { get; }
            /// <summary>
            /// Can be used to bypass the Biquad filter in CEL T-coil routing. Used for test: Distortion Tel, Frequency Perception Tel and Pure Tone Audiometry voice through Tcoil and Input AGC Tcoil.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.YesNoLowercaseStep> BiquadTcoilGlobalEnable { get; }
            /// <summary>
            /// When using the Biquad filter in CEL T-coil routing, ScalingIn will be the scaling applied before the filter . Used for test: Distortion Tel, Frequency Perception Tel and Pure Tone Audiometry voice through Tcoil.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadTcoilScalingIn { get; }
            /// <summary>
            /// When using the Biquad filter in CEL T-coil routing, ScalingOut will be the scaling applied after the filter . Used for test: Distortion Tel, Frequency Perception Tel and Pure Tone Audiometry voice through Tcoil.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor BiquadTcoilScalingOut { get; }
            /// <summary>
            /// This parameter is used in order to see which broadband gain is the device currently using to measure. This parameter is set when the OLG test starts.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.BroadbandGainStep_4_0> BroadbandGain { get; }
            /// <summary>
            /// Only applicable to products on SoC Secure. Ignored by other SoC's. Used to select which maximum power output (4mW or 7mW) to use when measuring.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.BroadbandMpoModeStep_4_0> BroadbandMpoMode { get; }
            /// <summary>
            /// This parameter is used to start, repeat or stop the device acoustic test in Development Mode. When entering Development Mode the device will start Continuous tone measurement, with the input mode and signal source indicated via NumberOfActiveMicrophones.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_4_0> DeviceAcousticTestConfiguration { get; }
            /// <summary>
            /// Used to see the adaptive FBC coefficients tapped out on specified microphone output. FBC output = Mic * x0 + Y1 * b1 + Mic * x2 + y2 * b2 + ... xn + bn. This parameter reads the x0 value.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront1 { get; }
            /// <summary>
            /// Used to see the adaptive FBC coefficients tapped out on specified microphone output. FBC output = Mic * x0 + Y1 * b1 + Mic * x2 + y2 * b2 + ... xn + bn. This parameter reads the x1 value.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront2 { get; }
            /// <summary>
            /// Used to see the adaptive FBC coefficients tapped out on specified microphone output. FBC output = Mic * x0 + Y1 * b1 + Mic * x2 + y2 * b2 + ... xn + bn. This parameter reads the x2 value.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront3 { get; }
            /// <summary>
            /// Used to see the adaptive FBC coefficients tapped out on specified microphone output. FBC output = Mic * x0 + Y1 * b1 + Mic * x2 + y2 * b2 + ... xn + bn. This parameter reads the y1 value.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear1 { get; }
            /// <summary>
            /// Used to see the adaptive FBC coefficients tapped out on specified microphone output. FBC output = Mic * x0 + Y1 * b1 + Mic * x2 + y2 * b2 + ... xn + bn. This parameter reads the y2 value.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear2 { get; }
            /// <summary>
            /// Used to see the adaptive FBC coefficients tapped out on specified microphone output. FBC output = Mic * x0 + Y1 * b1 + Mic * x2 + y2 * b2 + ... xn + bn. This parameter reads the y3 value.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear3 { get; }
        }
    }
}
