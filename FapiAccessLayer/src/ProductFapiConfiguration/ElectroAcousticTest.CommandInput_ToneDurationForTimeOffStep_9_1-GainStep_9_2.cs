/*
 * Defines four closed sets of named, numbered values for sections 9.1 and 9.2 of the
 * electro-acoustic test: a tone-off duration in 0.05 s increments, a tone repeat count, a device
 * acoustic-test configuration and a gain setting. Each set is a sealed Step subclass whose public
 * static readonly fields are its allowed values. These values are gathered into a Steps registry
 * next to an UnknownStepValue with id -1. Callers either use the fields directly or turn a raw int
 * id or a name string into a value with an explicit cast, which hands the lookup to that registry.
 * Warning 1591, about public members that lack XML documentation, is switched off for the file
 * because none of these fields carry any.
 */
#pragma warning disable 1591

namespace FapiAccessLayer.ProductFapiConfiguration
{

    public partial class ElectroAcousticTest
    {
        public sealed partial class CommandInput_ToneDurationForTimeOffStep_9_1 : Step
        {
            /// <summary>
            /// Sixty-one known durations from 0.00 s to 3.00 s plus the unknown marker. Each
            /// identifier spells its value with underscores in place of the dot, so _1_25_s is the
            /// step named "1.25 s". The fields stay null until the static constructor below assigns
            /// them, and C# runs that constructor before any of them can be read.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_1 UnknownStepValue, _0_00_s, _0_05_s,
                _0_10_s, _0_15_s, _0_20_s, _0_25_s, _0_30_s, _0_35_s, _0_40_s, _0_45_s, _0_50_s, _0_55_s, _0_60_s,
                _0_65_s, _0_70_s, _0_75_s, _0_80_s, _0_85_s, _0_90_s, _0_95_s, _1_00_s, _1_05_s, _1_10_s, _1_15_s,
                _1_20_s, _1_25_s, _1_30_s, _1_35_s, _1_40_s, _1_45_s, _1_50_s, _1_55_s, _1_60_s, _1_65_s, _1_70_s,
                _1_75_s, _1_80_s, _1_85_s, _1_90_s, _1_95_s, _2_00_s, _2_05_s, _2_10_s, _2_15_s, _2_20_s, _2_25_s,
                _2_30_s, _2_35_s, _2_40_s, _2_45_s, _2_50_s, _2_55_s, _2_60_s, _2_65_s, _2_70_s, _2_75_s, _2_80_s,
                _2_85_s, _2_90_s, _2_95_s, _3_00_s;
            /// <summary>
            /// Registry built from the unknown marker and the array in the static constructor. Both
            /// cast operators look up through it, so a new duration has to go into that array, not
            /// only be declared as a field, for either cast to find it.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOffStep_9_1> Steps;

