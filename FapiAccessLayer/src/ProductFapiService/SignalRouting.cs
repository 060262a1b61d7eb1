/*
 * Builds requests for service 29, SignalRouting version 4.1. Each public method hands one read,
 * write or command request to the IFapiRequestBuilder held by the FapiRequestGenerator base and
 * returns the same object, so calls can be chained. A parameter is addressed by the service
 * number, a parameter number, a size and a FapiParameterType, and the same parameter number is
 * reused under different types, so the number and the type must always change together. Numeric
 * setters come in pairs: one passes a double with a format string, and a Raw one passes a uint
 * with no format. Enum setters cast their step type to Step, and no method returns data read from
 * the product.
 */
using System;


using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
    {
        /// <summary>
        /// The attribute's ID 29 is the same literal passed as the first argument of every request
        /// below, so a change to the service number must be made in the attribute and in every call
        /// together.
        /// </summary>
        [ImplementsService(Name = "SignalRouting", ID = 29, Version = "4.1", IsReleased = true)]
        public class Communication_4_1 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder goes straight to the base constructor, and the methods reach it through
            /// the inherited RequestBuilder member; the class declares no fields, so it holds no
            /// state of its own.
            /// </summary>
            public Communication_4_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }
            /// <summary>
            /// Writes ProductInput parameter 28 with size 12 and format "fix&lt;12,10&gt;". Across
            /// every formatted write in this class, the size literal equals the first figure of the
            /// format string, so the two are kept in step.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetBiquadTcoilB1(double biquadTcoilB1)
            {
                RequestBuilder.WriteScalar(29, 28, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB1);
                return this;
            }

            /// <summary>
            /// Raw counterpart of SetBiquadTcoilB1, with the same number 28, size 12 and type. The
            /// uint goes to WriteRawScalar with no FormatParameter, so no format is sent with it.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetRawBiquadTcoilB1(uint biquadTcoilB1)
            {
                RequestBuilder.WriteRawScalar(29, 28, 12, FapiParameterType.ProductInput, biquadTcoilB1);
                return this;
            }

            /// <summary>
            /// Reads parameter 27, the neighbour of B1 at 28. Parameter numbers here are not
            /// ordered by name, so the literals of each accessor have to be checked on their own.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetBiquadTcoilB2()
            {
                RequestBuilder.ReadScalar(29, 27, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Uses 27, size 12 and ProductInput exactly as GetBiquadTcoilB2 does. A read and its
            /// writes must agree on number, size and type, or they address different data.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetBiquadTcoilB2(double biquadTcoilB2)
            {
                RequestBuilder.WriteScalar(29, 27, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB2);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetRawBiquadTcoilB2(uint biquadTcoilB2)
            {
                RequestBuilder.WriteRawScalar(29, 27, 12, FapiParameterType.ProductInput, biquadTcoilB2);
                return this;
            }

            /// <summary>
            /// Size 1 goes with every Yes/No-style flag in this class, here ProductInput parameter
            /// 17.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetBiquadTcoilGlobalEnable()
            {
                RequestBuilder.ReadScalar(29, 17, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The YesNoLowercaseStep value is cast to Step, the form passed to WriteScalar for
            /// enumerated values. No format string is passed on this path.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetBiquadTcoilGlobalEnable(YesNoLowercaseStep biquadTcoilGlobalEnable)
            {
                RequestBuilder.WriteScalar(29, 17, 1, FapiParameterType.ProductInput, (Step)biquadTcoilGlobalEnable);
                return this;
            }

            /// <summary>
            /// ScalingIn and ScalingOut sit at ProductInput 30 and 31, both with size 4 matching
            /// the "ufix&lt;4,0&gt;" format used by their setters.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetBiquadTcoilScalingIn()
            {
                RequestBuilder.ReadScalar(29, 30, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Accepts a double even though the format's second figure is 0. What happens to a
            /// fractional value is decided by WriteScalar and FormatParameter, not here.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetBiquadTcoilScalingIn(double biquadTcoilScalingIn)
            {
                RequestBuilder.WriteScalar(29, 30, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingIn);
                return this;
            }

            /// <summary>
            /// Same number, size and type as SetBiquadTcoilScalingIn, minus the format.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetRawBiquadTcoilScalingIn(uint biquadTcoilScalingIn)
            {
                RequestBuilder.WriteRawScalar(29, 30, 4, FapiParameterType.ProductInput, biquadTcoilScalingIn);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetBiquadTcoilScalingOut()
            {
                RequestBuilder.ReadScalar(29, 31, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetBiquadTcoilScalingOut(double biquadTcoilScalingOut)
            {
                RequestBuilder.WriteScalar(29, 31, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingOut);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetRawBiquadTcoilScalingOut(uint biquadTcoilScalingOut)
            {
                RequestBuilder.WriteRawScalar(29, 31, 4, FapiParameterType.ProductInput, biquadTcoilScalingOut);
                return this;
            }

            /// <summary>
            /// The ConfiguredBiquadMic reads use ClientOutput parameters 5 to 11 and have no
            /// setters in this class. Numbers such as 6 and 11 are also used under ProductInput by
            /// GetNumberOfTcoilNotches and GetMicFelixGainPreAmpOut; they stay distinct only
            /// because the type differs.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetConfiguredBiquadMicA1()
            {
                RequestBuilder.ReadScalar(29, 6, 12, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// A2 is at 5 and A1 at 6, and likewise B2, B1 and B0 sit at 7, 8 and 9, so the
            /// parameter numbers run opposite to the coefficient index.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetConfiguredBiquadMicA2()
            {
                RequestBuilder.ReadScalar(29, 5, 12, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetConfiguredBiquadMicB0()
            {
                RequestBuilder.ReadScalar(29, 9, 12, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetConfiguredBiquadMicB1()
            {
                RequestBuilder.ReadScalar(29, 8, 12, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetConfiguredBiquadMicB2()
            {
                RequestBuilder.ReadScalar(29, 7, 12, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// The two scaling reads at 10 and 11 use size 4, the same size as the ProductInput
            /// BiquadTcoil scaling parameters at 30 and 31.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetConfiguredBiquadMicScalingIn()
            {
                RequestBuilder.ReadScalar(29, 10, 4, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetConfiguredBiquadMicScalingOut()
            {
                RequestBuilder.ReadScalar(29, 11, 4, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetDaiConnected()
            {
                RequestBuilder.ReadScalar(29, 3, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// DaiConnected and TCoilConnected take YesNoStep, whereas the other flags take
            /// YesNoLowercaseStep; both kinds are cast to Step before sending.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetDaiConnected(YesNoStep daiConnected)
            {
                RequestBuilder.WriteScalar(29, 3, 1, FapiParameterType.ProductInput, (Step)daiConnected);
                return this;
            }

            /// <summary>
            /// Program-indexed read of ClientInput parameter 10. The program argument follows the
            /// type, and this method does no range check, so any int reaches the builder as given.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetGainConfigurationTcoil(int program)
            {
                RequestBuilder.ReadScalar(29, 10, 8, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetGainConfigurationTcoil(double gainConfigurationTcoil, int program)
            {
                // The method takes the value first and the program second, but the builder call
                // passes the program before the value, after the FormatParameter.
                RequestBuilder.WriteScalar(29, 10, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), program, gainConfigurationTcoil);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetRawGainConfigurationTcoil(uint gainConfigurationTcoil, int program)
            {
                // Same ordering as the formatted write: program first, then the uint.
                RequestBuilder.WriteRawScalar(29, 10, 8, FapiParameterType.ClientInput, program, gainConfigurationTcoil);
                return this;
            }

            /// <summary>
            /// Reads parameter 1 as ClientOutputStatus, the only read of that type here, so it is
            /// not GetMicConnection's ProductInput parameter 1.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetIsReceiverMuted()
            {
                RequestBuilder.ReadScalar(29, 1, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetMicCalOffset()
            {
                RequestBuilder.ReadScalar(29, 15, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// ProductInput 15 with size 8 and format "fix&lt;8,0&gt;", the same format as the
            /// per-program Tcoil gain at ClientInput 10.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetMicCalOffset(double micCalOffset)
            {
                RequestBuilder.WriteScalar(29, 15, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), micCalOffset);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetRawMicCalOffset(uint micCalOffset)
            {
                RequestBuilder.WriteRawScalar(29, 15, 8, FapiParameterType.ProductInput, micCalOffset);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetMicConnection()
            {
                RequestBuilder.ReadScalar(29, 1, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Size 2 pairs with MicConnectionStep_4_1. Each step type is sent with its own size
            /// literal, and that size must match the one its getter reads.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetMicConnection(MicConnectionStep_4_1 micConnection)
            {
                RequestBuilder.WriteScalar(29, 1, 2, FapiParameterType.ProductInput, (Step)micConnection);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetMicFelixGainPreAmpOut()
            {
                RequestBuilder.ReadScalar(29, 11, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// MicFelixGainPreAmpOutStep_4_1 is written at ProductInput 11 with size 4.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetMicFelixGainPreAmpOut(MicFelixGainPreAmpOutStep_4_1 micFelixGainPreAmpOut)
            {
                RequestBuilder.WriteScalar(29, 11, 4, FapiParameterType.ProductInput, (Step)micFelixGainPreAmpOut);
                return this;
            }

            /// <summary>
            /// Whole-vector read of ClientOutput parameter 12 with size 8 for one program. The 16
            /// passed here is passed again by the element overload, so both reads agree on it.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetMicGainBandsControl(int program)
            {
                RequestBuilder.ReadVector(29, 12, 8, 16, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Element read: vectorID is inserted between the size and the 16 and passed on as a
            /// uint. This method does not compare it with the 16.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetMicGainBandsControl(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(29, 12, 8, vectorID, 16, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Parameter 0 under ClientOutput, indexed by program, is separate from GetMicPrimary's
            /// ProductInput parameter 0.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetMicPathSingleMic(int program)
            {
                RequestBuilder.ReadScalar(29, 0, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetMicPrimary()
            {
                RequestBuilder.ReadScalar(29, 0, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetMicPrimary(MicPrimaryStep_4_1 micPrimary)
            {
                RequestBuilder.WriteScalar(29, 0, 1, FapiParameterType.ProductInput, (Step)micPrimary);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetNumberOfTcoilNotches()
            {
                RequestBuilder.ReadScalar(29, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Number 6 with size 4 under ProductInput; the enum value is cast to Step like the
            /// other step setters.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetNumberOfTcoilNotches(NumberOfTcoilNotchesStep_4_1 numberOfTcoilNotches)
            {
                RequestBuilder.WriteScalar(29, 6, 4, FapiParameterType.ProductInput, (Step)numberOfTcoilNotches);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetPhaseInversionAtOutput()
            {
                RequestBuilder.ReadScalar(29, 33, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Flag at ProductInput 33, size 1, sharing YesNoLowercaseStep with
            /// BiquadTcoilGlobalEnable, SoftStartEnable and SwitchOffTcoilNotches.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SetPhaseInversionAtOutput(YesNoLowercaseStep phaseInversionAtOutput)
            {
                RequestBuilder.WriteScalar(29, 33, 1, FapiParameterType.ProductInput, (Step)phaseInversionAtOutput);
                return this;
            }

            /// <summary>
            /// The rear-signal reads at ClientOutput 14, 16, 17 and 18 all take a program and have
            /// no setters here; their sizes differ (2, 1, 1 and 8).
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetRearMicAdcDecActivated(int program)
            {
                RequestBuilder.ReadScalar(29, 14, 2, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetRearMicForFilterBankEnabled(int program)
            {
                RequestBuilder.ReadScalar(29, 16, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetRearSignalComposition(int program)
            {
                RequestBuilder.ReadScalar(29, 18, 8, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetRearSignalEnabled(int program)
            {
                RequestBuilder.ReadScalar(29, 17, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// The three SignalRoutingGainConfiguration reads take no program, unlike
            /// GetGainConfigurationTcoil, and use ClientOutput 21 to 23 rather than ClientInput 10.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetSignalRoutingGainConfigurationAstr()
            {
                RequestBuilder.ReadScalar(29, 23, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetSignalRoutingGainConfigurationDai()
            {
                RequestBuilder.ReadScalar(29, 22, 8, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetSignalRoutingGainConfigurationTcoil()
            {
                RequestBuilder.ReadScalar(29, 21, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// SoftStartEnable at 7 and SwitchOffTcoilNotches at 5 are ClientInput parameters read
            /// and written without a program argument.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetSoftStartEnable()
            {
                RequestBuilder.ReadScalar(29, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetSoftStartEnable(YesNoLowercaseStep softStartEnable)
            {
                RequestBuilder.WriteScalar(29, 7, 1, FapiParameterType.ClientInput, (Step)softStartEnable);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetSwitchOffTcoilNotches()
            {
                RequestBuilder.ReadScalar(29, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetSwitchOffTcoilNotches(YesNoLowercaseStep switchOffTcoilNotches)
            {
                RequestBuilder.WriteScalar(29, 5, 1, FapiParameterType.ClientInput, (Step)switchOffTcoilNotches);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetTCoilConnected()
            {
                RequestBuilder.ReadScalar(29, 2, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetTCoilConnected(YesNoStep tcoilConnected)
            {
                RequestBuilder.WriteScalar(29, 2, 1, FapiParameterType.ProductInput, (Step)tcoilConnected);
                return this;
            }

            /// <summary>
            /// The Felix settings use sizes 1, 2, 3 and 4 (CurrBooster 34, GainBooster 13, TCoil
            /// pre-amp in 14, mic pre-amp out 11), each with its own step type.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetTcoilFelixCurrBooster()
            {
                RequestBuilder.ReadScalar(29, 34, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetTcoilFelixCurrBooster(TcoilFelixCurrBoosterStep_4_1 tcoilFelixCurrBooster)
            {
                RequestBuilder.WriteScalar(29, 34, 1, FapiParameterType.ProductInput, (Step)tcoilFelixCurrBooster);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetTcoilFelixGainBooster()
            {
                RequestBuilder.ReadScalar(29, 13, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetTcoilFelixGainBooster(TcoilFelixGainBoosterStep_4_1 tcoilFelixGainBooster)
            {
                RequestBuilder.WriteScalar(29, 13, 2, FapiParameterType.ProductInput, (Step)tcoilFelixGainBooster);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 GetTCoilFelixGainPreAmpIn()
            {
                RequestBuilder.ReadScalar(29, 14, 3, FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetTCoilFelixGainPreAmpIn(TCoilFelixGainPreAmpInStep_4_1 tcoilFelixGainPreAmpIn)
            {
                RequestBuilder.WriteScalar(29, 14, 3, FapiParameterType.ProductInput, (Step)tcoilFelixGainPreAmpIn);
                return this;
            }

            /// <summary>
            /// TCoilType sits at ProductInput 4 with size 1 and has its own step type rather than a
            /// Yes/No type.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetTCoilType()
            {
                RequestBuilder.ReadScalar(29, 4, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetTCoilType(TCoilTypeStep_4_1 tcoilType)
            {
                RequestBuilder.WriteScalar(29, 4, 1, FapiParameterType.ProductInput, (Step)tcoilType);
                return this;
            }

            /// <summary>
            /// ProductInput 32 with size 1, written through VmicVcoilVoltageStep_4_1.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 GetVmicVcoilVoltage()
            {
                RequestBuilder.ReadScalar(29, 32, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SetVmicVcoilVoltage(VmicVcoilVoltageStep_4_1 vmicVcoilVoltage)
            {
                RequestBuilder.WriteScalar(29, 32, 1, FapiParameterType.ProductInput, (Step)vmicVcoilVoltage);
                return this;
            }

            /// <summary>
            /// Commands use their own numbering, separate from parameters: 0 mutes the receiver, 1
            /// unmutes it, 2 mutes the microphone and 3 unmutes it.
            /// </summary>
            public virtual SignalRouting.Communication_4_1 SendMuteReceiverCommand()
            {
                // An empty BinaryArgument array is wrapped in FapiCommandParameters, so the
                // command carries no arguments.
                RequestBuilder.SendCommand(29, 0, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SendUnmuteReceiverCommand()
            {
                // Command 1 is paired with command 0 above and is built the same way, with no
                // arguments.
                RequestBuilder.SendCommand(29, 1, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SendMuteMicrophoneCommand()
            {
                // Microphone mute is command 2, again with an empty argument array.
                RequestBuilder.SendCommand(29, 2, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            public virtual SignalRouting.Communication_4_1 SendUnmuteMicrophoneCommand()
            {
                // Command 3 undoes command 2 and is the last command defined for this service
                // version.
                RequestBuilder.SendCommand(29, 3, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
        }
    }
}
