#pragma warning disable
using System;


namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed partial class TcoilFelixGainBoosterStep_4_0 : Step
        {
            /// <summary>
            /// Builds the four booster options with ids 0 to 3 and the fallback with id -1, then
            /// passes them to a new Steps table. The assignments inside the argument list run left
            /// to right before the Steps constructor is called, so UnknownStepValue, _40k, _60k,
            /// _90k and _132k are all set by the time Steps is.
            /// </summary>
            static TcoilFelixGainBoosterStep_4_0()
            {
                // Each id is written out in its constructor call rather than taken from array
                // position, so adding an option means giving it the next free id and a static
                // field to hold it.
                Steps = new Steps<TcoilFelixGainBoosterStep_4_0>(UnknownStepValue = new TcoilFelixGainBoosterStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - TcoilFelixGainBooster"), new TcoilFelixGainBoosterStep_4_0[] { _40k = new TcoilFelixGainBoosterStep_4_0(0, "40k"), _60k = new TcoilFelixGainBoosterStep_4_0(1, "60k"), _90k = new TcoilFelixGainBoosterStep_4_0(2, "90k"), _132k = new TcoilFelixGainBoosterStep_4_0(3, "132k") });
            }

            /// <summary>
            /// Private, so no code outside this class can create options beyond those registered in
            /// the static constructor; id and name go straight to the Step base constructor.
            /// </summary>
            private TcoilFelixGainBoosterStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Obsolete without the error flag makes any use of this type raise a compiler warning with
        /// this message; it changes nothing at run time.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class TCoilFelixGainPreAmpInStep_4_0 : Step
        {
            /// <summary>
            /// Fallback instance with id -1, outside the 0 to 7 range of the real options; its name
            /// carries the service version and parameter so it reads apart from any real option
            /// name.
            /// </summary>
            public static readonly TCoilFelixGainPreAmpInStep_4_0 UnknownStepValue;
            public static readonly TCoilFelixGainPreAmpInStep_4_0 Minus14_8dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_0 Minus12_4dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_0 Minus10dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_0 Minus7_6dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_0 Minus5_3dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_0 Minus3dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_0 Minus0_9dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_0 _1_5dB;
            /// <summary>
            /// Lookup table built once by the static constructor from UnknownStepValue and the
            /// eight options; both explicit casts go through it.
            /// </summary>
            public static readonly Steps<TCoilFelixGainPreAmpInStep_4_0> Steps;

            /// <summary>
            /// Example: (TCoilFelixGainPreAmpInStep_4_0)3 asks Steps for id 3, which the static
            /// constructor registered as Minus7_6dB. Touching the static Steps field makes the
            /// runtime run the static constructor first, so the table exists before any lookup.
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup uses the display names registered below, such as "-7.6dB" or "1.5dB",
            /// not field names like Minus7_6dB.
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            static TCoilFelixGainPreAmpInStep_4_0()
            {
                // The eight gains rise with id, from -14.8dB at id 0 to 1.5dB at id 7, so a higher
                // id means a higher gain within this set.
                Steps = new Steps<TCoilFelixGainPreAmpInStep_4_0>(UnknownStepValue = new TCoilFelixGainPreAmpInStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - TCoilFelixGainPreAmpIn"), new TCoilFelixGainPreAmpInStep_4_0[] { Minus14_8dB = new TCoilFelixGainPreAmpInStep_4_0(0, "-14.8dB"), Minus12_4dB = new TCoilFelixGainPreAmpInStep_4_0(1, "-12.4dB"), Minus10dB = new TCoilFelixGainPreAmpInStep_4_0(2, "-10dB"), Minus7_6dB = new TCoilFelixGainPreAmpInStep_4_0(3, "-7.6dB"), Minus5_3dB = new TCoilFelixGainPreAmpInStep_4_0(4, "-5.3dB"), Minus3dB = new TCoilFelixGainPreAmpInStep_4_0(5, "-3dB"), Minus0_9dB = new TCoilFelixGainPreAmpInStep_4_0(6, "-0.9dB"), _1_5dB = new TCoilFelixGainPreAmpInStep_4_0(7, "1.5dB") });
            }

            /// <summary>
            /// Private, so only the static constructor can create options of this type.
            /// </summary>
            private TCoilFelixGainPreAmpInStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Same Obsolete warning as the other 4.0 types; it has no run-time effect.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class TCoilTypeStep_4_0 : Step
        {
            /// <summary>
            /// Fallback instance with id -1, kept apart from Passive and Active.
            /// </summary>
            public static readonly TCoilTypeStep_4_0 UnknownStepValue;
            public static readonly TCoilTypeStep_4_0 Passive;
            public static readonly TCoilTypeStep_4_0 Active;
            /// <summary>
            /// Table holding the fallback and the two coil types, filled by the static constructor.
            /// </summary>
            public static readonly Steps<TCoilTypeStep_4_0> Steps;

            /// <summary>
            /// Example: (TCoilTypeStep_4_0)1 looks up id 1, registered as Active; id 0 is Passive.
            /// </summary>
            public static explicit operator TCoilTypeStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The registered names "Passive" and "Active" match the field names exactly.
            /// </summary>
            public static explicit operator TCoilTypeStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            static TCoilTypeStep_4_0()
            {
                // Two options with ids 0 and 1, plus the fallback with id -1.
                Steps = new Steps<TCoilTypeStep_4_0>(UnknownStepValue = new TCoilTypeStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - TCoilType"), new TCoilTypeStep_4_0[] { Passive = new TCoilTypeStep_4_0(0, "Passive"), Active = new TCoilTypeStep_4_0(1, "Active") });
            }

            /// <summary>
            /// Private, so the set stays at the options created above.
            /// </summary>
            private TCoilTypeStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class TinnitusFrequencyShapingSet1Step_4_0 : Step
        {
            /// <summary>
            /// Fallback instance with id -1, outside the 0 to 31 range of real options.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 UnknownStepValue;
            /// <summary>
            /// Field order mirrors id order: _0dB is id 0, each following field is 3 dB lower, and
            /// Off comes last.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 _0dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus3dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus6dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus9dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus12dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus15dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus18dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus21dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus24dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus27dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus30dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus33dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus36dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus39dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus42dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus45dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus48dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus51dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus54dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus57dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus60dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus63dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus66dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus69dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus72dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus75dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus78dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus81dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus84dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus87dB;
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Minus90dB;
            /// <summary>
            /// Off is the last option, id 31, and is registered under the lower-case name "off".
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Off;
            /// <summary>
            /// Table of 32 options plus the fallback, filled by the static constructor.
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet1Step_4_0> Steps;

            /// <summary>
            /// Worked example: an id k from 0 to 30 is registered as -3·k dB, so
            /// (TinnitusFrequencyShapingSet1Step_4_0)10 resolves to Minus30dB, while id 31 resolves
            /// to Off.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet1Step_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string must match a registered name: "-30dB" for Minus30dB, and "off" in lower
            /// case for Off.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet1Step_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            static TinnitusFrequencyShapingSet1Step_4_0()
            {
                // Thirty-one attenuation levels in 3 dB steps from 0dB down to -90dB, then "off",
                // with ids 0 to 31 given in array order.
                Steps = new Steps<TinnitusFrequencyShapingSet1Step_4_0>(UnknownStepValue = new TinnitusFrequencyShapingSet1Step_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - TinnitusFrequencyShapingSet1"), new TinnitusFrequencyShapingSet1Step_4_0[] { _0dB = new TinnitusFrequencyShapingSet1Step_4_0(0, "0dB"), Minus3dB = new TinnitusFrequencyShapingSet1Step_4_0(1, "-3dB"), Minus6dB = new TinnitusFrequencyShapingSet1Step_4_0(2, "-6dB"), Minus9dB = new TinnitusFrequencyShapingSet1Step_4_0(3, "-9dB"), Minus12dB = new TinnitusFrequencyShapingSet1Step_4_0(4, "-12dB"), Minus15dB = new TinnitusFrequencyShapingSet1Step_4_0(5, "-15dB"), Minus18dB = new TinnitusFrequencyShapingSet1Step_4_0(6, "-18dB"), Minus21dB = new TinnitusFrequencyShapingSet1Step_4_0(7, "-21dB"), Minus24dB = new TinnitusFrequencyShapingSet1Step_4_0(8, "-24dB"), Minus27dB = new TinnitusFrequencyShapingSet1Step_4_0(9, "-27dB"), Minus30dB = new TinnitusFrequencyShapingSet1Step_4_0(10, "-30dB"), Minus33dB = new TinnitusFrequencyShapingSet1Step_4_0(11, "-33dB"), Minus36dB = new TinnitusFrequencyShapingSet1Step_4_0(12, "-36dB"), Minus39dB = new TinnitusFrequencyShapingSet1Step_4_0(13, "-39dB"), Minus42dB = new TinnitusFrequencyShapingSet1Step_4_0(14, "-42dB"), Minus45dB = new TinnitusFrequencyShapingSet1Step_4_0(15, "-45dB"), Minus48dB = new TinnitusFrequencyShapingSet1Step_4_0(16, "-48dB"), Minus51dB = new TinnitusFrequencyShapingSet1Step_4_0(17, "-51dB"), Minus54dB = new TinnitusFrequencyShapingSet1Step_4_0(18, "-54dB"), Minus57dB = new TinnitusFrequencyShapingSet1Step_4_0(19, "-57dB"), Minus60dB = new TinnitusFrequencyShapingSet1Step_4_0(20, "-60dB"), Minus63dB = new TinnitusFrequencyShapingSet1Step_4_0(21, "-63dB"), Minus66dB = new TinnitusFrequencyShapingSet1Step_4_0(22, "-66dB"), Minus69dB = new TinnitusFrequencyShapingSet1Step_4_0(23, "-69dB"), Minus72dB = new TinnitusFrequencyShapingSet1Step_4_0(24, "-72dB"), Minus75dB = new TinnitusFrequencyShapingSet1Step_4_0(25, "-75dB"), Minus78dB = new TinnitusFrequencyShapingSet1Step_4_0(26, "-78dB"), Minus81dB = new TinnitusFrequencyShapingSet1Step_4_0(27, "-81dB"), Minus84dB = new TinnitusFrequencyShapingSet1Step_4_0(28, "-84dB"), Minus87dB = new TinnitusFrequencyShapingSet1Step_4_0(29, "-87dB"), Minus90dB = new TinnitusFrequencyShapingSet1Step_4_0(30, "-90dB"), Off = new TinnitusFrequencyShapingSet1Step_4_0(31, "off") });
            }

            /// <summary>
            /// Private, so only the static constructor creates shaping options.
            /// </summary>
            private TinnitusFrequencyShapingSet1Step_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Carries no Obsolete attribute, so using it raises no warning, unlike the 4.0 types
        /// above.
        /// </summary>
        public sealed class DeviceAcousticTestConfigurationStep_8_1 : Step
        {
            /// <summary>
            /// Fallback instance with id -1, outside the 0 to 6 range of real options.
            /// </summary>
            public static readonly DeviceAcousticTestConfigurationStep_8_1 UnknownStepValue;
            /// <summary>
            /// Fields are listed in id order, from PreCheck at id 0 to OutputCalibration at id 6.
            /// </summary>
            public static readonly DeviceAcousticTestConfigurationStep_8_1 PreCheck;
            public static readonly DeviceAcousticTestConfigurationStep_8_1 MicMatchingD11;
            public static readonly DeviceAcousticTestConfigurationStep_8_1 MicCalibrationD11;
            public static readonly DeviceAcousticTestConfigurationStep_8_1 MicMatchingCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_8_1 TcoilCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_8_1 InputCheck;
            public static readonly DeviceAcousticTestConfigurationStep_8_1 OutputCalibration;
            /// <summary>
            /// Table of the seven configuration options plus the fallback.
            /// </summary>
            public static readonly Steps<DeviceAcousticTestConfigurationStep_8_1> Steps;

            /// <summary>
            /// Example: (DeviceAcousticTestConfigurationStep_8_1)4 looks up id 4, registered as
            /// TcoilCalibration.
            /// </summary>
            public static explicit operator DeviceAcousticTestConfigurationStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Registered names equal the field names, for example "InputCheck" or
            /// "MicMatchingD11".
            /// </summary>
            public static explicit operator DeviceAcousticTestConfigurationStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static DeviceAcousticTestConfigurationStep_8_1()
            {
                // Seven options with ids 0 to 6, plus the fallback with id -1, registered in one
                // call.
                Steps = new Steps<DeviceAcousticTestConfigurationStep_8_1>(UnknownStepValue = new DeviceAcousticTestConfigurationStep_8_1(-1, "UnknownStepValue - ElectroAcousticTest 8.1 - DeviceAcousticTestConfiguration"), new DeviceAcousticTestConfigurationStep_8_1[] { PreCheck = new DeviceAcousticTestConfigurationStep_8_1(0, "PreCheck"), MicMatchingD11 = new DeviceAcousticTestConfigurationStep_8_1(1, "MicMatchingD11"), MicCalibrationD11 = new DeviceAcousticTestConfigurationStep_8_1(2, "MicCalibrationD11"), MicMatchingCalibration = new DeviceAcousticTestConfigurationStep_8_1(3, "MicMatchingCalibration"), TcoilCalibration = new DeviceAcousticTestConfigurationStep_8_1(4, "TcoilCalibration"), InputCheck = new DeviceAcousticTestConfigurationStep_8_1(5, "InputCheck"), OutputCalibration = new DeviceAcousticTestConfigurationStep_8_1(6, "OutputCalibration") });
            }

            /// <summary>
            /// Private, so the set of configuration options stays fixed.
            /// </summary>
            private DeviceAcousticTestConfigurationStep_8_1(int id, string name) : base(id, name)
            {
            }
        }

        public sealed class GainStep_8_1 : Step
        {
            /// <summary>
            /// Fallback instance with id -1, just below the 0 to 63 range of real gain values.
            /// </summary>
            public static readonly GainStep_8_1 UnknownStepValue;
            /// <summary>
            /// Each field _n holds the option with id n, whose name is the decimal text of n; the
            /// underscore is needed because an identifier cannot start with a digit.
            /// </summary>
            public static readonly GainStep_8_1 _0;
            public static readonly GainStep_8_1 _1;
            public static readonly GainStep_8_1 _2;
            public static readonly GainStep_8_1 _3;
            public static readonly GainStep_8_1 _4;
            public static readonly GainStep_8_1 _5;
            public static readonly GainStep_8_1 _6;
            public static readonly GainStep_8_1 _7;
            public static readonly GainStep_8_1 _8;
            public static readonly GainStep_8_1 _9;
            public static readonly GainStep_8_1 _10;
            public static readonly GainStep_8_1 _11;
            public static readonly GainStep_8_1 _12;
            public static readonly GainStep_8_1 _13;
            public static readonly GainStep_8_1 _14;
            public static readonly GainStep_8_1 _15;
            public static readonly GainStep_8_1 _16;
            public static readonly GainStep_8_1 _17;
            public static readonly GainStep_8_1 _18;
            public static readonly GainStep_8_1 _19;
            public static readonly GainStep_8_1 _20;
            public static readonly GainStep_8_1 _21;
            public static readonly GainStep_8_1 _22;
            public static readonly GainStep_8_1 _23;
            public static readonly GainStep_8_1 _24;
            public static readonly GainStep_8_1 _25;
            public static readonly GainStep_8_1 _26;
            public static readonly GainStep_8_1 _27;
            public static readonly GainStep_8_1 _28;
            public static readonly GainStep_8_1 _29;
            public static readonly GainStep_8_1 _30;
            public static readonly GainStep_8_1 _31;
            public static readonly GainStep_8_1 _32;
            public static readonly GainStep_8_1 _33;
            public static readonly GainStep_8_1 _34;
            public static readonly GainStep_8_1 _35;
            public static readonly GainStep_8_1 _36;
            public static readonly GainStep_8_1 _37;
            public static readonly GainStep_8_1 _38;
            public static readonly GainStep_8_1 _39;
            public static readonly GainStep_8_1 _40;
            public static readonly GainStep_8_1 _41;
            public static readonly GainStep_8_1 _42;
            public static readonly GainStep_8_1 _43;
            public static readonly GainStep_8_1 _44;
            public static readonly GainStep_8_1 _45;
            public static readonly GainStep_8_1 _46;
            public static readonly GainStep_8_1 _47;
            public static readonly GainStep_8_1 _48;
            public static readonly GainStep_8_1 _49;
            public static readonly GainStep_8_1 _50;
            public static readonly GainStep_8_1 _51;
            public static readonly GainStep_8_1 _52;
            public static readonly GainStep_8_1 _53;
            public static readonly GainStep_8_1 _54;
            public static readonly GainStep_8_1 _55;
            public static readonly GainStep_8_1 _56;
            public static readonly GainStep_8_1 _57;
            public static readonly GainStep_8_1 _58;
            public static readonly GainStep_8_1 _59;
            public static readonly GainStep_8_1 _60;
            public static readonly GainStep_8_1 _61;
            public static readonly GainStep_8_1 _62;
            public static readonly GainStep_8_1 _63;
            /// <summary>
            /// Table of 64 options, ids 0 to 63, plus the fallback.
            /// </summary>
            public static readonly Steps<GainStep_8_1> Steps;

            /// <summary>
            /// Example: (GainStep_8_1)42 looks up id 42, which the static constructor registered as
            /// _42.
            /// </summary>
            public static explicit operator GainStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name is the digit string, so (GainStep_8_1)"42" and (GainStep_8_1)42 refer to
            /// the same registered option, _42.
            /// </summary>
            public static explicit operator GainStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static GainStep_8_1()
            {
                // Sixty-four options in which each id and name agree, for example id 17 with name
                // "17", so either cast finds the same value.
                Steps = new Steps<GainStep_8_1>(UnknownStepValue = new GainStep_8_1(-1, "UnknownStepValue - ElectroAcousticTest 8.1 - Gain"), new GainStep_8_1[] { _0 = new GainStep_8_1(0, "0"), _1 = new GainStep_8_1(1, "1"), _2 = new GainStep_8_1(2, "2"), _3 = new GainStep_8_1(3, "3"), _4 = new GainStep_8_1(4, "4"), _5 = new GainStep_8_1(5, "5"), _6 = new GainStep_8_1(6, "6"), _7 = new GainStep_8_1(7, "7"), _8 = new GainStep_8_1(8, "8"), _9 = new GainStep_8_1(9, "9"), _10 = new GainStep_8_1(10, "10"), _11 = new GainStep_8_1(11, "11"), _12 = new GainStep_8_1(12, "12"), _13 = new GainStep_8_1(13, "13"), _14 = new GainStep_8_1(14, "14"), _15 = new GainStep_8_1(15, "15"), _16 = new GainStep_8_1(16, "16"), _17 = new GainStep_8_1(17, "17"), _18 = new GainStep_8_1(18, "18"), _19 = new GainStep_8_1(19, "19"), _20 = new GainStep_8_1(20, "20"), _21 = new GainStep_8_1(21, "21"), _22 = new GainStep_8_1(22, "22"), _23 = new GainStep_8_1(23, "23"), _24 = new GainStep_8_1(24, "24"), _25 = new GainStep_8_1(25, "25"), _26 = new GainStep_8_1(26, "26"), _27 = new GainStep_8_1(27, "27"), _28 = new GainStep_8_1(28, "28"), _29 = new GainStep_8_1(29, "29"), _30 = new GainStep_8_1(30, "30"), _31 = new GainStep_8_1(31, "31"), _32 = new GainStep_8_1(32, "32"), _33 = new GainStep_8_1(33, "33"), _34 = new GainStep_8_1(34, "34"), _35 = new GainStep_8_1(35, "35"), _36 = new GainStep_8_1(36, "36"), _37 = new GainStep_8_1(37, "37"), _38 = new GainStep_8_1(38, "38"), _39 = new GainStep_8_1(39, "39"), _40 = new GainStep_8_1(40, "40"), _41 = new GainStep_8_1(41, "41"), _42 = new GainStep_8_1(42, "42"), _43 = new GainStep_8_1(43, "43"), _44 = new GainStep_8_1(44, "44"), _45 = new GainStep_8_1(45, "45"), _46 = new GainStep_8_1(46, "46"), _47 = new GainStep_8_1(47, "47"), _48 = new GainStep_8_1(48, "48"), _49 = new GainStep_8_1(49, "49"), _50 = new GainStep_8_1(50, "50"), _51 = new GainStep_8_1(51, "51"), _52 = new GainStep_8_1(52, "52"), _53 = new GainStep_8_1(53, "53"), _54 = new GainStep_8_1(54, "54"), _55 = new GainStep_8_1(55, "55"), _56 = new GainStep_8_1(56, "56"), _57 = new GainStep_8_1(57, "57"), _58 = new GainStep_8_1(58, "58"), _59 = new GainStep_8_1(59, "59"), _60 = new GainStep_8_1(60, "60"), _61 = new GainStep_8_1(61, "61"), _62 = new GainStep_8_1(62, "62"), _63 = new GainStep_8_1(63, "63") });
            }

            /// <summary>
            /// Private, so only the static constructor creates gain options.
            /// </summary>
            private GainStep_8_1(int id, string name) : base(id, name)
            {
            }
        }

        public sealed class MatchingRefFrequencyStep_8_1 : Step
        {
            /// <summary>
            /// Fallback instance with id -1, outside the 0 to 3 range of real frequencies.
            /// </summary>
            public static readonly MatchingRefFrequencyStep_8_1 UnknownStepValue;
            /// <summary>
            /// Underscore prefix because an identifier cannot start with a digit; the registered
            /// names are "53Hz", "61Hz", "68Hz" and "75Hz".
            /// </summary>
            public static readonly MatchingRefFrequencyStep_8_1 _53Hz;
            public static readonly MatchingRefFrequencyStep_8_1 _61Hz;
            public static readonly MatchingRefFrequencyStep_8_1 _68Hz;
            public static readonly MatchingRefFrequencyStep_8_1 _75Hz;
            public static readonly Steps<MatchingRefFrequencyStep_8_1> Steps;

            /// <summary>
            /// Example: (MatchingRefFrequencyStep_8_1)2 resolves to _68Hz; ids 0 to 3 rise with
            /// frequency.
            /// </summary>
            public static explicit operator MatchingRefFrequencyStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Names include the unit, so "75Hz" is registered and "75" is not.
            /// </summary>
            public static explicit operator MatchingRefFrequencyStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static MatchingRefFrequencyStep_8_1()
            {
                // Four frequencies registered with ids 0 to 3 in rising order, plus the fallback
                // with id -1.
                Steps = new Steps<MatchingRefFrequencyStep_8_1>(UnknownStepValue = new MatchingRefFrequencyStep_8_1(-1, "UnknownStepValue - ElectroAcousticTest 8.1 - MatchingRefFrequency"), new MatchingRefFrequencyStep_8_1[] { _53Hz = new MatchingRefFrequencyStep_8_1(0, "53Hz"), _61Hz = new MatchingRefFrequencyStep_8_1(1, "61Hz"), _68Hz = new MatchingRefFrequencyStep_8_1(2, "68Hz"), _75Hz = new MatchingRefFrequencyStep_8_1(3, "75Hz") });
            }

            /// <summary>
            /// Private, so the set of frequencies stays fixed.
            /// </summary>
            private MatchingRefFrequencyStep_8_1(int id, string name) : base(id, name)
            {
            }
        }

        public sealed class MicConnectionStep_8_1 : Step
        {
            /// <summary>
            /// Fallback instance with id -1, outside the 0 to 4 range of real options.
            /// </summary>
            public static readonly MicConnectionStep_8_1 UnknownStepValue;
            public static readonly MicConnectionStep_8_1 NoMic;
            public static readonly MicConnectionStep_8_1 FrontOnly;
            public static readonly MicConnectionStep_8_1 RearOnly;
            public static readonly MicConnectionStep_8_1 Both;
            /// <summary>
            /// BothExchangedAdc, id 4, is a separate option from Both, id 3, so code that handles
            /// both microphones must check both values.
            /// </summary>
            public static readonly MicConnectionStep_8_1 BothExchangedAdc;
            public static readonly Steps<MicConnectionStep_8_1> Steps;

            /// <summary>
            /// Example: (MicConnectionStep_8_1)0 resolves to NoMic and (MicConnectionStep_8_1)3 to
            /// Both.
            /// </summary>
            public static explicit operator MicConnectionStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Registered names equal the field names, for example "RearOnly".
            /// </summary>
            public static explicit operator MicConnectionStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static MicConnectionStep_8_1()
            {
                // Five options with ids 0 to 4, plus the fallback with id -1, registered in a
                // single Steps table.
                Steps = new Steps<MicConnectionStep_8_1>(UnknownStepValue = new MicConnectionStep_8_1(-1, "UnknownStepValue - ElectroAcousticTest 8.1 - MicConnection"), new MicConnectionStep_8_1[] { NoMic = new MicConnectionStep_8_1(0, "NoMic"), FrontOnly = new MicConnectionStep_8_1(1, "FrontOnly"), RearOnly = new MicConnectionStep_8_1(2, "RearOnly"), Both = new MicConnectionStep_8_1(3, "Both"), BothExchangedAdc = new MicConnectionStep_8_1(4, "BothExchangedAdc") });
            }

            /// <summary>
            /// Private, so only the static constructor creates connection options.
            /// </summary>
            private MicConnectionStep_8_1(int id, string name) : base(id, name)
            {
            }
        }
    }
}
