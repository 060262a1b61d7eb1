namespace FapiAccessLayer.ProductFapiService
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents an extendible implementation of the SignalRouting FAPI Service.
    /// </summary>
    public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
    {
        /// <summary>
        /// Represents an extendible implementation of the SignalRouting FAPI Service, Version 8.1.
        /// </summary>
        [ImplementsService(Name="SignalRouting", ID=29, Version="8.1", IsReleased=true)]
        public partial class Communication_8_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Builds a request for reading the parameter: BiquadTcoilGlobalEnable (ID: 17, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetBiquadTcoilGlobalEnable()
            {
                // Every method in this class appends one operation to RequestBuilder and returns
                // this, so calls chain and one request can carry many reads, writes and commands.
                // The first argument, 29, is the service ID and must stay equal to ID=29 in the
                // ImplementsService attribute. The second argument is the parameter ID and the
                // third is the parameter version. A parameter ID is unique only together with its
                // FapiParameterType. Here ID 17 as ProductInput is BiquadTcoilGlobalEnable, while
                // ID 17 as ClientOutput is RearSignalEnabled.
                this.RequestBuilder.ReadScalar(29, 17, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: BiquadTcoilGlobalEnable (ID: 17, Version: 1).
            /// </summary>
            /// <param name="biquadTcoilGlobalEnable">
            /// Allowed legal values:
            ///  * 0 (No)
            ///  * 1 (Yes)
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetBiquadTcoilGlobalEnable(YesNoLowercaseStep biquadTcoilGlobalEnable)
            {
                // This setter takes YesNoLowercaseStep, while DaiConnected and TCoilConnected take
                // YesNoStep. The step type is part of the virtual method's signature, so changing
                // it breaks both callers and overrides.
                this.RequestBuilder.WriteScalar(29, 17, 1, FapiParameterType.ProductInput, biquadTcoilGlobalEnable);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: BiquadTcoilScalingIn (ID: 30, Version: 4).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetBiquadTcoilScalingIn()
            {
                this.RequestBuilder.ReadScalar(29, 30, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: BiquadTcoilScalingIn (ID: 30, Version: 4).
            /// </summary>
            /// <param name="biquadTcoilScalingIn">
            /// Allowed value range:
            /// min: 0.000000, max: 15.000000, inc: -
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetBiquadTcoilScalingIn(double biquadTcoilScalingIn)
            {
                // The double goes through the ufix<4,0> format. The documented range 0 to 15 is
                // 2^4 - 1.
                this.RequestBuilder.WriteScalar(29, 30, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingIn);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: BiquadTcoilScalingIn (ID: 30, Version: 4) using raw a value.
            /// </summary>
            /// <remarks>
            /// The BiquadTcoilScalingIn parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="biquadTcoilScalingIn">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadTcoilScalingIn(uint biquadTcoilScalingIn)
            {
                // No FormatParameter is passed, so the uint is not converted through ufix<4,0>.
                // The remarks point to reading the parameter to find the legal raw range.
                this.RequestBuilder.WriteRawScalar(29, 30, 4, FapiParameterType.ProductInput, biquadTcoilScalingIn);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: BiquadTcoilScalingOut (ID: 31, Version: 4).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetBiquadTcoilScalingOut()
            {
                this.RequestBuilder.ReadScalar(29, 31, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: BiquadTcoilScalingOut (ID: 31, Version: 4).
            /// </summary>
            /// <param name="biquadTcoilScalingOut">
            /// Allowed value range:
            /// min: 0.000000, max: 15.000000, inc: -
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetBiquadTcoilScalingOut(double biquadTcoilScalingOut)
            {
                // This is the same format and range as BiquadTcoilScalingIn, ufix<4,0> with 0 to
                // 15, but parameter ID 31.
                this.RequestBuilder.WriteScalar(29, 31, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingOut);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: BiquadTcoilScalingOut (ID: 31, Version: 4) using raw a value.
            /// </summary>
            /// <remarks>
            /// The BiquadTcoilScalingOut parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="biquadTcoilScalingOut">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawBiquadTcoilScalingOut(uint biquadTcoilScalingOut)
            {
                // A raw write of ID 31 with no format conversion.
                this.RequestBuilder.WriteRawScalar(29, 31, 4, FapiParameterType.ProductInput, biquadTcoilScalingOut);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: ConfiguredBiquadMicA1 (ID: 6, Version: 12).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetConfiguredBiquadMicA1()
            {
                // The ConfiguredBiquadMic values are ClientOutput and have only getters here. In
                // this class, only ProductInput and ClientInput parameters have setters. The IDs
                // do not follow the names: A1 is 6, A2 is 5, B0 is 9, B1 is 8 and B2 is 7. Take
                // each ID from its own line.
                this.RequestBuilder.ReadScalar(29, 6, 12, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: ConfiguredBiquadMicA2 (ID: 5, Version: 12).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetConfiguredBiquadMicA2()
            {
                this.RequestBuilder.ReadScalar(29, 5, 12, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: ConfiguredBiquadMicB0 (ID: 9, Version: 12).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetConfiguredBiquadMicB0()
            {
                this.RequestBuilder.ReadScalar(29, 9, 12, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: ConfiguredBiquadMicB1 (ID: 8, Version: 12).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetConfiguredBiquadMicB1()
            {
                this.RequestBuilder.ReadScalar(29, 8, 12, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: ConfiguredBiquadMicB2 (ID: 7, Version: 12).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetConfiguredBiquadMicB2()
            {
                this.RequestBuilder.ReadScalar(29, 7, 12, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: ConfiguredBiquadMicScalingIn (ID: 10, Version: 4).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetConfiguredBiquadMicScalingIn()
            {
                // ConfiguredBiquadMicScalingIn is read-only ClientOutput ID 10, version 4. The
                // writable BiquadTcoilScalingIn is ProductInput ID 30.
                this.RequestBuilder.ReadScalar(29, 10, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: ConfiguredBiquadMicScalingOut (ID: 11, Version: 4).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetConfiguredBiquadMicScalingOut()
            {
                this.RequestBuilder.ReadScalar(29, 11, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: DaiConnected (ID: 3, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetDaiConnected()
            {
                this.RequestBuilder.ReadScalar(29, 3, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: DaiConnected (ID: 3, Version: 1).
            /// </summary>
            /// <param name="daiConnected">
            /// Allowed legal values:
            ///  * 0 (No)
            ///  * 1 (Yes)
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetDaiConnected(YesNoStep daiConnected)
            {
                // This setter takes YesNoStep, not YesNoLowercaseStep. ID 3 as ClientOutput
                // (version 8) is SignalRoutingGainConfigurationAstr.
                this.RequestBuilder.WriteScalar(29, 3, 1, FapiParameterType.ProductInput, daiConnected);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: GainConfigurationTcoil (ID: 10, Version: 8).
            /// </summary>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetGainConfigurationTcoil(int program)
            {
                // GainConfigurationTcoil is a per-program ClientInput parameter (ID 10, version
                // 8). ID 10 as ClientOutput (version 4) is ConfiguredBiquadMicScalingIn.
                // SignalRoutingGainConfigurationTcoil is a different, read-only parameter
                // (ClientOutput ID 21) that takes no program.
                this.RequestBuilder.ReadScalar(29, 10, 8, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: GainConfigurationTcoil (ID: 10, Version: 8).
            /// </summary>
            /// <param name="gainConfigurationTcoil">
            /// Allowed value range:
            /// min: 0.000000, max: 255.000000, inc: -
            /// </param>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetGainConfigurationTcoil(double gainConfigurationTcoil, int program)
            {
                // In the write call the program goes before the value, although this method takes
                // the program as its last parameter. ReadScalar takes the program last. Keep each
                // call's argument order when editing. The documented range 0 to 255 is 2^8 - 1,
                // the same 8 that appears in fix<8,0>.
                this.RequestBuilder.WriteScalar(29, 10, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), program, gainConfigurationTcoil);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: GainConfigurationTcoil (ID: 10, Version: 8) using raw a value.
            /// </summary>
            /// <remarks>
            /// The GainConfigurationTcoil parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="gainConfigurationTcoil">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawGainConfigurationTcoil(uint gainConfigurationTcoil, int program)
            {
                // As in the formatted write, the program goes before the value. No FormatParameter
                // is passed, so the uint is not converted through fix<8,0>. Its legal range comes
                // from reading the parameter, as the remarks say.
                this.RequestBuilder.WriteRawScalar(29, 10, 8, FapiParameterType.ClientInput, program, gainConfigurationTcoil);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: InvertAdcMicRouting (ID: 35, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetInvertAdcMicRouting()
            {
                this.RequestBuilder.ReadScalar(29, 35, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: InvertAdcMicRouting (ID: 35, Version: 1).
            /// </summary>
            /// <param name="invertAdcMicRouting">
            /// Allowed legal values:
            ///  * 0 (no)
            ///  * 1 (yes)
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetInvertAdcMicRouting(YesNoLowercaseStep invertAdcMicRouting)
            {
                this.RequestBuilder.WriteScalar(29, 35, 1, FapiParameterType.ClientInput, invertAdcMicRouting);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: IsMicrophoneMuted (ID: 23, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetIsMicrophoneMuted()
            {
                // IsMicrophoneMuted is ClientOutputStatus and has no setter in this class. Here
                // the microphone mute state changes only through SendMuteMicrophoneCommand
                // (command 2) and SendUnmuteMicrophoneCommand (command 3).
                this.RequestBuilder.ReadScalar(29, 23, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: IsReceiverMuted (ID: 1, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetIsReceiverMuted()
            {
                // IsReceiverMuted is ClientOutputStatus and has no setter in this class. Here the
                // receiver mute state changes only through SendMuteReceiverCommand (command 0) and
                // SendUnmuteReceiverCommand (command 1).
                this.RequestBuilder.ReadScalar(29, 1, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: MicCalOffset (ID: 15, Version: 8).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetMicCalOffset()
            {
                this.RequestBuilder.ReadScalar(29, 15, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: MicCalOffset (ID: 15, Version: 8).
            /// </summary>
            /// <param name="micCalOffset">
            /// Allowed value range:
            /// min: 0.000000, max: 255.000000, inc: -
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetMicCalOffset(double micCalOffset)
            {
                // The double goes through fix<8,0>. The documented range 0 to 255 is 2^8 - 1. ID
                // 15 is used only by this parameter in this class.
                this.RequestBuilder.WriteScalar(29, 15, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), micCalOffset);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: MicCalOffset (ID: 15, Version: 8) using raw a value.
            /// </summary>
            /// <remarks>
            /// The MicCalOffset parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="micCalOffset">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawMicCalOffset(uint micCalOffset)
            {
                // A raw write with no format conversion. The legal raw range comes from reading
                // the parameter.
                this.RequestBuilder.WriteRawScalar(29, 15, 8, FapiParameterType.ProductInput, micCalOffset);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: MicConnection (ID: 1, Version: 2).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetMicConnection()
            {
                // ID 1 as ProductInput (version 2) is MicConnection. ID 1 as ClientOutputStatus
                // (version 1) is IsReceiverMuted. The type and version both tell them apart.
                this.RequestBuilder.ReadScalar(29, 1, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: MicConnection (ID: 1, Version: 2).
            /// </summary>
            /// <param name="micConnection">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (Surround L and R)
            /// </para>
            /// <para>
            ///  * 1 (Directional front and back)
            /// </para>
            /// <para>
            ///  * 2 (Omni mic 2 and Beamformed)
            /// </para>
            /// <para>
            /// * 3 (Omni in both front and back)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetMicConnection(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicConnectionStep_8_1 micConnection)
            {
                // The four documented values run from 0 to 3. This is ProductInput ID 1, version
                // 2, not the ClientOutputStatus ID 1 read by GetIsReceiverMuted.
                this.RequestBuilder.WriteScalar(29, 1, 2, FapiParameterType.ProductInput, micConnection);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: MicGainBandsControl (ID: 12, Version: 8).
            /// </summary>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetMicGainBandsControl(int program)
            {
                // The 16 is the element count of MicGainBandsControl. The element overload passes
                // the same 16, so both calls must change together. The program comes after the
                // type, as in the scalar reads.
                this.RequestBuilder.ReadVector(29, 12, 8, 16, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: MicGainBandsControl (ID: 12, Version: 8).
            /// </summary>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetMicGainBandsControl(uint vectorID, int program)
            {
                // vectorID is 0-based, so with 16 elements the valid indices are 0 to 15. Being
                // uint rules out negative indices, but this method does not check the upper bound.
                this.RequestBuilder.ReadVectorElement(29, 12, 8, vectorID, 16, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: MicPathSingleMic (ID: 0, Version: 1).
            /// </summary>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetMicPathSingleMic(int program)
            {
                this.RequestBuilder.ReadScalar(29, 0, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: MicPrimary (ID: 0, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetMicPrimary()
            {
                // ID 0, version 1, as ProductInput is MicPrimary. The same ID and version as
                // ClientOutput, with a program, is MicPathSingleMic. A line copied from one method
                // to the other has to change the type too, or it addresses the wrong parameter.
                this.RequestBuilder.ReadScalar(29, 0, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: MicPrimary (ID: 0, Version: 1).
            /// </summary>
            /// <param name="micPrimary">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (Front mic)
            /// </para>
            /// <para>
            ///  * 1 (Back mic)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetMicPrimary(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPrimaryStep_8_1 micPrimary)
            {
                this.RequestBuilder.WriteScalar(29, 0, 1, FapiParameterType.ProductInput, micPrimary);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: NumberOfTcoilNotches (ID: 6, Version: 4).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetNumberOfTcoilNotches()
            {
                this.RequestBuilder.ReadScalar(29, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: NumberOfTcoilNotches (ID: 6, Version: 4).
            /// </summary>
            /// <param name="numberOfTcoilNotches">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (0 notches)
            /// </para>
            /// <para>
            ///  * 1 (1 notch)
            /// </para>
            /// <para>
            ///  * 2 (2 notches)
            /// </para>
            /// <para>
            ///  * 3 (3 notches)
            /// </para>
            /// <para>
            ///  * 4 (4 notches)
            /// </para>
            /// <para>
            ///  * 5 (5 notches)
            /// </para>
            /// <para>
            ///  * 6 (6 notches)
            /// </para>
            /// <para>
            /// * 7 (allseven)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetNumberOfTcoilNotches(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.NumberOfTcoilNotchesStep_8_1 numberOfTcoilNotches)
            {
                // The step value equals the notch count, 0 to 6, and 7 means all seven. ID 6 as
                // ClientOutput is ConfiguredBiquadMicA1.
                this.RequestBuilder.WriteScalar(29, 6, 4, FapiParameterType.ProductInput, numberOfTcoilNotches);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: OutputModeSelection (ID: 38, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetOutputModeSelection()
            {
                this.RequestBuilder.ReadScalar(29, 38, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: OutputModeSelection (ID: 38, Version: 1).
            /// </summary>
            /// <param name="outputModeSelection">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (Mono)
            /// </para>
            /// <para>
            ///  * 1 (Stereo)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetOutputModeSelection(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.OutputModeSelectionStep_8_1 outputModeSelection)
            {
                // OutputModeSelection is ClientInput ID 38. It takes its own step type, with 0 for
                // Mono and 1 for Stereo.
                this.RequestBuilder.WriteScalar(29, 38, 1, FapiParameterType.ClientInput, outputModeSelection);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: PhaseInversionAtOutput (ID: 33, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetPhaseInversionAtOutput()
            {
                this.RequestBuilder.ReadScalar(29, 33, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: PhaseInversionAtOutput (ID: 33, Version: 1).
            /// </summary>
            /// <param name="phaseInversionAtOutput">
            /// Allowed legal values:
            ///  * 0 (No)
            ///  * 1 (Yes)
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetPhaseInversionAtOutput(YesNoLowercaseStep phaseInversionAtOutput)
            {
                this.RequestBuilder.WriteScalar(29, 33, 1, FapiParameterType.ProductInput, phaseInversionAtOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: RearMicAdcDecActivated (ID: 14, Version: 2).
            /// </summary>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetRearMicAdcDecActivated(int program)
            {
                // This is a per-program ClientOutput read, version 2. ID 14 as ProductInput is
                // TCoilFelixGainPreAmpIn.
                this.RequestBuilder.ReadScalar(29, 14, 2, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: RearMicForFilterBankEnabled (ID: 16, Version: 1).
            /// </summary>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetRearMicForFilterBankEnabled(int program)
            {
                this.RequestBuilder.ReadScalar(29, 16, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: RearSignalComposition (ID: 18, Version: 8).
            /// </summary>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetRearSignalComposition(int program)
            {
                this.RequestBuilder.ReadScalar(29, 18, 8, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: RearSignalEnabled (ID: 17, Version: 1).
            /// </summary>
            /// <param name="program">
            /// Context value controlling which program to address.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetRearSignalEnabled(int program)
            {
                // ID 17 with ClientOutput and a program is RearSignalEnabled. The same ID as
                // ProductInput is BiquadTcoilGlobalEnable.
                this.RequestBuilder.ReadScalar(29, 17, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SbssEnable (ID: 36, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSbssEnable()
            {
                this.RequestBuilder.ReadScalar(29, 36, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssEnable (ID: 36, Version: 1).
            /// </summary>
            /// <param name="sbssEnable">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (Off)
            /// </para>
            /// <para>
            ///  * 1 (On)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSbssEnable(OnOffLowercaseStep sbssEnable)
            {
                this.RequestBuilder.WriteScalar(29, 36, 1, FapiParameterType.ClientInput, sbssEnable);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SbssGainOffsetAudio (ID: 9, Version: 5).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSbssGainOffsetAudio()
            {
                // SbssGainOffsetAudio has 12 elements. The element read and the element write pass
                // the same 12, and the valid indices are 0 to 11.
                this.RequestBuilder.ReadVector(29, 9, 5, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SbssGainOffsetAudio (ID: 9, Version: 5).
            /// </summary>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSbssGainOffsetAudio(uint vectorID)
            {
                // vectorID runs from 0 to 11 for this 12-element vector. This method passes it on
                // without checking the bound.
                this.RequestBuilder.ReadVectorElement(29, 9, 5, vectorID, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetAudio (ID: 9, Version: 5).
            /// </summary>
            /// <param name="sbssGainOffsetAudio">
            /// Allowed value range:
            /// min=0, max=31, inc=-
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSbssGainOffsetAudio(IEnumerable<double> sbssGainOffsetAudio)
            {
                // Unlike the element overload, no element count is passed. The number of values
                // written comes only from the enumerable, and this method does not compare it with
                // 12. The documented range 0 to 31 is 2^5 - 1, matching the 5 in fix<5,0>.
                this.RequestBuilder.WriteVector(29, 9, 5, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetAudio);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetAudio (ID: 9, Version: 5).
            /// </summary>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <param name="sbssGainOffsetAudio">
            /// Allowed value range:
            /// min=0, max=31, inc=-
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSbssGainOffsetAudio(uint vectorID, double sbssGainOffsetAudio)
            {
                // Writes a single element at vectorID, 0 to 11. The 12 here must match the count
                // used by GetSbssGainOffsetAudio.
                this.RequestBuilder.WriteVectorElement(29, 9, 5, vectorID, 12, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetAudio);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetAudio (ID: 9, Version: 5) using raw a value.
            /// </summary>
            /// <remarks>
            /// The SbssGainOffsetAudio parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="sbssGainOffsetAudio">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawSbssGainOffsetAudio(IEnumerable<uint> sbssGainOffsetAudio)
            {
                // No format and no count are passed. Each uint goes to the builder as given rather
                // than through fix<5,0>.
                this.RequestBuilder.WriteRawVector(29, 9, 5, FapiParameterType.ClientInput, sbssGainOffsetAudio);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetAudio (ID: 9, Version: 5) using raw a value.
            /// </summary>
            /// <remarks>
            /// The SbssGainOffsetAudio parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <param name="sbssGainOffsetAudio">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawSbssGainOffsetAudio(uint vectorID, uint sbssGainOffsetAudio)
            {
                // A raw single-element write. vectorID runs from 0 to 11, and the value is not
                // converted through fix<5,0>.
                this.RequestBuilder.WriteRawVectorElement(29, 9, 5, vectorID, 12, FapiParameterType.ClientInput, sbssGainOffsetAudio);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SbssGainOffsetTelephone (ID: 11, Version: 5).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSbssGainOffsetTelephone()
            {
                // SbssGainOffsetTelephone has 12 elements, like the Audio and TV offsets. ID 11 as
                // ClientOutput is ConfiguredBiquadMicScalingOut, a different parameter.
                this.RequestBuilder.ReadVector(29, 11, 5, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SbssGainOffsetTelephone (ID: 11, Version: 5).
            /// </summary>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSbssGainOffsetTelephone(uint vectorID)
            {
                // vectorID runs from 0 to 11, with the same 12 as the whole-vector read.
                this.RequestBuilder.ReadVectorElement(29, 11, 5, vectorID, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetTelephone (ID: 11, Version: 5).
            /// </summary>
            /// <param name="sbssGainOffsetTelephone">
            /// Allowed value range:
            /// min=0, max=31, inc=-
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSbssGainOffsetTelephone(IEnumerable<double> sbssGainOffsetTelephone)
            {
                // No count is passed, so the length written comes from the enumerable, and this
                // method does not compare it with 12. Values are converted through fix<5,0>,
                // documented as 0 to 31.
                this.RequestBuilder.WriteVector(29, 11, 5, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetTelephone);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetTelephone (ID: 11, Version: 5).
            /// </summary>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <param name="sbssGainOffsetTelephone">
            /// Allowed value range:
            /// min=0, max=31, inc=-
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSbssGainOffsetTelephone(uint vectorID, double sbssGainOffsetTelephone)
            {
                // Writes one element, index 0 to 11, through fix<5,0>.
                this.RequestBuilder.WriteVectorElement(29, 11, 5, vectorID, 12, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetTelephone);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetTelephone (ID: 11, Version: 5) using raw a value.
            /// </summary>
            /// <remarks>
            /// The SbssGainOffsetTelephone parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="sbssGainOffsetTelephone">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawSbssGainOffsetTelephone(IEnumerable<uint> sbssGainOffsetTelephone)
            {
                // Raw values go to the builder without a format and without a count.
                this.RequestBuilder.WriteRawVector(29, 11, 5, FapiParameterType.ClientInput, sbssGainOffsetTelephone);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetTelephone (ID: 11, Version: 5) using raw a value.
            /// </summary>
            /// <remarks>
            /// The SbssGainOffsetTelephone parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <param name="sbssGainOffsetTelephone">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawSbssGainOffsetTelephone(uint vectorID, uint sbssGainOffsetTelephone)
            {
                // A raw single-element write. vectorID runs from 0 to 11.
                this.RequestBuilder.WriteRawVectorElement(29, 11, 5, vectorID, 12, FapiParameterType.ClientInput, sbssGainOffsetTelephone);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SbssGainOffsetTv (ID: 8, Version: 5).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSbssGainOffsetTv()
            {
                // SbssGainOffsetTv has 12 elements. ID 8 as ClientOutput is ConfiguredBiquadMicB1,
                // not this parameter.
                this.RequestBuilder.ReadVector(29, 8, 5, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SbssGainOffsetTv (ID: 8, Version: 5).
            /// </summary>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSbssGainOffsetTv(uint vectorID)
            {
                // vectorID runs from 0 to 11, with the same 12 as the whole-vector read.
                this.RequestBuilder.ReadVectorElement(29, 8, 5, vectorID, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetTv (ID: 8, Version: 5).
            /// </summary>
            /// <param name="sbssGainOffsetTv">
            /// Allowed value range:
            /// min=0, max=31, inc=-
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSbssGainOffsetTv(IEnumerable<double> sbssGainOffsetTv)
            {
                // The element count comes from the enumerable, and this method does not compare it
                // with 12. Values are converted through fix<5,0>, documented as 0 to 31.
                this.RequestBuilder.WriteVector(29, 8, 5, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetTv);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetTv (ID: 8, Version: 5).
            /// </summary>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <param name="sbssGainOffsetTv">
            /// Allowed value range:
            /// min=0, max=31, inc=-
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSbssGainOffsetTv(uint vectorID, double sbssGainOffsetTv)
            {
                // Writes one element, index 0 to 11, through fix<5,0>.
                this.RequestBuilder.WriteVectorElement(29, 8, 5, vectorID, 12, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetTv);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetTv (ID: 8, Version: 5) using raw a value.
            /// </summary>
            /// <remarks>
            /// The SbssGainOffsetTv parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="sbssGainOffsetTv">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawSbssGainOffsetTv(IEnumerable<uint> sbssGainOffsetTv)
            {
                // Raw values go to the builder without a format and without a count.
                this.RequestBuilder.WriteRawVector(29, 8, 5, FapiParameterType.ClientInput, sbssGainOffsetTv);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssGainOffsetTv (ID: 8, Version: 5) using raw a value.
            /// </summary>
            /// <remarks>
            /// The SbssGainOffsetTv parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <param name="sbssGainOffsetTv">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawSbssGainOffsetTv(uint vectorID, uint sbssGainOffsetTv)
            {
                // A raw single-element write. vectorID runs from 0 to 11.
                this.RequestBuilder.WriteRawVectorElement(29, 8, 5, vectorID, 12, FapiParameterType.ClientInput, sbssGainOffsetTv);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SbssSourceSelected (ID: 37, Version: 2).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSbssSourceSelected()
            {
                this.RequestBuilder.ReadScalar(29, 37, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SbssSourceSelected (ID: 37, Version: 2).
            /// </summary>
            /// <param name="sbssSourceSelected">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (Audio)
            /// </para>
            /// <para>
            ///  * 1 (TV)
            /// </para>
            /// <para>
            ///  * 2 (Telephone)
            /// </para>
            /// <para>
            /// * 3 (NoAudio)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSbssSourceSelected(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.SbssSourceSelectedStep_8_1 sbssSourceSelected)
            {
                // This writes ClientInput parameter 37. Streaming can also be driven by command 4
                // (SendSbssSetStreamedSourceCommand). The source in use is read from a third
                // place, ClientOutputStatus parameter 13
                // (GetSignalRoutingSbssActiveStreamedSource).
                this.RequestBuilder.WriteScalar(29, 37, 2, FapiParameterType.ClientInput, sbssSourceSelected);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SelectedSbssStreamingOffsets (ID: 2, Version: 5).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSelectedSbssStreamingOffsets()
            {
                // SelectedSbssStreamingOffsets has 16 elements, unlike the 12 of each
                // SbssGainOffset vector. It is ClientOutput and has no setter here. ID 2 as
                // ProductInput is TCoilConnected.
                this.RequestBuilder.ReadVector(29, 2, 5, 16, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SelectedSbssStreamingOffsets (ID: 2, Version: 5).
            /// </summary>
            /// <param name="vectorID">
            /// 0-based vector element ID controlling which vector element to read.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSelectedSbssStreamingOffsets(uint vectorID)
            {
                // vectorID runs from 0 to 15 for this 16-element vector.
                this.RequestBuilder.ReadVectorElement(29, 2, 5, vectorID, 16, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SignalRoutingGainConfigurationAstr (ID: 3, Version: 8).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSignalRoutingGainConfigurationAstr()
            {
                this.RequestBuilder.ReadScalar(29, 3, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SignalRoutingGainConfigurationDai (ID: 22, Version: 8).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSignalRoutingGainConfigurationDai()
            {
                this.RequestBuilder.ReadScalar(29, 22, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SignalRoutingGainConfigurationTcoil (ID: 21, Version: 8).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSignalRoutingGainConfigurationTcoil()
            {
                this.RequestBuilder.ReadScalar(29, 21, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SignalRoutingSbssActiveStreamedSource (ID: 13, Version: 2).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSignalRoutingSbssActiveStreamedSource()
            {
                // ID 13 as ClientOutputStatus reports the streamed source in use. ID 13 as
                // ProductInput is TcoilFelixGainBooster.
                this.RequestBuilder.ReadScalar(29, 13, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SoftStartEnable (ID: 7, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSoftStartEnable()
            {
                // ID 7 as ClientInput is SoftStartEnable. ID 7 as ClientOutput is
                // ConfiguredBiquadMicB2.
                this.RequestBuilder.ReadScalar(29, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SoftStartEnable (ID: 7, Version: 1).
            /// </summary>
            /// <param name="softStartEnable">
            /// Allowed legal values:
            ///  * 0 (no)
            ///  * 1 (yes)
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSoftStartEnable(YesNoLowercaseStep softStartEnable)
            {
                this.RequestBuilder.WriteScalar(29, 7, 1, FapiParameterType.ClientInput, softStartEnable);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: SwitchOffTcoilNotches (ID: 5, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetSwitchOffTcoilNotches()
            {
                this.RequestBuilder.ReadScalar(29, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: SwitchOffTcoilNotches (ID: 5, Version: 1).
            /// </summary>
            /// <param name="switchOffTcoilNotches">
            /// Allowed legal values:
            ///  * 0 (no)
            ///  * 1 (yes)
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetSwitchOffTcoilNotches(YesNoLowercaseStep switchOffTcoilNotches)
            {
                // Yes (1) switches the notches off, so this flag reads the opposite way to an
                // enable flag such as BiquadTcoilGlobalEnable. ID 5 as ClientOutput is
                // ConfiguredBiquadMicA2.
                this.RequestBuilder.WriteScalar(29, 5, 1, FapiParameterType.ClientInput, switchOffTcoilNotches);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: TcoilCalOffset (ID: 39, Version: 8).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetTcoilCalOffset()
            {
                this.RequestBuilder.ReadScalar(29, 39, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: TcoilCalOffset (ID: 39, Version: 8).
            /// </summary>
            /// <param name="tcoilCalOffset">
            /// Allowed value range:
            /// min: 0.000000, max: 255.000000, inc: -
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetTcoilCalOffset(double tcoilCalOffset)
            {
                // TcoilCalOffset uses the same fix<8,0> format and 0 to 255 range as MicCalOffset,
                // under ID 39.
                this.RequestBuilder.WriteScalar(29, 39, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), tcoilCalOffset);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: TcoilCalOffset (ID: 39, Version: 8) using raw a value.
            /// </summary>
            /// <remarks>
            /// The TcoilCalOffset parameter has the following scaling factor: 0.
            /// </remarks>
            /// <param name="tcoilCalOffset">
            /// Allowed value range:
            ///   Read the parameter to extract the legal range of raw values.
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetRawTcoilCalOffset(uint tcoilCalOffset)
            {
                // A raw write of ID 39 with no format conversion.
                this.RequestBuilder.WriteRawScalar(29, 39, 8, FapiParameterType.ProductInput, tcoilCalOffset);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: TCoilConnected (ID: 2, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetTCoilConnected()
            {
                this.RequestBuilder.ReadScalar(29, 2, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: TCoilConnected (ID: 2, Version: 1).
            /// </summary>
            /// <param name="tcoilConnected">
            /// Allowed legal values:
            ///  * 0 (No)
            ///  * 1 (Yes)
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetTCoilConnected(YesNoStep tcoilConnected)
            {
                // This setter takes YesNoStep, as DaiConnected does. ID 2 as ClientOutput is
                // SelectedSbssStreamingOffsets.
                this.RequestBuilder.WriteScalar(29, 2, 1, FapiParameterType.ProductInput, tcoilConnected);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: TcoilFelixCurrBooster (ID: 34, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetTcoilFelixCurrBooster()
            {
                this.RequestBuilder.ReadScalar(29, 34, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: TcoilFelixCurrBooster (ID: 34, Version: 1).
            /// </summary>
            /// <param name="tcoilFelixCurrBooster">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (Apply Additional Gain)
            /// </para>
            /// <para>
            ///  * 1 (Dont Apply Additional Gain)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetTcoilFelixCurrBooster(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixCurrBoosterStep_8_1 tcoilFelixCurrBooster)
            {
                // The sense is reversed against the yes/no flags: 0 applies the additional gain
                // and 1 does not.
                this.RequestBuilder.WriteScalar(29, 34, 1, FapiParameterType.ProductInput, tcoilFelixCurrBooster);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: TcoilFelixGainBooster (ID: 13, Version: 2).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetTcoilFelixGainBooster()
            {
                this.RequestBuilder.ReadScalar(29, 13, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: TcoilFelixGainBooster (ID: 13, Version: 2).
            /// </summary>
            /// <param name="tcoilFelixGainBooster">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (Global Gain)
            /// </para>
            /// <para>
            ///  * 1 (Global Gain - 3 dB)
            /// </para>
            /// <para>
            ///  * 2 (Global Gain - 6 dB)
            /// </para>
            /// <para>
            /// * 3 (Global Gain - 9 dB)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetTcoilFelixGainBooster(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixGainBoosterStep_8_1 tcoilFelixGainBooster)
            {
                // Step n means Global Gain minus 3·n dB. For example, 2 gives Global Gain - 6 dB
                // and 3 gives Global Gain - 9 dB. ID 13 as ClientOutputStatus is
                // SignalRoutingSbssActiveStreamedSource, not this parameter.
                this.RequestBuilder.WriteScalar(29, 13, 2, FapiParameterType.ProductInput, tcoilFelixGainBooster);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: TCoilFelixGainPreAmpIn (ID: 14, Version: 3).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetTCoilFelixGainPreAmpIn()
            {
                this.RequestBuilder.ReadScalar(29, 14, 3, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: TCoilFelixGainPreAmpIn (ID: 14, Version: 3).
            /// </summary>
            /// <param name="tcoilFelixGainPreAmpIn">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (0)
            /// </para>
            /// <para>
            ///  * 1 (7.5)
            /// </para>
            /// <para>
            ///  * 2 (15)
            /// </para>
            /// <para>
            ///  * 3 (22.5)
            /// </para>
            /// <para>
            /// * 4 (30)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetTCoilFelixGainPreAmpIn(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilFelixGainPreAmpInStep_8_1 tcoilFelixGainPreAmpIn)
            {
                // Step n is labelled 7.5·n. For example, 1 gives 7.5, 3 gives 22.5 and 4 gives 30.
                // There are five steps here, against four for TcoilFelixGainBooster. ID 14 as
                // ClientOutput is RearMicAdcDecActivated.
                this.RequestBuilder.WriteScalar(29, 14, 3, FapiParameterType.ProductInput, tcoilFelixGainPreAmpIn);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: TCoilType (ID: 4, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetTCoilType()
            {
                this.RequestBuilder.ReadScalar(29, 4, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: TCoilType (ID: 4, Version: 1).
            /// </summary>
            /// <param name="tcoilType">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (Inductive coil)
            /// </para>
            /// <para>
            ///  * 1 (GMR sensor)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetTCoilType(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilTypeStep_8_1 tcoilType)
            {
                this.RequestBuilder.WriteScalar(29, 4, 1, FapiParameterType.ProductInput, tcoilType);
                return this;
            }

            /// <summary>
            /// Builds a request for reading the parameter: VcoilVoltage (ID: 32, Version: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 GetVcoilVoltage()
            {
                this.RequestBuilder.ReadScalar(29, 32, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Builds a request for writing the parameter: VcoilVoltage (ID: 32, Version: 1).
            /// </summary>
            /// <param name="vcoilVoltage">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (1 V)
            /// </para>
            /// <para>
            ///  * 1 (Vbat)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SetVcoilVoltage(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.VcoilVoltageStep_8_1 vcoilVoltage)
            {
                this.RequestBuilder.WriteScalar(29, 32, 1, FapiParameterType.ProductInput, vcoilVoltage);
                return this;
            }

            /// <summary>
            /// Builds a request for invoking the parameter: MuteReceiverCommand (ID: 0).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SendMuteReceiverCommand()
            {
                // Command IDs are numbered apart from parameter IDs. Command 0 is
                // MuteReceiverCommand, while parameter 0 is MicPrimary or MicPathSingleMic
                // depending on type. The command takes no argument, so an empty
                // FapiCommandParameters is passed.
                this.RequestBuilder.SendCommand(29, 0, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Builds a request for invoking the parameter: UnmuteReceiverCommand (ID: 1).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SendUnmuteReceiverCommand()
            {
                // Command 1 carries no argument, so an empty FapiCommandParameters is passed.
                this.RequestBuilder.SendCommand(29, 1, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Builds a request for invoking the parameter: MuteMicrophoneCommand (ID: 2).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SendMuteMicrophoneCommand()
            {
                // Command 2 carries no argument. The mute state it changes is read through
                // GetIsMicrophoneMuted.
                this.RequestBuilder.SendCommand(29, 2, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Builds a request for invoking the parameter: UnmuteMicrophoneCommand (ID: 3).
            /// </summary>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SendUnmuteMicrophoneCommand()
            {
                // Command 3 carries no argument. It reverses command 2.
                this.RequestBuilder.SendCommand(29, 3, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Builds a request for invoking the parameter: SbssSetStreamedSourceCommand (ID: 4).
            /// </summary>
            /// <param name="sbssSource">
            /// Allowed legal values:
            /// <para>
            ///  * 0 (Audio)
            /// </para>
            /// <para>
            ///  * 1 (TV)
            /// </para>
            /// <para>
            ///  * 2 (Telephone)
            /// </para>
            /// <para>
            /// * 3 (NoAudio)
            /// </para>
            /// </param>
            /// <returns>
            /// A request object builder.
            /// </returns>
            public virtual SignalRouting.Communication_8_1 SendSbssSetStreamedSourceCommand(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.CommandInput_SbssSourceStep_8_1 sbssSource)
            {
                // Only sbssSource.ID is sent, wrapped in a BinaryArgument together with the 2 as
                // given. This is command 4. It takes CommandInput_SbssSourceStep_8_1, not the
                // SbssSourceSelectedStep_8_1 that SetSbssSourceSelected takes, although both
                // document the same values, 0 Audio to 3 NoAudio. A value of one step type is
                // therefore not the argument type of the other method.
                this.RequestBuilder.SendCommand(29, 4, new FapiCommandParameters(new BinaryArgument((uint)sbssSource.ID, 2)));
                return this;
            }
        }
    }
}
