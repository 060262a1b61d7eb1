using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService 
{
  /// <summary>
  /// This domain contains all the functions for the signal routing.
  /// </summary>
  public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
  {
    public partial class Communication_8_0 : FapiRequestGenerator
    {
      #region BiquadTcoilGlobalEnable

            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter BiquadTcoilGlobalEnable.
            /// Enable state for biquad filters in the Tcoil path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetBiquadTcoilGlobalEnable(YesNoLowercaseStep biquadTcoilGlobalEnable)
            {
                // Every request in this class passes 29 as its first argument. The second is the
                // index within the parameter type given later, and the third is the width. The
                // typed step argument limits callers to that step set, and the cast hands it on as
                // the base Step the builder takes.
                this.RequestBuilder.WriteScalar(29, 17, 1, FapiParameterType.ProductInput, (Step)biquadTcoilGlobalEnable);

                // Returning this lets several requests be chained onto the same RequestBuilder, in
                // call order.
                return this;
            }

            #endregion


            #region BiquadTcoilScalingIn

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter BiquadTcoilScalingIn.
            /// Input scale for biquads in Tcoil path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadTcoilScalingIn()
            {
                this.RequestBuilder.ReadScalar(29, 30, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter BiquadTcoilScalingIn.
            /// Input scale for biquads in Tcoil path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetBiquadTcoilScalingIn(double biquadTcoilScalingIn)
            {
                // The width 4 matches the 4 in ufix<4,0>, and the getter and raw setter pass the
                // same 4. All of them must be changed together.
                this.RequestBuilder.WriteScalar(29, 30, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingIn);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter BiquadTcoilScalingIn.
            /// Input scale for biquads in Tcoil path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawBiquadTcoilScalingIn(uint biquadTcoilScalingIn)
            {
                // The raw value is written without a FormatParameter, so the caller supplies the
                // encoded bits directly. The caller must keep it within width 4.
                this.RequestBuilder.WriteRawScalar(29, 30, 4, FapiParameterType.ProductInput, biquadTcoilScalingIn);

                return this;
            }
      
            #endregion


            #region BiquadTcoilScalingOut

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter BiquadTcoilScalingOut.
            /// Output scale for biquads in Tcoil path 
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetBiquadTcoilScalingOut()
            {
                this.RequestBuilder.ReadScalar(29, 31, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter BiquadTcoilScalingOut.
            /// Output scale for biquads in Tcoil path 
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetBiquadTcoilScalingOut(double biquadTcoilScalingOut)
            {
                // Index 31 follows ScalingIn at 30. Both use width 4 with ufix<4,0>, so any change
                // to one format should be checked against the other.
                this.RequestBuilder.WriteScalar(29, 31, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingOut);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter BiquadTcoilScalingOut.
            /// Output scale for biquads in Tcoil path 
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawBiquadTcoilScalingOut(uint biquadTcoilScalingOut)
            {
                this.RequestBuilder.WriteRawScalar(29, 31, 4, FapiParameterType.ProductInput, biquadTcoilScalingOut);

                return this;
            }
      
            #endregion


            #region ConfiguredBiquadMicA1

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter ConfiguredBiquadMicA1.
            /// Value in the MicA1 register
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetConfiguredBiquadMicA1()
            {
                // ClientOutput and ClientOutputStatus parameters only ever get read requests in
                // this class, and every setter targets ProductInput or ClientInput. These
                // coefficient reads are 12 wide.
                this.RequestBuilder.ReadScalar(29, 6, 12, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion


            #region ConfiguredBiquadMicA2

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter ConfiguredBiquadMicA2.
            /// Value in the MicA2 register
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetConfiguredBiquadMicA2()
            {
                // The ConfiguredBiquadMic indices do not follow name order: A2 is at 5, A1 at 6,
                // B2 at 7, B1 at 8 and B0 at 9. When adding or moving one, go by the index, not by
                // its place in the list.
                this.RequestBuilder.ReadScalar(29, 5, 12, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion


            #region ConfiguredBiquadMicB0

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter ConfiguredBiquadMicB0.
            /// Value in the MicB0 register
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetConfiguredBiquadMicB0()
            {
                this.RequestBuilder.ReadScalar(29, 9, 12, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion


            #region ConfiguredBiquadMicB1

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter ConfiguredBiquadMicB1.
            /// Value in the MicB1 register
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetConfiguredBiquadMicB1()
            {
                this.RequestBuilder.ReadScalar(29, 8, 12, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion


            #region ConfiguredBiquadMicB2

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter ConfiguredBiquadMicB2.
            /// Value in the MicB2 register
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetConfiguredBiquadMicB2()
            {
                this.RequestBuilder.ReadScalar(29, 7, 12, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion


            #region ConfiguredBiquadMicScalingIn

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter ConfiguredBiquadMicScalingIn.
            /// Value in the MicInputScale register
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetConfiguredBiquadMicScalingIn()
            {
                // The mic scaling reads are 4 wide at indices 10 and 11. That is the same width as
                // the Tcoil scaling inputs written with ufix<4,0>.
                this.RequestBuilder.ReadScalar(29, 10, 4, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion


            #region ConfiguredBiquadMicScalingOut

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter ConfiguredBiquadMicScalingOut.
            /// Value in the MicOutputScale register
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetConfiguredBiquadMicScalingOut()
            {
                this.RequestBuilder.ReadScalar(29, 11, 4, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion


            #region DaiConnected

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter DaiConnected.
            /// If set to "Yes", then the DAI input is connected
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetDaiConnected()
            {
                this.RequestBuilder.ReadScalar(29, 3, 1, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter DaiConnected.
            /// If set to "Yes", then the DAI input is connected
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetDaiConnected(YesNoStep daiConnected)
            {
                // DaiConnected takes YesNoStep while several neighbours take YesNoLowercaseStep.
                // The two step sets are distinct types, so one cannot be passed for the other.
                this.RequestBuilder.WriteScalar(29, 3, 1, FapiParameterType.ProductInput, (Step)daiConnected);

                return this;
            }

            #endregion


            #region GainConfigurationTcoil

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter GainConfigurationTcoil.
            /// Coarse Gain in Tcoil path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetGainConfigurationTcoil(int program)
            {
                // The program number follows the parameter type. Parameters read without it are
                // addressed once, not per program.
                this.RequestBuilder.ReadScalar(29, 10, 8, FapiParameterType.ClientInput, program);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter GainConfigurationTcoil.
            /// Coarse Gain in Tcoil path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetGainConfigurationTcoil(double gainConfigurationTcoil , int program)
            {
                // The builder takes the program before the value, the reverse of this method's
                // parameter order. Swapping them here would send the gain as the program number
                // and the program as the gain.
                this.RequestBuilder.WriteScalar(29, 10, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), program, gainConfigurationTcoil );

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter GainConfigurationTcoil.
            /// Coarse Gain in Tcoil path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawGainConfigurationTcoil(uint gainConfigurationTcoil , int program)
            {
                // As in the scaled setter, the program goes before the raw value in the builder
                // call. Keep this order if the signature changes.
                this.RequestBuilder.WriteRawScalar(29, 10, 8, FapiParameterType.ClientInput, program, gainConfigurationTcoil );

                return this;
            }
          
            #endregion


            #region InvertAdcMicRouting

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter InvertAdcMicRouting.
            /// Enable ADC microphone inversion
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetInvertAdcMicRouting()
            {
                // Index 35 is ClientInput, not ProductInput, even though it sits among
                // hardware-related flags. Keep the type when copying this pattern.
                this.RequestBuilder.ReadScalar(29, 35, 1, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter InvertAdcMicRouting.
            /// Enable ADC microphone inversion
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetInvertAdcMicRouting(YesNoLowercaseStep invertAdcMicRouting)
            {
                this.RequestBuilder.WriteScalar(29, 35, 1, FapiParameterType.ClientInput, (Step)invertAdcMicRouting);

                return this;
            }

            #endregion


            #region IsMicrophoneMuted

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter IsMicrophoneMuted.
            /// If set to "Yes", microphone path is muted (FAPI command MuteMicrophone sets this to 'Yes')
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetIsMicrophoneMuted()
            {
                this.RequestBuilder.ReadScalar(29, 23, 1, FapiParameterType.ClientOutputStatus);

                return this;
            }
              #endregion


            #region IsReceiverMuted

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter IsReceiverMuted.
            /// If set to "Yes", receiver path is muted (FAPI command MuteReceiver sets this to 'Yes')
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetIsReceiverMuted()
            {
                this.RequestBuilder.ReadScalar(29, 1, 1, FapiParameterType.ClientOutputStatus);

                return this;
            }
              #endregion


            #region MicCalOffset

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter MicCalOffset.
            /// Calibration offset for the mics
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetMicCalOffset()
            {
                this.RequestBuilder.ReadScalar(29, 15, 8, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter MicCalOffset.
            /// Calibration offset for the mics
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetMicCalOffset(double micCalOffset)
            {
                // Width 8 matches fix<8,0>. GetMicCalOffset and SetRawMicCalOffset use the same
                // index 15 and width 8, so all three must stay in step.
                this.RequestBuilder.WriteScalar(29, 15, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), micCalOffset);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter MicCalOffset.
            /// Calibration offset for the mics
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawMicCalOffset(uint micCalOffset)
            {
                // The raw setter skips the fix<8,0> conversion. The uint is sent as the encoded
                // value and must fit width 8.
                this.RequestBuilder.WriteRawScalar(29, 15, 8, FapiParameterType.ProductInput, micCalOffset);

                return this;
            }
      
            #endregion


            #region MicConnection

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter MicConnection.
            /// Selects which mics are connected in this product
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetMicConnection()
            {
                // Index 1 is shared with IsReceiverMuted, which is read as ClientOutputStatus. The
                // index and type here must always be changed together, or the request lands on the
                // other parameter.
                this.RequestBuilder.ReadScalar(29, 1, 2, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter MicConnection.
            /// Selects which mics are connected in this product
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetMicConnection(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicConnectionStep_8_0 micConnection)
            {
                // The mic connection step is 2 wide. Its step set must fit that width, because the
                // cast passes it through unchanged.
                this.RequestBuilder.WriteScalar(29, 1, 2, FapiParameterType.ProductInput, (Step)micConnection);

                return this;
            }

            #endregion


            #region MicGainBandsControl

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter MicGainBandsControl.
            /// Controls the Microphone gain per band
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetMicGainBandsControl(int program)
            {
                // The 16 after the width is the element count of this vector. The element read
                // below passes the same 16, and the two must stay equal.
                this.RequestBuilder.ReadVector(29, 12, 8, 16, FapiParameterType.ClientOutput, program);

                return this;
            }


            /// <summary>
            /// Generates a FAPI get parameter command to read out one element of the FAPI parameter MicGainBandsControl.
            /// Controls the Microphone gain per band
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetMicGainBandsControl(uint vectorID , int program)
            {
                // The vectorID picks one of the 16 elements counted by the whole-vector read
                // above. The program is passed last, as in every per-program read.
                this.RequestBuilder.ReadVectorElement(29, 12, 8, vectorID, 16, FapiParameterType.ClientOutput, program);

                return this;
            }
            #endregion


            #region MicPathSingleMic

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter MicPathSingleMic.
            /// If set to "Front", only mic 1 is used in the acoustic path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetMicPathSingleMic(int program)
            {
                // This is a per-program read. The result belongs to the program passed in, not to
                // the product as a whole.
                this.RequestBuilder.ReadScalar(29, 0, 1, FapiParameterType.ClientOutput, program);

                return this;
            }
            #endregion


            #region MicPrimary

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter MicPrimary.
            /// Defines mic 1 is mic 2 is primary mic
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetMicPrimary()
            {
                // MicPathSingleMic also uses index 0, but as ClientOutput with a program number.
                // Only the parameter type, and the presence or absence of a program, keep the two
                // requests apart.
                this.RequestBuilder.ReadScalar(29, 0, 1, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter MicPrimary.
            /// Defines mic 1 is mic 2 is primary mic
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetMicPrimary(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPrimaryStep_8_0 micPrimary)
            {
                this.RequestBuilder.WriteScalar(29, 0, 1, FapiParameterType.ProductInput, (Step)micPrimary);

                return this;
            }

            #endregion


            #region NumberOfTcoilNotches

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter NumberOfTcoilNotches.
            /// Number of notch bands in Tcoil path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetNumberOfTcoilNotches()
            {
                // The notch count is written as a 4-wide step. That is wider than the 1- and
                // 2-wide steps elsewhere, so its step set must fit 4.
                this.RequestBuilder.ReadScalar(29, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter NumberOfTcoilNotches.
            /// Number of notch bands in Tcoil path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetNumberOfTcoilNotches(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.NumberOfTcoilNotchesStep_8_0 numberOfTcoilNotches)
            {
                this.RequestBuilder.WriteScalar(29, 6, 4, FapiParameterType.ProductInput, (Step)numberOfTcoilNotches);

                return this;
            }

            #endregion


            #region OutputModeSelection

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter OutputModeSelection.
            /// Selects Mono/Stereo output rendering
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetOutputModeSelection()
            {
                // Index 38 is the highest ClientInput index here. OutputModeSelection is 1 wide,
                // so its step set has room for two values only.
                this.RequestBuilder.ReadScalar(29, 38, 1, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter OutputModeSelection.
            /// Selects Mono/Stereo output rendering
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetOutputModeSelection(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.OutputModeSelectionStep_8_0 outputModeSelection)
            {
                this.RequestBuilder.WriteScalar(29, 38, 1, FapiParameterType.ClientInput, (Step)outputModeSelection);

                return this;
            }

            #endregion


            #region PhaseInversionAtOutput

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter PhaseInversionAtOutput.
            /// Enable phase inversion at the output
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetPhaseInversionAtOutput()
            {
                this.RequestBuilder.ReadScalar(29, 33, 1, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter PhaseInversionAtOutput.
            /// Enable phase inversion at the output
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetPhaseInversionAtOutput(YesNoLowercaseStep phaseInversionAtOutput)
            {
                this.RequestBuilder.WriteScalar(29, 33, 1, FapiParameterType.ProductInput, (Step)phaseInversionAtOutput);

                return this;
            }

            #endregion


            #region RearMicAdcDecActivated

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter RearMicAdcDecActivated.
            /// Enable ADC mics resonated by Rear mics
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetRearMicAdcDecActivated(int program)
            {
                // This parameter is 2 wide and read per program, unlike the 1-wide flags around
                // it.
                this.RequestBuilder.ReadScalar(29, 14, 2, FapiParameterType.ClientOutput, program);

                return this;
            }
            #endregion


            #region RearMicForFilterBankEnabled

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter RearMicForFilterBankEnabled.
            /// When Rear signal is enabled, this hint specifies if the Rear Mic is used for the separate filterbank or for the main filterbank
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetRearMicForFilterBankEnabled(int program)
            {
                // This flag is read per program at ClientOutput index 16. RearSignalEnabled sits
                // next to it at 17.
                this.RequestBuilder.ReadScalar(29, 16, 1, FapiParameterType.ClientOutput, program);

                return this;
            }
            #endregion


            #region RearSignalComposition

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter RearSignalComposition.
            /// The signals that are mixed with the Rear Mic Signal
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetRearSignalComposition(int program)
            {
                // The composition is 8 wide and read per program. It is the widest of the
                // per-program scalar reads here.
                this.RequestBuilder.ReadScalar(29, 18, 8, FapiParameterType.ClientOutput, program);

                return this;
            }
            #endregion


            #region RearSignalEnabled

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter RearSignalEnabled.
            /// Indicates if the Rear signal is enabled or not
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetRearSignalEnabled(int program)
            {
                this.RequestBuilder.ReadScalar(29, 17, 1, FapiParameterType.ClientOutput, program);

                return this;
            }
            #endregion


            #region SbssEnable

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter SbssEnable.
            /// Enables/disables SBSS source streaming
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSbssEnable()
            {
                // SbssEnable uses OnOffLowercaseStep rather than a yes/no step. Its setter
                // therefore takes a different type from the neighbouring flags.
                this.RequestBuilder.ReadScalar(29, 36, 1, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter SbssEnable.
            /// Enables/disables SBSS source streaming
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSbssEnable(OnOffLowercaseStep sbssEnable)
            {
                this.RequestBuilder.WriteScalar(29, 36, 1, FapiParameterType.ClientInput, (Step)sbssEnable);

                return this;
            }

            #endregion


            #region SbssGainOffsetAudio

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter SbssGainOffsetAudio.
            /// Constant gain offset applied to stream from source 'Audio' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSbssGainOffsetAudio()
            {
                // The vector has twelve elements, each 5 wide, the same width the fix<5,0> setters
                // use. The 12 recurs in every element read and write of this parameter.
                this.RequestBuilder.ReadVector(29, 9, 5, 12, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI get parameter command to read out one element of the FAPI parameter SbssGainOffsetAudio.
            /// Constant gain offset applied to stream from source 'Audio' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSbssGainOffsetAudio(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(29, 9, 5, vectorID, 12, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the whole FAPI parameter SbssGainOffsetAudio.
            /// Constant gain offset applied to stream from source 'Audio' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSbssGainOffsetAudio(IEnumerable<double> sbssGainOffsetAudio)
            {
                // No element count is passed for a whole-vector write, unlike the element write,
                // which passes 12. Width 5 here must keep matching the 5 in fix<5,0>.
                this.RequestBuilder.WriteVector(29, 9, 5, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetAudio);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the whole FAPI parameter SbssGainOffsetAudio.
            /// Constant gain offset applied to stream from source 'Audio' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSbssGainOffsetAudio(uint vectorID , double sbssGainOffsetAudio)
            {
                // The 12 repeats the element count of the whole-vector read, and vectorID
                // addresses one element within it. The value is scaled through fix<5,0> before it
                // is written.
                this.RequestBuilder.WriteVectorElement(29, 9, 5, vectorID, 12, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetAudio);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the whole FAPI parameter SbssGainOffsetAudio.
            /// Constant gain offset applied to stream from source 'Audio' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawSbssGainOffsetAudio(IEnumerable<uint> sbssGainOffsetAudio)
            {
                // The elements go in without a format, so each must already be in the 5-wide
                // device encoding. Use the double overload to have fix<5,0> applied.
                this.RequestBuilder.WriteRawVector(29, 9, 5, FapiParameterType.ClientInput, sbssGainOffsetAudio);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter SbssGainOffsetAudio.
            /// Constant gain offset applied to stream from source 'Audio' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawSbssGainOffsetAudio(uint vectorID , uint sbssGainOffsetAudio)
            {
                // This is the raw form of the element write: same index, width and count 12, with
                // no format. The value must already be encoded.
                this.RequestBuilder.WriteRawVectorElement(29, 9, 5, vectorID, 12, FapiParameterType.ClientInput, sbssGainOffsetAudio);

                return this;
            }
            #endregion


            #region SbssGainOffsetTelephone

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter SbssGainOffsetTelephone.
            /// Constant gain offset applied to stream from source 'Telephone' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSbssGainOffsetTelephone()
            {
                // The Telephone offsets sit at index 11. Audio uses 9 and TV uses 8, and all three
                // share width 5 and count 12.
                this.RequestBuilder.ReadVector(29, 11, 5, 12, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI get parameter command to read out one element of the FAPI parameter SbssGainOffsetTelephone.
            /// Constant gain offset applied to stream from source 'Telephone' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSbssGainOffsetTelephone(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(29, 11, 5, vectorID, 12, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the whole FAPI parameter SbssGainOffsetTelephone.
            /// Constant gain offset applied to stream from source 'Telephone' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSbssGainOffsetTelephone(IEnumerable<double> sbssGainOffsetTelephone)
            {
                this.RequestBuilder.WriteVector(29, 11, 5, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetTelephone);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the whole FAPI parameter SbssGainOffsetTelephone.
            /// Constant gain offset applied to stream from source 'Telephone' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSbssGainOffsetTelephone(uint vectorID , double sbssGainOffsetTelephone)
            {
                this.RequestBuilder.WriteVectorElement(29, 11, 5, vectorID, 12, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetTelephone);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the whole FAPI parameter SbssGainOffsetTelephone.
            /// Constant gain offset applied to stream from source 'Telephone' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawSbssGainOffsetTelephone(IEnumerable<uint> sbssGainOffsetTelephone)
            {
                this.RequestBuilder.WriteRawVector(29, 11, 5, FapiParameterType.ClientInput, sbssGainOffsetTelephone);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter SbssGainOffsetTelephone.
            /// Constant gain offset applied to stream from source 'Telephone' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawSbssGainOffsetTelephone(uint vectorID , uint sbssGainOffsetTelephone)
            {
                this.RequestBuilder.WriteRawVectorElement(29, 11, 5, vectorID, 12, FapiParameterType.ClientInput, sbssGainOffsetTelephone);

                return this;
            }
            #endregion


            #region SbssGainOffsetTv

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter SbssGainOffsetTv.
            /// Constant gain offset applied to stream from source 'TV' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSbssGainOffsetTv()
            {
                // The TV offsets use index 8, the lowest of the three per-source offset vectors.
                // Shape and format match Audio and Telephone.
                this.RequestBuilder.ReadVector(29, 8, 5, 12, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI get parameter command to read out one element of the FAPI parameter SbssGainOffsetTv.
            /// Constant gain offset applied to stream from source 'TV' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSbssGainOffsetTv(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(29, 8, 5, vectorID, 12, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the whole FAPI parameter SbssGainOffsetTv.
            /// Constant gain offset applied to stream from source 'TV' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSbssGainOffsetTv(IEnumerable<double> sbssGainOffsetTv)
            {
                this.RequestBuilder.WriteVector(29, 8, 5, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetTv);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the whole FAPI parameter SbssGainOffsetTv.
            /// Constant gain offset applied to stream from source 'TV' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSbssGainOffsetTv(uint vectorID , double sbssGainOffsetTv)
            {
                this.RequestBuilder.WriteVectorElement(29, 8, 5, vectorID, 12, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), sbssGainOffsetTv);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the whole FAPI parameter SbssGainOffsetTv.
            /// Constant gain offset applied to stream from source 'TV' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawSbssGainOffsetTv(IEnumerable<uint> sbssGainOffsetTv)
            {
                this.RequestBuilder.WriteRawVector(29, 8, 5, FapiParameterType.ClientInput, sbssGainOffsetTv);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter SbssGainOffsetTv.
            /// Constant gain offset applied to stream from source 'TV' (to be added when combined with other offsets as in SelectedSbssStreamingOffsets)
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawSbssGainOffsetTv(uint vectorID , uint sbssGainOffsetTv)
            {
                this.RequestBuilder.WriteRawVectorElement(29, 8, 5, vectorID, 12, FapiParameterType.ClientInput, sbssGainOffsetTv);

                return this;
            }
            #endregion


            #region SbssSourceSelected

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter SbssSourceSelected.
            /// Selects the source material streamed to the hearing instrument
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSbssSourceSelected()
            {
                // The width 2 matches the argument width of SbssSetStreamedSourceCommand. The
                // selected source can be set either through this parameter or through that
                // command.
                this.RequestBuilder.ReadScalar(29, 37, 2, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter SbssSourceSelected.
            /// Selects the source material streamed to the hearing instrument
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSbssSourceSelected(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.SbssSourceSelectedStep_8_0 sbssSourceSelected)
            {
                this.RequestBuilder.WriteScalar(29, 37, 2, FapiParameterType.ClientInput, (Step)sbssSourceSelected);

                return this;
            }

            #endregion


            #region SelectedSbssStreamingOffsets

            /// <summary>
            /// Generates a FAPI get parameter command to read out the complete FAPI parameter SelectedSbssStreamingOffsets.
            /// SBSS offsets depending on the currently selected source
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSelectedSbssStreamingOffsets()
            {
                // This vector holds sixteen elements of width 5, unlike the 12 elements of each
                // per-source offset vector. It is read only, as ClientOutput.
                this.RequestBuilder.ReadVector(29, 2, 5, 16, FapiParameterType.ClientOutput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI get parameter command to read out one element of the FAPI parameter SelectedSbssStreamingOffsets.
            /// SBSS offsets depending on the currently selected source
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSelectedSbssStreamingOffsets(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(29, 2, 5, vectorID, 16, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion


            #region SignalRoutingGainConfigurationAstr

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter SignalRoutingGainConfigurationAstr.
            /// Coarse Gain offset in ASTR source signal path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSignalRoutingGainConfigurationAstr()
            {
                // The coarse gain reads for ASTR, DAI and Tcoil are all 8 wide ClientOutput, at
                // indices 3, 22 and 21. They have no setters here.
                this.RequestBuilder.ReadScalar(29, 3, 8, FapiParameterType.ClientOutput);

                return this;
            }
              #endregion


            #region SignalRoutingGainConfigurationDai

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter SignalRoutingGainConfigurationDai.
            /// Coarse Gain offset in DAI source signal path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSignalRoutingGainConfigurationDai()
            {
                this.RequestBuilder.ReadScalar(29, 22, 8, FapiParameterType.ClientOutput);

                return this;
            }
              #endregion


            #region SignalRoutingGainConfigurationTcoil

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter SignalRoutingGainConfigurationTcoil.
            /// Coarse Gain offset in Tcoil source signal path
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSignalRoutingGainConfigurationTcoil()
            {
                this.RequestBuilder.ReadScalar(29, 21, 8, FapiParameterType.ClientOutput);

                return this;
            }
              #endregion


            #region SignalRoutingSbssActiveStreamedSource

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter SignalRoutingSbssActiveStreamedSource.
            /// Represents the current 'active' streaming source
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSignalRoutingSbssActiveStreamedSource()
            {
                // This status is 2 wide, the same width as SbssSourceSelected at ClientInput 37.
                this.RequestBuilder.ReadScalar(29, 13, 2, FapiParameterType.ClientOutputStatus);

                return this;
            }
              #endregion


            #region SoftStartEnable

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter SoftStartEnable.
            /// Enable soft start function removes audible transients when switching SBSS source
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSoftStartEnable()
            {
                // Index 7 is ClientInput here. ConfiguredBiquadMicB2 also uses 7, but as
                // ClientOutput.
                this.RequestBuilder.ReadScalar(29, 7, 1, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter SoftStartEnable.
            /// Enable soft start function removes audible transients when switching SBSS source
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSoftStartEnable(YesNoLowercaseStep softStartEnable)
            {
                this.RequestBuilder.WriteScalar(29, 7, 1, FapiParameterType.ClientInput, (Step)softStartEnable);

                return this;
            }

            #endregion


            #region SwitchOffTcoilNotches

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter SwitchOffTcoilNotches.
            /// If set to "Yes", notches in Tcoil path are disabled
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetSwitchOffTcoilNotches()
            {
                // Index 5 is ClientInput here. ConfiguredBiquadMicA2 also uses 5, as ClientOutput.
                this.RequestBuilder.ReadScalar(29, 5, 1, FapiParameterType.ClientInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter SwitchOffTcoilNotches.
            /// If set to "Yes", notches in Tcoil path are disabled
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetSwitchOffTcoilNotches(YesNoLowercaseStep switchOffTcoilNotches)
            {
                this.RequestBuilder.WriteScalar(29, 5, 1, FapiParameterType.ClientInput, (Step)switchOffTcoilNotches);

                return this;
            }

            #endregion


            #region TcoilCalOffset

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter TcoilCalOffset.
            /// Calibration offset for the Tcoil module
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetTcoilCalOffset()
            {
                this.RequestBuilder.ReadScalar(29, 39, 8, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter TcoilCalOffset.
            /// Calibration offset for the Tcoil module
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetTcoilCalOffset(double tcoilCalOffset)
            {
                // As with MicCalOffset, width 8 and fix<8,0> must agree. Index 39 is shared by the
                // getter and the raw setter of this parameter.
                this.RequestBuilder.WriteScalar(29, 39, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), tcoilCalOffset);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter TcoilCalOffset.
            /// Calibration offset for the Tcoil module
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetRawTcoilCalOffset(uint tcoilCalOffset)
            {
                // The raw form of TcoilCalOffset takes no format. The caller passes the already
                // encoded 8-wide value.
                this.RequestBuilder.WriteRawScalar(29, 39, 8, FapiParameterType.ProductInput, tcoilCalOffset);

                return this;
            }
      
            #endregion


            #region TCoilConnected

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter TCoilConnected.
            /// If set to "Yes", the TCoil input is connected
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetTCoilConnected()
            {
                // TCoilConnected takes YesNoStep, like DaiConnected, at ProductInput index 2.
                // Index 2 is also used by SelectedSbssStreamingOffsets under ClientOutput.
                this.RequestBuilder.ReadScalar(29, 2, 1, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter TCoilConnected.
            /// If set to "Yes", the TCoil input is connected
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetTCoilConnected(YesNoStep tcoilConnected)
            {
                this.RequestBuilder.WriteScalar(29, 2, 1, FapiParameterType.ProductInput, (Step)tcoilConnected);

                return this;
            }

            #endregion


            #region TcoilFelixCurrBooster

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter TcoilFelixCurrBooster.
            /// Signal boosting of 6dB on analog input  
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetTcoilFelixCurrBooster()
            {
                // This booster is a 1-wide ProductInput step. Index 34 is unique across all
                // parameter types here.
                this.RequestBuilder.ReadScalar(29, 34, 1, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter TcoilFelixCurrBooster.
            /// Signal boosting of 6dB on analog input  
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetTcoilFelixCurrBooster(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixCurrBoosterStep_8_0 tcoilFelixCurrBooster)
            {
                this.RequestBuilder.WriteScalar(29, 34, 1, FapiParameterType.ProductInput, (Step)tcoilFelixCurrBooster);

                return this;
            }

            #endregion


            #region TcoilFelixGainBooster

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter TcoilFelixGainBooster.
            /// Gain increment before augmentation to golden CIC  
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetTcoilFelixGainBooster()
            {
                // Index 13 is also used by SignalRoutingSbssActiveStreamedSource, which is read as
                // ClientOutputStatus. The parameter type is part of the address, so changing
                // ProductInput here would reach that other parameter instead.
                this.RequestBuilder.ReadScalar(29, 13, 2, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter TcoilFelixGainBooster.
            /// Gain increment before augmentation to golden CIC  
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetTcoilFelixGainBooster(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixGainBoosterStep_8_0 tcoilFelixGainBooster)
            {
                this.RequestBuilder.WriteScalar(29, 13, 2, FapiParameterType.ProductInput, (Step)tcoilFelixGainBooster);

                return this;
            }

            #endregion


            #region TCoilFelixGainPreAmpIn

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter TCoilFelixGainPreAmpIn.
            /// Analog gain on TCoil input  
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetTCoilFelixGainPreAmpIn()
            {
                // This is the only 3-wide parameter in the class. Its step set must fit 3, and the
                // getter and setter both pass that width.
                this.RequestBuilder.ReadScalar(29, 14, 3, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter TCoilFelixGainPreAmpIn.
            /// Analog gain on TCoil input  
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetTCoilFelixGainPreAmpIn(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilFelixGainPreAmpInStep_8_0 tcoilFelixGainPreAmpIn)
            {
                this.RequestBuilder.WriteScalar(29, 14, 3, FapiParameterType.ProductInput, (Step)tcoilFelixGainPreAmpIn);

                return this;
            }

            #endregion


            #region TCoilType

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter TCoilType.
            /// Differentiates between TCoil types
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetTCoilType()
            {
                // TCoilType is 1 wide at index 4, so its step set holds at most two types.
                this.RequestBuilder.ReadScalar(29, 4, 1, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter TCoilType.
            /// Differentiates between TCoil types
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetTCoilType(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilTypeStep_8_0 tcoilType)
            {
                this.RequestBuilder.WriteScalar(29, 4, 1, FapiParameterType.ProductInput, (Step)tcoilType);

                return this;
            }

            #endregion


            #region VcoilVoltage

            /// <summary>
            /// Generates a FAPI get parameter command to read out the FAPI parameter VcoilVoltage.
            /// Controls the voltage used by the VCOIL FAPI application 
            /// </summary>
            public virtual SignalRouting.Communication_8_0 GetVcoilVoltage()
            {
                // VcoilVoltage is a 1-wide ProductInput step at index 32, between the Tcoil
                // scaling at 30 and 31 and phase inversion at 33.
                this.RequestBuilder.ReadScalar(29, 32, 1, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// Generates a FAPI set parameter command to read out the FAPI parameter VcoilVoltage.
            /// Controls the voltage used by the VCOIL FAPI application 
            /// </summary>
            public virtual SignalRouting.Communication_8_0 SetVcoilVoltage(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.VcoilVoltageStep_8_0 vcoilVoltage)
            {
                this.RequestBuilder.WriteScalar(29, 32, 1, FapiParameterType.ProductInput, (Step)vcoilVoltage);

                return this;
            }

            #endregion



      #region MuteReceiverCommand

      /// <summary>
      /// Generates the FAPI command to MuteReceiver the PathControl 1.
      /// </summary>
      public virtual SignalRouting.Communication_8_0 SendMuteReceiverCommand()
      {
        // Commands are numbered 0 to 4 in their own sequence, separate from parameter indices. The
        // empty BinaryArgument array sends the command with no arguments.
        this.RequestBuilder.SendCommand(29, 0, new FapiCommandParameters(new BinaryArgument[0]));

        return this;
      }

      #endregion


      #region UnmuteReceiverCommand

      /// <summary>
      /// Generates the FAPI command to UnmuteReceiver the PathControl 1.
      /// </summary>
      public virtual SignalRouting.Communication_8_0 SendUnmuteReceiverCommand()
      {
        // Command 1 pairs with command 0 and also carries no arguments. The number alone selects
        // the action.
        this.RequestBuilder.SendCommand(29, 1, new FapiCommandParameters(new BinaryArgument[0]));

        return this;
      }

      #endregion


      #region MuteMicrophoneCommand

      /// <summary>
      /// Generates the FAPI command to MuteMicrophone the PathControl 1.
      /// </summary>
      public virtual SignalRouting.Communication_8_0 SendMuteMicrophoneCommand()
      {
        // Command 2 takes no arguments. GetIsMicrophoneMuted reads the matching status at
        // ClientOutputStatus index 23.
        this.RequestBuilder.SendCommand(29, 2, new FapiCommandParameters(new BinaryArgument[0]));

        return this;
      }

      #endregion


      #region UnmuteMicrophoneCommand

      /// <summary>
      /// Generates the FAPI command to UnmuteMicrophone the PathControl 1.
      /// </summary>
      public virtual SignalRouting.Communication_8_0 SendUnmuteMicrophoneCommand()
      {
        // Command 3 undoes command 2. It carries an empty argument list, like the other mute
        // commands.
        this.RequestBuilder.SendCommand(29, 3, new FapiCommandParameters(new BinaryArgument[0]));

        return this;
      }

      #endregion


      #region SbssSetStreamedSourceCommand

      /// <summary>
      /// Generates the FAPI command to SbssSetStreamedSource the PathControl 1.
      /// </summary>
      public virtual SignalRouting.Communication_8_0 SendSbssSetStreamedSourceCommand(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.CommandInput_SbssSourceStep_8_0 sbssSource)
      {
        // The source ID is sent as a single argument of width 2. That is the same width as
        // SbssSourceSelected and SignalRoutingSbssActiveStreamedSource, so the three should change
        // together.
        this.RequestBuilder.SendCommand(29, 4, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)sbssSource.ID, 2) }));

        return this;
      }

      #endregion
    }
  }
}
