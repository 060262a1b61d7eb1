namespace FapiAccessLayer.ProductFapiService
{
    using System;

    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
    {
        public partial class SettingViewer_8_0 : FapiSettingViewer
        {
            /// <summary>
            /// Read-only accessor for the number parameter of the set-streamed-source command.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SbssSetStreamedSource { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteReceiver { get; }
        }

        /// <summary>
        /// Each entry pairs a numeric ID (service 29, index, type) with its name. Indexes repeat
        /// across types: 19 is BiquadEnabledForFrontMic as ClientOutput and BiquadMicA1 as
        /// ProductInput. An index therefore identifies a parameter only together with its type. The
        /// Communication_8_1 methods repeat these numbers as literals rather than using these
        /// fields, so renumbering an entry here means changing the matching read and write calls
        /// too.
        /// </summary>
        public static class Parameters_8_1
        {
            /// <summary>
            /// Current setting of Aux TCoil Felix gain pre amp out. Values are in dB.
            /// </summary>
            public static readonly FapiParameter ActiveAuxTCoilFelixGainPreAmpOut = 
                new FapiParameter(new NumericFapiParameterID(29, 4, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "ActiveAuxTCoilFelixGainPreAmpOut"));

            /// <summary>
            /// Aux TCoil Felix gain pre amp out
            /// </summary>
            public static readonly FapiParameter AuxTCoilFelixGainPreAmpOut = 
                new FapiParameter(new NumericFapiParameterID(29, 12, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "AuxTCoilFelixGainPreAmpOut"));

            /// <summary>
            /// The biquad is enabled for this program front microphone branch.
            /// </summary>
            /// <remarks>0/1 yes/no </remarks>
            public static readonly FapiParameter BiquadEnabledForFrontMic = 
                new FapiParameter(new NumericFapiParameterID(29, 19, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadEnabledForFrontMic"));

            /// <summary>
            /// The biquad is enabled for this program rear microphone branch.
            /// </summary>
            /// <remarks>0/1 yes/no </remarks>
            public static readonly FapiParameter BiquadEnabledForRearMic = 
                new FapiParameter(new NumericFapiParameterID(29, 20, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadEnabledForRearMic"));

            /// <summary>
            /// Number Microphone biquad filter denominator 1st order coefficient A1
            /// </summary>
            public static readonly FapiParameter BiquadMicA1 = 
                new FapiParameter(new NumericFapiParameterID(29, 19, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadMicA1"));

            /// <summary>
            /// Number Microphone biquad filter denominator 2nd order coefficient A2
            /// </summary>
            public static readonly FapiParameter BiquadMicA2 = 
                new FapiParameter(new NumericFapiParameterID(29, 18, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadMicA2"));

            /// <summary>
            /// Number Microphone biquad filter numerator zero order coefficient B0
            /// </summary>
            public static readonly FapiParameter BiquadMicB0 = 
                new FapiParameter(new NumericFapiParameterID(29, 22, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadMicB0"));

            /// <summary>
            /// Number Microphone biquad filter numerator 1st order coefficient B1
            /// </summary>
            public static readonly FapiParameter BiquadMicB1 = 
                new FapiParameter(new NumericFapiParameterID(29, 21, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadMicB1"));

            /// <summary>
            /// Number Microphone biquad filter numerator 2nd order coefficient B2
            /// </summary>
            public static readonly FapiParameter BiquadMicB2 = 
                new FapiParameter(new NumericFapiParameterID(29, 20, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadMicB2"));

            /// <summary>
            /// Number Switch for Microphone, global enable of Biquad for all programs
            /// </summary>
            public static readonly FapiParameter BiquadMicGlobalEnable = 
                new FapiParameter(new NumericFapiParameterID(29, 16, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadMicGlobalEnable"));

            /// <summary>
            /// Number Microphone biquad scaling in
            /// </summary>
            public static readonly FapiParameter BiquadMicScalingIn = 
                new FapiParameter(new NumericFapiParameterID(29, 23, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadMicScalingIn"));

            /// <summary>
            /// Number Microphone biquad scaling out
            /// </summary>
            public static readonly FapiParameter BiquadMicScalingOut = 
                new FapiParameter(new NumericFapiParameterID(29, 24, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadMicScalingOut"));

            /// <summary>
            /// Configuration of the biquad. 
            /// index 0 | Configured biquad for the Mic
            /// index 1 | Configured biquad for the TCoil
            /// </summary>
            public static readonly FapiParameter BiquadSetConfiguration = 
                new FapiParameter(new NumericFapiParameterID(29, 15, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadSetConfiguration"));

            /// <summary>
            /// Number TCoil biquad filter denominator 1st order coefficient A1
            /// </summary>
            public static readonly FapiParameter BiquadTcoilA1 = 
                new FapiParameter(new NumericFapiParameterID(29, 26, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadTcoilA1"));

            /// <summary>
            /// Number TCoil biquad filter denominator 2nd order coefficient A2
            /// </summary>
            public static readonly FapiParameter BiquadTcoilA2 = 
                new FapiParameter(new NumericFapiParameterID(29, 25, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadTcoilA2"));

            /// <summary>
            /// Number TCoil biquad filter numerator zero order coefficient B0
            /// </summary>
            public static readonly FapiParameter BiquadTcoilB0 = 
                new FapiParameter(new NumericFapiParameterID(29, 29, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadTcoilB0"));

            /// <summary>
            /// Number TCoil biquad filter numerator 1st order coefficient B1
            /// </summary>
            public static readonly FapiParameter BiquadTcoilB1 = 
                new FapiParameter(new NumericFapiParameterID(29, 28, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadTcoilB1"));

            /// <summary>
            /// Number TCoil biquad filter numerator 2nd order coefficient B2
            /// </summary>
            public static readonly FapiParameter BiquadTcoilB2 = 
                new FapiParameter(new NumericFapiParameterID(29, 27, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadTcoilB2"));

            /// <summary>
            /// Number Switch for TCoil, global enable of Biquad for all programs
            /// </summary>
            public static readonly FapiParameter BiquadTcoilGlobalEnable = 
                new FapiParameter(new NumericFapiParameterID(29, 17, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadTcoilGlobalEnable"));

            /// <summary>
            /// Number TCoil biquad scaling in
            /// </summary>
            public static readonly FapiParameter BiquadTcoilScalingIn = 
                new FapiParameter(new NumericFapiParameterID(29, 30, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadTcoilScalingIn"));

            /// <summary>
            /// Number TCoil biquad scaling out
            /// </summary>
            public static readonly FapiParameter BiquadTcoilScalingOut = 
                new FapiParameter(new NumericFapiParameterID(29, 31, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "BiquadTcoilScalingOut"));

            /// <summary>
            /// Currently configured Microphone biquad filter denominator 1st order coefficient A1. 
            /// This value will result to the biquad invocation parameters.
            /// </summary>
            public static readonly FapiParameter ConfiguredBiquadMicA1 = 
                new FapiParameter(new NumericFapiParameterID(29, 6, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicA1"));

            /// <summary>
            /// Currently configured Microphone biquad filter denominator 2nd order coefficient A2. 
            /// This value will result to the biquad invocation parameters.
            /// </summary>
            public static readonly FapiParameter ConfiguredBiquadMicA2 = 
                new FapiParameter(new NumericFapiParameterID(29, 5, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicA2"));

            /// <summary>
            /// Currently configured Microphone biquad filter numerator zero order coefficient B0. 
            /// This value will result to the biquad invocation parameters.
            /// </summary>
            public static readonly FapiParameter ConfiguredBiquadMicB0 = 
                new FapiParameter(new NumericFapiParameterID(29, 9, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicB0"));

            /// <summary>
            /// Currently configured Microphone biquad filter numerator 1st order coefficient B1. 
            /// This value will result to the biquad invocation parameters.
            /// </summary>
            public static readonly FapiParameter ConfiguredBiquadMicB1 = 
                new FapiParameter(new NumericFapiParameterID(29, 8, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicB1"));

            /// <summary>
            /// Currently configured Microphone biquad filter numerator 2nd order coefficient B2. 
            /// This value will result to the biquad invocation parameters.
            /// </summary>
            public static readonly FapiParameter ConfiguredBiquadMicB2 = 
                new FapiParameter(new NumericFapiParameterID(29, 7, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicB2"));

            /// <summary>
            /// Currently configured Microphone biquad scaling in. 
            /// This value will result to the biquad invocation parameters.
            /// </summary>
            public static readonly FapiParameter ConfiguredBiquadMicScalingIn = 
                new FapiParameter(new NumericFapiParameterID(29, 10, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicScalingIn"));

            /// <summary>
            /// Currently configured Microphone biquad scaling out. 
            /// This value will result to the biquad invocation parameters.
            /// </summary>
            public static readonly FapiParameter ConfiguredBiquadMicScalingOut = 
                new FapiParameter(new NumericFapiParameterID(29, 11, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicScalingOut"));

            /// <summary>
            /// DAI is connected.
            /// </summary>
            /// <remarks>0/1 not connected/connected </remarks>
            public static readonly FapiParameter DaiConnected = 
                new FapiParameter(new NumericFapiParameterID(29, 3, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "DaiConnected"));

            /// <summary>
            /// Gain Configuration in TCoil Session
            /// </summary>
            public static readonly FapiParameter GainConfigurationTcoil = 
                new FapiParameter(new NumericFapiParameterID(29, 10, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "GainConfigurationTcoil"));

            /// <summary>
            /// Invert Adc  Mic Routing
            /// </summary>
            public static readonly FapiParameter InvertAdcMicRouting = 
                new FapiParameter(new NumericFapiParameterID(29, 35, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "InvertAdcMicRouting"));

            /// <summary>
            /// A microphone is currently muted.
            /// </summary>
            /// <remarks>0/1 unmuted/muted </remarks>
            public static readonly FapiParameter IsMicrophoneMuted = 
                new FapiParameter(new NumericFapiParameterID(29, 23, FapiParameterType.ClientOutputStatus), 
                    new NamedFapiParameterID("SignalRouting", "IsMicrophoneMuted"));

            /// <summary>
            /// An integrated Receiver is currently muted.
            /// </summary>
            /// <remarks>0/1 unmuted/muted </remarks>
            public static readonly FapiParameter IsReceiverMuted = 
                new FapiParameter(new NumericFapiParameterID(29, 1, FapiParameterType.ClientOutputStatus), 
                    new NamedFapiParameterID("SignalRouting", "IsReceiverMuted"));

            /// <summary>
            /// Mic Cal Offset
            /// </summary>
            public static readonly FapiParameter MicCalOffset = 
                new FapiParameter(new NumericFapiParameterID(29, 15, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "MicCalOffset"));

            /// <summary>
            /// A microphone is connected.
            /// </summary>
            /// <remarks>0/1 not connected/connected </remarks>
            public static readonly FapiParameter MicConnection = 
                new FapiParameter(new NumericFapiParameterID(29, 1, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "MicConnection"));

            /// <summary>
            /// Microphone gain bands control.
            /// </summary>
            /// <remarks>0/1 under 3kHz until 3kHz plus/ under 1kHz until 1kHz plus</remarks>
            public static readonly FapiParameter MicGainBandsControl = 
                new FapiParameter(new NumericFapiParameterID(29, 12, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "MicGainBandsControl"));

            /// <summary>
            /// A single microphone is routed and used as output path.
            /// </summary>
            /// <remarks>0/1 front/rear </remarks>
            public static readonly FapiParameter MicPathSingleMic = 
                new FapiParameter(new NumericFapiParameterID(29, 0, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "MicPathSingleMic"));

            /// <summary>
            /// Primary microphone.
            /// </summary>
            /// <remarks>0/1 front/rear </remarks>
            public static readonly FapiParameter MicPrimary = 
                new FapiParameter(new NumericFapiParameterID(29, 0, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "MicPrimary"));

            /// <summary>
            /// Number of TCoil notches
            /// </summary>
            public static readonly FapiParameter NumberOfTcoilNotches = 
                new FapiParameter(new NumericFapiParameterID(29, 6, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "NumberOfTcoilNotches"));

            /// <summary>
            /// Output mode selection
            /// </summary>
            public static readonly FapiParameter OutputModeSelection = 
                new FapiParameter(new NumericFapiParameterID(29, 38, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "OutputModeSelection"));

            /// <summary>
            /// Phase inversion at output
            /// </summary>
            public static readonly FapiParameter PhaseInversionAtOutput = 
                new FapiParameter(new NumericFapiParameterID(29, 33, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "PhaseInversionAtOutput"));

            /// <summary>
            /// Rear mic ADC within DEC activated
            /// </summary>
            /// <remarks>0/1 deactivated/activated </remarks>
            public static readonly FapiParameter RearMicAdcDecActivated = 
                new FapiParameter(new NumericFapiParameterID(29, 14, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "RearMicAdcDecActivated"));

            /// <summary>
            /// Rear Mic For Filter Bank Enabled
            /// </summary>
            public static readonly FapiParameter RearMicForFilterBankEnabled = 
                new FapiParameter(new NumericFapiParameterID(29, 16, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "RearMicForFilterBankEnabled"));

            /// <summary>
            /// Rear signal composition activated
            /// </summary>
            /// <remarks>0/1 MIC/MIC+LI2 </remarks>
            public static readonly FapiParameter RearSignalComposition = 
                new FapiParameter(new NumericFapiParameterID(29, 18, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "RearSignalComposition"));

            /// <summary>
            /// Rear signal path enabled
            /// </summary>
            /// <remarks>0/1 MIC/MIC+LI2 </remarks>
            public static readonly FapiParameter RearSignalEnabled = 
                new FapiParameter(new NumericFapiParameterID(29, 17, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "RearSignalEnabled"));

            /// <summary>
            /// ClientInput index 36. In this type, the indexes 5, 7 to 11 and 35 to 38 are taken by
            /// the entries around it, so a new ClientInput entry needs an index not already used
            /// here.
            /// </summary>
            public static readonly FapiParameter SbssEnable = 
                new FapiParameter(new NumericFapiParameterID(29, 36, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "SbssEnable"));

            /// <summary>
            /// Audio offset at index 9, between the TV offset at 8 and the telephone offset at 11.
            /// Index 10 belongs to GainConfigurationTcoil, so the three offsets are not contiguous.
            /// </summary>
            public static readonly FapiParameter SbssGainOffsetAudio = 
                new FapiParameter(new NumericFapiParameterID(29, 9, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "SbssGainOffsetAudio"));

            /// <summary>
            /// Telephone offset at index 11, two steps after the audio offset because index 10 is
            /// already used.
            /// </summary>
            public static readonly FapiParameter SbssGainOffsetTelephone = 
                new FapiParameter(new NumericFapiParameterID(29, 11, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "SbssGainOffsetTelephone"));

            /// <summary>
            /// TV offset at index 8, the lowest of the three streamed-source offsets.
            /// </summary>
            public static readonly FapiParameter SbssGainOffsetTv = 
                new FapiParameter(new NumericFapiParameterID(29, 8, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "SbssGainOffsetTv"));

            /// <summary>
            /// ClientInput index 37. It is not the same parameter as
            /// SignalRoutingSbssActiveStreamedSource, which is a ClientOutputStatus at index 13.
            /// </summary>
            public static readonly FapiParameter SbssSourceSelected = 
                new FapiParameter(new NumericFapiParameterID(29, 37, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "SbssSourceSelected"));

            /// <summary>
            /// selected SBSS streaming offsets
            /// </summary>
            public static readonly FapiParameter SelectedSbssStreamingOffsets = 
                new FapiParameter(new NumericFapiParameterID(29, 2, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "SelectedSbssStreamingOffsets"));

            /// <summary>
            /// signal routing gain configuration:
            /// 0 - no gain configuration for AST
            /// 1 - independent gain configuration for AST
            /// 2 - dependent gain configuration for AST
            /// </summary>
            public static readonly FapiParameter SignalRoutingGainConfigurationAstr = 
                new FapiParameter(new NumericFapiParameterID(29, 3, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "SignalRoutingGainConfigurationAstr"));

            /// <summary>
            /// 0 - during DAI aux coupling independent GC setting
            /// 1 - during DAI aux coupling linked GC setting
            /// 2 - during DAI aux coupling the system is deactivated
            /// </summary>
            public static readonly FapiParameter SignalRoutingGainConfigurationDai = 
                new FapiParameter(new NumericFapiParameterID(29, 22, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "SignalRoutingGainConfigurationDai"));

            /// <summary>
            /// 0 - during TCoil aux coupling independent GC setting
            /// 1 - during TCoil aux coupling linked GC setting
            /// 2 - during TCoil aux coupling the system is deactivated
            /// </summary>
            public static readonly FapiParameter SignalRoutingGainConfigurationTcoil = 
                new FapiParameter(new NumericFapiParameterID(29, 21, FapiParameterType.ClientOutput), 
                    new NamedFapiParameterID("SignalRouting", "SignalRoutingGainConfigurationTcoil"));

            /// <summary>
            /// current source which is streamed
            /// 0 - undefined streamed source
            /// 1 - TV streamed source
            /// 2 - audio streamed source
            /// 3 - telephone streamed source
            /// </summary>
            public static readonly FapiParameter SignalRoutingSbssActiveStreamedSource = 
                new FapiParameter(new NumericFapiParameterID(29, 13, FapiParameterType.ClientOutputStatus), 
                    new NamedFapiParameterID("SignalRouting", "SignalRoutingSbssActiveStreamedSource"));

            /// <summary>
            /// enables/ disables noise reduction on the mic1 input stage of HAL
            /// </summary>
            /// <remarks>0/1 disable off/on </remarks>
            public static readonly FapiParameter SoftStartEnable = 
                new FapiParameter(new NumericFapiParameterID(29, 7, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "SoftStartEnable"));

            /// <summary>
            /// Define if notches are configured or not
            /// </summary>
            public static readonly FapiParameter SwitchOffTcoilNotches = 
                new FapiParameter(new NumericFapiParameterID(29, 5, FapiParameterType.ClientInput), 
                    new NamedFapiParameterID("SignalRouting", "SwitchOffTcoilNotches"));

            /// <summary>
            /// form factor, SignalRouting::TcoilCalOffset = FormFactor::ReceiverInCanal (0u)
            /// form factor, SignalRouting::TcoilCalOffset = FormFactor::BehindTheEar (1u)
            /// </summary>
            public static readonly FapiParameter TcoilCalOffset = 
                new FapiParameter(new NumericFapiParameterID(29, 39, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "TcoilCalOffset"));

            /// <summary>
            /// T-coil is connected.
            /// </summary>
            /// <remarks>0/1 not connected/connected </remarks>
            public static readonly FapiParameter TCoilConnected = 
                new FapiParameter(new NumericFapiParameterID(29, 2, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "TCoilConnected"));

            /// <summary>
            /// MPA TCoil Felix CurrBooster
            /// </summary>
            public static readonly FapiParameter TcoilFelixCurrBooster = 
                new FapiParameter(new NumericFapiParameterID(29, 34, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "TcoilFelixCurrBooster"));

            /// <summary>
            /// MPA TcoilFelixGainBooster
            /// </summary>
            public static readonly FapiParameter TcoilFelixGainBooster = 
                new FapiParameter(new NumericFapiParameterID(29, 13, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "TcoilFelixGainBooster"));

            /// <summary>
            /// TCoil Felix gain pre amp in
            /// </summary>
            public static readonly FapiParameter TCoilFelixGainPreAmpIn = 
                new FapiParameter(new NumericFapiParameterID(29, 14, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "TCoilFelixGainPreAmpIn"));

            /// <summary>
            /// TCoilType not defined      0
            /// TCoilType TCoil C1 C2      1
            /// TCoilType TCoil C3 D1      2
            /// TCoilType AuxiliaryInput   3
            /// </summary>
            public static readonly FapiParameter TCoilType = 
                new FapiParameter(new NumericFapiParameterID(29, 4, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "TCoilType"));

            /// <summary>
            /// MPA VcoilVoltage
            /// </summary>
            public static readonly FapiParameter VcoilVoltage = 
                new FapiParameter(new NumericFapiParameterID(29, 32, FapiParameterType.ProductInput), 
                    new NamedFapiParameterID("SignalRouting", "VcoilVoltage"));
        }

        /// <summary>
        /// Command IDs are (service 29, command index). Each method builds a new tuple on every
        /// call, so callers may keep or alter the result without affecting later calls.
        /// </summary>
        public static class Commands_8_1
        {
            /// <summary>
            /// Mute the built-in receiver/loudspeaker
            /// </summary>
            /// <param>none</param>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteReceiverCommand()
            {
                // The argument array is empty because muting the receiver sends only the command
                // ID, with no payload.
                return Tuple.Create(new NumericFapiCommandID(29, 0), new FapiCommandParameters(new BinaryArgument[0]));
            }

            /// <summary>
            /// Unmute the built-in receiver/loudspeaker
            /// </summary>
            /// <param>none</param>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteReceiverCommand()
            {
                // Command 1 undoes command 0 and likewise carries no arguments.
                return Tuple.Create(new NumericFapiCommandID(29, 1), new FapiCommandParameters(new BinaryArgument[0]));
            }

            /// <summary>
            /// Mute the built-in microphone.
            /// </summary>
            /// <param>none</param>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteMicrophoneCommand()
            {
                // Command 2 mutes the microphone, with no arguments, like the receiver commands.
                return Tuple.Create(new NumericFapiCommandID(29, 2), new FapiCommandParameters(new BinaryArgument[0]));
            }

            /// <summary>
            /// Unmute the built-in microphone.
            /// </summary>
            /// <param>none</param>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteMicrophoneCommand()
            {
                // Command 3 undoes command 2, again with an empty argument list.
                return Tuple.Create(new NumericFapiCommandID(29, 3), new FapiCommandParameters(new BinaryArgument[0]));
            }

            /// <summary>
            /// Mute or unmute a streamed source.
            /// index 0 | Source-Id to mute or unmute OutputList:
            /// SignalRouting::SbssTV            = 0 |
            /// SignalRouting::SbssAudio         = 1 |
            /// SignalRouting::SbssTelephone     = 2
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SbssSetStreamedSourceCommand(SignalRouting.CommandInput_SbssSourceStep_8_1 sbssSource)
            {
                // The source ID travels as a single argument of width 2. The summary above numbers
                // TV, audio and telephone as 0, 1 and 2. The SignalRoutingSbssActiveStreamedSource
                // summary numbers them 1, 2 and 3, with 0 as undefined. A value read back from
                // that status is therefore not the ID to pass here as it stands.
                var commandParameters = new BinaryArgument[]
                                        {
                                            new BinaryArgument((uint)sbssSource.ID, 2), 
                                        };

                // Command index 4 comes after the four payload-less commands 0 to 3 of service 29.
                // It is the only command here with an argument.
                return Tuple.Create(new NumericFapiCommandID(29, 4), new FapiCommandParameters(commandParameters));
            }
        }

        public partial class Communication_8_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Every request below is added through the builder passed here to the base class,
            /// which the methods reach as RequestBuilder.
            /// </summary>
            public Communication_8_1(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            #region ActiveAuxTCoilFelixGainPreAmpOut

            /// <summary>
            /// Send a request that queries the current setting of Aux TCoil Felix gain pre amp out. Values are in dB.
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetActiveAuxTCoilFelixGainPreAmpOut()
            {
                // Index 4 is read as ClientOutput here. The same index as ProductInput is
                // TCoilType, so the type argument is what selects this parameter.
                RequestBuilder.ReadScalar(29, 4, 4, FapiParameterType.ClientOutput);

                // Returns this so several reads and writes can be chained on one instance. The
                // same pattern holds for every method in this class.
                return this;
            }

            #endregion ActiveAuxTCoilFelixGainPreAmpOut

            #region AuxTCoilFelixGainPreAmpOut

            /// <summary>
            ///  Send a request that queries the Aux TCoil Felix gain pre amp out
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetAuxTCoilFelixGainPreAmpOut()
            {
                // Read and write of this parameter both use index 12, width 4 and ProductInput. In
                // ClientOutput, index 12 is MicGainBandsControl instead.
                RequestBuilder.ReadScalar(29, 12, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the AuxTCoilFelixGainPreAmpOut
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetAuxTCoilFelixGainPreAmpOut(SignalRouting.AuxTCoilFelixGainPreAmpOutStep_8_1 auxTCoilFelixGainPreAmpOut)
            {
                // The typed step is cast to Step before it is written. The width 4 must stay the
                // same as in the read above.
                RequestBuilder.WriteScalar(29, 12, 4, FapiParameterType.ProductInput, (Step)auxTCoilFelixGainPreAmpOut);

                return this;
            }

            #endregion AuxTCoilFelixGainPreAmpOut

            #region BiquadEnabledForFrontMic

            /// <summary>
            /// Send a request that queries whether the biquad is enabled for this program front microphone branch.
            /// </summary>
            /// <param name="program">SignalRouting.Index_0 - index of program</param>
            public virtual SignalRouting.Communication_8_1 GetBiquadEnabledForFrontMic(int program)
            {
                // program is passed as the element index, so one request reads one program's flag.
                // Width 1 holds the 0/1 value documented on BiquadEnabledForFrontMic.
                RequestBuilder.ReadScalar(29, 19, 1, FapiParameterType.ClientOutput, program);

                return this;
            }

            #endregion BiquadEnabledForFrontMic

            #region BiquadEnabledForRearMic

            /// <summary>
            /// Send a request that queries whether the biquad is enabled for this program rear microphone branch.
            /// </summary>
            /// <param name="program">SignalRouting.Index_0 - index of program</param>
            public virtual SignalRouting.Communication_8_1 GetBiquadEnabledForRearMic(int program)
            {
                // Same per-program read as the front branch, one index further at 20; program
                // selects which program's flag comes back.
                RequestBuilder.ReadScalar(29, 20, 1, FapiParameterType.ClientOutput, program);

                return this;
            }

            #endregion BiquadEnabledForRearMic

            #region BiquadMicA1

            /// <summary>
            /// Send a request that queries the Number Microphone biquad filter denominator 1st order coefficient A1
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadMicA1()
            {
                // Mic coefficients sit at ProductInput indexes 18 to 22 in the order A2, A1, B2,
                // B1, B0, not A1 first. Width 12 here must equal the width used by both setters
                // for the same index.
                RequestBuilder.ReadScalar(29, 19, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadMicA1
            /// </summary>
            /// <param name="biquadMicA1">Number Microphone biquad filter denominator 1st order coefficient A1, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadMicA1(double biquadMicA1)
            {
                // fix<12,10> encodes the double into the same 12-wide field the read above uses.
                // As ufix<4,0> maps to [0, 15], the second number counts fraction bits, so one
                // step is 1/1024 and a coefficient of 0.5 becomes 512 steps. Keep the index 19,
                // width 12 and ProductInput in step with GetBiquadMicA1 and SetRawBiquadMicA1.
                RequestBuilder.WriteScalar(29, 19, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA1);

                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadMicA1
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadMicA1(uint biquadMicA1)
            {
                // Writes the caller's value without any format conversion. biquadMicA1 must
                // already be the fix<12,10> encoding, e.g. 512 for a coefficient of 0.5, not the
                // coefficient itself.
                RequestBuilder.WriteRawScalar(29, 19, 12, FapiParameterType.ProductInput, biquadMicA1);

                return this;
            }

            #endregion BiquadMicA1

            #region BiquadMicA2

            /// <summary>
            /// Send a request that queries the Number Microphone biquad filter denominator 2nd order coefficient A2
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadMicA2()
            {
                RequestBuilder.ReadScalar(29, 18, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadMicA2
            /// </summary>
            /// <param name="biquadMicA2">Number Microphone biquad filter denominator 2nd order coefficient A2, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadMicA2(double biquadMicA2)
            {
                RequestBuilder.WriteScalar(29, 18, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA2);

                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadMicA2
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadMicA2(uint biquadMicA2)
            {
                RequestBuilder.WriteRawScalar(29, 18, 12, FapiParameterType.ProductInput, biquadMicA2);

                return this;
            }

            #endregion BiquadMicA2

            #region BiquadMicB0

            /// <summary>
            /// Send a request that queries the Number Microphone biquad filter numerator zero order coefficient B0
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadMicB0()
            {
                RequestBuilder.ReadScalar(29, 22, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadMicB0
            /// </summary>
            /// <param name="biquadMicB0">Number Microphone biquad filter numerator zero order coefficient B0, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadMicB0(double biquadMicB0)
            {
                RequestBuilder.WriteScalar(29, 22, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB0);

                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadMicB0
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadMicB0(uint biquadMicB0)
            {
                RequestBuilder.WriteRawScalar(29, 22, 12, FapiParameterType.ProductInput, biquadMicB0);

                return this;
            }

            #endregion BiquadMicB0

            #region BiquadMicB1

            /// <summary>
            /// Send a request that queries the Number Microphone biquad filter numerator 1st order coefficient B1
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadMicB1()
            {
                RequestBuilder.ReadScalar(29, 21, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadMicB1
            /// </summary>
            /// <param name="biquadMicB1">Number Microphone biquad filter numerator 1st order coefficient B1, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadMicB1(double biquadMicB1)
            {
                RequestBuilder.WriteScalar(29, 21, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB1);
                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadMicB1
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadMicB1(uint biquadMicB1)
            {
                RequestBuilder.WriteRawScalar(29, 21, 12, FapiParameterType.ProductInput, biquadMicB1);

                return this;
            }

            #endregion BiquadMicB1

            #region BiquadMicB2

            /// <summary>
            /// Send a request that queries the Number Microphone biquad filter numerator 2nd order coefficient B2
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadMicB2()
            {
                RequestBuilder.ReadScalar(29, 20, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadMicB2
            /// </summary>
            /// <param name="biquadMicB2">Number Microphone biquad filter numerator 2nd order coefficient B2, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadMicB2(double biquadMicB2)
            {
                RequestBuilder.WriteScalar(29, 20, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB2);
                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadMicB2
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadMicB2(uint biquadMicB2)
            {
                RequestBuilder.WriteRawScalar(29, 20, 12, FapiParameterType.ProductInput, biquadMicB2);

                return this;
            }

            #endregion BiquadMicB2

            #region BiquadMicGlobalEnable

            /// <summary>
            /// Send a request that queries the Number Switch for Microphone, global enable of Biquad for all programs
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadMicGlobalEnable()
            {
                // Width 1 matches a single on/off switch that applies to all programs rather than
                // one indexed by program.
                RequestBuilder.ReadScalar(29, 16, 1, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadMicGlobalEnable
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetBiquadMicGlobalEnable(YesNoLowercaseStep biquadMicGlobalEnable)
            {
                // The yes/no step is written into the same 1-wide field the read above returns.
                RequestBuilder.WriteScalar(29, 16, 1, FapiParameterType.ProductInput, (Step)biquadMicGlobalEnable);

                return this;
            }

            #endregion BiquadMicGlobalEnable

            #region BiquadMicScalingIn

            /// <summary>
            /// Send a request that queries the Number Microphone biquad scaling in
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadMicScalingIn()
            {
                RequestBuilder.ReadScalar(29, 23, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadMicScalingIn
            /// </summary>
            /// <param name="biquadMicScalingIn">Number Microphone biquad scaling in, value range [0, 15]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadMicScalingIn(double biquadMicScalingIn)
            {
                // ufix<4,0> is unsigned with no fraction bits, which gives whole steps 0 to 15 in
                // the 4-wide field; 7.0 goes out as 7.
                RequestBuilder.WriteScalar(29, 23, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingIn);
                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadMicScalingIn
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadMicScalingIn(uint biquadMicScalingIn)
            {
                // The raw value is sent as given, so it must already be the 4-wide step count, 0
                // to 15.
                RequestBuilder.WriteRawScalar(29, 23, 4, FapiParameterType.ProductInput, biquadMicScalingIn);
                return this;
            }

            #endregion BiquadMicScalingIn

            #region BiquadMicScalingOut

            /// <summary>
            /// Send a request that queries the Number Microphone biquad scaling out
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadMicScalingOut()
            {
                RequestBuilder.ReadScalar(29, 24, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadMicScalingOut
            /// </summary>
            /// <param name="biquadMicScalingOut">Number Microphone biquad scaling out, value range [0, 15]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadMicScalingOut(double biquadMicScalingOut)
            {
                RequestBuilder.WriteScalar(29, 24, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingOut);
                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadMicScalingOut
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadMicScalingOut(uint biquadMicScalingOut)
            {
                RequestBuilder.WriteRawScalar(29, 24, 4, FapiParameterType.ProductInput, biquadMicScalingOut);
                return this;
            }

            #endregion BiquadMicScalingOut

            #region BiquadSetConfiguration

            /// <summary>
            /// Send a request that queries the Configuration of the biquad. 
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadSetConfiguration()
            {
                // Reads the whole vector in one request: 2 elements, each 8 wide. Element 0 is the
                // Mic configuration and element 1 the TCoil one, as listed on
                // BiquadSetConfiguration.
                RequestBuilder.ReadVector(29, 15, 2, 8, FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// Send a request that queries the Configuration of the biquad. 
            /// </summary>
            /// <param name="vectorID">
            /// index 0 | Configured biquad for the Mic,
            /// index 1 | Configured biquad for the TCoil
            /// </param>
            public virtual SignalRouting.Communication_8_1 GetBiquadSetConfiguration(uint vectorID)
            {
                // vectorID picks one of the 2 elements, so only 0 (Mic) and 1 (TCoil) address an
                // element. The length 2 and width 8 must match the whole-vector read above.
                RequestBuilder.ReadVectorElement(29, 15, 2, vectorID, 8, FapiParameterType.ClientOutput);

                return this;
            }

            #endregion BiquadSetConfiguration

            #region BiquadTcoilA1

            /// <summary>
            /// Send a request that queries the Number TCoil biquad filter denominator 1st order coefficient A1
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadTcoilA1()
            {
                // TCoil coefficients follow the same ordering as the Mic ones, shifted to indexes
                // 25 to 29: A2 25, A1 26, B2 27, B1 28, B0 29.
                RequestBuilder.ReadScalar(29, 26, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadTcoilA1
            /// </summary>
            /// <param name="biquadTcoilA1">Number TCoil biquad filter denominator 1st order coefficient A1, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadTcoilA1(double biquadTcoilA1)
            {
                RequestBuilder.WriteScalar(29, 26, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA1);

                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadTcoilA1
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadTcoilA1(uint biquadTcoilA1)
            {
                RequestBuilder.WriteRawScalar(29, 26, 12, FapiParameterType.ProductInput, biquadTcoilA1);

                return this;
            }

            #endregion BiquadTcoilA1

            #region BiquadTcoilA2

            /// <summary>
            /// Send a request that queries the Number TCoil biquad filter denominator 2nd order coefficient A2
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadTcoilA2()
            {
                RequestBuilder.ReadScalar(29, 25, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadTcoilA2
            /// </summary>
            /// <param name="biquadTcoilA2">Number TCoil biquad filter denominator 2nd order coefficient A2, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadTcoilA2(double biquadTcoilA2)
            {
                RequestBuilder.WriteScalar(29, 25, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA2);
                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadTcoilA2
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadTcoilA2(uint biquadTcoilA2)
            {
                RequestBuilder.WriteRawScalar(29, 25, 12, FapiParameterType.ProductInput, biquadTcoilA2);

                return this;
            }

            #endregion BiquadTcoilA2

            #region BiquadTcoilB0

            /// <summary>
            /// Send a request that queries the Number TCoil biquad filter numerator zero order coefficient B0
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadTcoilB0()
            {
                // B0 sits at index 29, the same number as the service ID in the first argument;
                // the two only coincide.
                RequestBuilder.ReadScalar(29, 29, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadTcoilB0
            /// </summary>
            /// <param name="biquadTcoilB0">Number TCoil biquad filter numerator zero order coefficient B0, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadTcoilB0(double biquadTcoilB0)
            {
                RequestBuilder.WriteScalar(29, 29, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB0);

                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadTcoilB0
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadTcoilB0(uint biquadTcoilB0)
            {
                RequestBuilder.WriteRawScalar(29, 29, 12, FapiParameterType.ProductInput, biquadTcoilB0);

                return this;
            }

            #endregion BiquadTcoilB0

            #region BiquadTcoilB1

            /// <summary>
            /// Send a request that queries the Number TCoil biquad filter numerator 1st order coefficient B1
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadTcoilB1()
            {
                RequestBuilder.ReadScalar(29, 28, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadTcoilB1
            /// </summary>
            /// <param name="biquadTcoilB1">Number TCoil biquad filter numerator 1st order coefficient B1, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadTcoilB1(double biquadTcoilB1)
            {
                RequestBuilder.WriteScalar(29, 28, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB1);
                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadTcoilB1
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadTcoilB1(uint biquadTcoilB1)
            {
                RequestBuilder.WriteRawScalar(29, 28, 12, FapiParameterType.ProductInput, biquadTcoilB1);

                return this;
            }

            #endregion BiquadTcoilB1

            #region BiquadTcoilB2

            /// <summary>
            /// Send a request that queries the Number TCoil biquad filter numerator 2nd order coefficient B2
            /// </summary>
            public virtual SignalRouting.Communication_8_1 GetBiquadTcoilB2()
            {
                RequestBuilder.ReadScalar(29, 27, 12, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary> 
            /// Send a request to set the BiquadTcoilB2
            /// </summary>
            /// <param name="biquadTcoilB2">Number TCoil biquad filter numerator 2nd order coefficient B2, value range [-2, 2]</param>
            public virtual SignalRouting.Communication_8_1 SetBiquadTcoilB2(double biquadTcoilB2)
            {
                RequestBuilder.WriteScalar(29, 27, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB2);
                return this;
            }

            /// <summary>
            /// Send a request to set the BiquadTcoilB2
            /// </summary>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadTcoilB2(uint biquadTcoilB2)
            {
                RequestBuilder.WriteRawScalar(29, 27, 12, FapiParameterType.ProductInput, biquadTcoilB2);

                return this;
            }

            #endregion BiquadTcoilB2
        }
    }
}
