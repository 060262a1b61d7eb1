/*
 * Defines closed sets of named setting values for an electro-acoustic test, one nested sealed Step
 * subclass per setting, where each instance carries an integer id and a display name. Each class
 * builds its instances once during type initialization. Every instance is stored both in a named
 * public field and in a Steps<T> table, with an UnknownStepValue entry at id -1 passed to the
 * table separately from the list. The non-partial classes also declare explicit conversion
 * operators that turn a raw id or name into an instance by handing the lookup to that table.
 * Because the constructors are private, code outside each class cannot create further values.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        #region BroadbandMpoModeStep_2_0

        public sealed partial class BroadbandMpoModeStep_2_0 : Step
        {
            /// <summary>
            /// The table is filled in a static constructor, which runs once before the type is
            /// first used, so Steps and the named values are set before any lookup. Each assignment
            /// expression yields the new instance, so the same object lands in the named field and
            /// in the table. For example, PC is created with id 1 and name "PC" and is the second
            /// element of the list.
            /// </summary>
            static BroadbandMpoModeStep_2_0()
            {
                // UnknownStepValue is the first argument, so it is evaluated and assigned before
                // the listed values. It is kept out of the array, and its id of -1 lies outside
                // the 0..2 range the listed values use. The name given for the combined value is
                // "AGCo and PC", with spaces, which differs from the field name AGCo_and_PC.
                Steps =
                    new Steps<BroadbandMpoModeStep_2_0>(
                        UnknownStepValue = new BroadbandMpoModeStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - BroadbandMpoMode"),
                        new BroadbandMpoModeStep_2_0[]
                        {
                            AGCo = new BroadbandMpoModeStep_2_0(0, "AGCo"),
                            PC = new BroadbandMpoModeStep_2_0(1, "PC"),
                            AGCo_and_PC = new BroadbandMpoModeStep_2_0(2, "AGCo and PC")
                        }
                    );
            }

            /// <summary>
            /// Being private, the constructor can only be called from inside this class. base(id,
            /// name) passes both arguments straight to Step.
            /// </summary>
            private BroadbandMpoModeStep_2_0(int id, string name) : base(id, name) { }
        }

        #endregion

        #region BwncNotAvailableStep_2_0

        /// <summary>
        /// The Obsolete attribute makes references to this type from other code produce a compiler
        /// warning carrying the message text. It does not stop compilation or change run-time
        /// behaviour.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class BwncNotAvailableStep_2_0 : Step
        {
            /// <summary>
            /// These readonly fields have no initializer of their own; they receive their instances
            /// inside the Steps initializer below, which C# allows because static field
            /// initializers run as part of type initialization. Each one is null until that
            /// initializer reaches its assignment.
            /// </summary>
            public static readonly BwncNotAvailableStep_2_0 UnknownStepValue;
            public static readonly BwncNotAvailableStep_2_0 Feature_available;
            public static readonly BwncNotAvailableStep_2_0 Feature_not_available;

            /// <summary>
            /// The table is built in one expression: the unknown entry first, then the array in
            /// source order, so Feature_available gets id 0 and Feature_not_available gets id 1.
            /// The stored names are lower-case phrases with spaces, such as "feature not
            /// available", and differ from the field names.
            /// </summary>
            public static readonly Steps<BwncNotAvailableStep_2_0> Steps =
                new Steps<BwncNotAvailableStep_2_0>(
                    UnknownStepValue = new BwncNotAvailableStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - BwncNotAvailable"),
                    new BwncNotAvailableStep_2_0[]
                    {
                        Feature_available = new BwncNotAvailableStep_2_0(0, "feature available"),
                        Feature_not_available = new BwncNotAvailableStep_2_0(1, "feature not available")
                    }
                );

            /// <summary>
            /// Only this class can call the constructor, so the values are the three created in the
            /// Steps initializer above.
            /// </summary>
            private BwncNotAvailableStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// The operator is explicit, so an int never converts silently. A cast such as
            /// (BwncNotAvailableStep_2_0)1 asks Steps for id 1, which was registered as
            /// Feature_not_available. What comes back for an id outside 0..1, including -1, is
            /// decided by Steps.GetStepByID.
            /// </summary>
            public static explicit operator BwncNotAvailableStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// This is the same lookup keyed on the display name, so the text registered here is
            /// "feature available" rather than the field name. Matching details such as case
            /// handling belong to Steps.GetStepByName.
            /// </summary>
            public static explicit operator BwncNotAvailableStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region DeviceAcousticTestConfigurationStep_2_0

        /// <summary>
        /// Eight named configurations with ids 0 through 7, plus the unknown entry. Here each
        /// display name matches its field name exactly, e.g. "MicCalibration" at id 5.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class DeviceAcousticTestConfigurationStep_2_0 : Step
        {
            public static readonly DeviceAcousticTestConfigurationStep_2_0 UnknownStepValue;
            public static readonly DeviceAcousticTestConfigurationStep_2_0 FOG;
            public static readonly DeviceAcousticTestConfigurationStep_2_0 MicMatching;
            public static readonly DeviceAcousticTestConfigurationStep_2_0 FrontMicCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_2_0 RearMicCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_2_0 Tinnitus;
            public static readonly DeviceAcousticTestConfigurationStep_2_0 MicCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_2_0 TcoilCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_2_0 MotionSensor;

            /// <summary>
            /// Each id is passed explicitly rather than taken from array position. Reordering these
            /// lines would not change any id, only the order of the list given to Steps.
            /// </summary>
            public static readonly Steps<DeviceAcousticTestConfigurationStep_2_0> Steps =
                new Steps<DeviceAcousticTestConfigurationStep_2_0>(
                    UnknownStepValue = new DeviceAcousticTestConfigurationStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - DeviceAcousticTestConfiguration"),
                    new DeviceAcousticTestConfigurationStep_2_0[]
                    {
                        FOG = new DeviceAcousticTestConfigurationStep_2_0(0, "FOG"),
                        MicMatching = new DeviceAcousticTestConfigurationStep_2_0(1, "MicMatching"),
                        FrontMicCalibration = new DeviceAcousticTestConfigurationStep_2_0(2, "FrontMicCalibration"),
                        RearMicCalibration = new DeviceAcousticTestConfigurationStep_2_0(3, "RearMicCalibration"),
                        Tinnitus = new DeviceAcousticTestConfigurationStep_2_0(4, "Tinnitus"),
                        MicCalibration = new DeviceAcousticTestConfigurationStep_2_0(5, "MicCalibration"),
                        TcoilCalibration = new DeviceAcousticTestConfigurationStep_2_0(6, "TcoilCalibration"),
                        MotionSensor = new DeviceAcousticTestConfigurationStep_2_0(7, "MotionSensor")
                    }
                );

            private DeviceAcousticTestConfigurationStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// For example, (DeviceAcousticTestConfigurationStep_2_0)6 asks the table for the entry
            /// registered as TcoilCalibration.
            /// </summary>
            public static explicit operator DeviceAcousticTestConfigurationStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// A name cast such as (DeviceAcousticTestConfigurationStep_2_0)"Tinnitus" goes through
            /// GetStepByName. Because names equal field names for this type, nameof(Tinnitus) gives
            /// the same text.
            /// </summary>
            public static explicit operator DeviceAcousticTestConfigurationStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region FbcCoefficientScalingStep_2_0

        /// <summary>
        /// Scaling levels: id 0 is "off", and ids 1 through 7 carry the names "1" to "7", so for
        /// every entry except off the id and name agree. The field names start with an underscore
        /// because C# identifiers cannot start with a digit.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FbcCoefficientScalingStep_2_0 : Step
        {
            public static readonly FbcCoefficientScalingStep_2_0 UnknownStepValue;
            public static readonly FbcCoefficientScalingStep_2_0 Off;
            public static readonly FbcCoefficientScalingStep_2_0 _1;
            public static readonly FbcCoefficientScalingStep_2_0 _2;
            public static readonly FbcCoefficientScalingStep_2_0 _3;
            public static readonly FbcCoefficientScalingStep_2_0 _4;
            public static readonly FbcCoefficientScalingStep_2_0 _5;
            public static readonly FbcCoefficientScalingStep_2_0 _6;
            public static readonly FbcCoefficientScalingStep_2_0 _7;

            /// <summary>
            /// The name of id 0 is lower-case "off", unlike the field name Off. Whether a lookup
            /// for "Off" finds it depends on how GetStepByName compares text.
            /// </summary>
            public static readonly Steps<FbcCoefficientScalingStep_2_0> Steps =
                new Steps<FbcCoefficientScalingStep_2_0>(
                    UnknownStepValue = new FbcCoefficientScalingStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - FbcCoefficientScaling"),
                    new FbcCoefficientScalingStep_2_0[]
                    {
                        Off = new FbcCoefficientScalingStep_2_0(0, "off"),
                        _1 = new FbcCoefficientScalingStep_2_0(1, "1"),
                        _2 = new FbcCoefficientScalingStep_2_0(2, "2"),
                        _3 = new FbcCoefficientScalingStep_2_0(3, "3"),
                        _4 = new FbcCoefficientScalingStep_2_0(4, "4"),
                        _5 = new FbcCoefficientScalingStep_2_0(5, "5"),
                        _6 = new FbcCoefficientScalingStep_2_0(6, "6"),
                        _7 = new FbcCoefficientScalingStep_2_0(7, "7")
                    }
                );

            private FbcCoefficientScalingStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// An int cast and a string cast can reach the same entry:
            /// (FbcCoefficientScalingStep_2_0)3 and (FbcCoefficientScalingStep_2_0)"3" both ask for
            /// what was registered as _3, once by id and once by name.
            /// </summary>
            public static explicit operator FbcCoefficientScalingStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string is looked up as a name, not parsed into an id. For this type the two
            /// coincide only because each numeric name equals its id.
            /// </summary>
            public static explicit operator FbcCoefficientScalingStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region FmmLimitLowerStep_2_0

        /// <summary>
        /// Four lower limit values in 3 dB steps. Ids rise as the limit moves toward zero: id 0 is
        /// "-12 dB" and id 3 is "-3 dB", so the listed limit in dB equals 3 * id - 12. For example,
        /// id 2 gives 3*2 - 12 = -6, matching "-6 dB".
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FmmLimitLowerStep_2_0 : Step
        {
            public static readonly FmmLimitLowerStep_2_0 UnknownStepValue;
            public static readonly FmmLimitLowerStep_2_0 Minus12_dB;
            public static readonly FmmLimitLowerStep_2_0 Minus9_dB;
            public static readonly FmmLimitLowerStep_2_0 Minus6_dB;
            public static readonly FmmLimitLowerStep_2_0 Minus3_dB;

            /// <summary>
            /// Names include a minus sign and a space before the unit, e.g. "-9 dB". The field
            /// names spell the sign as Minus because '-' is not allowed in an identifier.
            /// </summary>
            public static readonly Steps<FmmLimitLowerStep_2_0> Steps =
                new Steps<FmmLimitLowerStep_2_0>(
                    UnknownStepValue = new FmmLimitLowerStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - FmmLimitLower"),
                    new FmmLimitLowerStep_2_0[]
                    {
                        Minus12_dB = new FmmLimitLowerStep_2_0(0, "-12 dB"),
                        Minus9_dB = new FmmLimitLowerStep_2_0(1, "-9 dB"),
                        Minus6_dB = new FmmLimitLowerStep_2_0(2, "-6 dB"),
                        Minus3_dB = new FmmLimitLowerStep_2_0(3, "-3 dB")
                    }
                );

            private FmmLimitLowerStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// (FmmLimitLowerStep_2_0)1 looks up id 1, registered as Minus9_dB with the name "-9
            /// dB". The integer is the id, not the dB value, so casting -9 asks for an id that no
            /// entry here was given.
            /// </summary>
            public static explicit operator FmmLimitLowerStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FmmLimitLowerStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region FmmLimitUpperStep_2_0

        /// <summary>
        /// The upper limit runs the opposite way to FmmLimitLowerStep_2_0: id 0 is "12 dB" and id 3
        /// is "3 dB", so the limit equals 12 - 3 * id. Id 1 gives 12 - 3 = 9, matching "9 dB". A
        /// higher id here means a smaller upper limit, while a higher lower-limit id means a larger
        /// one.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FmmLimitUpperStep_2_0 : Step
        {
            public static readonly FmmLimitUpperStep_2_0 UnknownStepValue;
            public static readonly FmmLimitUpperStep_2_0 _12_dB;
            public static readonly FmmLimitUpperStep_2_0 _9_dB;
            public static readonly FmmLimitUpperStep_2_0 _6_dB;
            public static readonly FmmLimitUpperStep_2_0 _3_dB;

            /// <summary>
            /// Names here carry no sign, e.g. "6 dB". The fields take a leading underscore because
            /// identifiers cannot start with a digit.
            /// </summary>
            public static readonly Steps<FmmLimitUpperStep_2_0> Steps =
                new Steps<FmmLimitUpperStep_2_0>(
                    UnknownStepValue = new FmmLimitUpperStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - FmmLimitUpper"),
                    new FmmLimitUpperStep_2_0[]
                    {
                        _12_dB = new FmmLimitUpperStep_2_0(0, "12 dB"),
                        _9_dB = new FmmLimitUpperStep_2_0(1, "9 dB"),
                        _6_dB = new FmmLimitUpperStep_2_0(2, "6 dB"),
                        _3_dB = new FmmLimitUpperStep_2_0(3, "3 dB")
                    }
                );

            private FmmLimitUpperStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// As with the lower limit, the argument is an id in 0..3, not a dB figure.
            /// (FmmLimitUpperStep_2_0)12 asks for an id no entry was given, rather than for _12_dB,
            /// which has id 0.
            /// </summary>
            public static explicit operator FmmLimitUpperStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FmmLimitUpperStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region FogFrequencyShapingIndexStep_2_0

        /// <summary>
        /// Five frequency shaping choices with ids 0..4. The same labels appear in
        /// InputModeCurveMappingStep_2_0 under other ids: TCoil is 3 here and 4 there, and Dai is 4
        /// here and 5 there. An id from one type therefore cannot be reused for the other.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FogFrequencyShapingIndexStep_2_0 : Step
        {
            public static readonly FogFrequencyShapingIndexStep_2_0 UnknownStepValue;
            public static readonly FogFrequencyShapingIndexStep_2_0 Omni;
            public static readonly FogFrequencyShapingIndexStep_2_0 SpatialOmni;
            public static readonly FogFrequencyShapingIndexStep_2_0 Dir;
            public static readonly FogFrequencyShapingIndexStep_2_0 TCoil;
            public static readonly FogFrequencyShapingIndexStep_2_0 Dai;

            /// <summary>
            /// Omni is id 0 and SpatialOmni is id 1. The curve mapping type spells the second one
            /// OmniSpatial, so the two types differ in names as well as ids.
            /// </summary>
            public static readonly Steps<FogFrequencyShapingIndexStep_2_0> Steps =
                new Steps<FogFrequencyShapingIndexStep_2_0>(
                    UnknownStepValue = new FogFrequencyShapingIndexStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - FogFrequencyShapingIndex"),
                    new FogFrequencyShapingIndexStep_2_0[]
                    {
                        Omni = new FogFrequencyShapingIndexStep_2_0(0, "Omni"),
                        SpatialOmni = new FogFrequencyShapingIndexStep_2_0(1, "SpatialOmni"),
                        Dir = new FogFrequencyShapingIndexStep_2_0(2, "Dir"),
                        TCoil = new FogFrequencyShapingIndexStep_2_0(3, "TCoil"),
                        Dai = new FogFrequencyShapingIndexStep_2_0(4, "Dai")
                    }
                );

            private FogFrequencyShapingIndexStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// For example, (FogFrequencyShapingIndexStep_2_0)2 asks for the entry registered as
            /// Dir.
            /// </summary>
            public static explicit operator FogFrequencyShapingIndexStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FogFrequencyShapingIndexStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region GpioPinConfigurationStep_2_0

        /// <summary>
        /// Twenty-five values plus the unknown entry. Id 0 is NoGpioPinAssigned, and ids 1 to 24
        /// each carry their number in the field and name, so AssignGpioPin_07 has id 7 and the name
        /// "AssignGpioPin_07".
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class GpioPinConfigurationStep_2_0 : Step
        {
            public static readonly GpioPinConfigurationStep_2_0 UnknownStepValue;
            public static readonly GpioPinConfigurationStep_2_0 NoGpioPinAssigned;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_01;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_02;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_03;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_04;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_05;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_06;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_07;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_08;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_09;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_10;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_11;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_12;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_13;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_14;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_15;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_16;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_17;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_18;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_19;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_20;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_21;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_22;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_23;
            public static readonly GpioPinConfigurationStep_2_0 AssignGpioPin_24;

            /// <summary>
            /// The two-digit padding is part of each registered name, so "AssignGpioPin_7" is not
            /// one of the names given to the table. The ids themselves are plain integers from 0 to
            /// 24.
            /// </summary>
            public static readonly Steps<GpioPinConfigurationStep_2_0> Steps =
                new Steps<GpioPinConfigurationStep_2_0>(
                    UnknownStepValue = new GpioPinConfigurationStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - GpioPinConfiguration"),
                    new GpioPinConfigurationStep_2_0[]
                    {
                        NoGpioPinAssigned = new GpioPinConfigurationStep_2_0(0, "NoGpioPinAssigned"),
                        AssignGpioPin_01 = new GpioPinConfigurationStep_2_0(1, "AssignGpioPin_01"),
                        AssignGpioPin_02 = new GpioPinConfigurationStep_2_0(2, "AssignGpioPin_02"),
                        AssignGpioPin_03 = new GpioPinConfigurationStep_2_0(3, "AssignGpioPin_03"),
                        AssignGpioPin_04 = new GpioPinConfigurationStep_2_0(4, "AssignGpioPin_04"),
                        AssignGpioPin_05 = new GpioPinConfigurationStep_2_0(5, "AssignGpioPin_05"),
                        AssignGpioPin_06 = new GpioPinConfigurationStep_2_0(6, "AssignGpioPin_06"),
                        AssignGpioPin_07 = new GpioPinConfigurationStep_2_0(7, "AssignGpioPin_07"),
                        AssignGpioPin_08 = new GpioPinConfigurationStep_2_0(8, "AssignGpioPin_08"),
                        AssignGpioPin_09 = new GpioPinConfigurationStep_2_0(9, "AssignGpioPin_09"),
                        AssignGpioPin_10 = new GpioPinConfigurationStep_2_0(10, "AssignGpioPin_10"),
                        AssignGpioPin_11 = new GpioPinConfigurationStep_2_0(11, "AssignGpioPin_11"),
                        AssignGpioPin_12 = new GpioPinConfigurationStep_2_0(12, "AssignGpioPin_12"),
                        AssignGpioPin_13 = new GpioPinConfigurationStep_2_0(13, "AssignGpioPin_13"),
                        AssignGpioPin_14 = new GpioPinConfigurationStep_2_0(14, "AssignGpioPin_14"),
                        AssignGpioPin_15 = new GpioPinConfigurationStep_2_0(15, "AssignGpioPin_15"),
                        AssignGpioPin_16 = new GpioPinConfigurationStep_2_0(16, "AssignGpioPin_16"),
                        AssignGpioPin_17 = new GpioPinConfigurationStep_2_0(17, "AssignGpioPin_17"),
                        AssignGpioPin_18 = new GpioPinConfigurationStep_2_0(18, "AssignGpioPin_18"),
                        AssignGpioPin_19 = new GpioPinConfigurationStep_2_0(19, "AssignGpioPin_19"),
                        AssignGpioPin_20 = new GpioPinConfigurationStep_2_0(20, "AssignGpioPin_20"),
                        AssignGpioPin_21 = new GpioPinConfigurationStep_2_0(21, "AssignGpioPin_21"),
                        AssignGpioPin_22 = new GpioPinConfigurationStep_2_0(22, "AssignGpioPin_22"),
                        AssignGpioPin_23 = new GpioPinConfigurationStep_2_0(23, "AssignGpioPin_23"),
                        AssignGpioPin_24 = new GpioPinConfigurationStep_2_0(24, "AssignGpioPin_24")
                    }
                );

            private GpioPinConfigurationStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Because the id equals the pin number here, a pin number n in 1..24 casts straight to
            /// its entry, and 0 gives NoGpioPinAssigned. Id -1 belongs to UnknownStepValue.
            /// </summary>
            public static explicit operator GpioPinConfigurationStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Takes the full registered name, such as "NoGpioPinAssigned", not a pin number
            /// written as text.
            /// </summary>
            public static explicit operator GpioPinConfigurationStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region InputModeStep_2_0

        /// <summary>
        /// Three input modes with ids 0 to 2. Here Tcoil has a lower-case c and sits at id 2, while
        /// the shaping type uses TCoil at id 3, so neither names nor ids line up across these
        /// types.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class InputModeStep_2_0 : Step
        {
            public static readonly InputModeStep_2_0 UnknownStepValue;
            public static readonly InputModeStep_2_0 Omni;
            public static readonly InputModeStep_2_0 Dir;
            public static readonly InputModeStep_2_0 Tcoil;

            public static readonly Steps<InputModeStep_2_0> Steps =
                new Steps<InputModeStep_2_0>(
                    UnknownStepValue = new InputModeStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - InputMode"),
                    new InputModeStep_2_0[]
                    {
                        Omni = new InputModeStep_2_0(0, "Omni"),
                        Dir = new InputModeStep_2_0(1, "Dir"),
                        Tcoil = new InputModeStep_2_0(2, "Tcoil")
                    }
                );

            private InputModeStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// For example, (InputModeStep_2_0)2 asks for the entry registered as Tcoil.
            /// </summary>
            public static explicit operator InputModeStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator InputModeStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region InputModeCurveMappingStep_2_0

        /// <summary>
        /// Seven curve mappings with ids 0 to 6. The directional label used by the other types is
        /// split here into DirFlat (2) and DirHP (3), which moves TCoil, Dai and Wla to 4, 5 and 6.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class InputModeCurveMappingStep_2_0 : Step
        {
            public static readonly InputModeCurveMappingStep_2_0 UnknownStepValue;
            public static readonly InputModeCurveMappingStep_2_0 Omni;
            public static readonly InputModeCurveMappingStep_2_0 OmniSpatial;
            public static readonly InputModeCurveMappingStep_2_0 DirFlat;
            public static readonly InputModeCurveMappingStep_2_0 DirHP;
            public static readonly InputModeCurveMappingStep_2_0 TCoil;
            public static readonly InputModeCurveMappingStep_2_0 Dai;
            public static readonly InputModeCurveMappingStep_2_0 Wla;

            public static readonly Steps<InputModeCurveMappingStep_2_0> Steps =
                new Steps<InputModeCurveMappingStep_2_0>(
                    UnknownStepValue = new InputModeCurveMappingStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - InputModeCurveMapping"),
                    new InputModeCurveMappingStep_2_0[]
                    {
                        Omni = new InputModeCurveMappingStep_2_0(0, "Omni"),
                        OmniSpatial = new InputModeCurveMappingStep_2_0(1, "OmniSpatial"),
                        DirFlat = new InputModeCurveMappingStep_2_0(2, "DirFlat"),
                        DirHP = new InputModeCurveMappingStep_2_0(3, "DirHP"),
                        TCoil = new InputModeCurveMappingStep_2_0(4, "TCoil"),
                        Dai = new InputModeCurveMappingStep_2_0(5, "Dai"),
                        Wla = new InputModeCurveMappingStep_2_0(6, "Wla")
                    }
                );

            private InputModeCurveMappingStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// For example, (InputModeCurveMappingStep_2_0)6 asks for the entry registered as Wla,
            /// the last one listed; ids above 6 have no entry here.
            /// </summary>
            public static explicit operator InputModeCurveMappingStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator InputModeCurveMappingStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region MicConnectionStep_2_0

        /// <summary>
        /// Four microphone connection states, NoMic, FrontOnly, RearOnly and Both, with ids 0 to 3;
        /// each name equals its field name.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class MicConnectionStep_2_0 : Step
        {
            public static readonly MicConnectionStep_2_0 UnknownStepValue;
            public static readonly MicConnectionStep_2_0 NoMic;
            public static readonly MicConnectionStep_2_0 FrontOnly;
            public static readonly MicConnectionStep_2_0 RearOnly;
            public static readonly MicConnectionStep_2_0 Both;

            public static readonly Steps<MicConnectionStep_2_0> Steps =
                new Steps<MicConnectionStep_2_0>(
                    UnknownStepValue = new MicConnectionStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - MicConnection"),
                    new MicConnectionStep_2_0[]
                    {
                        NoMic = new MicConnectionStep_2_0(0, "NoMic"),
                        FrontOnly = new MicConnectionStep_2_0(1, "FrontOnly"),
                        RearOnly = new MicConnectionStep_2_0(2, "RearOnly"),
                        Both = new MicConnectionStep_2_0(3, "Both")
                    }
                );

            private MicConnectionStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// For example, (MicConnectionStep_2_0)3 asks for the entry registered as Both.
            /// </summary>
            public static explicit operator MicConnectionStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator MicConnectionStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion

        #region MicFelixGainPreAmpOutStep_2_0

        /// <summary>
        /// Eleven gain values with ids 0 to 10. The dB labels are not evenly spaced, so the gain
        /// cannot be computed from the id: id 3 is "9.7dB" and id 4 is "10.5dB", only 0.8 dB apart,
        /// while ids 0 and 1 are 3.3 dB apart.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class MicFelixGainPreAmpOutStep_2_0 : Step
        {
            public static readonly MicFelixGainPreAmpOutStep_2_0 UnknownStepValue;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _0dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _3_3dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _6dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _9_7dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _10_5dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _12_6dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _14_1dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _15_7dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _17_1dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _18_6dB;
            public static readonly MicFelixGainPreAmpOutStep_2_0 _20dB;

            /// <summary>
            /// Names use a decimal point and no space before the unit, e.g. "12.6dB". The field
            /// names swap the point for an underscore and add a leading one, as in _12_6dB, because
            /// neither a dot nor a leading digit is allowed in an identifier.
            /// </summary>
            public static readonly Steps<MicFelixGainPreAmpOutStep_2_0> Steps =
                new Steps<MicFelixGainPreAmpOutStep_2_0>(
                    UnknownStepValue = new MicFelixGainPreAmpOutStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - MicFelixGainPreAmpOut"),
                    new MicFelixGainPreAmpOutStep_2_0[]
                    {
                        _0dB = new MicFelixGainPreAmpOutStep_2_0(0, "0dB"),
                        _3_3dB = new MicFelixGainPreAmpOutStep_2_0(1, "3.3dB"),
                        _6dB = new MicFelixGainPreAmpOutStep_2_0(2, "6dB"),
                        _9_7dB = new MicFelixGainPreAmpOutStep_2_0(3, "9.7dB"),
                        _10_5dB = new MicFelixGainPreAmpOutStep_2_0(4, "10.5dB"),
                        _12_6dB = new MicFelixGainPreAmpOutStep_2_0(5, "12.6dB"),
                        _14_1dB = new MicFelixGainPreAmpOutStep_2_0(6, "14.1dB"),
                        _15_7dB = new MicFelixGainPreAmpOutStep_2_0(7, "15.7dB"),
                        _17_1dB = new MicFelixGainPreAmpOutStep_2_0(8, "17.1dB"),
                        _18_6dB = new MicFelixGainPreAmpOutStep_2_0(9, "18.6dB"),
                        _20dB = new MicFelixGainPreAmpOutStep_2_0(10, "20dB")
                    }
                );

            private MicFelixGainPreAmpOutStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// (MicFelixGainPreAmpOutStep_2_0)5 asks for id 5, registered as _12_6dB. To select by
            /// gain, use the name cast or the field, because the id only gives the position in the
            /// list.
            /// </summary>
            public static explicit operator MicFelixGainPreAmpOutStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The names registered for this type have forms like "3.3dB", not field names like
            /// "_3_3dB".
            /// </summary>
            public static explicit operator MicFelixGainPreAmpOutStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        #endregion
    }
}
