/*
 * Builds signal-routing read, write and command requests. Each read and write method passes a
 * fixed address to RequestBuilder: the leading 29, a per-parameter index, a third argument and a
 * FapiParameterType. It then returns the same Communication_4_2 instance, so calls can be chained.
 * Getters use ReadScalar, ReadVector or ReadVectorElement. Setters use WriteScalar, either with a
 * FormatParameter and a double or with a typed step cast to Step, and SetRaw variants use
 * WriteRawScalar with an unsigned value and no format. Methods taking a program pass it through
 * unchanged, and the four Send methods issue argument-free commands through SendCommand.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
    {
        public partial class Communication_4_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes biquadTcoilB1 as a caller-encoded unsigned value. It passes no
            /// FormatParameter, so nothing in this method converts or range-checks the number
            /// before it reaches WriteRawScalar.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetRawBiquadTcoilB1(uint biquadTcoilB1)
            {
                RequestBuilder.WriteRawScalar(29,
                    28,
                    12,
                    FapiParameterType.ProductInput,
                    biquadTcoilB1);
                return this;
            }

            /// <summary>
            /// The address 29, 27, 12, ProductInput appears verbatim in this getter,
            /// SetBiquadTcoilB2 and SetRawBiquadTcoilB2. All three must change together, or reads
            /// and writes would reach different parameters.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetBiquadTcoilB2()
            {
                RequestBuilder.ReadScalar(29,
                    27,
                    12,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Hands the double to WriteScalar with the "fix&lt;12,10&gt;" FormatParameter, leaving
            /// the encoding to the builder. In every formatted setter here, the third argument
            /// equals the first number of the format string, as 12 does here.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetBiquadTcoilB2(double biquadTcoilB2)
            {
                RequestBuilder.WriteScalar(29,
                    27,
                    12,
                    FapiParameterType.ProductInput,
                    new FormatParameter("fix<12,10>"),
                    biquadTcoilB2);
                return this;
            }

            /// <summary>
            /// Same address as SetBiquadTcoilB2 but bypasses the format, so use it only when the
            /// caller already holds the encoded value.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetRawBiquadTcoilB2(uint biquadTcoilB2)
            {
                RequestBuilder.WriteRawScalar(29,
                    27,
                    12,
                    FapiParameterType.ProductInput,
                    biquadTcoilB2);
                return this;
            }

            /// <summary>
            /// Index 17 is also used by GetRearSignalEnabled under ClientOutput. The
            /// FapiParameterType is therefore part of the address and must not be dropped when
            /// copying these calls.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetBiquadTcoilGlobalEnable()
            {
                RequestBuilder.ReadScalar(29,
                    17,
                    1,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Only a YesNoLowercaseStep is accepted at compile time, and it is cast to the general
            /// Step that WriteScalar takes. As in every step-typed setter here, no FormatParameter
            /// is passed.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetBiquadTcoilGlobalEnable(YesNoLowercaseStep biquadTcoilGlobalEnable)
            {
                RequestBuilder.WriteScalar(29,
                    17,
                    1,
                    FapiParameterType.ProductInput,
                    (Step)biquadTcoilGlobalEnable);
                return this;
            }

            /// <summary>
            /// Reads index 30. Its setters use "ufix&lt;4,0&gt;" rather than the "fix" strings of
            /// the coefficient and gain setters, so copying a format string between parameters
            /// would change how the double is encoded.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetBiquadTcoilScalingIn()
            {
                RequestBuilder.ReadScalar(29,
                    30,
                    4,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Argument order is address, FormatParameter, then value. The per-program setters
            /// further down insert the program between the format and the value.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetBiquadTcoilScalingIn(double biquadTcoilScalingIn)
            {
                RequestBuilder.WriteScalar(29,
                    30,
                    4,
                    FapiParameterType.ProductInput,
                    new FormatParameter("ufix<4,0>"),
                    biquadTcoilScalingIn);
                return this;
            }

            /// <summary>
            /// The uint goes straight to WriteRawScalar, so it is written as given instead of being
            /// encoded through "ufix&lt;4,0&gt;".
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetRawBiquadTcoilScalingIn(uint biquadTcoilScalingIn)
            {
                RequestBuilder.WriteRawScalar(29,
                    30,
                    4,
                    FapiParameterType.ProductInput,
                    biquadTcoilScalingIn);
                return this;
            }

            /// <summary>
            /// Index 31 sits next to index 30 with the same third argument and format. Swapping the
            /// two indexes would silently read the other scaling instead of failing.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetBiquadTcoilScalingOut()
            {
                RequestBuilder.ReadScalar(29,
                    31,
                    4,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Identical to SetBiquadTcoilScalingIn apart from index 31.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetBiquadTcoilScalingOut(double biquadTcoilScalingOut)
            {
                RequestBuilder.WriteScalar(29,
                    31,
                    4,
                    FapiParameterType.ProductInput,
                    new FormatParameter("ufix<4,0>"),
                    biquadTcoilScalingOut);
                return this;
            }

            /// <summary>
            /// Like every SetRaw method it returns this, so raw and formatted writes can be mixed
            /// in one chain.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetRawBiquadTcoilScalingOut(uint biquadTcoilScalingOut)
            {
                RequestBuilder.WriteRawScalar(29,
                    31,
                    4,
                    FapiParameterType.ProductInput,
                    biquadTcoilScalingOut);
                return this;
            }

            /// <summary>
            /// These configured-mic coefficient getters read ClientOutput without a program, unlike
            /// the later ClientOutput getters that forward one. None of them has a setter here.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetConfiguredBiquadMicA1()
            {
                RequestBuilder.ReadScalar(29,
                    6,
                    12,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Indexes run against the name order: B0 9, B1 8, B2 7, A1 6, A2 5. Renumbering must
            /// follow the table, not the alphabet.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetConfiguredBiquadMicA2()
            {
                RequestBuilder.ReadScalar(29,
                    5,
                    12,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// B0 at 9 is the highest coefficient index. Scaling-in follows at 10 and scaling-out
            /// at 11.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetConfiguredBiquadMicB0()
            {
                RequestBuilder.ReadScalar(29,
                    9,
                    12,
                    FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 GetConfiguredBiquadMicB1()
            {
                RequestBuilder.ReadScalar(29,
                    8,
                    12,
                    FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 GetConfiguredBiquadMicB2()
            {
                RequestBuilder.ReadScalar(29,
                    7,
                    12,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Index 10 here is ClientOutput with no program. GetGainConfigurationTcoil also uses
            /// 10, but under ClientInput with a program, so the two reach different parameters.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetConfiguredBiquadMicScalingIn()
            {
                RequestBuilder.ReadScalar(29,
                    10,
                    4,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Index 11 under ClientOutput. The same index under ProductInput belongs to
            /// MicFelixGainPreAmpOut.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetConfiguredBiquadMicScalingOut()
            {
                RequestBuilder.ReadScalar(29,
                    11,
                    4,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads a one-wide ProductInput flag at index 3. Its setter takes YesNoStep, not the
            /// YesNoLowercaseStep of the enable setters, and the two step types are distinct
            /// parameter types.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetDaiConnected()
            {
                RequestBuilder.ReadScalar(29,
                    3,
                    1,
                    FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 SetDaiConnected(YesNoStep daiConnected)
            {
                RequestBuilder.WriteScalar(29,
                    3,
                    1,
                    FapiParameterType.ProductInput,
                    (Step)daiConnected);
                return this;
            }

            /// <summary>
            /// The program is forwarded as the final ReadScalar argument, after the parameter type.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetGainConfigurationTcoil(int program)
            {
                RequestBuilder.ReadScalar(29,
                    10,
                    8,
                    FapiParameterType.ClientInput,
                    program);
                return this;
            }

            /// <summary>
            /// The method takes value then program, but it forwards program before the value. For
            /// SetGainConfigurationTcoil(3.0, 2), WriteScalar receives 29, 10, 8, ClientInput,
            /// "fix&lt;8,0&gt;", 2, 3.0.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetGainConfigurationTcoil(double gainConfigurationTcoil, int program)
            {
                RequestBuilder.WriteScalar(29,
                    10,
                    8,
                    FapiParameterType.ClientInput,
                    new FormatParameter("fix<8,0>"),
                    program,
                    gainConfigurationTcoil);
                return this;
            }

            /// <summary>
            /// Same reordering in raw form: SetRawGainConfigurationTcoil(5, 1) forwards 1 as
            /// program and then 5 as the unsigned value.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetRawGainConfigurationTcoil(uint gainConfigurationTcoil, int program)
            {
                RequestBuilder.WriteRawScalar(29,
                    10,
                    8,
                    FapiParameterType.ClientInput,
                    program,
                    gainConfigurationTcoil);
                return this;
            }

            /// <summary>
            /// The only read here that uses ClientOutputStatus. Index 1 is also MicConnection under
            /// ProductInput, so once more the type selects the parameter.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetIsReceiverMuted()
            {
                RequestBuilder.ReadScalar(29,
                    1,
                    1,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads ProductInput index 15, which the formatted setter encodes as "fix&lt;8,0&gt;".
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetMicCalOffset()
            {
                RequestBuilder.ReadScalar(29,
                    15,
                    8,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Uses the same "fix&lt;8,0&gt;" as SetGainConfigurationTcoil but takes no program
            /// argument, so nothing is inserted between format and value.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetMicCalOffset(double micCalOffset)
            {
                RequestBuilder.WriteScalar(29,
                    15,
                    8,
                    FapiParameterType.ProductInput,
                    new FormatParameter("fix<8,0>"),
                    micCalOffset);
                return this;
            }

            /// <summary>
            /// Raw counterpart for index 15; keep its address identical to the two methods above.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetRawMicCalOffset(uint micCalOffset)
            {
                RequestBuilder.WriteRawScalar(29,
                    15,
                    8,
                    FapiParameterType.ProductInput,
                    micCalOffset);
                return this;
            }

            /// <summary>
            /// Two wide at index 1, matching SetMicConnection; the reader and writer must keep the
            /// same arguments.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetMicConnection()
            {
                RequestBuilder.ReadScalar(29,
                    1,
                    2,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Casts the MicConnectionStep_4_2 argument to Step, the common type WriteScalar
            /// accepts for every step-typed write here.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetMicConnection(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicConnectionStep_4_2 micConnection)
            {
                RequestBuilder.WriteScalar(29,
                    1,
                    2,
                    FapiParameterType.ProductInput,
                    (Step)micConnection);
                return this;
            }

            /// <summary>
            /// Four wide at ProductInput index 11, paired with SetMicFelixGainPreAmpOut.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetMicFelixGainPreAmpOut()
            {
                RequestBuilder.ReadScalar(29,
                    11,
                    4,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The cast to Step is the only conversion; no FormatParameter is involved.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetMicFelixGainPreAmpOut(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicFelixGainPreAmpOutStep_4_2 micFelixGainPreAmpOut)
            {
                RequestBuilder.WriteScalar(29,
                    11,
                    4,
                    FapiParameterType.ProductInput,
                    (Step)micFelixGainPreAmpOut);
                return this;
            }

            /// <summary>
            /// Whole-vector read for one program. The 16 comes after the third argument and before
            /// the parameter type, and it appears in both overloads.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetMicGainBandsControl(int program)
            {
                RequestBuilder.ReadVector(29,
                    12,
                    8,
                    16,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// The element overload inserts vectorID between the third argument and the 16.
            /// GetMicGainBandsControl(3u, 0) calls ReadVectorElement with vectorID 3 for program 0,
            /// whereas a single int argument selects the whole-vector overload.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetMicGainBandsControl(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(29,
                    12,
                    8,
                    vectorID,
                    16,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Index 0 under ClientOutput, per program. MicPrimary also uses index 0, but under
            /// ProductInput and without a program.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetMicPathSingleMic(int program)
            {
                RequestBuilder.ReadScalar(29,
                    0,
                    1,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// One-wide ProductInput read at index 0, paired with SetMicPrimary.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetMicPrimary()
            {
                RequestBuilder.ReadScalar(29,
                    0,
                    1,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Casts MicPrimaryStep_4_2 to Step for the one-wide write at index 0.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetMicPrimary(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPrimaryStep_4_2 micPrimary)
            {
                RequestBuilder.WriteScalar(29,
                    0,
                    1,
                    FapiParameterType.ProductInput,
                    (Step)micPrimary);
                return this;
            }

            /// <summary>
            /// Four wide at ProductInput index 6. ClientOutput index 6 is ConfiguredBiquadMicA1.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetNumberOfTcoilNotches()
            {
                RequestBuilder.ReadScalar(29,
                    6,
                    4,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The notch count is written as a NumberOfTcoilNotchesStep_4_2 cast to Step, not as an
            /// integer.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetNumberOfTcoilNotches(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.NumberOfTcoilNotchesStep_4_2 numberOfTcoilNotches)
            {
                RequestBuilder.WriteScalar(29,
                    6,
                    4,
                    FapiParameterType.ProductInput,
                    (Step)numberOfTcoilNotches);
                return this;
            }

            /// <summary>
            /// One-wide ProductInput read at index 33.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetPhaseInversionAtOutput()
            {
                RequestBuilder.ReadScalar(29,
                    33,
                    1,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Takes YesNoLowercaseStep like the other enable-style setters and writes it
            /// unformatted at index 33.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetPhaseInversionAtOutput(YesNoLowercaseStep phaseInversionAtOutput)
            {
                RequestBuilder.WriteScalar(29,
                    33,
                    1,
                    FapiParameterType.ProductInput,
                    (Step)phaseInversionAtOutput);
                return this;
            }

            /// <summary>
            /// Two-wide per-program read at ClientOutput index 14. ProductInput index 14 belongs to
            /// TCoilFelixGainPreAmpIn.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetRearMicAdcDecActivated(int program)
            {
                RequestBuilder.ReadScalar(29,
                    14,
                    2,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// The rear-signal getters sit at 16, 17 and 18 in the order filter-bank-enabled,
            /// enabled, composition, and all three require a program.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetRearMicForFilterBankEnabled(int program)
            {
                RequestBuilder.ReadScalar(29,
                    16,
                    1,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Eight wide at index 18; the other two rear-signal reads are one wide.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetRearSignalComposition(int program)
            {
                RequestBuilder.ReadScalar(29,
                    18,
                    8,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 GetRearSignalEnabled(int program)
            {
                RequestBuilder.ReadScalar(29,
                    17,
                    1,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// The three gain-configuration reads (Astr 23, Dai 22, Tcoil 21) take no program. The
            /// per-program ClientInput value at index 10 is a separate parameter.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetSignalRoutingGainConfigurationAstr()
            {
                RequestBuilder.ReadScalar(29,
                    23,
                    8,
                    FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 GetSignalRoutingGainConfigurationDai()
            {
                RequestBuilder.ReadScalar(29,
                    22,
                    8,
                    FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 GetSignalRoutingGainConfigurationTcoil()
            {
                RequestBuilder.ReadScalar(29,
                    21,
                    8,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// ClientInput without a program. The other ClientInput parameter with a setter,
            /// GainConfigurationTcoil, needs one.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetSoftStartEnable()
            {
                RequestBuilder.ReadScalar(29,
                    7,
                    1,
                    FapiParameterType.ClientInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 SetSoftStartEnable(YesNoLowercaseStep softStartEnable)
            {
                RequestBuilder.WriteScalar(29,
                    7,
                    1,
                    FapiParameterType.ClientInput,
                    (Step)softStartEnable);
                return this;
            }

            /// <summary>
            /// ClientInput index 5; ClientOutput index 5 is ConfiguredBiquadMicA2.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetSwitchOffTcoilNotches()
            {
                RequestBuilder.ReadScalar(29,
                    5,
                    1,
                    FapiParameterType.ClientInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 SetSwitchOffTcoilNotches(YesNoLowercaseStep switchOffTcoilNotches)
            {
                RequestBuilder.WriteScalar(29,
                    5,
                    1,
                    FapiParameterType.ClientInput,
                    (Step)switchOffTcoilNotches);
                return this;
            }

            /// <summary>
            /// One-wide ProductInput flag at index 2, read back with the same address its setter
            /// writes.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetTCoilConnected()
            {
                RequestBuilder.ReadScalar(29,
                    2,
                    1,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Takes YesNoStep, like SetDaiConnected, rather than the lowercase variant.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SetTCoilConnected(YesNoStep tcoilConnected)
            {
                RequestBuilder.WriteScalar(29,
                    2,
                    1,
                    FapiParameterType.ProductInput,
                    (Step)tcoilConnected);
                return this;
            }

            /// <summary>
            /// Index 34 is the highest ProductInput index used in this class.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetTcoilFelixCurrBooster()
            {
                RequestBuilder.ReadScalar(29,
                    34,
                    1,
                    FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 SetTcoilFelixCurrBooster(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixCurrBoosterStep_4_2 tcoilFelixCurrBooster)
            {
                RequestBuilder.WriteScalar(29,
                    34,
                    1,
                    FapiParameterType.ProductInput,
                    (Step)tcoilFelixCurrBooster);
                return this;
            }

            /// <summary>
            /// Two wide at ProductInput index 13.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetTcoilFelixGainBooster()
            {
                RequestBuilder.ReadScalar(29,
                    13,
                    2,
                    FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 SetTcoilFelixGainBooster(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixGainBoosterStep_4_2 tcoilFelixGainBooster)
            {
                RequestBuilder.WriteScalar(29,
                    13,
                    2,
                    FapiParameterType.ProductInput,
                    (Step)tcoilFelixGainBooster);
                return this;
            }

            /// <summary>
            /// Index 14 with a third argument of 3, the only field of that width here.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetTCoilFelixGainPreAmpIn()
            {
                RequestBuilder.ReadScalar(29,
                    14,
                    3,
                    FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 SetTCoilFelixGainPreAmpIn(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilFelixGainPreAmpInStep_4_2 tcoilFelixGainPreAmpIn)
            {
                RequestBuilder.WriteScalar(29,
                    14,
                    3,
                    FapiParameterType.ProductInput,
                    (Step)tcoilFelixGainPreAmpIn);
                return this;
            }

            /// <summary>
            /// One-wide ProductInput read at index 4.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetTCoilType()
            {
                RequestBuilder.ReadScalar(29,
                    4,
                    1,
                    FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 SetTCoilType(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilTypeStep_4_2 tcoilType)
            {
                RequestBuilder.WriteScalar(29,
                    4,
                    1,
                    FapiParameterType.ProductInput,
                    (Step)tcoilType);
                return this;
            }

            /// <summary>
            /// One-wide ProductInput read at index 32, between the scaling indexes 30 and 31 and
            /// phase inversion at 33.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 GetVmicVcoilVoltage()
            {
                RequestBuilder.ReadScalar(29,
                    32,
                    1,
                    FapiParameterType.ProductInput);
                return this;
            }

            public virtual SignalRouting.Communication_4_2 SetVmicVcoilVoltage(FapiAccessLayer.ProductFapiConfiguration.SignalRouting.VmicVcoilVoltageStep_4_2 vmicVcoilVoltage)
            {
                RequestBuilder.WriteScalar(29,
                    32,
                    1,
                    FapiParameterType.ProductInput,
                    (Step)vmicVcoilVoltage);
                return this;
            }

            /// <summary>
            /// Commands go through SendCommand with 29 and a command index from 0 to 3. Each builds
            /// its FapiCommandParameters from a new empty BinaryArgument array, so no arguments
            /// accompany it.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SendMuteReceiverCommand()
            {
                RequestBuilder.SendCommand(29,
                    0,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            /// <summary>
            /// Nothing here records whether a mute was sent first, so the caller decides the order
            /// of mute and unmute.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SendUnmuteReceiverCommand()
            {
                RequestBuilder.SendCommand(29,
                    1,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            /// <summary>
            /// The index 2 here goes to SendCommand, not to a read or write, so it is distinct from
            /// parameter index 2 used by TCoilConnected.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SendMuteMicrophoneCommand()
            {
                RequestBuilder.SendCommand(29,
                    2,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            /// <summary>
            /// Command index 3 is the last of the four. Like the others it allocates a fresh empty
            /// argument array on every call.
            /// </summary>
            public virtual SignalRouting.Communication_4_2 SendUnmuteMicrophoneCommand()
            {
                RequestBuilder.SendCommand(29,
                    3,
                    new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
        }
    }
}
