/*
 * Builds a view of the version 8.0 signal-routing service, service ID 29, over one FapiRequest.
 * Every public property is a get-only accessor created once in the constructor. Each accessor
 * wraps a FapiRequestParameterAccessor addressed by a NumericFapiParameterID of service, parameter
 * number and parameter type. The same parameter number therefore names different values under
 * ProductInput, ClientInput, ClientOutput, ClientOutputStatus and Command. Enumerated values go
 * through step accessors that take the type's Steps table and the shared unknown-step callback;
 * numeric values take a FormatParameter string, and commands take neither.
 */
using System;
using System.Linq;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
    {
        /// <summary>
        /// Implements FAPI service "SignalRouting", ID 29, Version 8.0
        /// </summary>
        [ImplementsService(Name = "SignalRouting", ID = 29, Version = "8.0", IsReleased = true)]
        public partial class SettingViewer_8_0 : FapiSettingViewer
        {

            /// <summary>
            /// Active aux T-Coil Felix PreAmp out
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ActiveAuxTCoilFelixGainPreAmpOutStep_8_0> ActiveAuxTCoilFelixGainPreAmpOut
            {
                // Get-only auto-property: only the constructor assigns it, so the accessor and its
                // parameter ID stay fixed for the viewer's lifetime. Being virtual, a derived
                // viewer can override it.
                get;
            }

            /// <summary>
            /// VIA bit 12 (AUX_GAIN) of Telecoil Room Status from SBP
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<AuxTCoilFelixGainPreAmpOutStep_8_0> AuxTCoilFelixGainPreAmpOut
            {
                // Shares its name stem with ActiveAuxTCoilFelixGainPreAmpOut, but it has its own
                // step type and is bound to a different parameter type, so the two are not
                // interchangeable.
                get;
            }

            /// <summary>
            /// Note: Dependent on program ID  BiquadEnabler flag in RAM
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> BiquadEnabledForFrontMic
            {
                // Program-dependent step accessor using the same OnOffLowercaseStep table as
                // RearSignalEnabled, wrapped in the per-program accessor type.
                get;
            }

            /// <summary>
            /// Note: Dependent on program ID BiquadEnabler flag in RAM
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> BiquadEnabledForRearMic
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicA1
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadMicA1
            {
                // Plain number accessor with a format instead of a step table, so it is built
                // without the unknown-step callback.
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicA2
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadMicA2
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicB0
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadMicB0
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicB1
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadMicB1
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicB2
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadMicB2
            {
                get;
            }

            /// <summary>
            /// BiQuad Filter Engine for Microphone, notch filter on/off, - See Table: GlobalEnableTypes
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadMicGlobalEnable
            {
                // Yes/no step value; it pairs with BiquadTcoilGlobalEnable, which uses the same
                // step table on the neighbouring parameter number.
                get;
            }

            /// <summary>
            /// BiQuad Filter Scaling IN for Microphone
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingIn
            {
                get;
            }

            /// <summary>
            /// BiQuad Filter Scaling OUT for Microphone
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingOut
            {
                get;
            }

            /// <summary>
            /// Set If One/All BiQuad Filter
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<BiquadSetConfigurationStep_8_0> BiquadSetConfiguration
            {
                // A vector of steps rather than a single step, so one read yields several
                // BiquadSetConfigurationStep_8_0 values.
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for TcoilA1
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA1
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for TcoilA2
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA2
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for TcoilB0
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB0
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for TcoilB1
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB1
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for TcoilB2
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB2
            {
                get;
            }

            /// <summary>
            /// BiQuad Filter Engine for Telecoil, notch filter on/off, - See Table: GlobalEnableTypes
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadTcoilGlobalEnable
            {
                // The Tcoil global enable mirrors the mic one in step table and accessor kind;
                // only its parameter number differs.
                get;
            }

            /// <summary>
            /// BiQuad Filter Scaling IN for Telecoil
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingIn
            {
                get;
            }

            /// <summary>
            /// BiQuad Filter Scaling OUT for Telecoil
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingOut
            {
                // Tcoil scaling out mirrors BiquadMicScalingOut in format; only its parameter
                // number differs.
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicA1
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicA1
            {
                // The Configured coefficient set mirrors the BiquadMic properties by name and
                // format, but it is bound to ClientOutput parameters instead of ProductInput ones.
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicA2
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicA2
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicB0
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicB0
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicB1
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicB1
            {
                get;
            }

            /// <summary>
            /// BiQuad filter coefficients for MicB2
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicB2
            {
                get;
            }

            /// <summary>
            /// BiQuad Filter Scaling IN for Microphone
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicScalingIn
            {
                get;
            }

            /// <summary>
            /// BiQuad Filter Scaling OUT for Microphone
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicScalingOut
            {
                // Last of the Configured mic group; unlike the Tcoil path, the mic path has a
                // Configured twin for its scaling values.
                get;
            }

            /// <summary>
            /// Indicates DAI type
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> DaiConnected
            {
                get;
            }

            /// <summary>
            /// Program-dependent number accessor on a ClientInput parameter. It is distinct from
            /// SignalRoutingGainConfigurationTcoil, which is a plain number on a ClientOutput
            /// parameter.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberParameterAccessor GainConfigurationTcoil
            {
                get;
            }

            /// <summary>
            /// Determines whether to invert ADC signal A or B
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> InvertAdcMicRouting
            {
                get;
            }

            /// <summary>
            /// Muted Status - See Table: 'MuteStatus'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsMicrophoneMuted
            {
                // Read from a ClientOutputStatus parameter, like IsReceiverMuted and
                // SignalRoutingSbssActiveStreamedSource.
                get;
            }

            /// <summary>
            /// Muted Status - See Table: 'MuteStatus'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsReceiverMuted
            {
                get;
            }

            /// <summary>
            /// Microphone calibration offset
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor MicCalOffset
            {
                get;
            }

            /// <summary>
            /// Single or dual microphone
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<MicConnectionStep_8_0> MicConnection
            {
                // Step accessor on ProductInput; it shares parameter number 1 with IsReceiverMuted
                // and UnmuteReceiver, which use other parameter types.
                get;
            }

            /// <summary>
            /// Gain applied to the rear microphone when processing program channels LFTCOM1 - 4
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor MicGainBandsControl
            {
                // Both program-dependent and vector, so its values vary by program and each read
                // yields several numbers.
                get;
            }

            /// <summary>
            /// Path of the only active microphone
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicPathSingleMicStep_8_0> MicPathSingleMic
            {
                // Program-dependent step accessor on the same parameter number as MicPrimary, but
                // with a different parameter type.
                get;
            }

            /// <summary>
            /// Primary microphone when there's no T-Coil input
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<MicPrimaryStep_8_0> MicPrimary
            {
                get;
            }

            /// <summary>
            /// Selects the number of notches for T-Coil. Each notch defines a T-Coil
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<NumberOfTcoilNotchesStep_8_0> NumberOfTcoilNotches
            {
                get;
            }

            /// <summary>
            /// Open or Closed loop output mode
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OutputModeSelectionStep_8_0> OutputModeSelection
            {
                // Step accessor on a ClientInput parameter with a version-suffixed step table.
                get;
            }

            /// <summary>
            /// Determines whether Phase Inversion should be performed at the rear T-Coil gain stage
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PhaseInversionAtOutput
            {
                get;
            }

            /// <summary>
            /// Parameter defines if the rear T-Coil signal selected to be activated. The Rear microphone is selected by:
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<RearMicAdcDecActivatedStep_8_0> RearMicAdcDecActivated
            {
                get;
            }

            /// <summary>
            /// Determines whether to connect rear microphone to filter bank
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledLowercaseStep> RearMicForFilterBankEnabled
            {
                get;
            }

            /// <summary>
            /// Program-dependent number accessor with the ufix&lt;8,0&gt; format, the only use of
            /// that format string in this viewer.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberParameterAccessor RearSignalComposition
            {
                get;
            }

            /// <summary>
            /// Determines whether Rear T-Coil signal is connected to output
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> RearSignalEnabled
            {
                get;
            }

            /// <summary>
            /// Parameter defines if the streaming is enabled
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> SbssEnable
            {
                // Step accessor on a ClientInput parameter, grouped with the SBSS source selection
                // and the gain-offset vectors.
                get;
            }

            /// <summary>
            /// Gain Offset SBSS Open field; Allows additional gain on top of audio gain
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor SbssGainOffsetAudio
            {
                // One of three SBSS gain-offset vectors (Audio, Telephone, Tv); all three share
                // one format string and read ClientInput parameters.
                get;
            }

            /// <summary>
            /// Gain Offset SBSS Safe telephone field; Allows additional gain on top of audio gain
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor SbssGainOffsetTelephone
            {
                get;
            }

            /// <summary>
            /// Gain Offset SBSS TV field; Allows additional gain on top of audio gain
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor SbssGainOffsetTv
            {
                get;
            }

            /// <summary>
            /// Select source for direct streaming with priority - See Table: IN_SELECT_TYPE
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<SbssSourceSelectedStep_8_0> SbssSourceSelected
            {
                get;
            }

            /// <summary>
            /// Vector on a ClientOutput parameter, using the same fix&lt;5,0&gt; format as the
            /// three SBSS gain-offset vectors.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor SelectedSbssStreamingOffsets
            {
                get;
            }

            /// <summary>
            /// SignalRouting Gain Configuration ASTR Mic
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationAstr
            {
                get;
            }

            /// <summary>
            /// SignalRouting Gain Configuration DAI
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationDai
            {
                get;
            }

            /// <summary>
            /// SignalRouting Gain Configuration Tcoil
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationTcoil
            {
                // One of three plain gain-configuration numbers (ASTR, DAI, Tcoil); all three
                // share fix<8,0> and ClientOutput.
                get;
            }

            /// <summary>
            /// Status of the device - which source is currently connected
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<SignalRoutingSbssActiveStreamedSourceStep_8_0> SignalRoutingSbssActiveStreamedSource
            {
                // Read from a ClientOutputStatus parameter, like the two mute flags.
                get;
            }

            /// <summary>
            /// Enables SoftStart (slow Gain increase controlled by configured top-up speed for DAI and Tcoil)
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SoftStartEnable
            {
                get;
            }

            /// <summary>
            /// Step accessor on a ClientInput parameter using the yes/no lowercase table.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SwitchOffTcoilNotches
            {
                get;
            }

            /// <summary>
            /// Number accessor in the same fix&lt;8,0&gt; format as MicCalOffset, bound to the
            /// highest parameter number used in this viewer (ProductInput 39).
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor TcoilCalOffset
            {
                get;
            }

            /// <summary>
            /// Indicates whether or not a telecoil is connected and what type it is
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected
            {
                // Uses the YesNoStep table, like DaiConnected, rather than the lowercase yes/no
                // table used by the enable flags.
                get;
            }

            /// <summary>
            /// Felix Gain Amplifier of the Telecoil Booster; External telecoil or Felix
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TcoilFelixCurrBoosterStep_8_0> TcoilFelixCurrBooster
            {
                get;
            }

            /// <summary>
            /// Step accessor on ProductInput 13, next to TCoilFelixGainPreAmpIn on 14.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TcoilFelixGainBoosterStep_8_0> TcoilFelixGainBooster
            {
                get;
            }

            /// <summary>
            /// T-Coil Felix Gain and PreAmp IN
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TCoilFelixGainPreAmpInStep_8_0> TCoilFelixGainPreAmpIn
            {
                get;
            }

            /// <summary>
            /// The method which is used in the T-Coil receiver
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TCoilTypeStep_8_0> TCoilType
            {
                // Step accessor on ProductInput; it shares parameter number 4 with a ClientOutput
                // value and a Command.
                get;
            }

            /// <summary>
            /// Voltage of the AP1 terminal - Power Amplifier of the Telecoil Booster; actual voltage can be even higher than setting
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<VcoilVoltageStep_8_0> VcoilVoltage
            {
                get;
            }

            /// <summary>
            /// Command to Mute Microphone
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor MuteMicrophone
            {
                // Command accessor. It is built with no step table, no format and no callback,
                // unlike the value accessors above.
                get;
            }

            /// <summary>
            /// Command to Mute Receiver
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor MuteReceiver
            {
                // Backed by a Command parameter like MuteMicrophone; its unmute counterpart uses
                // the next command number up.
                get;
            }


            /// <param name="unknownStepCallback">unknown step callback that is being passed to all Step parameter accessors.</param>
            /// <param name="fapiRequest">
            /// <see cref="FapiSettingViewer.FapiRequest"/>
            /// </param>
            public SettingViewer_8_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Each accessor is built in layers. The shared fapiRequest and a
                // NumericFapiParameterID(service, number, type) form the request accessor, a Steps
                // table or FormatParameter is added, and the outer typed accessor wraps the
                // result. Service 29 matches the ID in ImplementsService. The base constructor
                // receives fapiRequest and unknownStepCallback in the reverse of this
                // constructor's parameter order.
                ActiveAuxTCoilFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<ActiveAuxTCoilFelixGainPreAmpOutStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 4, FapiParameterType.ClientOutput), ActiveAuxTCoilFelixGainPreAmpOutStep_8_0.Steps), unknownStepCallback);
                
                // ProductInput 12, while ClientOutput 12 is MicGainBandsControl. When editing an
                // ID, both the number and the type must be kept together.
                AuxTCoilFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<AuxTCoilFelixGainPreAmpOutStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 12, FapiParameterType.ProductInput), AuxTCoilFelixGainPreAmpOutStep_8_0.Steps), unknownStepCallback);
                
                // ClientOutput 19 and 20 hold the front and rear flags, while ProductInput 19 and
                // 20 hold BiquadMicA1 and BiquadMicB2. Only the parameter type keeps them apart.
                BiquadEnabledForFrontMic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 19, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                
                // Same step table and accessor kind as the front flag; only the parameter number
                // differs (20 against 19).
                BiquadEnabledForRearMic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 20, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                
                // The five mic coefficients use ProductInput 18 to 22, but not in property order:
                // A2=18, A1=19, B2=20, B1=21, B0=22. Renumbering them by declaration order would
                // swap coefficients.
                BiquadMicA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 19, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 18, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 22, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadMicB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 21, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                // All five mic coefficients pass the same fix<12,10> format string. Changing one
                // format without the others would make them decode differently.
                BiquadMicB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 20, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));

                // The mic global enable is ProductInput 16 and the Tcoil one is 17. Both use the
                // yes/no lowercase step table and the shared callback.
                BiquadMicGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 16, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                // Scaling in and out use ProductInput 23 and 24 with ufix<4,0>; the Tcoil pair
                // mirrors this at 30 and 31.
                BiquadMicScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 23, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                BiquadMicScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 24, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                // The only step-vector accessor in this viewer. It still receives the unknown-step
                // callback, like every single-step accessor here.
                BiquadSetConfiguration = new ReadOnlyStepVectorParameterAccessor<BiquadSetConfigurationStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 15, FapiParameterType.ClientOutput), BiquadSetConfigurationStep_8_0.Steps), unknownStepCallback);

                // The Tcoil coefficients follow the same reversed layout as the mic set, shifted
                // up by 7: A2=25, A1=26, B2=27, B1=28, B0=29, all with fix<12,10>.
                BiquadTcoilA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 26, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 25, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 29, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 28, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                BiquadTcoilB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 27, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));

                // ProductInput 17, one above BiquadMicGlobalEnable at 16, with the same step
                // table.
                BiquadTcoilGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 17, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                // Tcoil scaling uses ProductInput 30 in and 31 out, against 23 and 24 for the mic
                // path, with the same ufix<4,0> format.
                BiquadTcoilScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 30, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                BiquadTcoilScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 31, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                // The Configured mic coefficients sit on ClientOutput 5 to 9 in the same reversed
                // order (A2=5, A1=6, B2=7, B1=8, B0=9). They keep the fix<12,10> format of their
                // ProductInput twins.
                ConfiguredBiquadMicA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 6, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                ConfiguredBiquadMicA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 5, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                ConfiguredBiquadMicB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 9, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                ConfiguredBiquadMicB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 8, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                ConfiguredBiquadMicB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 7, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));

                // ClientOutput 10 and 11 carry the configured scaling values. ClientInput 10 and
                // 11 are GainConfigurationTcoil and SbssGainOffsetTelephone, separated from these
                // only by the parameter type.
                ConfiguredBiquadMicScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 10, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                
                ConfiguredBiquadMicScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 11, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                
                // ProductInput 3, read through the YesNoStep table. This is a different table from
                // the YesNoLowercaseStep used by the enable flags, so the step type must match the
                // parameter it wraps.
                DaiConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 3, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                
                // Program-dependent number on ClientInput 10. Because it has a format rather than
                // a step table, no unknown-step callback is passed.
                GainConfigurationTcoil = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 10, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                
                // ClientInput 35. With SbssEnable at 36, SbssSourceSelected at 37 and
                // OutputModeSelection at 38, it forms the top run of ClientInput numbers.
                InvertAdcMicRouting = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 35, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                // The two mute flags read ClientOutputStatus 23 (microphone) and 1 (receiver). The
                // mute and unmute commands further down are numbered independently of these status
                // parameters.
                IsMicrophoneMuted = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 23, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                
                IsReceiverMuted = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 1, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                
                // ProductInput 15 with fix<8,0>, the same format TcoilCalOffset uses at
                // ProductInput 39.
                MicCalOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 15, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                
                // ProductInput 1. ClientOutputStatus 1 is IsReceiverMuted and Command 1 is
                // UnmuteReceiver.
                MicConnection = new ReadOnlyStepParameterAccessor<MicConnectionStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 1, FapiParameterType.ProductInput), MicConnectionStep_8_0.Steps), unknownStepCallback);
                
                // ClientOutput 12 with fix<8,0>, wrapped as both program-dependent and vector.
                MicGainBandsControl = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 12, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                
                // Parameter number 0 appears three times here: ClientOutput (this one),
                // ProductInput (MicPrimary) and Command (MuteReceiver).
                MicPathSingleMic = new ReadOnlyProgramDependentStepParameterAccessor<MicPathSingleMicStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 0, FapiParameterType.ClientOutput), MicPathSingleMicStep_8_0.Steps), unknownStepCallback);
                
                MicPrimary = new ReadOnlyStepParameterAccessor<MicPrimaryStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 0, FapiParameterType.ProductInput), MicPrimaryStep_8_0.Steps), unknownStepCallback);
                
                // ProductInput 6, read through the version-suffixed NumberOfTcoilNotchesStep_8_0
                // table.
                NumberOfTcoilNotches = new ReadOnlyStepParameterAccessor<NumberOfTcoilNotchesStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 6, FapiParameterType.ProductInput), NumberOfTcoilNotchesStep_8_0.Steps), unknownStepCallback);
                
                // ClientInput 38, the highest ClientInput number in this viewer.
                OutputModeSelection = new ReadOnlyStepParameterAccessor<OutputModeSelectionStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 38, FapiParameterType.ClientInput), OutputModeSelectionStep_8_0.Steps), unknownStepCallback);
                
                // ProductInput 33, between VcoilVoltage at 32 and TcoilFelixCurrBooster at 34.
                PhaseInversionAtOutput = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 33, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                // The rear-signal group reads ClientOutput 14, 16, 17 and 18. Each of these is
                // wrapped in a program-dependent accessor.
                RearMicAdcDecActivated = new ReadOnlyProgramDependentStepParameterAccessor<RearMicAdcDecActivatedStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 14, FapiParameterType.ClientOutput), RearMicAdcDecActivatedStep_8_0.Steps), unknownStepCallback);
                
                RearMicForFilterBankEnabled = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 16, FapiParameterType.ClientOutput), EnabledDisabledLowercaseStep.Steps), unknownStepCallback);
                
                // Program-dependent number on ClientOutput 18; ProductInput 18 is BiquadMicA2.
                RearSignalComposition = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 18, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                
                RearSignalEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 17, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);

                // The SBSS inputs are all ClientInput: enable 36, source 37, and gain offsets Tv
                // 8, Audio 9 and Telephone 11. The offsets are vectors and share fix<5,0>.
                SbssEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 36, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SbssGainOffsetAudio = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 9, FapiParameterType.ClientInput), new FormatParameter("fix<5,0>")));
                SbssGainOffsetTelephone = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 11, FapiParameterType.ClientInput), new FormatParameter("fix<5,0>")));
                SbssGainOffsetTv = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 8, FapiParameterType.ClientInput), new FormatParameter("fix<5,0>")));
                
                // ClientInput 37. The active streamed source is a separate accessor on
                // ClientOutputStatus 13.
                SbssSourceSelected = new ReadOnlyStepParameterAccessor<SbssSourceSelectedStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 37, FapiParameterType.ClientInput), SbssSourceSelectedStep_8_0.Steps), unknownStepCallback);
                
                // ClientOutput 2, with the same fix<5,0> format as the three SBSS offset inputs.
                SelectedSbssStreamingOffsets = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 2, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
                
                // The gain configurations sit on ClientOutput ASTR 3, Tcoil 21 and DAI 22, all
                // with fix<8,0>.
                SignalRoutingGainConfigurationAstr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 3, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                
                SignalRoutingGainConfigurationDai = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 22, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                
                SignalRoutingGainConfigurationTcoil = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 21, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                
                // ClientOutputStatus 13. The status parameters used in this viewer are 1, 13 and
                // 23.
                SignalRoutingSbssActiveStreamedSource = new ReadOnlyStepParameterAccessor<SignalRoutingSbssActiveStreamedSourceStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 13, FapiParameterType.ClientOutputStatus), SignalRoutingSbssActiveStreamedSourceStep_8_0.Steps), unknownStepCallback);
                
                // ClientInput 7 with the yes/no lowercase table.
                SoftStartEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 7, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                // ClientInput 5, also with the yes/no lowercase table.
                SwitchOffTcoilNotches = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 5, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                TcoilCalOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 39, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                
                // ProductInput 2 with YesNoStep. Command 2 is MuteMicrophone and ClientOutput 2 is
                // SelectedSbssStreamingOffsets.
                TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 2, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                
                // The booster group on ProductInput uses gain booster 13, preamp in 14, current
                // booster 34 and Vcoil voltage 32.
                TcoilFelixCurrBooster = new ReadOnlyStepParameterAccessor<TcoilFelixCurrBoosterStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 34, FapiParameterType.ProductInput), TcoilFelixCurrBoosterStep_8_0.Steps), unknownStepCallback);
                
                TcoilFelixGainBooster = new ReadOnlyStepParameterAccessor<TcoilFelixGainBoosterStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 13, FapiParameterType.ProductInput), TcoilFelixGainBoosterStep_8_0.Steps), unknownStepCallback);
                TCoilFelixGainPreAmpIn = new ReadOnlyStepParameterAccessor<TCoilFelixGainPreAmpInStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 14, FapiParameterType.ProductInput), TCoilFelixGainPreAmpInStep_8_0.Steps), unknownStepCallback);
                
                // ProductInput 4. ClientOutput 4 is ActiveAuxTCoilFelixGainPreAmpOut and Command 4
                // is SbssSetStreamedSource.
                TCoilType = new ReadOnlyStepParameterAccessor<TCoilTypeStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 4, FapiParameterType.ProductInput), TCoilTypeStep_8_0.Steps), unknownStepCallback);
                
                VcoilVoltage = new ReadOnlyStepParameterAccessor<VcoilVoltageStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 32, FapiParameterType.ProductInput), VcoilVoltageStep_8_0.Steps), unknownStepCallback);

                // Commands use only the fapiRequest and a Command-type ID. The mute and unmute
                // pairs sit on adjacent numbers: receiver 0 and 1, microphone 2 and 3.
                MuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 2, FapiParameterType.Command)));
                MuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 0, FapiParameterType.Command)));
                // Command 4, following the four mute and unmute commands numbered 0 to 3.
                SbssSetStreamedSource = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 4, FapiParameterType.Command)));
                // Command 3, one above MuteMicrophone at 2.
                UnmuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 3, FapiParameterType.Command)));
                // Command 1, one above MuteReceiver at 0.
                UnmuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29, 1, FapiParameterType.Command)));
            }
        }
    }
}
