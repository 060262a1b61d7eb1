/*
 * Declares the version 8.0 signal-routing interface for service 29: a table of parameter
 * descriptors, a set of command factories and a request generator whose methods add reads and
 * writes to a request builder. Parameters_8_0 pairs each numeric address (service 29, an index and
 * a parameter type) with a name. Commands_8_0 returns command ID and argument pairs for callers to
 * send. Communication_8_0 repeats the same addresses inline in its Get and Set calls, and every
 * one of those methods returns the same instance, so requests are built by chaining calls on the
 * builder given to the constructor. Nothing here links the table to the inline numbers, so
 * changing an index in one place means changing it in the other.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using FapiAccessLayer.ProductFapiConfiguration;
    
    public partial class SignalRouting : ProductFapiConfiguration.SignalRouting
    {
        /// <summary>
        /// The new modifier hides the inherited member of the same name on
        /// ProductFapiConfiguration.SignalRouting, so code that names SignalRouting.Parameters_8_0
        /// through this derived class gets these descriptors. The fields are set before first use
        /// and are read-only afterwards. A descriptor is keyed by index and parameter type
        /// together: index 19, for example, is BiquadEnabledForFrontMic as ClientOutput and
        /// BiquadMicA1 as ProductInput, so a lookup by index alone is ambiguous.
        /// </summary>
        public new static class Parameters_8_0
        {
            /// <summary>
            /// Index 4 under ClientOutput; the same index 4 is also TCoilType under ProductInput.
            /// GetActiveAuxTCoilFelixGainPreAmpOut reads this address with 4 as its third argument.
            /// </summary>
            public static readonly FapiParameter ActiveAuxTCoilFelixGainPreAmpOut = new FapiParameter(new NumericFapiParameterID(29u, 4u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ActiveAuxTCoilFelixGainPreAmpOut"));
            
            /// <summary>
            /// The writable counterpart, at index 12 under ProductInput;
            /// GetAuxTCoilFelixGainPreAmpOut and SetAuxTCoilFelixGainPreAmpOut use this address,
            /// while the Active entry above sits at a different index and type.
            /// </summary>
            public static readonly FapiParameter AuxTCoilFelixGainPreAmpOut = new FapiParameter(new NumericFapiParameterID(29u, 12u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "AuxTCoilFelixGainPreAmpOut"));
            
            public static readonly FapiParameter BiquadEnabledForFrontMic = new FapiParameter(new NumericFapiParameterID(29u, 19u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "BiquadEnabledForFrontMic"));
            
            public static readonly FapiParameter BiquadEnabledForRearMic = new FapiParameter(new NumericFapiParameterID(29u, 20u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "BiquadEnabledForRearMic"));
            
            /// <summary>
            /// The microphone biquad coefficients occupy ProductInput indices in reverse
            /// coefficient order: A2 is 18, A1 is 19, B2 is 20, B1 is 21 and B0 is 22. The matching
            /// Get, Set and SetRaw methods repeat these indices, so neither list should be
            /// reordered without the other.
            /// </summary>
            public static readonly FapiParameter BiquadMicA1 = new FapiParameter(new NumericFapiParameterID(29u, 19u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicA1"));
            
            public static readonly FapiParameter BiquadMicA2 = new FapiParameter(new NumericFapiParameterID(29u, 18u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicA2"));
            
            public static readonly FapiParameter BiquadMicB0 = new FapiParameter(new NumericFapiParameterID(29u, 22u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicB0"));
            
            public static readonly FapiParameter BiquadMicB1 = new FapiParameter(new NumericFapiParameterID(29u, 21u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicB1"));
            
            public static readonly FapiParameter BiquadMicB2 = new FapiParameter(new NumericFapiParameterID(29u, 20u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicB2"));
            
            /// <summary>
            /// The enable flags for the two biquad paths sit side by side: microphone at 16 and
            /// telecoil at 17, both ProductInput, and both are read with 1 as the third argument in
            /// Communication_8_0.
            /// </summary>
            public static readonly FapiParameter BiquadMicGlobalEnable = new FapiParameter(new NumericFapiParameterID(29u, 16u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicGlobalEnable"));
            
            public static readonly FapiParameter BiquadMicScalingIn = new FapiParameter(new NumericFapiParameterID(29u, 23u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicScalingIn"));
            
            public static readonly FapiParameter BiquadMicScalingOut = new FapiParameter(new NumericFapiParameterID(29u, 24u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadMicScalingOut"));
            
            /// <summary>
            /// A vector at ClientOutput index 15, which the two GetBiquadSetConfiguration overloads
            /// read either whole or one element at a time. Index 15 under ProductInput is a
            /// different parameter, MicCalOffset.
            /// </summary>
            public static readonly FapiParameter BiquadSetConfiguration = new FapiParameter(new NumericFapiParameterID(29u, 15u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "BiquadSetConfiguration"));
            
            /// <summary>
            /// The telecoil coefficients follow the microphone layout shifted by seven: A2 is 25,
            /// A1 is 26, B2 is 27, B1 is 28 and B0 is 29, then ScalingIn is 30 and ScalingOut is
            /// 31, against 18 to 24 for the microphone set.
            /// </summary>
            public static readonly FapiParameter BiquadTcoilA1 = new FapiParameter(new NumericFapiParameterID(29u, 26u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilA1"));
            
            public static readonly FapiParameter BiquadTcoilA2 = new FapiParameter(new NumericFapiParameterID(29u, 25u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilA2"));
            
            public static readonly FapiParameter BiquadTcoilB0 = new FapiParameter(new NumericFapiParameterID(29u, 29u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilB0"));
            
            public static readonly FapiParameter BiquadTcoilB1 = new FapiParameter(new NumericFapiParameterID(29u, 28u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilB1"));
            
            public static readonly FapiParameter BiquadTcoilB2 = new FapiParameter(new NumericFapiParameterID(29u, 27u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilB2"));
            
            public static readonly FapiParameter BiquadTcoilGlobalEnable = new FapiParameter(new NumericFapiParameterID(29u, 17u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilGlobalEnable"));
            
            public static readonly FapiParameter BiquadTcoilScalingIn = new FapiParameter(new NumericFapiParameterID(29u, 30u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilScalingIn"));
            
            public static readonly FapiParameter BiquadTcoilScalingOut = new FapiParameter(new NumericFapiParameterID(29u, 31u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "BiquadTcoilScalingOut"));
            
            /// <summary>
            /// The Configured microphone set mirrors the ProductInput coefficients under
            /// ClientOutput, with the same reverse ordering: A2 is 5, A1 is 6, B2 is 7, B1 is 8, B0
            /// is 9, ScalingIn is 10 and ScalingOut is 11.
            /// </summary>
            public static readonly FapiParameter ConfiguredBiquadMicA1 = new FapiParameter(new NumericFapiParameterID(29u, 6u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicA1"));
            
            public static readonly FapiParameter ConfiguredBiquadMicA2 = new FapiParameter(new NumericFapiParameterID(29u, 5u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicA2"));
            
            public static readonly FapiParameter ConfiguredBiquadMicB0 = new FapiParameter(new NumericFapiParameterID(29u, 9u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicB0"));
            
            public static readonly FapiParameter ConfiguredBiquadMicB1 = new FapiParameter(new NumericFapiParameterID(29u, 8u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicB1"));
            
            public static readonly FapiParameter ConfiguredBiquadMicB2 = new FapiParameter(new NumericFapiParameterID(29u, 7u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicB2"));
            
            public static readonly FapiParameter ConfiguredBiquadMicScalingIn = new FapiParameter(new NumericFapiParameterID(29u, 10u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicScalingIn"));
            
            public static readonly FapiParameter ConfiguredBiquadMicScalingOut = new FapiParameter(new NumericFapiParameterID(29u, 11u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "ConfiguredBiquadMicScalingOut"));
            
            public static readonly FapiParameter DaiConnected = new FapiParameter(new NumericFapiParameterID(29u, 3u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "DaiConnected"));
            
            /// <summary>
            /// ClientInput is a third address space, so index 10 here does not clash with
            /// ConfiguredBiquadMicScalingIn at ClientOutput 10, because the parameter type is part
            /// of the key.
            /// </summary>
            public static readonly FapiParameter GainConfigurationTcoil = new FapiParameter(new NumericFapiParameterID(29u, 10u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "GainConfigurationTcoil"));
            
            public static readonly FapiParameter InvertAdcMicRouting = new FapiParameter(new NumericFapiParameterID(29u, 35u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "InvertAdcMicRouting"));
            
            /// <summary>
            /// ClientOutputStatus is a fourth address space. Index 23 is shared with
            /// BiquadMicScalingIn under ProductInput, and IsReceiverMuted below shares index 1 with
            /// MicConnection.
            /// </summary>
            public static readonly FapiParameter IsMicrophoneMuted = new FapiParameter(new NumericFapiParameterID(29u, 23u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SignalRouting", "IsMicrophoneMuted"));
            
            public static readonly FapiParameter IsReceiverMuted = new FapiParameter(new NumericFapiParameterID(29u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SignalRouting", "IsReceiverMuted"));
            
            public static readonly FapiParameter MicCalOffset = new FapiParameter(new NumericFapiParameterID(29u, 15u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "MicCalOffset"));
            
            public static readonly FapiParameter MicConnection = new FapiParameter(new NumericFapiParameterID(29u, 1u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "MicConnection"));
            
            public static readonly FapiParameter MicGainBandsControl = new FapiParameter(new NumericFapiParameterID(29u, 12u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "MicGainBandsControl"));
            
            /// <summary>
            /// Index 0 appears twice, as MicPathSingleMic under ClientOutput and as MicPrimary
            /// under ProductInput.
            /// </summary>
            public static readonly FapiParameter MicPathSingleMic = new FapiParameter(new NumericFapiParameterID(29u, 0u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "MicPathSingleMic"));
            
            public static readonly FapiParameter MicPrimary = new FapiParameter(new NumericFapiParameterID(29u, 0u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "MicPrimary"));
            
            public static readonly FapiParameter NumberOfTcoilNotches = new FapiParameter(new NumericFapiParameterID(29u, 6u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "NumberOfTcoilNotches"));
            
            public static readonly FapiParameter OutputModeSelection = new FapiParameter(new NumericFapiParameterID(29u, 38u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "OutputModeSelection"));
            
            public static readonly FapiParameter PhaseInversionAtOutput = new FapiParameter(new NumericFapiParameterID(29u, 33u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "PhaseInversionAtOutput"));
            
            public static readonly FapiParameter RearMicAdcDecActivated = new FapiParameter(new NumericFapiParameterID(29u, 14u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "RearMicAdcDecActivated"));
            
            public static readonly FapiParameter RearMicForFilterBankEnabled = new FapiParameter(new NumericFapiParameterID(29u, 16u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "RearMicForFilterBankEnabled"));
            
            public static readonly FapiParameter RearSignalComposition = new FapiParameter(new NumericFapiParameterID(29u, 18u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "RearSignalComposition"));
            
            public static readonly FapiParameter RearSignalEnabled = new FapiParameter(new NumericFapiParameterID(29u, 17u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "RearSignalEnabled"));
            
            /// <summary>
            /// The Sbss ClientInput entries are spread over indices 36, 9, 11, 8 and 37 rather than
            /// grouped, so match them by name, not by their position in this list.
            /// </summary>
            public static readonly FapiParameter SbssEnable = new FapiParameter(new NumericFapiParameterID(29u, 36u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "SbssEnable"));
            
            public static readonly FapiParameter SbssGainOffsetAudio = new FapiParameter(new NumericFapiParameterID(29u, 9u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "SbssGainOffsetAudio"));
            
            public static readonly FapiParameter SbssGainOffsetTelephone = new FapiParameter(new NumericFapiParameterID(29u, 11u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "SbssGainOffsetTelephone"));
            
            public static readonly FapiParameter SbssGainOffsetTv = new FapiParameter(new NumericFapiParameterID(29u, 8u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "SbssGainOffsetTv"));
            
            public static readonly FapiParameter SbssSourceSelected = new FapiParameter(new NumericFapiParameterID(29u, 37u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "SbssSourceSelected"));
            
            public static readonly FapiParameter SelectedSbssStreamingOffsets = new FapiParameter(new NumericFapiParameterID(29u, 2u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "SelectedSbssStreamingOffsets"));
            
            public static readonly FapiParameter SignalRoutingGainConfigurationAstr = new FapiParameter(new NumericFapiParameterID(29u, 3u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "SignalRoutingGainConfigurationAstr"));
            
            public static readonly FapiParameter SignalRoutingGainConfigurationDai = new FapiParameter(new NumericFapiParameterID(29u, 22u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "SignalRoutingGainConfigurationDai"));
            
            public static readonly FapiParameter SignalRoutingGainConfigurationTcoil = new FapiParameter(new NumericFapiParameterID(29u, 21u, FapiParameterType.ClientOutput), new NamedFapiParameterID("SignalRouting", "SignalRoutingGainConfigurationTcoil"));
            
            public static readonly FapiParameter SignalRoutingSbssActiveStreamedSource = new FapiParameter(new NumericFapiParameterID(29u, 13u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SignalRouting", "SignalRoutingSbssActiveStreamedSource"));
            
            public static readonly FapiParameter SoftStartEnable = new FapiParameter(new NumericFapiParameterID(29u, 7u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "SoftStartEnable"));
            
            public static readonly FapiParameter SwitchOffTcoilNotches = new FapiParameter(new NumericFapiParameterID(29u, 5u, FapiParameterType.ClientInput), new NamedFapiParameterID("SignalRouting", "SwitchOffTcoilNotches"));
            
            /// <summary>
            /// At 39, TcoilCalOffset has the highest index in this table, one above
            /// OutputModeSelection at ClientInput 38.
            /// </summary>
            public static readonly FapiParameter TcoilCalOffset = new FapiParameter(new NumericFapiParameterID(29u, 39u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TcoilCalOffset"));
            
            public static readonly FapiParameter TCoilConnected = new FapiParameter(new NumericFapiParameterID(29u, 2u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TCoilConnected"));
            
            public static readonly FapiParameter TcoilFelixCurrBooster = new FapiParameter(new NumericFapiParameterID(29u, 34u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TcoilFelixCurrBooster"));
            
            public static readonly FapiParameter TcoilFelixGainBooster = new FapiParameter(new NumericFapiParameterID(29u, 13u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TcoilFelixGainBooster"));
            
            public static readonly FapiParameter TCoilFelixGainPreAmpIn = new FapiParameter(new NumericFapiParameterID(29u, 14u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TCoilFelixGainPreAmpIn"));
            
            public static readonly FapiParameter TCoilType = new FapiParameter(new NumericFapiParameterID(29u, 4u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "TCoilType"));
            
            public static readonly FapiParameter VcoilVoltage = new FapiParameter(new NumericFapiParameterID(29u, 32u, FapiParameterType.ProductInput), new NamedFapiParameterID("SignalRouting", "VcoilVoltage"));
        }
        
        /// <summary>
        /// Also hides the inherited member of the same name through new. Each factory builds a
        /// fresh tuple of a command ID under service 29 and its argument list, and sends nothing
        /// itself.
        /// </summary>
        public new static class Commands_8_0
        {
            /// <summary>
            /// Commands 0 to 3 form two mute and unmute pairs, receiver at 0 and 1 and microphone
            /// at 2 and 3, and each pair is given an empty FapiCommandParameters.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> MuteReceiverCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(29, 0), new FapiCommandParameters());
            }
            
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteReceiverCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(29, 1), new FapiCommandParameters());
            }
            
            /// <summary>
            /// The microphone pair follows the receiver pair: mute is command 2 and unmute is
            /// command 3, neither with arguments.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> MuteMicrophoneCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(29, 2), new FapiCommandParameters());
            }
            
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteMicrophoneCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(29, 3), new FapiCommandParameters());
            }
            
            /// <summary>
            /// This is the only factory here that takes an argument. The step's ID is cast to uint
            /// and wrapped in a single BinaryArgument with 2u as its second constructor value, so
            /// the command carries the ID number, not the step object.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SbssSetStreamedSourceCommand(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.CommandInput_SbssSourceStep_8_0 sbssSource)
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(29, 4), new FapiCommandParameters(new BinaryArgument((uint)sbssSource.ID, 2u)));
            }
        }

        [ImplementsService(Name="SignalRouting", ID=29, Version="8.0", IsReleased=true)]
        public partial class Communication_8_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Passes the builder to the base class; every method below reaches it through
            /// RequestBuilder, so every request made through one instance goes to that single
            /// builder.
            /// </summary>
            public Communication_8_0(IFapiRequestBuilder fapiRequestBuilder) : 
                    base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// Getters add a read for service 29 at the given index and type to the builder, then
            /// return this so calls chain, as in GetBiquadMicA2().GetBiquadMicA1(); the value
            /// itself is not returned by these methods. Here index 4 is read under ClientOutput
            /// with 4 as the third argument, matching ActiveAuxTCoilFelixGainPreAmpOut.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetActiveAuxTCoilFelixGainPreAmpOut()
            {
                this.RequestBuilder.ReadScalar(29, 4, 4, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Uses the same third argument, 4, as the Active read, but at ProductInput index 12;
            /// the setter below writes this same address.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetAuxTCoilFelixGainPreAmpOut()
            {
                this.RequestBuilder.ReadScalar(29, 12, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// The step object is handed to WriteScalar as it is, so turning the step into a stored
            /// value is left to the builder, and no range check happens here.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetAuxTCoilFelixGainPreAmpOut(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.AuxTCoilFelixGainPreAmpOutStep_8_0 auxTCoilFelixGainPreAmpOut)
            {
                this.RequestBuilder.WriteScalar(29, 12, 4, FapiParameterType.ProductInput, auxTCoilFelixGainPreAmpOut);
                return this;
            }
            
            /// <summary>
            /// Takes a program number and passes it as the last argument, so the read is made for
            /// that program. The int is forwarded unchecked, so any value, including a negative
            /// one, reaches the builder.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadEnabledForFrontMic(int program)
            {
                this.RequestBuilder.ReadScalar(29, 19, 1, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// Works like the front-microphone read, at the neighbouring ClientOutput index 20 with
            /// the same third argument of 1.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadEnabledForRearMic(int program)
            {
                this.RequestBuilder.ReadScalar(29, 20, 1, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// Coefficient reads pass 12 as the third argument, the same 12 that leads the
            /// fix&lt;12,10&gt; format used on write, so the reads and writes of a coefficient
            /// agree on that figure.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadMicA1()
            {
                this.RequestBuilder.ReadScalar(29, 19, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// The double is passed with a FormatParameter naming fix&lt;12,10&gt;, so the builder
            /// does the conversion. SetRawBiquadMicA1 below writes the same address with no format.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetBiquadMicA1(double biquadMicA1)
            {
                this.RequestBuilder.WriteScalar(29, 19, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA1);
                return this;
            }
            
            /// <summary>
            /// Raw setter: the uint goes to WriteRawScalar with no format, for callers who already
            /// hold the encoded value. Nothing here limits it, so any uint is forwarded to the
            /// builder unchanged.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawBiquadMicA1(uint biquadMicA1)
            {
                this.RequestBuilder.WriteRawScalar(29, 19, 12, FapiParameterType.ProductInput, biquadMicA1);
                return this;
            }
            
            /// <summary>
            /// A2 sits one index below A1 (18 against 19). Each Get, Set and SetRaw trio repeats
            /// its index three times, so a change to one must be made to all three.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadMicA2()
            {
                this.RequestBuilder.ReadScalar(29, 18, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadMicA2(double biquadMicA2)
            {
                this.RequestBuilder.WriteScalar(29, 18, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA2);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadMicA2(uint biquadMicA2)
            {
                this.RequestBuilder.WriteRawScalar(29, 18, 12, FapiParameterType.ProductInput, biquadMicA2);
                return this;
            }
            
            /// <summary>
            /// At 22, B0 is the top of the microphone coefficient block, after B2 at 20 and B1 at
            /// 21.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadMicB0()
            {
                this.RequestBuilder.ReadScalar(29, 22, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadMicB0(double biquadMicB0)
            {
                this.RequestBuilder.WriteScalar(29, 22, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB0);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadMicB0(uint biquadMicB0)
            {
                this.RequestBuilder.WriteRawScalar(29, 22, 12, FapiParameterType.ProductInput, biquadMicB0);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 GetBiquadMicB1()
            {
                this.RequestBuilder.ReadScalar(29, 21, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadMicB1(double biquadMicB1)
            {
                this.RequestBuilder.WriteScalar(29, 21, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB1);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadMicB1(uint biquadMicB1)
            {
                this.RequestBuilder.WriteRawScalar(29, 21, 12, FapiParameterType.ProductInput, biquadMicB1);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 GetBiquadMicB2()
            {
                this.RequestBuilder.ReadScalar(29, 20, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadMicB2(double biquadMicB2)
            {
                this.RequestBuilder.WriteScalar(29, 20, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB2);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadMicB2(uint biquadMicB2)
            {
                this.RequestBuilder.WriteRawScalar(29, 20, 12, FapiParameterType.ProductInput, biquadMicB2);
                return this;
            }
            
            /// <summary>
            /// Enable flags are read with 1 as the third argument, against 12 for coefficients and
            /// 4 for scaling values.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadMicGlobalEnable()
            {
                this.RequestBuilder.ReadScalar(29, 16, 1, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// The write takes a YesNoLowercaseStep rather than a bool, and the step is forwarded
            /// unchanged, as in the other step-typed setters.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetBiquadMicGlobalEnable(YesNoLowercaseStep biquadMicGlobalEnable)
            {
                this.RequestBuilder.WriteScalar(29, 16, 1, FapiParameterType.ProductInput, biquadMicGlobalEnable);
                return this;
            }
            
            /// <summary>
            /// Scaling values use 4 as the third argument and the ufix&lt;4,0&gt; format on write,
            /// at index 23 for input scaling and 24 for output scaling.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadMicScalingIn()
            {
                this.RequestBuilder.ReadScalar(29, 23, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// As with the coefficients, the double travels with its format and the builder does
            /// the conversion; ufix&lt;4,0&gt; takes the place of fix&lt;12,10&gt;, and its 4
            /// matches the third argument.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetBiquadMicScalingIn(double biquadMicScalingIn)
            {
                this.RequestBuilder.WriteScalar(29, 23, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingIn);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadMicScalingIn(uint biquadMicScalingIn)
            {
                this.RequestBuilder.WriteRawScalar(29, 23, 4, FapiParameterType.ProductInput, biquadMicScalingIn);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 GetBiquadMicScalingOut()
            {
                this.RequestBuilder.ReadScalar(29, 24, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadMicScalingOut(double biquadMicScalingOut)
            {
                this.RequestBuilder.WriteScalar(29, 24, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingOut);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadMicScalingOut(uint biquadMicScalingOut)
            {
                this.RequestBuilder.WriteRawScalar(29, 24, 4, FapiParameterType.ProductInput, biquadMicScalingOut);
                return this;
            }
            
            /// <summary>
            /// Reads the whole vector at ClientOutput index 15. The values 2 and 8 are passed
            /// through to ReadVector unchanged and are repeated in the single-element overload
            /// below, so both overloads address the same vector.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadSetConfiguration()
            {
                this.RequestBuilder.ReadVector(29, 15, 2, 8, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads one element chosen by vectorID, which is inserted between the shared
            /// arguments. No bounds check is made here, so an out-of-range vectorID is forwarded to
            /// the builder.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadSetConfiguration(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(29, 15, 2, vectorID, 8, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// The telecoil coefficient methods copy the microphone ones with their indices raised
            /// by seven: A1 moves from 19 to 26 and keeps the same 12 and fix&lt;12,10&gt;.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadTcoilA1()
            {
                this.RequestBuilder.ReadScalar(29, 26, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadTcoilA1(double biquadTcoilA1)
            {
                this.RequestBuilder.WriteScalar(29, 26, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA1);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadTcoilA1(uint biquadTcoilA1)
            {
                this.RequestBuilder.WriteRawScalar(29, 26, 12, FapiParameterType.ProductInput, biquadTcoilA1);
                return this;
            }
            
            /// <summary>
            /// At 25, A2 has the lowest telecoil coefficient index, keeping the reverse order used
            /// in the microphone block.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadTcoilA2()
            {
                this.RequestBuilder.ReadScalar(29, 25, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadTcoilA2(double biquadTcoilA2)
            {
                this.RequestBuilder.WriteScalar(29, 25, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA2);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadTcoilA2(uint biquadTcoilA2)
            {
                this.RequestBuilder.WriteRawScalar(29, 25, 12, FapiParameterType.ProductInput, biquadTcoilA2);
                return this;
            }
            
            /// <summary>
            /// B0 at 29 closes the telecoil coefficient block; the telecoil scaling entries at 30
            /// and 31 follow it in Parameters_8_0.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadTcoilB0()
            {
                this.RequestBuilder.ReadScalar(29, 29, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadTcoilB0(double biquadTcoilB0)
            {
                this.RequestBuilder.WriteScalar(29, 29, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB0);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadTcoilB0(uint biquadTcoilB0)
            {
                this.RequestBuilder.WriteRawScalar(29, 29, 12, FapiParameterType.ProductInput, biquadTcoilB0);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 GetBiquadTcoilB1()
            {
                this.RequestBuilder.ReadScalar(29, 28, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadTcoilB1(double biquadTcoilB1)
            {
                this.RequestBuilder.WriteScalar(29, 28, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB1);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadTcoilB1(uint biquadTcoilB1)
            {
                this.RequestBuilder.WriteRawScalar(29, 28, 12, FapiParameterType.ProductInput, biquadTcoilB1);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 GetBiquadTcoilB2()
            {
                this.RequestBuilder.ReadScalar(29, 27, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetBiquadTcoilB2(double biquadTcoilB2)
            {
                this.RequestBuilder.WriteScalar(29, 27, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB2);
                return this;
            }
            
            public virtual SignalRouting.Communication_8_0 SetRawBiquadTcoilB2(uint biquadTcoilB2)
            {
                this.RequestBuilder.WriteRawScalar(29, 27, 12, FapiParameterType.ProductInput, biquadTcoilB2);
                return this;
            }
            
            /// <summary>
            /// Reads the telecoil enable flag at ProductInput 17, one above the microphone flag at
            /// 16, with the same third argument of 1.
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadTcoilGlobalEnable()
            {
                this.RequestBuilder.ReadScalar(29, 17, 1, FapiParameterType.ProductInput);
                return this;
            }
        }
    }
}
