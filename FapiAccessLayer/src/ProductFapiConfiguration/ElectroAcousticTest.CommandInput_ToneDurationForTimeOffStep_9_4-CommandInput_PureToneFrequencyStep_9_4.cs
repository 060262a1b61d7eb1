/*
 * Adds three closed value sets to the ElectroAcousticTest partial class: a tone off-time in 0.05 s
 * steps from 0.00 to 3.00 s, a cycle count from none to 7x, and a pure-tone frequency from 250 Hz
 * to 8000 Hz. Each is a sealed Step subclass with a private constructor, so the static fields
 * built in its static constructor are its only instances. That constructor passes every instance,
 * unknown marker first, into a static Steps collection. The explicit casts from int id or display
 * name resolve through that collection, turning raw ids or names into the shared instances. The
 * three types keep separate collections and share no state.
 */
using System.Xml.Serialization;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        /// <summary>
        /// The step id counts 0.05 s units, so the name equals id × 0.05 s: id 7 is "0.35 s" and id
        /// 60 is "3.00 s". Ids 0 to 60 give 61 durations, plus the unknown marker.
        /// </summary>
        public sealed class CommandInput_ToneDurationForTimeOffStep_9_4 : Step
        {
            /// <summary>
            /// Id -1 lies outside the 0 to 60 duration range, so this marker never collides with a
            /// real duration. Its name spells out the test and input it belongs to instead of a
            /// time.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 UnknownStepValue;
            /// <summary>
            /// Field names copy the display names with an underscore for the dot and a leading
            /// underscore, because identifiers cannot start with a digit. Lookups by name use the
            /// display form "0.00 s", not the field name.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _0_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _1_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _2_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_4 _3_00_s;
            /// <summary>
            /// Holds every instance in the order passed by the static constructor. Both explicit
            /// casts read from it, so it must be set before either is used.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOffStep_9_4> Steps;

            /// <summary>
            /// Private, so outside code cannot create extra durations. A new duration must be added
            /// both as a field and in the static constructor, with the next free id.
            /// </summary>
            private CommandInput_ToneDurationForTimeOffStep_9_4(int id, string name) : base(id, name) { }

            /// <summary>
            /// Runs once, before the first access to any static member, so the casts below never
            /// see an unset Steps.
            /// </summary>
            static CommandInput_ToneDurationForTimeOffStep_9_4()
            {
                // Each field is assigned inside the argument list, which C# evaluates left to
                // right. All 62 fields are therefore set by the time the collection receives them,
                // in id order from -1 to 60.
                Steps = new Steps<CommandInput_ToneDurationForTimeOffStep_9_4>(
                    UnknownStepValue = new CommandInput_ToneDurationForTimeOffStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - ToneDurationForTimeOff"),
                    _0_00_s = new CommandInput_ToneDurationForTimeOffStep_9_4(0, "0.00 s"),
                    _0_05_s = new CommandInput_ToneDurationForTimeOffStep_9_4(1, "0.05 s"),
                    _0_10_s = new CommandInput_ToneDurationForTimeOffStep_9_4(2, "0.10 s"),
                    _0_15_s = new CommandInput_ToneDurationForTimeOffStep_9_4(3, "0.15 s"),
                    _0_20_s = new CommandInput_ToneDurationForTimeOffStep_9_4(4, "0.20 s"),
                    _0_25_s = new CommandInput_ToneDurationForTimeOffStep_9_4(5, "0.25 s"),
                    _0_30_s = new CommandInput_ToneDurationForTimeOffStep_9_4(6, "0.30 s"),
                    _0_35_s = new CommandInput_ToneDurationForTimeOffStep_9_4(7, "0.35 s"),
                    _0_40_s = new CommandInput_ToneDurationForTimeOffStep_9_4(8, "0.40 s"),
                    _0_45_s = new CommandInput_ToneDurationForTimeOffStep_9_4(9, "0.45 s"),
                    _0_50_s = new CommandInput_ToneDurationForTimeOffStep_9_4(10, "0.50 s"),
                    _0_55_s = new CommandInput_ToneDurationForTimeOffStep_9_4(11, "0.55 s"),
                    _0_60_s = new CommandInput_ToneDurationForTimeOffStep_9_4(12, "0.60 s"),
                    _0_65_s = new CommandInput_ToneDurationForTimeOffStep_9_4(13, "0.65 s"),
                    _0_70_s = new CommandInput_ToneDurationForTimeOffStep_9_4(14, "0.70 s"),
                    _0_75_s = new CommandInput_ToneDurationForTimeOffStep_9_4(15, "0.75 s"),
                    _0_80_s = new CommandInput_ToneDurationForTimeOffStep_9_4(16, "0.80 s"),
                    _0_85_s = new CommandInput_ToneDurationForTimeOffStep_9_4(17, "0.85 s"),
                    _0_90_s = new CommandInput_ToneDurationForTimeOffStep_9_4(18, "0.90 s"),
                    _0_95_s = new CommandInput_ToneDurationForTimeOffStep_9_4(19, "0.95 s"),
                    _1_00_s = new CommandInput_ToneDurationForTimeOffStep_9_4(20, "1.00 s"),
                    _1_05_s = new CommandInput_ToneDurationForTimeOffStep_9_4(21, "1.05 s"),
                    _1_10_s = new CommandInput_ToneDurationForTimeOffStep_9_4(22, "1.10 s"),
                    _1_15_s = new CommandInput_ToneDurationForTimeOffStep_9_4(23, "1.15 s"),
                    _1_20_s = new CommandInput_ToneDurationForTimeOffStep_9_4(24, "1.20 s"),
                    _1_25_s = new CommandInput_ToneDurationForTimeOffStep_9_4(25, "1.25 s"),
                    _1_30_s = new CommandInput_ToneDurationForTimeOffStep_9_4(26, "1.30 s"),
                    _1_35_s = new CommandInput_ToneDurationForTimeOffStep_9_4(27, "1.35 s"),
                    _1_40_s = new CommandInput_ToneDurationForTimeOffStep_9_4(28, "1.40 s"),
                    _1_45_s = new CommandInput_ToneDurationForTimeOffStep_9_4(29, "1.45 s"),
                    _1_50_s = new CommandInput_ToneDurationForTimeOffStep_9_4(30, "1.50 s"),
                    _1_55_s = new CommandInput_ToneDurationForTimeOffStep_9_4(31, "1.55 s"),
                    _1_60_s = new CommandInput_ToneDurationForTimeOffStep_9_4(32, "1.60 s"),
                    _1_65_s = new CommandInput_ToneDurationForTimeOffStep_9_4(33, "1.65 s"),
                    _1_70_s = new CommandInput_ToneDurationForTimeOffStep_9_4(34, "1.70 s"),
                    _1_75_s = new CommandInput_ToneDurationForTimeOffStep_9_4(35, "1.75 s"),
                    _1_80_s = new CommandInput_ToneDurationForTimeOffStep_9_4(36, "1.80 s"),
                    _1_85_s = new CommandInput_ToneDurationForTimeOffStep_9_4(37, "1.85 s"),
                    _1_90_s = new CommandInput_ToneDurationForTimeOffStep_9_4(38, "1.90 s"),
                    _1_95_s = new CommandInput_ToneDurationForTimeOffStep_9_4(39, "1.95 s"),
                    _2_00_s = new CommandInput_ToneDurationForTimeOffStep_9_4(40, "2.00 s"),
                    _2_05_s = new CommandInput_ToneDurationForTimeOffStep_9_4(41, "2.05 s"),
                    _2_10_s = new CommandInput_ToneDurationForTimeOffStep_9_4(42, "2.10 s"),
                    _2_15_s = new CommandInput_ToneDurationForTimeOffStep_9_4(43, "2.15 s"),
                    _2_20_s = new CommandInput_ToneDurationForTimeOffStep_9_4(44, "2.20 s"),
                    _2_25_s = new CommandInput_ToneDurationForTimeOffStep_9_4(45, "2.25 s"),
                    _2_30_s = new CommandInput_ToneDurationForTimeOffStep_9_4(46, "2.30 s"),
                    _2_35_s = new CommandInput_ToneDurationForTimeOffStep_9_4(47, "2.35 s"),
                    _2_40_s = new CommandInput_ToneDurationForTimeOffStep_9_4(48, "2.40 s"),
                    _2_45_s = new CommandInput_ToneDurationForTimeOffStep_9_4(49, "2.45 s"),
                    _2_50_s = new CommandInput_ToneDurationForTimeOffStep_9_4(50, "2.50 s"),
                    _2_55_s = new CommandInput_ToneDurationForTimeOffStep_9_4(51, "2.55 s"),
                    _2_60_s = new CommandInput_ToneDurationForTimeOffStep_9_4(52, "2.60 s"),
                    _2_65_s = new CommandInput_ToneDurationForTimeOffStep_9_4(53, "2.65 s"),
                    _2_70_s = new CommandInput_ToneDurationForTimeOffStep_9_4(54, "2.70 s"),
                    _2_75_s = new CommandInput_ToneDurationForTimeOffStep_9_4(55, "2.75 s"),
                    _2_80_s = new CommandInput_ToneDurationForTimeOffStep_9_4(56, "2.80 s"),
                    _2_85_s = new CommandInput_ToneDurationForTimeOffStep_9_4(57, "2.85 s"),
                    _2_90_s = new CommandInput_ToneDurationForTimeOffStep_9_4(58, "2.90 s"),
                    _2_95_s = new CommandInput_ToneDurationForTimeOffStep_9_4(59, "2.95 s"),
                    _3_00_s = new CommandInput_ToneDurationForTimeOffStep_9_4(60, "3.00 s")
                );
            }

            /// <summary>
            /// Resolves a raw id to the shared instance through Steps; for example, id 20 gives
            /// _1_00_s. What an id outside -1 to 60 yields is decided by Steps.GetStepByID.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_9_4(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Takes the display name with its space and unit, such as "1.25 s", which maps to id
            /// 25 and the _1_25_s instance.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_9_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Ids 1 to 7 equal the repeat count in the name, so id 3 is "3x". Id 0 is a registered
        /// value named "None (do not use)" and stays reachable by either cast.
        /// </summary>
        public sealed class CommandInput_ToneCyclesStep_9_4 : Step
        {
            public static readonly CommandInput_ToneCyclesStep_9_4 UnknownStepValue;
            /// <summary>
            /// The double and trailing underscores stand in for the space and brackets of the
            /// display name "None (do not use)".
            /// </summary>
            public static readonly CommandInput_ToneCyclesStep_9_4 None__do_not_use_;
            /// <summary>
            /// _1x through _7x take ids 1 to 7, so the id alone gives the number of cycles.
            /// </summary>
            public static readonly CommandInput_ToneCyclesStep_9_4 _1x;
            public static readonly CommandInput_ToneCyclesStep_9_4 _2x;
            public static readonly CommandInput_ToneCyclesStep_9_4 _3x;
            public static readonly CommandInput_ToneCyclesStep_9_4 _4x;
            public static readonly CommandInput_ToneCyclesStep_9_4 _5x;
            public static readonly CommandInput_ToneCyclesStep_9_4 _6x;
            public static readonly CommandInput_ToneCyclesStep_9_4 _7x;
            /// <summary>
            /// The collection that both casts search, filled in the static constructor with nine
            /// instances.
            /// </summary>
            public static readonly Steps<CommandInput_ToneCyclesStep_9_4> Steps;

            private CommandInput_ToneCyclesStep_9_4(int id, string name) : base(id, name) { }

            /// <summary>
            /// Builds the unknown marker with id -1, then ids 0 to 7 in order, and hands all nine
            /// to Steps in that order; each field is set inside the argument list before the
            /// collection exists.
            /// </summary>
            static CommandInput_ToneCyclesStep_9_4()
            {
                Steps = new Steps<CommandInput_ToneCyclesStep_9_4>(
                    UnknownStepValue = new CommandInput_ToneCyclesStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - ToneCycles"),
                    None__do_not_use_ = new CommandInput_ToneCyclesStep_9_4(0, "None (do not use)"),
                    _1x = new CommandInput_ToneCyclesStep_9_4(1, "1x"),
                    _2x = new CommandInput_ToneCyclesStep_9_4(2, "2x"),
                    _3x = new CommandInput_ToneCyclesStep_9_4(3, "3x"),
                    _4x = new CommandInput_ToneCyclesStep_9_4(4, "4x"),
                    _5x = new CommandInput_ToneCyclesStep_9_4(5, "5x"),
                    _6x = new CommandInput_ToneCyclesStep_9_4(6, "6x"),
                    _7x = new CommandInput_ToneCyclesStep_9_4(7, "7x")
                );
            }

            /// <summary>
            /// For example, (CommandInput_ToneCyclesStep_9_4)0 returns None__do_not_use_, because
            /// id 0 is registered like any other.
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_9_4(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name matching uses the display text, such as "7x", not the field name _7x.
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_9_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Each octave from 250 Hz to 8000 Hz is split into six equal linear steps, with names
        /// rounded to whole hertz. For example, 250 + 250/6 ≈ 291.7 gives "292Hz", and 1000 +
        /// 1000/6 ≈ 1166.7 gives "1167Hz". Octave starts fall on ids 0, 6, 12, 18, 24 and 30 (250,
        /// 500, 1000, 2000, 4000 and 8000 Hz), so the step size in hertz doubles every six ids.
        /// </summary>
        public sealed class CommandInput_PureToneFrequencyStep_9_4 : Step
        {
            /// <summary>
            /// Id -1 is below the 0 to 30 frequency range, so it cannot collide with a real
            /// frequency.
            /// </summary>
            public static readonly CommandInput_PureToneFrequencyStep_9_4 UnknownStepValue;
            /// <summary>
            /// Field names put an underscore before the rounded frequency, because identifiers
            /// cannot start with a digit.
            /// </summary>
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _250Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _292Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _333Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _375Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _417Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _458Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _500Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _583Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _667Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _750Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _833Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _917Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _1000Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _1167Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _1333Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _1500Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _1667Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _1833Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _2000Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _2333Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _2667Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _3000Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _3333Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _3667Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _4000Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _4667Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _5333Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _6000Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _6667Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _7333Hz;
            public static readonly CommandInput_PureToneFrequencyStep_9_4 _8000Hz;
            /// <summary>
            /// Holds the 32 instances in id order from -1 to 30; both casts look values up here.
            /// </summary>
            public static readonly Steps<CommandInput_PureToneFrequencyStep_9_4> Steps;

            private CommandInput_PureToneFrequencyStep_9_4(int id, string name) : base(id, name) { }

            /// <summary>
            /// Runs before the first static access, so Steps and all 32 fields are ready when
            /// either cast is called.
            /// </summary>
            static CommandInput_PureToneFrequencyStep_9_4()
            {
                // Assigning each field inside the argument list sets it before the collection is
                // built. Adding a frequency means adding both a field and an entry here with an
                // unused id, keeping the six-steps-per-octave spacing if the pattern is to hold.
                Steps = new Steps<CommandInput_PureToneFrequencyStep_9_4>(
                    UnknownStepValue = new CommandInput_PureToneFrequencyStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - PureToneFrequency"),
                    _250Hz = new CommandInput_PureToneFrequencyStep_9_4(0, "250Hz"),
                    _292Hz = new CommandInput_PureToneFrequencyStep_9_4(1, "292Hz"),
                    _333Hz = new CommandInput_PureToneFrequencyStep_9_4(2, "333Hz"),
                    _375Hz = new CommandInput_PureToneFrequencyStep_9_4(3, "375Hz"),
                    _417Hz = new CommandInput_PureToneFrequencyStep_9_4(4, "417Hz"),
                    _458Hz = new CommandInput_PureToneFrequencyStep_9_4(5, "458Hz"),
                    _500Hz = new CommandInput_PureToneFrequencyStep_9_4(6, "500Hz"),
                    _583Hz = new CommandInput_PureToneFrequencyStep_9_4(7, "583Hz"),
                    _667Hz = new CommandInput_PureToneFrequencyStep_9_4(8, "667Hz"),
                    _750Hz = new CommandInput_PureToneFrequencyStep_9_4(9, "750Hz"),
                    _833Hz = new CommandInput_PureToneFrequencyStep_9_4(10, "833Hz"),
                    _917Hz = new CommandInput_PureToneFrequencyStep_9_4(11, "917Hz"),
                    _1000Hz = new CommandInput_PureToneFrequencyStep_9_4(12, "1000Hz"),
                    _1167Hz = new CommandInput_PureToneFrequencyStep_9_4(13, "1167Hz"),
                    _1333Hz = new CommandInput_PureToneFrequencyStep_9_4(14, "1333Hz"),
                    _1500Hz = new CommandInput_PureToneFrequencyStep_9_4(15, "1500Hz"),
                    _1667Hz = new CommandInput_PureToneFrequencyStep_9_4(16, "1667Hz"),
                    _1833Hz = new CommandInput_PureToneFrequencyStep_9_4(17, "1833Hz"),
                    _2000Hz = new CommandInput_PureToneFrequencyStep_9_4(18, "2000Hz"),
                    _2333Hz = new CommandInput_PureToneFrequencyStep_9_4(19, "2333Hz"),
                    _2667Hz = new CommandInput_PureToneFrequencyStep_9_4(20, "2667Hz"),
                    _3000Hz = new CommandInput_PureToneFrequencyStep_9_4(21, "3000Hz"),
                    _3333Hz = new CommandInput_PureToneFrequencyStep_9_4(22, "3333Hz"),
                    _3667Hz = new CommandInput_PureToneFrequencyStep_9_4(23, "3667Hz"),
                    _4000Hz = new CommandInput_PureToneFrequencyStep_9_4(24, "4000Hz"),
                    _4667Hz = new CommandInput_PureToneFrequencyStep_9_4(25, "4667Hz"),
                    _5333Hz = new CommandInput_PureToneFrequencyStep_9_4(26, "5333Hz"),
                    _6000Hz = new CommandInput_PureToneFrequencyStep_9_4(27, "6000Hz"),
                    _6667Hz = new CommandInput_PureToneFrequencyStep_9_4(28, "6667Hz"),
                    _7333Hz = new CommandInput_PureToneFrequencyStep_9_4(29, "7333Hz"),
                    _8000Hz = new CommandInput_PureToneFrequencyStep_9_4(30, "8000Hz")
                );
            }

            /// <summary>
            /// Turns a raw id into the shared instance; for example, id 21 gives _3000Hz and id 30
            /// gives _8000Hz.
            /// </summary>
            public static explicit operator CommandInput_PureToneFrequencyStep_9_4(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects the display name without a space, such as "4000Hz", unlike the "0.05 s" form
            /// used for durations.
            /// </summary>
            public static explicit operator CommandInput_PureToneFrequencyStep_9_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