            /// <summary>
            /// Maps a raw id to its step. The ids run from 0 to 60 and each name is id × 0.05 s, so
            /// (CommandInput_ToneDurationForTimeOffStep_9_1)7 asks for "0.35 s". What comes back
            /// for an id outside that range is up to Steps.GetStepByID, not this operator.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_9_1(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Looks a step up by its display text, such as "2.45 s", not by the field identifier
            /// _2_45_s. Every name here has two decimals and a trailing " s".
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_9_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Creates all instances in one expression. Each field is assigned inside the argument
            /// list, so the field and the entry the registry holds are the same object, and
            /// reference comparison between them works.
            /// </summary>
            static CommandInput_ToneDurationForTimeOffStep_9_1()
            {
                // The unknown marker is passed as its own argument with id -1, apart from the
                // array of known steps. In that array the ids run without gaps from 0 to 60 in
                // rising duration order. The id-to-seconds relation (id × 0.05) holds only while
                // that order and spacing stay unbroken.
                Steps = new Steps<CommandInput_ToneDurationForTimeOffStep_9_1>(
                    UnknownStepValue = new CommandInput_ToneDurationForTimeOffStep_9_1(-1, "UnknownStepValue - ElectroAcousticTest 9.1 - ToneDurationForTimeOff"),
                    new[]
                    {
                        _0_00_s = new CommandInput_ToneDurationForTimeOffStep_9_1(0, "0.00 s"),
                        _0_05_s = new CommandInput_ToneDurationForTimeOffStep_9_1(1, "0.05 s"),
                        _0_10_s = new CommandInput_ToneDurationForTimeOffStep_9_1(2, "0.10 s"),
                        _0_15_s = new CommandInput_ToneDurationForTimeOffStep_9_1(3, "0.15 s"),
                        _0_20_s = new CommandInput_ToneDurationForTimeOffStep_9_1(4, "0.20 s"),
                        _0_25_s = new CommandInput_ToneDurationForTimeOffStep_9_1(5, "0.25 s"),
                        _0_30_s = new CommandInput_ToneDurationForTimeOffStep_9_1(6, "0.30 s"),
                        _0_35_s = new CommandInput_ToneDurationForTimeOffStep_9_1(7, "0.35 s"),
                        _0_40_s = new CommandInput_ToneDurationForTimeOffStep_9_1(8, "0.40 s"),
                        _0_45_s = new CommandInput_ToneDurationForTimeOffStep_9_1(9, "0.45 s"),
                        _0_50_s = new CommandInput_ToneDurationForTimeOffStep_9_1(10, "0.50 s"),
                        _0_55_s = new CommandInput_ToneDurationForTimeOffStep_9_1(11, "0.55 s"),
                        _0_60_s = new CommandInput_ToneDurationForTimeOffStep_9_1(12, "0.60 s"),
                        _0_65_s = new CommandInput_ToneDurationForTimeOffStep_9_1(13, "0.65 s"),
                        _0_70_s = new CommandInput_ToneDurationForTimeOffStep_9_1(14, "0.70 s"),
                        _0_75_s = new CommandInput_ToneDurationForTimeOffStep_9_1(15, "0.75 s"),
                        _0_80_s = new CommandInput_ToneDurationForTimeOffStep_9_1(16, "0.80 s"),
                        _0_85_s = new CommandInput_ToneDurationForTimeOffStep_9_1(17, "0.85 s"),
                        _0_90_s = new CommandInput_ToneDurationForTimeOffStep_9_1(18, "0.90 s"),
                        _0_95_s = new CommandInput_ToneDurationForTimeOffStep_9_1(19, "0.95 s"),
                        _1_00_s = new CommandInput_ToneDurationForTimeOffStep_9_1(20, "1.00 s"),
                        _1_05_s = new CommandInput_ToneDurationForTimeOffStep_9_1(21, "1.05 s"),
                        _1_10_s = new CommandInput_ToneDurationForTimeOffStep_9_1(22, "1.10 s"),
                        _1_15_s = new CommandInput_ToneDurationForTimeOffStep_9_1(23, "1.15 s"),
                        _1_20_s = new CommandInput_ToneDurationForTimeOffStep_9_1(24, "1.20 s"),
                        _1_25_s = new CommandInput_ToneDurationForTimeOffStep_9_1(25, "1.25 s"),
                        _1_30_s = new CommandInput_ToneDurationForTimeOffStep_9_1(26, "1.30 s"),
                        _1_35_s = new CommandInput_ToneDurationForTimeOffStep_9_1(27, "1.35 s"),
                        _1_40_s = new CommandInput_ToneDurationForTimeOffStep_9_1(28, "1.40 s"),
                        _1_45_s = new CommandInput_ToneDurationForTimeOffStep_9_1(29, "1.45 s"),
                        _1_50_s = new CommandInput_ToneDurationForTimeOffStep_9_1(30, "1.50 s"),
                        _1_55_s = new CommandInput_ToneDurationForTimeOffStep_9_1(31, "1.55 s"),
                        _1_60_s = new CommandInput_ToneDurationForTimeOffStep_9_1(32, "1.60 s"),
                        _1_65_s = new CommandInput_ToneDurationForTimeOffStep_9_1(33, "1.65 s"),
                        _1_70_s = new CommandInput_ToneDurationForTimeOffStep_9_1(34, "1.70 s"),
                        _1_75_s = new CommandInput_ToneDurationForTimeOffStep_9_1(35, "1.75 s"),
                        _1_80_s = new CommandInput_ToneDurationForTimeOffStep_9_1(36, "1.80 s"),
                        _1_85_s = new CommandInput_ToneDurationForTimeOffStep_9_1(37, "1.85 s"),
                        _1_90_s = new CommandInput_ToneDurationForTimeOffStep_9_1(38, "1.90 s"),
                        _1_95_s = new CommandInput_ToneDurationForTimeOffStep_9_1(39, "1.95 s"),
                        _2_00_s = new CommandInput_ToneDurationForTimeOffStep_9_1(40, "2.00 s"),
                        _2_05_s = new CommandInput_ToneDurationForTimeOffStep_9_1(41, "2.05 s"),
                        _2_10_s = new CommandInput_ToneDurationForTimeOffStep_9_1(42, "2.10 s"),
                        _2_15_s = new CommandInput_ToneDurationForTimeOffStep_9_1(43, "2.15 s"),
                        _2_20_s = new CommandInput_ToneDurationForTimeOffStep_9_1(44, "2.20 s"),
                        _2_25_s = new CommandInput_ToneDurationForTimeOffStep_9_1(45, "2.25 s"),
                        _2_30_s = new CommandInput_ToneDurationForTimeOffStep_9_1(46, "2.30 s"),
                        _2_35_s = new CommandInput_ToneDurationForTimeOffStep_9_1(47, "2.35 s"),
                        _2_40_s = new CommandInput_ToneDurationForTimeOffStep_9_1(48, "2.40 s"),
                        _2_45_s = new CommandInput_ToneDurationForTimeOffStep_9_1(49, "2.45 s"),
                        _2_50_s = new CommandInput_ToneDurationForTimeOffStep_9_1(50, "2.50 s"),
                        _2_55_s = new CommandInput_ToneDurationForTimeOffStep_9_1(51, "2.55 s"),
                        _2_60_s = new CommandInput_ToneDurationForTimeOffStep_9_1(52, "2.60 s"),
                        _2_65_s = new CommandInput_ToneDurationForTimeOffStep_9_1(53, "2.65 s"),
                        _2_70_s = new CommandInput_ToneDurationForTimeOffStep_9_1(54, "2.70 s"),
                        _2_75_s = new CommandInput_ToneDurationForTimeOffStep_9_1(55, "2.75 s"),
                        _2_80_s = new CommandInput_ToneDurationForTimeOffStep_9_1(56, "2.80 s"),
                        _2_85_s = new CommandInput_ToneDurationForTimeOffStep_9_1(57, "2.85 s"),
                        _2_90_s = new CommandInput_ToneDurationForTimeOffStep_9_1(58, "2.90 s"),
                        _2_95_s = new CommandInput_ToneDurationForTimeOffStep_9_1(59, "2.95 s"),
                        _3_00_s = new CommandInput_ToneDurationForTimeOffStep_9_1(60, "3.00 s"),
                    });
            }

