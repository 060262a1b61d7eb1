/*
 * Describes service 29 ("SignalRouting") at interface version 4.2 and turns typed calls into
 * requests on an injected IFapiRequestBuilder. Parameters_4_2 pairs each parameter's numeric
 * address (service, index, parameter type) with its service and parameter name. Commands_4_2
 * builds the command ID and an empty argument list for four argument-free commands.
 * Communication_4_2 holds the builder. Each of its Get or Set methods makes exactly one builder
 * call and returns the same object, so calls can be chained and reach the builder in the order
 * they were made. Nothing here sends or decodes data: addresses, sizes, formats and values go to
 * the builder unchanged.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
    {
        /// <summary>
        /// Address table for this service version. An index is not unique by itself: index 0 is
        /// MicPathSingleMic as ClientOutput and MicPrimary as ProductInput, and index 19 is
        /// BiquadEnabledForFrontMic as ClientOutput and BiquadMicA1 as ProductInput. A lookup must
        /// therefore compare service, index and parameter type together.
        /// </summary>
        public static class Parameters_4_2
        {
            /// <summary>
            /// ClientOutput index 4. TCoilType also uses index 4, but as ProductInput, so it stays
            /// distinct only while the type is compared. Communication_4_2 reads this entry with
            /// size 4.
            /// </summary>
            public static readonly FapiParameter ActiveAuxTCoilFelixGainPreAmpOut = new FapiParameter(new NumericFapiParameterID(29, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ActiveAuxTCoilFelixGainPreAmpOut"));
            public static readonly FapiParameter ActiveMicFelixGainPreAmpOut = new FapiParameter(new NumericFapiParameterID(29, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ActiveMicFelixGainPreAmpOut"));
            /// <summary>
            /// Communication_4_2 reads this ClientOutput entry as a vector: element size 8, length
            /// 16, either whole or one element at a time.
            /// </summary>
            public static readonly FapiParameter AudioStreamingGainBands = new FapiParameter(new NumericFapiParameterID(29, 13, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "AudioStreamingGainBands"));
            /// <summary>
            /// ClientInput index 9, which ConfiguredBiquadMicB0 also uses as ClientOutput. It is
            /// handled as a 12-long vector that can be read and written, with values converted
            /// through fix&lt;8,0&gt;.
            /// </summary>
            public static readonly FapiParameter AudioStreamingGainShaping = new FapiParameter(new NumericFapiParameterID(29, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "AudioStreamingGainShaping"));
            /// <summary>
            /// ClientInput index 8. It is read and written with size 1 through an
            /// OnOffLowercaseStep value rather than a number.
            /// </summary>
            public static readonly FapiParameter AudioStreamingGainShapingActive = new FapiParameter(new NumericFapiParameterID(29, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "AudioStreamingGainShapingActive"));
            public static readonly FapiParameter AudioStreamingGainShapingLimit = new FapiParameter(new NumericFapiParameterID(29, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "AudioStreamingGainShapingLimit"));
            /// <summary>
            /// ProductInput index 12, written through the AuxTCoilFelixGainPreAmpOutStep_4_2 step
            /// type. MicFelixGainPreAmpOut sits at 11 and TcoilFelixGainBooster at 13 in the same
            /// ProductInput space.
            /// </summary>
            public static readonly FapiParameter AuxTCoilFelixGainPreAmpOut = new FapiParameter(new NumericFapiParameterID(29, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "AuxTCoilFelixGainPreAmpOut"));
            public static readonly FapiParameter BiquadEnabledForFrontMic = new FapiParameter(new NumericFapiParameterID(29, 19, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "BiquadEnabledForFrontMic"));
            public static readonly FapiParameter BiquadEnabledForRearMic = new FapiParameter(new NumericFapiParameterID(29, 20, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "BiquadEnabledForRearMic"));
            /// <summary>
            /// The Mic biquad entries occupy ProductInput 18 to 24 in the order A2, A1, B2, B1, B0,
            /// ScalingIn, ScalingOut. This index order does not follow the alphabetical order of
            /// the declarations.
            /// </summary>
            public static readonly FapiParameter BiquadMicA1 = new FapiParameter(new NumericFapiParameterID(29, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicA1"));
            public static readonly FapiParameter BiquadMicA2 = new FapiParameter(new NumericFapiParameterID(29, 18, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicA2"));
            public static readonly FapiParameter BiquadMicB0 = new FapiParameter(new NumericFapiParameterID(29, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicB0"));
            public static readonly FapiParameter BiquadMicB1 = new FapiParameter(new NumericFapiParameterID(29, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicB1"));
            public static readonly FapiParameter BiquadMicB2 = new FapiParameter(new NumericFapiParameterID(29, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicB2"));
            /// <summary>
            /// ProductInput index 16 for the mic biquad and index 17 for the Tcoil one. Both are
            /// written as YesNo steps in Communication_4_2 where a setter exists.
            /// </summary>
            public static readonly FapiParameter BiquadMicGlobalEnable = new FapiParameter(new NumericFapiParameterID(29, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicGlobalEnable"));
            public static readonly FapiParameter BiquadMicScalingIn = new FapiParameter(new NumericFapiParameterID(29, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicScalingIn"));
            public static readonly FapiParameter BiquadMicScalingOut = new FapiParameter(new NumericFapiParameterID(29, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicScalingOut"));
            /// <summary>
            /// ClientOutput index 15, read as a vector with element size 2 and length 9.
            /// </summary>
            public static readonly FapiParameter BiquadSetConfiguration = new FapiParameter(new NumericFapiParameterID(29, 15, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "BiquadSetConfiguration"));
            /// <summary>
            /// The Tcoil biquad entries repeat the Mic layout seven indices higher, at ProductInput
            /// 25 to 31. For example, A1 is 19 for Mic and 26 for Tcoil, and ScalingOut is 24 for
            /// Mic and 31 for Tcoil.
            /// </summary>
            public static readonly FapiParameter BiquadTcoilA1 = new FapiParameter(new NumericFapiParameterID(29, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilA1"));
            public static readonly FapiParameter BiquadTcoilA2 = new FapiParameter(new NumericFapiParameterID(29, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilA2"));
            public static readonly FapiParameter BiquadTcoilB0 = new FapiParameter(new NumericFapiParameterID(29, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilB0"));
            public static readonly FapiParameter BiquadTcoilB1 = new FapiParameter(new NumericFapiParameterID(29, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilB1"));
            public static readonly FapiParameter BiquadTcoilB2 = new FapiParameter(new NumericFapiParameterID(29, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilB2"));
            public static readonly FapiParameter BiquadTcoilGlobalEnable = new FapiParameter(new NumericFapiParameterID(29, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilGlobalEnable"));
            public static readonly FapiParameter BiquadTcoilScalingIn = new FapiParameter(new NumericFapiParameterID(29, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilScalingIn"));
            public static readonly FapiParameter BiquadTcoilScalingOut = new FapiParameter(new NumericFapiParameterID(29, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilScalingOut"));
            /// <summary>
            /// The Configured* entries sit at ClientOutput 5 to 11 in the same A2, A1, B2, B1, B0,
            /// ScalingIn, ScalingOut order as the Mic ProductInput entries at 18 to 24. Each one is
            /// thus exactly 13 below its Mic counterpart; for example, ConfiguredBiquadMicB1 8
            /// pairs with BiquadMicB1 21.
            /// </summary>
            public static readonly FapiParameter ConfiguredBiquadMicA1 = new FapiParameter(new NumericFapiParameterID(29, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicA1"));
            public static readonly FapiParameter ConfiguredBiquadMicA2 = new FapiParameter(new NumericFapiParameterID(29, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicA2"));
            public static readonly FapiParameter ConfiguredBiquadMicB0 = new FapiParameter(new NumericFapiParameterID(29, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicB0"));
            public static readonly FapiParameter ConfiguredBiquadMicB1 = new FapiParameter(new NumericFapiParameterID(29, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicB1"));
            public static readonly FapiParameter ConfiguredBiquadMicB2 = new FapiParameter(new NumericFapiParameterID(29, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicB2"));
            public static readonly FapiParameter ConfiguredBiquadMicScalingIn = new FapiParameter(new NumericFapiParameterID(29, 10, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicScalingIn"));
            public static readonly FapiParameter ConfiguredBiquadMicScalingOut = new FapiParameter(new NumericFapiParameterID(29, 11, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicScalingOut"));
            public static readonly FapiParameter DaiConnected = new FapiParameter(new NumericFapiParameterID(29, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "DaiConnected"));
            public static readonly FapiParameter GainConfigurationTcoil = new FapiParameter(new NumericFapiParameterID(29, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "GainConfigurationTcoil"));
            /// <summary>
            /// This is the only entry of type ClientOutputStatus. Index 1 is shared with
            /// MicConnection (ProductInput).
            /// </summary>
            public static readonly FapiParameter IsReceiverMuted = new FapiParameter(new NumericFapiParameterID(29, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SignalRouting", "IsReceiverMuted"));
            public static readonly FapiParameter MicCalOffset = new FapiParameter(new NumericFapiParameterID(29, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "MicCalOffset"));
            public static readonly FapiParameter MicConnection = new FapiParameter(new NumericFapiParameterID(29, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "MicConnection"));
            public static readonly FapiParameter MicFelixGainPreAmpOut = new FapiParameter(new NumericFapiParameterID(29, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "MicFelixGainPreAmpOut"));
            public static readonly FapiParameter MicGainBandsControl = new FapiParameter(new NumericFapiParameterID(29, 12, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "MicGainBandsControl"));
            public static readonly FapiParameter MicPathSingleMic = new FapiParameter(new NumericFapiParameterID(29, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "MicPathSingleMic"));
            public static readonly FapiParameter MicPrimary = new FapiParameter(new NumericFapiParameterID(29, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "MicPrimary"));
            public static readonly FapiParameter NumberOfTcoilNotches = new FapiParameter(new NumericFapiParameterID(29, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "NumberOfTcoilNotches"));
            /// <summary>
            /// ProductInput 33 and 34 (PhaseInversionAtOutput, TcoilFelixCurrBooster) are the
            /// highest indices in the table. VmicVcoilVoltage is at 32, directly after the Tcoil
            /// biquad block.
            /// </summary>
            public static readonly FapiParameter PhaseInversionAtOutput = new FapiParameter(new NumericFapiParameterID(29, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "PhaseInversionAtOutput"));
            public static readonly FapiParameter RearMicAdcDecActivated = new FapiParameter(new NumericFapiParameterID(29, 14, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "RearMicAdcDecActivated"));
            public static readonly FapiParameter RearMicForFilterBankEnabled = new FapiParameter(new NumericFapiParameterID(29, 16, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "RearMicForFilterBankEnabled"));
            public static readonly FapiParameter RearSignalComposition = new FapiParameter(new NumericFapiParameterID(29, 18, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "RearSignalComposition"));
            public static readonly FapiParameter RearSignalEnabled = new FapiParameter(new NumericFapiParameterID(29, 17, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "RearSignalEnabled"));
            public static readonly FapiParameter SignalRoutingGainConfigurationAstr = new FapiParameter(new NumericFapiParameterID(29, 23, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "SignalRoutingGainConfigurationAstr"));
            public static readonly FapiParameter SignalRoutingGainConfigurationDai = new FapiParameter(new NumericFapiParameterID(29, 22, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "SignalRoutingGainConfigurationDai"));
            public static readonly FapiParameter SignalRoutingGainConfigurationTcoil = new FapiParameter(new NumericFapiParameterID(29, 21, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "SignalRoutingGainConfigurationTcoil"));
            public static readonly FapiParameter SoftStartEnable = new FapiParameter(new NumericFapiParameterID(29, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "SoftStartEnable"));
            public static readonly FapiParameter SwitchOffTcoilNotches = new FapiParameter(new NumericFapiParameterID(29, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "SwitchOffTcoilNotches"));
            public static readonly FapiParameter TCoilConnected = new FapiParameter(new NumericFapiParameterID(29, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TCoilConnected"));
            public static readonly FapiParameter TcoilFelixCurrBooster = new FapiParameter(new NumericFapiParameterID(29, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TcoilFelixCurrBooster"));
            public static readonly FapiParameter TcoilFelixGainBooster = new FapiParameter(new NumericFapiParameterID(29, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TcoilFelixGainBooster"));
            public static readonly FapiParameter TCoilFelixGainPreAmpIn = new FapiParameter(new NumericFapiParameterID(29, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TCoilFelixGainPreAmpIn"));
            public static readonly FapiParameter TCoilType = new FapiParameter(new NumericFapiParameterID(29, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TCoilType"));
            public static readonly FapiParameter VmicVcoilVoltage = new FapiParameter(new NumericFapiParameterID(29, 32, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "VmicVcoilVoltage"));
        }

        /// <summary>
        /// Each factory returns a new tuple of a NumericFapiCommandID (29, n) and a
        /// FapiCommandParameters over an empty BinaryArgument array. The four commands use numbers
        /// 0 to 3. These are command IDs, a separate type from the parameter IDs above, so they do
        /// not collide with parameter index 0 to 3.
        /// </summary>
        public static class Commands_4_2
        {
            /// <summary>
            /// Command 0. A new tuple and a new empty argument array are created on every call, so
            /// no instance is shared between callers.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> MuteReceiverCommand() { return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(29, 0), new FapiCommandParameters(new BinaryArgument[0])); }
            /// <summary>
            /// Command 1, the counterpart of command 0, also without arguments.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteReceiverCommand() { return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(29, 1), new FapiCommandParameters(new BinaryArgument[0])); }
            /// <summary>
            /// Commands 2 and 3 follow the same pattern for the microphone. Only the command number
            /// differs.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> MuteMicrophoneCommand() { return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(29, 2), new FapiCommandParameters(new BinaryArgument[0])); }
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteMicrophoneCommand() { return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(29, 3), new FapiCommandParameters(new BinaryArgument[0])); }
        }

        [ImplementsService(Name = "SignalRouting", ID = 29, Version = "4.2", IsReleased = true)]
        public partial class Communication_4_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Hands the builder to FapiRequestGenerator. Every method below goes through the
            /// inherited RequestBuilder and does no work of its own beyond choosing the arguments.
            /// </summary>
            public Communication_4_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }
            /// <summary>
            /// Reads ClientOutput index 4 with size 4. Like every method here it returns this, so a
            /// caller can write
            /// comm.GetActiveAuxTCoilFelixGainPreAmpOut().GetActiveMicFelixGainPreAmpOut() and the
            /// two reads reach the builder in that order.
            /// </summary>
            public virtual Communication_4_2 GetActiveAuxTCoilFelixGainPreAmpOut()
            {
                RequestBuilder.ReadScalar(29, 4, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Same pattern as the previous read, at ClientOutput index 3. Only the index differs.
            /// </summary>
            public virtual Communication_4_2 GetActiveMicFelixGainPreAmpOut()
            {
                RequestBuilder.ReadScalar(29, 3, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads the whole vector at ClientOutput index 13: element size 8, length 16.
            /// </summary>
            public virtual Communication_4_2 GetAudioStreamingGainBands()
            {
                RequestBuilder.ReadVector(29, 13, 8, 16, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads a single element. vectorID goes to the builder unchecked together with the
            /// length 16, so any value of 16 or more is left to the builder to handle.
            /// </summary>
            public virtual Communication_4_2 GetAudioStreamingGainBands(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(29, 13, 8, vectorID, 16, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads all 12 elements of the ClientInput vector at index 9, each of size 8.
            /// </summary>
            public virtual Communication_4_2 GetAudioStreamingGainShaping()
            {
                RequestBuilder.ReadVector(29, 9, 8, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Single-element read of the same 12-long vector. vectorID is not range-checked here.
            /// </summary>
            public virtual Communication_4_2 GetAudioStreamingGainShaping(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(29, 9, 8, vectorID, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector, and the builder converts each double with format
            /// fix&lt;8,0&gt;. Unlike the element writer, this call passes no length, so the number
            /// of values sent depends on the enumerable and nothing here compares it with 12.
            /// </summary>
            public virtual Communication_4_2 SetAudioStreamingGainShaping(System.Collections.Generic.IEnumerable<double> audioStreamingGainShaping)
            {
                RequestBuilder.WriteVector(29, 9, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), audioStreamingGainShaping);
                return this;
            }

            /// <summary>
            /// Writes one element. vectorID and the length 12 go to the builder, which converts the
            /// double with fix&lt;8,0&gt;.
            /// </summary>
            public virtual Communication_4_2 SetAudioStreamingGainShaping(uint vectorID, double audioStreamingGainShaping)
            {
                RequestBuilder.WriteVectorElement(29, 9, 8, vectorID, 12, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), audioStreamingGainShaping);
                return this;
            }

            /// <summary>
            /// Raw variant of the vector write. No FormatParameter is passed, so each uint must
            /// already be the encoded value the parameter stores.
            /// </summary>
            public virtual Communication_4_2 SetRawAudioStreamingGainShaping(System.Collections.Generic.IEnumerable<uint> audioStreamingGainShaping)
            {
                RequestBuilder.WriteRawVector(29, 9, 8, FapiParameterType.ClientInput, audioStreamingGainShaping);
                return this;
            }

            /// <summary>
            /// Raw single-element write. The uint goes to the builder as is, with the same index,
            /// size 8 and length 12 as the formatted version.
            /// </summary>
            public virtual Communication_4_2 SetRawAudioStreamingGainShaping(uint vectorID, uint audioStreamingGainShaping)
            {
                RequestBuilder.WriteRawVectorElement(29, 9, 8, vectorID, 12, FapiParameterType.ClientInput, audioStreamingGainShaping);
                return this;
            }

            /// <summary>
            /// Reads ClientInput index 8 with size 1.
            /// </summary>
            public virtual Communication_4_2 GetAudioStreamingGainShapingActive()
            {
                RequestBuilder.ReadScalar(29, 8, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The explicit cast to Step selects the WriteScalar overload that takes a step value.
            /// That is why this setter accepts OnOffLowercaseStep rather than a number.
            /// </summary>
            public virtual Communication_4_2 SetAudioStreamingGainShapingActive(OnOffLowercaseStep audioStreamingGainShapingActive)
            {
                RequestBuilder.WriteScalar(29, 8, 1, FapiParameterType.ClientInput, (Step) audioStreamingGainShapingActive);
                return this;
            }

            /// <summary>
            /// Reads ClientOutput index 2 with size 7. No setter for this parameter appears in this
            /// class.
            /// </summary>
            public virtual Communication_4_2 GetAudioStreamingGainShapingLimit()
            {
                RequestBuilder.ReadScalar(29, 2, 7, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads ProductInput index 12 with size 4.
            /// </summary>
            public virtual Communication_4_2 GetAuxTCoilFelixGainPreAmpOut()
            {
                RequestBuilder.ReadScalar(29, 12, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Takes the version-4.2 step type from the configuration namespace and casts it to
            /// Step before writing it with size 4.
            /// </summary>
            public virtual Communication_4_2 SetAuxTCoilFelixGainPreAmpOut(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.AuxTCoilFelixGainPreAmpOutStep_4_2 auxTCoilFelixGainPreAmpOut)
            {
                RequestBuilder.WriteScalar(29, 12, 4, FapiParameterType.ProductInput, (Step) auxTCoilFelixGainPreAmpOut);
                return this;
            }

            /// <summary>
            /// Passes program as an extra final argument to ReadScalar. This method and the
            /// rear-mic read below are the only reads in the class that carry a program argument.
            /// </summary>
            public virtual Communication_4_2 GetBiquadEnabledForFrontMic(int program)
            {
                RequestBuilder.ReadScalar(29, 19, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Same as the front-mic read, at ClientOutput index 20 instead of 19.
            /// </summary>
            public virtual Communication_4_2 GetBiquadEnabledForRearMic(int program)
            {
                RequestBuilder.ReadScalar(29, 20, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Reads ProductInput 19 with size 12. Every biquad coefficient in this class, Mic and
            /// Tcoil alike, uses the same trio: a Get, a Set that converts a double with
            /// fix&lt;12,10&gt;, and a SetRaw that writes an already-encoded uint.
            /// </summary>
            public virtual Communication_4_2 GetBiquadMicA1()
            {
                RequestBuilder.ReadScalar(29, 19, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The builder converts the double with fix&lt;12,10&gt;. The size 12 passed before the
            /// type matches the width named in that format.
            /// </summary>
            public virtual Communication_4_2 SetBiquadMicA1(double biquadMicA1)
            {
                RequestBuilder.WriteScalar(29, 19, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA1);
                return this;
            }

            /// <summary>
            /// Raw write to the same index and size. No conversion is requested, so biquadMicA1
            /// must already be in the stored encoding.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadMicA1(uint biquadMicA1)
            {
                RequestBuilder.WriteRawScalar(29, 19, 12, FapiParameterType.ProductInput, biquadMicA1);
                return this;
            }

            /// <summary>
            /// A2 is at ProductInput 18, one below A1. The code keeps the index, not the name
            /// order.
            /// </summary>
            public virtual Communication_4_2 GetBiquadMicA2()
            {
                RequestBuilder.ReadScalar(29, 18, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted write of A2, using the same fix&lt;12,10&gt; format and size 12 as A1.
            /// </summary>
            public virtual Communication_4_2 SetBiquadMicA2(double biquadMicA2)
            {
                RequestBuilder.WriteScalar(29, 18, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA2);
                return this;
            }

            /// <summary>
            /// Raw write of A2. The uint is passed through unchanged.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadMicA2(uint biquadMicA2)
            {
                RequestBuilder.WriteRawScalar(29, 18, 12, FapiParameterType.ProductInput, biquadMicA2);
                return this;
            }

            /// <summary>
            /// B0 is at ProductInput 22, the highest of the five Mic coefficients.
            /// </summary>
            public virtual Communication_4_2 GetBiquadMicB0()
            {
                RequestBuilder.ReadScalar(29, 22, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted B0 write with fix&lt;12,10&gt;.
            /// </summary>
            public virtual Communication_4_2 SetBiquadMicB0(double biquadMicB0)
            {
                RequestBuilder.WriteScalar(29, 22, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB0);
                return this;
            }

            /// <summary>
            /// Raw B0 write to index 22.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadMicB0(uint biquadMicB0)
            {
                RequestBuilder.WriteRawScalar(29, 22, 12, FapiParameterType.ProductInput, biquadMicB0);
                return this;
            }

            /// <summary>
            /// B1 is at ProductInput 21.
            /// </summary>
            public virtual Communication_4_2 GetBiquadMicB1()
            {
                RequestBuilder.ReadScalar(29, 21, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted B1 write with fix&lt;12,10&gt;.
            /// </summary>
            public virtual Communication_4_2 SetBiquadMicB1(double biquadMicB1)
            {
                RequestBuilder.WriteScalar(29, 21, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB1);
                return this;
            }

            /// <summary>
            /// Raw B1 write to index 21.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadMicB1(uint biquadMicB1)
            {
                RequestBuilder.WriteRawScalar(29, 21, 12, FapiParameterType.ProductInput, biquadMicB1);
                return this;
            }

            /// <summary>
            /// B2 is at ProductInput 20.
            /// </summary>
            public virtual Communication_4_2 GetBiquadMicB2()
            {
                RequestBuilder.ReadScalar(29, 20, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted B2 write with fix&lt;12,10&gt;.
            /// </summary>
            public virtual Communication_4_2 SetBiquadMicB2(double biquadMicB2)
            {
                RequestBuilder.WriteScalar(29, 20, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB2);
                return this;
            }

            /// <summary>
            /// Raw B2 write to index 20.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadMicB2(uint biquadMicB2)
            {
                RequestBuilder.WriteRawScalar(29, 20, 12, FapiParameterType.ProductInput, biquadMicB2);
                return this;
            }

            /// <summary>
            /// Reads ProductInput 16 with size 1.
            /// </summary>
            public virtual Communication_4_2 GetBiquadMicGlobalEnable()
            {
                RequestBuilder.ReadScalar(29, 16, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Cast to Step so the step overload of WriteScalar encodes the YesNo value into the
            /// size-1 field.
            /// </summary>
            public virtual Communication_4_2 SetBiquadMicGlobalEnable(YesNoLowercaseStep biquadMicGlobalEnable)
            {
                RequestBuilder.WriteScalar(29, 16, 1, FapiParameterType.ProductInput, (Step) biquadMicGlobalEnable);
                return this;
            }

            /// <summary>
            /// Reads ProductInput 23 with size 4.
            /// </summary>
            public virtual Communication_4_2 GetBiquadMicScalingIn()
            {
                RequestBuilder.ReadScalar(29, 23, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Uses format ufix&lt;4,0&gt; with size 4, not the fix&lt;12,10&gt; used by the
            /// coefficients. A value outside that format is passed on as is, with no check here.
            /// </summary>
            public virtual Communication_4_2 SetBiquadMicScalingIn(double biquadMicScalingIn)
            {
                RequestBuilder.WriteScalar(29, 23, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingIn);
                return this;
            }

            /// <summary>
            /// Raw write of the input scaling. The uint goes to index 23 unchanged.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadMicScalingIn(uint biquadMicScalingIn)
            {
                RequestBuilder.WriteRawScalar(29, 23, 4, FapiParameterType.ProductInput, biquadMicScalingIn);
                return this;
            }

            /// <summary>
            /// Reads ProductInput 24 with size 4.
            /// </summary>
            public virtual Communication_4_2 GetBiquadMicScalingOut()
            {
                RequestBuilder.ReadScalar(29, 24, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Same ufix&lt;4,0&gt; format and size 4 as the input scaling, at index 24.
            /// </summary>
            public virtual Communication_4_2 SetBiquadMicScalingOut(double biquadMicScalingOut)
            {
                RequestBuilder.WriteScalar(29, 24, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingOut);
                return this;
            }

            /// <summary>
            /// Raw write of the output scaling to index 24.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadMicScalingOut(uint biquadMicScalingOut)
            {
                RequestBuilder.WriteRawScalar(29, 24, 4, FapiParameterType.ProductInput, biquadMicScalingOut);
                return this;
            }

            /// <summary>
            /// Reads the ClientOutput 15 vector: element size 2, length 9.
            /// </summary>
            public virtual Communication_4_2 GetBiquadSetConfiguration()
            {
                RequestBuilder.ReadVector(29, 15, 2, 9, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads one element. vectorID is not range-checked here and goes to the builder with
            /// the length 9.
            /// </summary>
            public virtual Communication_4_2 GetBiquadSetConfiguration(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(29, 15, 2, vectorID, 9, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Tcoil A1 at ProductInput 26. It follows the same Get, Set and SetRaw pattern as the
            /// Mic coefficients, with indices seven higher.
            /// </summary>
            public virtual Communication_4_2 GetBiquadTcoilA1()
            {
                RequestBuilder.ReadScalar(29, 26, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted write with fix&lt;12,10&gt; and size 12, as for the Mic coefficients.
            /// </summary>
            public virtual Communication_4_2 SetBiquadTcoilA1(double biquadTcoilA1)
            {
                RequestBuilder.WriteScalar(29, 26, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA1);
                return this;
            }

            /// <summary>
            /// Raw write of Tcoil A1 to index 26.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadTcoilA1(uint biquadTcoilA1)
            {
                RequestBuilder.WriteRawScalar(29, 26, 12, FapiParameterType.ProductInput, biquadTcoilA1);
                return this;
            }

            /// <summary>
            /// Tcoil A2 is at ProductInput 25, the lowest index of the Tcoil block.
            /// </summary>
            public virtual Communication_4_2 GetBiquadTcoilA2()
            {
                RequestBuilder.ReadScalar(29, 25, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted Tcoil A2 write with fix&lt;12,10&gt;.
            /// </summary>
            public virtual Communication_4_2 SetBiquadTcoilA2(double biquadTcoilA2)
            {
                RequestBuilder.WriteScalar(29, 25, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA2);
                return this;
            }

            /// <summary>
            /// Raw Tcoil A2 write to index 25.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadTcoilA2(uint biquadTcoilA2)
            {
                RequestBuilder.WriteRawScalar(29, 25, 12, FapiParameterType.ProductInput, biquadTcoilA2);
                return this;
            }

            /// <summary>
            /// Tcoil B0 is at ProductInput 29.
            /// </summary>
            public virtual Communication_4_2 GetBiquadTcoilB0()
            {
                RequestBuilder.ReadScalar(29, 29, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted Tcoil B0 write with fix&lt;12,10&gt;.
            /// </summary>
            public virtual Communication_4_2 SetBiquadTcoilB0(double biquadTcoilB0)
            {
                RequestBuilder.WriteScalar(29, 29, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB0);
                return this;
            }

            /// <summary>
            /// Raw Tcoil B0 write to index 29.
            /// </summary>
            public virtual Communication_4_2 SetRawBiquadTcoilB0(uint biquadTcoilB0)
            {
                RequestBuilder.WriteRawScalar(29, 29, 12, FapiParameterType.ProductInput, biquadTcoilB0);
                return this;
            }

            /// <summary>
            /// Tcoil B1 is at ProductInput 28.
            /// </summary>
            public virtual Communication_4_2 GetBiquadTcoilB1()
            {
                RequestBuilder.ReadScalar(29, 28, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted Tcoil B1 write to index 28, using fix&lt;12,10&gt; and size 12 like every
            /// coefficient setter in this class.
            /// </summary>
            public virtual Communication_4_2 SetBiquadTcoilB1(double biquadTcoilB1)
            {
                RequestBuilder.WriteScalar(29, 28, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB1);
                return this;
            }
        }
    }
}
