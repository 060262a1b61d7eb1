/*
 * Exposes a read-only view of version 8.1 of the SignalRouting service's parameters and commands,
 * all bound to one FapiRequest. The constructor builds every property once. Each wraps a
 * FapiRequestParameterAccessor over the shared request and a NumericFapiParameterID whose first
 * argument is 29, matching the service ID in the attribute, plus a per-parameter index and a
 * FapiParameterType. Step-valued parameters also get a step table and the shared unknown-step
 * callback, numeric ones get a FormatParameter, and commands get neither. Because the properties
 * are get-only, the set of accessors is fixed once construction ends.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

    public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
    {
        /// <summary>
        /// Registers this viewer under the name SignalRouting, service ID 29 and version 8.1, and
        /// marks it released. Every NumericFapiParameterID built in the constructor repeats this 29
        /// as its first argument, so the two must be kept in step when either is edited.
        /// </summary>
        [ImplementsService(Name = "SignalRouting", ID = 29, Version = "8.1", IsReleased = true)]
        public class SettingViewer_8_1 : FapiSettingViewer
        {
            /// <summary>
            /// Takes the callback first and the request second, but hands them to FapiSettingViewer
            /// in the opposite order, so reordering the parameters here must not be mirrored
            /// blindly in the base call. No null check is done here: both arguments go straight
            /// into the base and into every accessor built below.
            /// </summary>
            public SettingViewer_8_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Identifies each parameter by the pair of index and FapiParameterType, not by
                // index alone. Index 4 here is a ClientOutput, while index 4 also names TCoilType
                // as a ProductInput and SbssSetStreamedSource as a Command.
                ActiveAuxTCoilFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<ActiveAuxTCoilFelixGainPreAmpOutStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 4u, FapiParameterType.ClientOutput), ActiveAuxTCoilFelixGainPreAmpOutStep_8_1.Steps), unknownStepCallback);
                // Shares its name stem with the accessor above but reads ProductInput 12 through a
                // different step table. MicGainBandsControl also uses index 12, but as a
                // ClientOutput.
                AuxTCoilFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<AuxTCoilFelixGainPreAmpOutStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 12u, FapiParameterType.ProductInput), AuxTCoilFelixGainPreAmpOutStep_8_1.Steps), unknownStepCallback);
                // The front and rear enable flags are program-dependent step accessors at
                // ClientOutput 19 and 20. ProductInput 19 and 20 below hold BiquadMicA1 and
                // BiquadMicB2, so copying a line and changing only the type would point at a
                // different parameter.
                BiquadEnabledForFrontMic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 19u, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                BiquadEnabledForRearMic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 20u, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Mic coefficients are ProductInput 18 to 22, ordered A2=18, A1=19, B2=20, B1=21,
                // B0=22 rather than in name order, and all use the fix<12,10> format. A new
                // coefficient should follow this index pattern and format, not assume A1 comes
                // before A2.
                BiquadMicA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 19u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 18u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 22u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 21u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 20u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                // The global enable flags for the mic and telecoil sets are adjacent ProductInput
                // indices 16 and 17. They use YesNoLowercaseStep, while DaiConnected,
                // TCoilConnected and the two muted flags use YesNoStep.
                BiquadMicGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 16u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // Scaling in and out take ufix<4,0>, a different format string from the
                // coefficients. Their indices 23 and 24 continue the run directly after B0 at 22.
                BiquadMicScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 23u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                BiquadMicScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 24u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // This is the only step accessor in the class that reads a vector. It pairs
                // ReadOnlyStepVectorParameterAccessor with the BiquadSetConfigurationStep_8_1
                // table and the shared unknown-step callback at ClientOutput 15.
                BiquadSetConfiguration = new ReadOnlyStepVectorParameterAccessor<BiquadSetConfigurationStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 15u, FapiParameterType.ClientOutput), BiquadSetConfigurationStep_8_1.Steps), unknownStepCallback);
                // Telecoil coefficients follow the same reversed order as the mic set, shifted to
                // ProductInput 25 to 29: A2=25, A1=26, B2=27, B1=28, B0=29. Scaling in and out
                // follow at 30 and 31.
                BiquadTcoilA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 26u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 25u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 29u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 28u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 27u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 17u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                BiquadTcoilScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 30u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                BiquadTcoilScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 31u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // The Configured mic coefficients mirror the ProductInput set with the same order
                // and formats, but as ClientOutput 5 to 9 (A2=5, A1=6, B2=7, B1=8, B0=9). Scaling
                // in and out follow at 10 and 11.
                ConfiguredBiquadMicA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 6u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                ConfiguredBiquadMicA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 5u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                ConfiguredBiquadMicB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 9u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                ConfiguredBiquadMicB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 8u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                ConfiguredBiquadMicB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 7u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                ConfiguredBiquadMicScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 10u, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                ConfiguredBiquadMicScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 11u, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                // DaiConnected at ProductInput 3 and TCoilConnected at ProductInput 2 use
                // YesNoStep, not the lowercase table used by most other yes/no parameters in this
                // class.
                DaiConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 3u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // GainConfigurationTcoil is a program-dependent number at ClientInput 10 in
                // fix<8,0>. SignalRoutingGainConfigurationTcoil further down is a plain number at
                // ClientOutput 21 in the same format, so they are distinct parameters despite
                // their similar names.
                GainConfigurationTcoil = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 10u, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                InvertAdcMicRouting = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 35u, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // IsMicrophoneMuted (23) and IsReceiverMuted (1) are ClientOutputStatus
                // parameters. The mute and unmute commands built at the end of the constructor
                // have separate Command IDs, so this viewer holds the commands only as read-only
                // accessors.
                IsMicrophoneMuted = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 23u, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                IsReceiverMuted = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 1u, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                // MicCalOffset (ProductInput 15) and TcoilCalOffset (ProductInput 39) share
                // fix<8,0>, the same format as the gain configuration numbers.
                MicCalOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 15u, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                // MicConnection and MicPrimary sit at ProductInput 1 and 0, each with its own
                // version-specific step table.
                MicConnection = new ReadOnlyStepParameterAccessor<MicConnectionStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 1u, FapiParameterType.ProductInput), MicConnectionStep_8_1.Steps), unknownStepCallback);
                // MicGainBandsControl is both program-dependent and a vector. As a number accessor
                // it takes a format instead of the unknown-step callback.
                MicGainBandsControl = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 12u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                // MicPathSingleMic is ClientOutput 0, while MicPrimary on the next line is
                // ProductInput 0 and MuteReceiver is Command 0; only the type tells the three
                // apart.
                MicPathSingleMic = new ReadOnlyProgramDependentStepParameterAccessor<MicPathSingleMicStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 0u, FapiParameterType.ClientOutput), MicPathSingleMicStep_8_1.Steps), unknownStepCallback);
                MicPrimary = new ReadOnlyStepParameterAccessor<MicPrimaryStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 0u, FapiParameterType.ProductInput), MicPrimaryStep_8_1.Steps), unknownStepCallback);
                NumberOfTcoilNotches = new ReadOnlyStepParameterAccessor<NumberOfTcoilNotchesStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 6u, FapiParameterType.ProductInput), NumberOfTcoilNotchesStep_8_1.Steps), unknownStepCallback);
                // At ClientInput 38, OutputModeSelection has the highest ClientInput index.
                // ClientInput indices used in this class are 5, 7, 8, 9, 10, 11, 35, 36, 37 and
                // 38, which matters when adding one without a clash.
                OutputModeSelection = new ReadOnlyStepParameterAccessor<OutputModeSelectionStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 38u, FapiParameterType.ClientInput), OutputModeSelectionStep_8_1.Steps), unknownStepCallback);
                PhaseInversionAtOutput = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 33u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // The rear-mic settings at ClientOutput 14, 16, 17 and 18 all use
                // program-dependent accessors. RearSignalComposition is the only one read as a
                // number, in ufix<8,0>.
                RearMicAdcDecActivated = new ReadOnlyProgramDependentStepParameterAccessor<RearMicAdcDecActivatedStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 14u, FapiParameterType.ClientOutput), RearMicAdcDecActivatedStep_8_1.Steps), unknownStepCallback);
                RearMicForFilterBankEnabled = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 16u, FapiParameterType.ClientOutput), EnabledDisabledLowercaseStep.Steps), unknownStepCallback);
                RearSignalComposition = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 18u, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                RearSignalEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 17u, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // SbssEnable, SbssSourceSelected and the three gain-offset vectors are
                // ClientInput. The offset vectors (TV 8, audio 9, telephone 11) all use fix<5,0>,
                // as does SelectedSbssStreamingOffsets at ClientOutput 2.
                SbssEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 36u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SbssGainOffsetAudio = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 9u, FapiParameterType.ClientInput), new FormatParameter("fix<5,0>")));
                SbssGainOffsetTelephone = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 11u, FapiParameterType.ClientInput), new FormatParameter("fix<5,0>")));
                SbssGainOffsetTv = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 8u, FapiParameterType.ClientInput), new FormatParameter("fix<5,0>")));
                SbssSourceSelected = new ReadOnlyStepParameterAccessor<SbssSourceSelectedStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 37u, FapiParameterType.ClientInput), SbssSourceSelectedStep_8_1.Steps), unknownStepCallback);
                SelectedSbssStreamingOffsets = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 2u, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
                // The three SignalRoutingGainConfiguration numbers are ClientOutput 3, 22 and 21
                // in fix<8,0>. They are read with the plain number accessor, not the
                // program-dependent one used by GainConfigurationTcoil.
                SignalRoutingGainConfigurationAstr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 3u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                SignalRoutingGainConfigurationDai = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 22u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                SignalRoutingGainConfigurationTcoil = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 21u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                // SignalRoutingSbssActiveStreamedSource is ClientOutputStatus 13 with its own step
                // table, separate from the SbssSourceSelected ClientInput above.
                SignalRoutingSbssActiveStreamedSource = new ReadOnlyStepParameterAccessor<SignalRoutingSbssActiveStreamedSourceStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 13u, FapiParameterType.ClientOutputStatus), SignalRoutingSbssActiveStreamedSourceStep_8_1.Steps), unknownStepCallback);
                SoftStartEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 7u, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                SwitchOffTcoilNotches = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 5u, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                TcoilCalOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 39u, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 2u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // The booster and pre-amp-in settings occupy ProductInput 34, 13 and 14. TCoilType
                // (4) and VcoilVoltage (32) complete the product-side telecoil settings, each with
                // a version-specific step table.
                TcoilFelixCurrBooster = new ReadOnlyStepParameterAccessor<TcoilFelixCurrBoosterStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 34u, FapiParameterType.ProductInput), TcoilFelixCurrBoosterStep_8_1.Steps), unknownStepCallback);
                TcoilFelixGainBooster = new ReadOnlyStepParameterAccessor<TcoilFelixGainBoosterStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 13u, FapiParameterType.ProductInput), TcoilFelixGainBoosterStep_8_1.Steps), unknownStepCallback);
                TCoilFelixGainPreAmpIn = new ReadOnlyStepParameterAccessor<TCoilFelixGainPreAmpInStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 14u, FapiParameterType.ProductInput), TCoilFelixGainPreAmpInStep_8_1.Steps), unknownStepCallback);
                TCoilType = new ReadOnlyStepParameterAccessor<TCoilTypeStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 4u, FapiParameterType.ProductInput), TCoilTypeStep_8_1.Steps), unknownStepCallback);
                VcoilVoltage = new ReadOnlyStepParameterAccessor<VcoilVoltageStep_8_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 32u, FapiParameterType.ProductInput), VcoilVoltageStep_8_1.Steps), unknownStepCallback);
                // Commands are built from the request and an ID only, with no format, step table
                // or callback. They use Command indices 0 to 4: MuteReceiver=0, UnmuteReceiver=1,
                // MuteMicrophone=2, UnmuteMicrophone=3, SbssSetStreamedSource=4.
                MuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 2u, FapiParameterType.Command)));
                MuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 0u, FapiParameterType.Command)));
                SbssSetStreamedSource = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 4u, FapiParameterType.Command)));
                UnmuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 3u, FapiParameterType.Command)));
                UnmuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 1u, FapiParameterType.Command)));
            }

            /// <summary>
            /// Like every property below, this is get-only and assigned once in the constructor, so
            /// the accessor instance stays the same for the viewer's lifetime. Being virtual, it
            /// can be overridden by a derived type.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ActiveAuxTCoilFelixGainPreAmpOutStep_8_1> ActiveAuxTCoilFelixGainPreAmpOut { get; }

            public virtual ReadOnlyStepParameterAccessor<AuxTCoilFelixGainPreAmpOutStep_8_1> AuxTCoilFelixGainPreAmpOut { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> BiquadEnabledForFrontMic { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> BiquadEnabledForRearMic { get; }

            /// <summary>
            /// Mic coefficient A1 from ProductInput 19. ConfiguredBiquadMicA1 has the same
            /// fix&lt;12,10&gt; format but reads a different ID, ClientOutput 6.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadMicA1 { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadMicA2 { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadMicB0 { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadMicB1 { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadMicB2 { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadMicGlobalEnable { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingIn { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingOut { get; }

            /// <summary>
            /// Exposes the vector step accessor. The unknown-step callback given to the constructor
            /// is the same instance shared by every step accessor in this class.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<BiquadSetConfigurationStep_8_1> BiquadSetConfiguration { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA1 { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA2 { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB0 { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB1 { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB2 { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadTcoilGlobalEnable { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingIn { get; }

            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingOut { get; }

            /// <summary>
            /// Same format as BiquadMicA1 but a separate ClientOutput parameter (6), so the two
            /// values are read through independent accessors.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicA1 { get; }

            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicA2 { get; }

            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicB0 { get; }

            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicB1 { get; }

            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicB2 { get; }

            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicScalingIn { get; }

            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicScalingOut { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> DaiConnected { get; }

            public virtual ReadOnlyProgramDependentNumberParameterAccessor GainConfigurationTcoil { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> InvertAdcMicRouting { get; }

            /// <summary>
            /// Status read of the microphone mute state. The related command accessors are
            /// MuteMicrophone and UnmuteMicrophone at Command 2 and 3.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsMicrophoneMuted { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsReceiverMuted { get; }

            public virtual ReadOnlyNumberParameterAccessor MicCalOffset { get; }

            public virtual ReadOnlyStepParameterAccessor<MicConnectionStep_8_1> MicConnection { get; }

            /// <summary>
            /// Program-dependent number vector at ClientOutput 12, formatted fix&lt;8,0&gt;.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor MicGainBandsControl { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicPathSingleMicStep_8_1> MicPathSingleMic { get; }

            public virtual ReadOnlyStepParameterAccessor<MicPrimaryStep_8_1> MicPrimary { get; }

            public virtual ReadOnlyStepParameterAccessor<NumberOfTcoilNotchesStep_8_1> NumberOfTcoilNotches { get; }

            public virtual ReadOnlyStepParameterAccessor<OutputModeSelectionStep_8_1> OutputModeSelection { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PhaseInversionAtOutput { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<RearMicAdcDecActivatedStep_8_1> RearMicAdcDecActivated { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledLowercaseStep> RearMicForFilterBankEnabled { get; }

            public virtual ReadOnlyProgramDependentNumberParameterAccessor RearSignalComposition { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> RearSignalEnabled { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> SbssEnable { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor SbssGainOffsetAudio { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor SbssGainOffsetTelephone { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor SbssGainOffsetTv { get; }

            public virtual ReadOnlyStepParameterAccessor<SbssSourceSelectedStep_8_1> SbssSourceSelected { get; }

            /// <summary>
            /// Number vector at ClientOutput 2 in fix&lt;5,0&gt;, the same format as the per-source
            /// SbssGainOffset vectors.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor SelectedSbssStreamingOffsets { get; }

            public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationAstr { get; }

            public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationDai { get; }

            public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationTcoil { get; }

            /// <summary>
            /// Status parameter whose raw values are mapped through
            /// SignalRoutingSbssActiveStreamedSourceStep_8_1.Steps.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<SignalRoutingSbssActiveStreamedSourceStep_8_1> SignalRoutingSbssActiveStreamedSource { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SoftStartEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SwitchOffTcoilNotches { get; }

            public virtual ReadOnlyNumberParameterAccessor TcoilCalOffset { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected { get; }

            public virtual ReadOnlyStepParameterAccessor<TcoilFelixCurrBoosterStep_8_1> TcoilFelixCurrBooster { get; }

            public virtual ReadOnlyStepParameterAccessor<TcoilFelixGainBoosterStep_8_1> TcoilFelixGainBooster { get; }

            public virtual ReadOnlyStepParameterAccessor<TCoilFelixGainPreAmpInStep_8_1> TCoilFelixGainPreAmpIn { get; }

            public virtual ReadOnlyStepParameterAccessor<TCoilTypeStep_8_1> TCoilType { get; }

            public virtual ReadOnlyStepParameterAccessor<VcoilVoltageStep_8_1> VcoilVoltage { get; }

            /// <summary>
            /// Command accessors carry no step table or format, and share the request with all the
            /// parameter accessors above.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor MuteMicrophone { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor MuteReceiver { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor SbssSetStreamedSource { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone { get; }

            /// <summary>
            /// UnmuteReceiver is Command 1, next to MuteReceiver at Command 0. IsReceiverMuted is
            /// the matching ClientOutputStatus parameter.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteReceiver { get; }
        }
    }
}