            /// <summary>
            /// Private, so new values can be made only inside this class. The id and name are
            /// passed unchanged to Step.
            /// </summary>
            private CommandInput_ToneDurationForTimeOffStep_9_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Tone repeat count for section 9.1. Ids 1 to 7 equal the number in the name ("3x" has id
        /// 3), and id 0 is the entry named "None (do not use)".
        /// </summary>
        public sealed class CommandInput_ToneCyclesStep_9_1 : Step
        {
            public static readonly CommandInput_ToneCyclesStep_9_1 UnknownStepValue;
            /// <summary>
            /// Id 0. Its name marks it as not for use, yet it sits in the registry's array like the
            /// real counts, and nothing in this class keeps callers from choosing it.
            /// </summary>
            public static readonly CommandInput_ToneCyclesStep_9_1 None__do_not_use_;
            public static readonly CommandInput_ToneCyclesStep_9_1 _1x;
            public static readonly CommandInput_ToneCyclesStep_9_1 _2x;
            public static readonly CommandInput_ToneCyclesStep_9_1 _3x;
            public static readonly CommandInput_ToneCyclesStep_9_1 _4x;
            public static readonly CommandInput_ToneCyclesStep_9_1 _5x;
            public static readonly CommandInput_ToneCyclesStep_9_1 _6x;
            public static readonly CommandInput_ToneCyclesStep_9_1 _7x;
            /// <summary>
            /// Registry of the unknown marker and the eight listed entries, ids 0 to 7. Both casts
            /// below resolve through it.
            /// </summary>
            public static readonly Steps<CommandInput_ToneCyclesStep_9_1> Steps;

            /// <summary>
            /// Converts a raw id, for example 5 for the step named "5x". Reaching Steps triggers
            /// the static constructor first, so the registry is always built before this lookup
            /// runs.
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_9_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Converts by display name, for example "7x", which differs from the field identifier
            /// _7x by the leading underscore.
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_9_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds each instance while filling the matching field, so each field and its
            /// registry entry are the identical object.
            /// </summary>
            static CommandInput_ToneCyclesStep_9_1()
            {
                // The unknown marker's name carries the section number and parameter
                // ("ElectroAcousticTest 9.1 - ToneCycles"). That sets it apart from the unknown
                // markers of the sibling types in this file.
                Steps = new Steps<CommandInput_ToneCyclesStep_9_1>(
                    UnknownStepValue = new CommandInput_ToneCyclesStep_9_1(-1, "UnknownStepValue - ElectroAcousticTest 9.1 - ToneCycles"),
                    new[]
                    {
                        None__do_not_use_ = new CommandInput_ToneCyclesStep_9_1(0, "None (do not use)"),
                        _1x = new CommandInput_ToneCyclesStep_9_1(1, "1x"),
                        _2x = new CommandInput_ToneCyclesStep_9_1(2, "2x"),
                        _3x = new CommandInput_ToneCyclesStep_9_1(3, "3x"),
                        _4x = new CommandInput_ToneCyclesStep_9_1(4, "4x"),
                        _5x = new CommandInput_ToneCyclesStep_9_1(5, "5x"),
                        _6x = new CommandInput_ToneCyclesStep_9_1(6, "6x"),
                        _7x = new CommandInput_ToneCyclesStep_9_1(7, "7x"),
                    });
            }

            /// <summary>
            /// Only code inside this non-partial class can call this, so the nine instances made in
            /// the static constructor are the whole set.
            /// </summary>
            private CommandInput_ToneCyclesStep_9_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Configuration mode of the device acoustic test in section 9.2: seven listed modes with
        /// ids 0 to 6, plus the unknown marker.
        /// </summary>
        public sealed class DeviceAcousticTestConfigurationStep_9_2 : Step
        {
            public static readonly DeviceAcousticTestConfigurationStep_9_2 UnknownStepValue;
            public static readonly DeviceAcousticTestConfigurationStep_9_2 PreCheck;
            public static readonly DeviceAcousticTestConfigurationStep_9_2 MicMatchingD11;
            public static readonly DeviceAcousticTestConfigurationStep_9_2 MicCalibrationD11;
            public static readonly DeviceAcousticTestConfigurationStep_9_2 MicMatchingCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_9_2 TcoilCalibration;
            public static readonly DeviceAcousticTestConfigurationStep_9_2 InputCheck;
            public static readonly DeviceAcousticTestConfigurationStep_9_2 OutputCalibration;
            /// <summary>
            /// Registry for these modes. Unlike the other types here, each display name is spelled
            /// the same as its field, so the string given to the name cast matches the identifier,
            /// for example "TcoilCalibration".
            /// </summary>
            public static readonly Steps<DeviceAcousticTestConfigurationStep_9_2> Steps;

            /// <summary>
            /// Maps a raw id to a mode, for example 3 for the step named MicMatchingCalibration.
            /// The ids follow the order of the array in the static constructor.
            /// </summary>
            public static explicit operator DeviceAcousticTestConfigurationStep_9_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Maps a name to a mode by passing the text unchanged to Steps.GetStepByName, with no
            /// trimming or case change here.
            /// </summary>
            public static explicit operator DeviceAcousticTestConfigurationStep_9_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            static DeviceAcousticTestConfigurationStep_9_2()
            {
                // The ids are assigned by position from 0 to 6, with PreCheck first and
                // OutputCalibration last. The unknown marker takes id -1 and stays out of the
                // array.
                Steps = new Steps<DeviceAcousticTestConfigurationStep_9_2>(
                    UnknownStepValue = new DeviceAcousticTestConfigurationStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - DeviceAcousticTestConfiguration"),
                    new[]
                    {
                        PreCheck = new DeviceAcousticTestConfigurationStep_9_2(0, "PreCheck"),
                        MicMatchingD11 = new DeviceAcousticTestConfigurationStep_9_2(1, "MicMatchingD11"),
                        MicCalibrationD11 = new DeviceAcousticTestConfigurationStep_9_2(2, "MicCalibrationD11"),
                        MicMatchingCalibration = new DeviceAcousticTestConfigurationStep_9_2(3, "MicMatchingCalibration"),
                        TcoilCalibration = new DeviceAcousticTestConfigurationStep_9_2(4, "TcoilCalibration"),
                        InputCheck = new DeviceAcousticTestConfigurationStep_9_2(5, "InputCheck"),
                        OutputCalibration = new DeviceAcousticTestConfigurationStep_9_2(6, "OutputCalibration"),
                    });
            }

            /// <summary>
            /// Private, and the class is not partial, so the eight instances created above are the
            /// only ones.
            /// </summary>
            private DeviceAcousticTestConfigurationStep_9_2(int id, string name) : base(id, name)
            {
            }
        }

        public sealed partial class GainStep_9_2 : Step
        {
            /// <summary>
            /// This partial type declares the unknown marker and 128 gain steps, _0 to _127. Each
            /// identifier is its number with a leading underscore, because a C# name cannot start
            /// with a digit.
            /// </summary>
            public static readonly GainStep_9_2 UnknownStepValue;
            public static readonly GainStep_9_2 _0;
            public static readonly GainStep_9_2 _1;
            public static readonly GainStep_9_2 _2;
            public static readonly GainStep_9_2 _3;
            public static readonly GainStep_9_2 _4;
            public static readonly GainStep_9_2 _5;
            public static readonly GainStep_9_2 _6;
            public static readonly GainStep_9_2 _7;
            public static readonly GainStep_9_2 _8;
            public static readonly GainStep_9_2 _9;
            public static readonly GainStep_9_2 _10;
            public static readonly GainStep_9_2 _11;
            public static readonly GainStep_9_2 _12;
            public static readonly GainStep_9_2 _13;
            public static readonly GainStep_9_2 _14;
            public static readonly GainStep_9_2 _15;
            public static readonly GainStep_9_2 _16;
            public static readonly GainStep_9_2 _17;
            public static readonly GainStep_9_2 _18;
            public static readonly GainStep_9_2 _19;
            public static readonly GainStep_9_2 _20;
            public static readonly GainStep_9_2 _21;
            public static readonly GainStep_9_2 _22;
            public static readonly GainStep_9_2 _23;
            public static readonly GainStep_9_2 _24;
            public static readonly GainStep_9_2 _25;
            public static readonly GainStep_9_2 _26;
            public static readonly GainStep_9_2 _27;
            public static readonly GainStep_9_2 _28;
            public static readonly GainStep_9_2 _29;
            public static readonly GainStep_9_2 _30;
            public static readonly GainStep_9_2 _31;
            public static readonly GainStep_9_2 _32;
            public static readonly GainStep_9_2 _33;
            public static readonly GainStep_9_2 _34;
            public static readonly GainStep_9_2 _35;
            public static readonly GainStep_9_2 _36;
            public static readonly GainStep_9_2 _37;
            public static readonly GainStep_9_2 _38;
            public static readonly GainStep_9_2 _39;
            public static readonly GainStep_9_2 _40;
            public static readonly GainStep_9_2 _41;
            public static readonly GainStep_9_2 _42;
            public static readonly GainStep_9_2 _43;
            public static readonly GainStep_9_2 _44;
            public static readonly GainStep_9_2 _45;
            public static readonly GainStep_9_2 _46;
            public static readonly GainStep_9_2 _47;
            public static readonly GainStep_9_2 _48;
            public static readonly GainStep_9_2 _49;
            public static readonly GainStep_9_2 _50;
            public static readonly GainStep_9_2 _51;
            public static readonly GainStep_9_2 _52;
            public static readonly GainStep_9_2 _53;
            public static readonly GainStep_9_2 _54;
            public static readonly GainStep_9_2 _55;
            public static readonly GainStep_9_2 _56;
            public static readonly GainStep_9_2 _57;
            public static readonly GainStep_9_2 _58;
            public static readonly GainStep_9_2 _59;
            public static readonly GainStep_9_2 _60;
            public static readonly GainStep_9_2 _61;
            public static readonly GainStep_9_2 _62;
            public static readonly GainStep_9_2 _63;
            public static readonly GainStep_9_2 _64;
            public static readonly GainStep_9_2 _65;
            public static readonly GainStep_9_2 _66;
            public static readonly GainStep_9_2 _67;
            public static readonly GainStep_9_2 _68;
            public static readonly GainStep_9_2 _69;
            public static readonly GainStep_9_2 _70;
            public static readonly GainStep_9_2 _71;
            public static readonly GainStep_9_2 _72;
            public static readonly GainStep_9_2 _73;
            public static readonly GainStep_9_2 _74;
            public static readonly GainStep_9_2 _75;
            public static readonly GainStep_9_2 _76;
            public static readonly GainStep_9_2 _77;
            public static readonly GainStep_9_2 _78;
            public static readonly GainStep_9_2 _79;
            public static readonly GainStep_9_2 _80;
            public static readonly GainStep_9_2 _81;
            public static readonly GainStep_9_2 _82;
            public static readonly GainStep_9_2 _83;
            public static readonly GainStep_9_2 _84;
            public static readonly GainStep_9_2 _85;
            public static readonly GainStep_9_2 _86;
            public static readonly GainStep_9_2 _87;
            public static readonly GainStep_9_2 _88;
            public static readonly GainStep_9_2 _89;
            public static readonly GainStep_9_2 _90;
            public static readonly GainStep_9_2 _91;
            public static readonly GainStep_9_2 _92;
            public static readonly GainStep_9_2 _93;
            public static readonly GainStep_9_2 _94;
            public static readonly GainStep_9_2 _95;
            public static readonly GainStep_9_2 _96;
            public static readonly GainStep_9_2 _97;
            public static readonly GainStep_9_2 _98;
            public static readonly GainStep_9_2 _99;
            public static readonly GainStep_9_2 _100;
            public static readonly GainStep_9_2 _101;
            public static readonly GainStep_9_2 _102;
            public static readonly GainStep_9_2 _103;
            public static readonly GainStep_9_2 _104;
            public static readonly GainStep_9_2 _105;
            public static readonly GainStep_9_2 _106;
            public static readonly GainStep_9_2 _107;
            public static readonly GainStep_9_2 _108;
            public static readonly GainStep_9_2 _109;
            public static readonly GainStep_9_2 _110;
            public static readonly GainStep_9_2 _111;
            public static readonly GainStep_9_2 _112;
            public static readonly GainStep_9_2 _113;
            public static readonly GainStep_9_2 _114;
            public static readonly GainStep_9_2 _115;
            public static readonly GainStep_9_2 _116;
            public static readonly GainStep_9_2 _117;
            public static readonly GainStep_9_2 _118;
            public static readonly GainStep_9_2 _119;
            public static readonly GainStep_9_2 _120;
            public static readonly GainStep_9_2 _121;
            public static readonly GainStep_9_2 _122;
            public static readonly GainStep_9_2 _123;
            public static readonly GainStep_9_2 _124;
            public static readonly GainStep_9_2 _125;
            public static readonly GainStep_9_2 _126;
            public static readonly GainStep_9_2 _127;
            /// <summary>
            /// Registry for the gain steps. The two casts below read it and do no lookup of their
            /// own.
            /// </summary>
            public static readonly Steps<GainStep_9_2> Steps;

            /// <summary>
            /// Hands a raw int to Steps.GetStepByID with no range check here, so values below 0 or
            /// above 127 reach the registry as they are.
            /// </summary>
            public static explicit operator GainStep_9_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Hands the name string unchanged to Steps.GetStepByName. Matching depends on the
            /// display names the registry holds, not on identifiers such as _42.
            /// </summary>
            public static explicit operator GainStep_9_2(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
