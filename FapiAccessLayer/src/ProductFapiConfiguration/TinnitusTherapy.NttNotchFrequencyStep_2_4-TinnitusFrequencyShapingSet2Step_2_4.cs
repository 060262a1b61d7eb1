/*
 * Defines closed sets of typed step values for five tinnitus therapy parameters: notch frequency,
 * logical channel count, physical gain and two frequency shaping sets. Each nested sealed class
 * derives from Step and exposes every allowed value as a static readonly field, along with a
 * Steps<T> collection and explicit casts from an int id or a string name. In the classes whose
 * static constructors are shown, the first use of the class runs that constructor. It builds every
 * instance, stores each in its field, and registers them all in one Steps<T>. Casts then resolve
 * through that collection. Each shown table starts with an UnknownStepValue sentinel at id -1,
 * followed by consecutive ids from 0.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class TinnitusTherapy
    {
        #region NttNotchFrequency

        /// <summary>
        /// The notch frequency table has 31 real steps, ids 0 to 30, spaced so that each octave is
        /// split into six steps. For example, 250 Hz to 500 Hz rises by about 41.7 Hz per step,
        /// giving 292, 333 and so on, with rounded names.
        /// </summary>
        public sealed class NttNotchFrequencyStep_2_4 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Its name embeds the parameter, so it cannot be confused with
            /// the UnknownStepValue of the sibling tables even though they share the field name.
            /// </summary>
            public static readonly NttNotchFrequencyStep_2_4 UnknownStepValue;
            /// <summary>
            /// The first real step has id 0, so a raw id equals the zero-based position among the
            /// real steps.
            /// </summary>
            public static readonly NttNotchFrequencyStep_2_4 _250Hz;
            public static readonly NttNotchFrequencyStep_2_4 _292Hz;
            public static readonly NttNotchFrequencyStep_2_4 _333Hz;
            public static readonly NttNotchFrequencyStep_2_4 _375Hz;
            public static readonly NttNotchFrequencyStep_2_4 _417Hz;
            public static readonly NttNotchFrequencyStep_2_4 _458Hz;
            public static readonly NttNotchFrequencyStep_2_4 _500Hz;
            public static readonly NttNotchFrequencyStep_2_4 _583Hz;
            public static readonly NttNotchFrequencyStep_2_4 _667Hz;
            public static readonly NttNotchFrequencyStep_2_4 _750Hz;
            public static readonly NttNotchFrequencyStep_2_4 _833Hz;
            public static readonly NttNotchFrequencyStep_2_4 _917Hz;
            /// <summary>
            /// Has id 12. Each doubling of frequency adds 6 to the id: 250 Hz is 0, 500 Hz is 6,
            /// 1000 Hz is 12, 2000 Hz is 18, 4000 Hz is 24 and 8000 Hz is 30.
            /// </summary>
            public static readonly NttNotchFrequencyStep_2_4 _1000Hz;
            public static readonly NttNotchFrequencyStep_2_4 _1167Hz;
            public static readonly NttNotchFrequencyStep_2_4 _1333Hz;
            public static readonly NttNotchFrequencyStep_2_4 _1500Hz;
            public static readonly NttNotchFrequencyStep_2_4 _1667Hz;
            public static readonly NttNotchFrequencyStep_2_4 _1833Hz;
            public static readonly NttNotchFrequencyStep_2_4 _2000Hz;
            public static readonly NttNotchFrequencyStep_2_4 _2333Hz;
            public static readonly NttNotchFrequencyStep_2_4 _2667Hz;
            public static readonly NttNotchFrequencyStep_2_4 _3000Hz;
            public static readonly NttNotchFrequencyStep_2_4 _3333Hz;
            public static readonly NttNotchFrequencyStep_2_4 _3667Hz;
            public static readonly NttNotchFrequencyStep_2_4 _4000Hz;
            public static readonly NttNotchFrequencyStep_2_4 _4667Hz;
            public static readonly NttNotchFrequencyStep_2_4 _5333Hz;
            public static readonly NttNotchFrequencyStep_2_4 _6000Hz;
            public static readonly NttNotchFrequencyStep_2_4 _6667Hz;
            public static readonly NttNotchFrequencyStep_2_4 _7333Hz;
            public static readonly NttNotchFrequencyStep_2_4 _8000Hz;

            /// <summary>
            /// Holds the registered instances in the order passed by the static constructor. It is
            /// the lookup source for both explicit casts.
            /// </summary>
            public static readonly Steps<NttNotchFrequencyStep_2_4> Steps;

            /// <summary>
            /// Maps a raw integer id, such as 12, to the registered instance with that id (here
            /// _1000Hz) by delegating to Steps.GetStepByID. The cast is explicit because an
            /// arbitrary int need not match a registered step.
            /// </summary>
            public static explicit operator NttNotchFrequencyStep_2_4(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Lookup by name delegates to Steps.GetStepByName. The registered names are texts such
            /// as "250Hz", not the field identifiers with the leading underscore.
            /// </summary>
            public static explicit operator NttNotchFrequencyStep_2_4(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// C# runs this once, before the first access to any static member of the class. A cast
            /// therefore never sees Steps unset.
            /// </summary>
            static NttNotchFrequencyStep_2_4()
            {
                // Each field is assigned inside the argument list, so one expression both stores
                // the instance and passes it to Steps. C# evaluates arguments left to right, so
                // registration order matches the written order, -1 first. If an id is reordered or
                // duplicated here, the mapping used by the casts changes.
                Steps = new Steps<NttNotchFrequencyStep_2_4>(UnknownStepValue = new NttNotchFrequencyStep_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - NttNotchFrequency"),
                _250Hz = new NttNotchFrequencyStep_2_4(0, "250Hz"),
                _292Hz = new NttNotchFrequencyStep_2_4(1, "292Hz"),
                _333Hz = new NttNotchFrequencyStep_2_4(2, "333Hz"),
                _375Hz = new NttNotchFrequencyStep_2_4(3, "375Hz"),
                _417Hz = new NttNotchFrequencyStep_2_4(4, "417Hz"),
                _458Hz = new NttNotchFrequencyStep_2_4(5, "458Hz"),
                _500Hz = new NttNotchFrequencyStep_2_4(6, "500Hz"),
                _583Hz = new NttNotchFrequencyStep_2_4(7, "583Hz"),
                _667Hz = new NttNotchFrequencyStep_2_4(8, "667Hz"),
                _750Hz = new NttNotchFrequencyStep_2_4(9, "750Hz"),
                _833Hz = new NttNotchFrequencyStep_2_4(10, "833Hz"),
                _917Hz = new NttNotchFrequencyStep_2_4(11, "917Hz"),
                _1000Hz = new NttNotchFrequencyStep_2_4(12, "1000Hz"),
                _1167Hz = new NttNotchFrequencyStep_2_4(13, "1167Hz"),
                _1333Hz = new NttNotchFrequencyStep_2_4(14, "1333Hz"),
                _1500Hz = new NttNotchFrequencyStep_2_4(15, "1500Hz"),
                _1667Hz = new NttNotchFrequencyStep_2_4(16, "1667Hz"),
                _1833Hz = new NttNotchFrequencyStep_2_4(17, "1833Hz"),
                _2000Hz = new NttNotchFrequencyStep_2_4(18, "2000Hz"),
                _2333Hz = new NttNotchFrequencyStep_2_4(19, "2333Hz"),
                _2667Hz = new NttNotchFrequencyStep_2_4(20, "2667Hz"),
                _3000Hz = new NttNotchFrequencyStep_2_4(21, "3000Hz"),
                _3333Hz = new NttNotchFrequencyStep_2_4(22, "3333Hz"),
                _3667Hz = new NttNotchFrequencyStep_2_4(23, "3667Hz"),
                _4000Hz = new NttNotchFrequencyStep_2_4(24, "4000Hz"),
                _4667Hz = new NttNotchFrequencyStep_2_4(25, "4667Hz"),
                _5333Hz = new NttNotchFrequencyStep_2_4(26, "5333Hz"),
                _6000Hz = new NttNotchFrequencyStep_2_4(27, "6000Hz"),
                _6667Hz = new NttNotchFrequencyStep_2_4(28, "6667Hz"),
                _7333Hz = new NttNotchFrequencyStep_2_4(29, "7333Hz"),
                _8000Hz = new NttNotchFrequencyStep_2_4(30, "8000Hz"));
            }
            /// <summary>
            /// Private, so no instance can be created outside this class. The fields set in the
            /// static constructor are the complete value set.
            /// </summary>
            private NttNotchFrequencyStep_2_4(int id, string name) : base(id, name) { }
        }

        #endregion NttNotchFrequency

        #region NumberOfLogicalTinnitusChannels

        /// <summary>
        /// Channel count table with seven real steps, ids 0 to 6. The ids are not ordered by
        /// channel count, so the count cannot be computed from the id.
        /// </summary>
        public sealed class NumberOfLogicalTinnitusChannelsStep_2_4 : Step
        {
            /// <summary>
            /// Sentinel at id -1, whose name identifies the NumberOfLogicalTinnitusChannels
            /// parameter.
            /// </summary>
            public static readonly NumberOfLogicalTinnitusChannelsStep_2_4 UnknownStepValue;
            /// <summary>
            /// Id 0 is the largest count. Ids 1, 2 and 3 then descend through 16, 12 and 4
            /// channels.
            /// </summary>
            public static readonly NumberOfLogicalTinnitusChannelsStep_2_4 _20_channels;
            public static readonly NumberOfLogicalTinnitusChannelsStep_2_4 _16_channels;
            public static readonly NumberOfLogicalTinnitusChannelsStep_2_4 _12_channels;
            public static readonly NumberOfLogicalTinnitusChannelsStep_2_4 _4_channels;
            /// <summary>
            /// Ids 4 and 5 repeat the 16 and 12 counts as separate SuperPower entries. These are
            /// distinct steps with their own ids and names, not aliases of ids 1 and 2.
            /// </summary>
            public static readonly NumberOfLogicalTinnitusChannelsStep_2_4 _16_channels_for_SuperPower;
            public static readonly NumberOfLogicalTinnitusChannelsStep_2_4 _12_channels_for_SuperPower;
            /// <summary>
            /// Id 6 is 8 channels, placed after the SuperPower entries. Sorting these steps by id
            /// does not sort them by channel count.
            /// </summary>
            public static readonly NumberOfLogicalTinnitusChannelsStep_2_4 _8_channels;

            /// <summary>
            /// Registered collection of the sentinel plus the seven channel steps. Both casts below
            /// search it.
            /// </summary>
            public static readonly Steps<NumberOfLogicalTinnitusChannelsStep_2_4> Steps;

            /// <summary>
            /// Converts a raw id through Steps.GetStepByID. For example, 3 maps to _4_channels, not
            /// to a four-channel index.
            /// </summary>
            public static explicit operator NumberOfLogicalTinnitusChannelsStep_2_4(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup goes through Steps.GetStepByName. The registered names use spaces, such
            /// as "16 channels for SuperPower", where the field identifiers use underscores.
            /// </summary>
            public static explicit operator NumberOfLogicalTinnitusChannelsStep_2_4(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Runs once on first static access, before either cast can read Steps.
            /// </summary>
            static NumberOfLogicalTinnitusChannelsStep_2_4()
            {
                // Assigns each field inside the argument list and registers the values in written
                // order. The sentinel is passed first, with id -1.
                Steps = new Steps<NumberOfLogicalTinnitusChannelsStep_2_4>(UnknownStepValue = new NumberOfLogicalTinnitusChannelsStep_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - NumberOfLogicalTinnitusChannels"),
                _20_channels = new NumberOfLogicalTinnitusChannelsStep_2_4(0, "20 channels"),
                _16_channels = new NumberOfLogicalTinnitusChannelsStep_2_4(1, "16 channels"),
                _12_channels = new NumberOfLogicalTinnitusChannelsStep_2_4(2, "12 channels"),
                _4_channels = new NumberOfLogicalTinnitusChannelsStep_2_4(3, "4 channels"),
                _16_channels_for_SuperPower = new NumberOfLogicalTinnitusChannelsStep_2_4(4, "16 channels for SuperPower"),
                _12_channels_for_SuperPower = new NumberOfLogicalTinnitusChannelsStep_2_4(5, "12 channels for SuperPower"),
                _8_channels = new NumberOfLogicalTinnitusChannelsStep_2_4(6, "8 channels"));
            }
            /// <summary>
            /// Private constructor; only this class creates channel steps, passing id and name to
            /// Step.
            /// </summary>
            private NumberOfLogicalTinnitusChannelsStep_2_4(int id, string name) : base(id, name) { }
        }

        #endregion NumberOfLogicalTinnitusChannels

        #region PhysicalTinnitusGains

        /// <summary>
        /// Gain table in which id n, for n from 0 to 30, stands for a gain of minus 3 times n dB.
        /// For example, id 10 is -30dB and id 30 is -90dB. Id 31 is a separate "off" step.
        /// </summary>
        public sealed class PhysicalTinnitusGainsStep_2_4 : Step
        {
            /// <summary>
            /// Sentinel at id -1 for the PhysicalTinnitusGains parameter.
            /// </summary>
            public static readonly PhysicalTinnitusGainsStep_2_4 UnknownStepValue;
            /// <summary>
            /// Id 0 is 0dB, the highest gain step. Each later id lowers the gain by 3 dB.
            /// </summary>
            public static readonly PhysicalTinnitusGainsStep_2_4 _0dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus3dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus6dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus9dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus12dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus15dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus18dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus21dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus24dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus27dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus30dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus33dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus36dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus39dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus42dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus45dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus48dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus51dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus54dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus57dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus60dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus63dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus66dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus69dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus72dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus75dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus78dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus81dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus84dB;
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus87dB;
            /// <summary>
            /// Id 30, the last numeric step, at 30 times 3 dB below 0dB.
            /// </summary>
            public static readonly PhysicalTinnitusGainsStep_2_4 Minus90dB;
            /// <summary>
            /// Id 31 continues the sequence but is not -93dB. It is registered with the lowercase
            /// name "off", so arithmetic on ids must treat 31 as a special case.
            /// </summary>
            public static readonly PhysicalTinnitusGainsStep_2_4 Off;

            /// <summary>
            /// Collection of the sentinel plus 32 steps (31 gains and off), in id order.
            /// </summary>
            public static readonly Steps<PhysicalTinnitusGainsStep_2_4> Steps;

            /// <summary>
            /// Raw id lookup through Steps.GetStepByID. For example, 5 maps to Minus15dB and 31
            /// maps to Off.
            /// </summary>
            public static explicit operator PhysicalTinnitusGainsStep_2_4(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// The registered names are texts such as "-15dB" and "off". The identifiers Minus15dB
            /// and Off are not registered names.
            /// </summary>
            public static explicit operator PhysicalTinnitusGainsStep_2_4(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Runs once before first static use, so the fields and Steps are set before any cast.
            /// </summary>
            static PhysicalTinnitusGainsStep_2_4()
            {
                // The inline assignments register each gain step in written order. The ids must
                // stay consecutive from -1 to 31 for the 3 dB-per-id rule to hold.
                Steps = new Steps<PhysicalTinnitusGainsStep_2_4>(UnknownStepValue = new PhysicalTinnitusGainsStep_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - PhysicalTinnitusGains"),
                _0dB = new PhysicalTinnitusGainsStep_2_4(0, "0dB"),
                Minus3dB = new PhysicalTinnitusGainsStep_2_4(1, "-3dB"),
                Minus6dB = new PhysicalTinnitusGainsStep_2_4(2, "-6dB"),
                Minus9dB = new PhysicalTinnitusGainsStep_2_4(3, "-9dB"),
                Minus12dB = new PhysicalTinnitusGainsStep_2_4(4, "-12dB"),
                Minus15dB = new PhysicalTinnitusGainsStep_2_4(5, "-15dB"),
                Minus18dB = new PhysicalTinnitusGainsStep_2_4(6, "-18dB"),
                Minus21dB = new PhysicalTinnitusGainsStep_2_4(7, "-21dB"),
                Minus24dB = new PhysicalTinnitusGainsStep_2_4(8, "-24dB"),
                Minus27dB = new PhysicalTinnitusGainsStep_2_4(9, "-27dB"),
                Minus30dB = new PhysicalTinnitusGainsStep_2_4(10, "-30dB"),
                Minus33dB = new PhysicalTinnitusGainsStep_2_4(11, "-33dB"),
                Minus36dB = new PhysicalTinnitusGainsStep_2_4(12, "-36dB"),
                Minus39dB = new PhysicalTinnitusGainsStep_2_4(13, "-39dB"),
                Minus42dB = new PhysicalTinnitusGainsStep_2_4(14, "-42dB"),
                Minus45dB = new PhysicalTinnitusGainsStep_2_4(15, "-45dB"),
                Minus48dB = new PhysicalTinnitusGainsStep_2_4(16, "-48dB"),
                Minus51dB = new PhysicalTinnitusGainsStep_2_4(17, "-51dB"),
                Minus54dB = new PhysicalTinnitusGainsStep_2_4(18, "-54dB"),
                Minus57dB = new PhysicalTinnitusGainsStep_2_4(19, "-57dB"),
                Minus60dB = new PhysicalTinnitusGainsStep_2_4(20, "-60dB"),
                Minus63dB = new PhysicalTinnitusGainsStep_2_4(21, "-63dB"),
                Minus66dB = new PhysicalTinnitusGainsStep_2_4(22, "-66dB"),
                Minus69dB = new PhysicalTinnitusGainsStep_2_4(23, "-69dB"),
                Minus72dB = new PhysicalTinnitusGainsStep_2_4(24, "-72dB"),
                Minus75dB = new PhysicalTinnitusGainsStep_2_4(25, "-75dB"),
                Minus78dB = new PhysicalTinnitusGainsStep_2_4(26, "-78dB"),
                Minus81dB = new PhysicalTinnitusGainsStep_2_4(27, "-81dB"),
                Minus84dB = new PhysicalTinnitusGainsStep_2_4(28, "-84dB"),
                Minus87dB = new PhysicalTinnitusGainsStep_2_4(29, "-87dB"),
                Minus90dB = new PhysicalTinnitusGainsStep_2_4(30, "-90dB"),
                Off = new PhysicalTinnitusGainsStep_2_4(31, "off"));
            }
            /// <summary>
            /// Private constructor; forwards id and name to Step and keeps the gain set closed.
            /// </summary>
            private PhysicalTinnitusGainsStep_2_4(int id, string name) : base(id, name) { }
        }

        #endregion PhysicalTinnitusGains

        #region TinnitusFrequencyShapingSet

        /// <summary>
        /// First frequency shaping table. Its ids and names are identical to the gain table: id n
        /// is minus 3 times n dB up to id 30, and id 31 is "off". Its instances are still a
        /// distinct type, so they cannot be mixed with gain steps.
        /// </summary>
        public sealed class TinnitusFrequencyShapingSet1Step_2_4 : Step
        {
            /// <summary>
            /// Sentinel at id -1, whose name identifies TinnitusFrequencyShapingSet1.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 UnknownStepValue;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 _0dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus3dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus6dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus9dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus12dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus15dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus18dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus21dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus24dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus27dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus30dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus33dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus36dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus39dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus42dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus45dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus48dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus51dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus54dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus57dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus60dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus63dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus66dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus69dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus72dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus75dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus78dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus81dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus84dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus87dB;
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Minus90dB;
            /// <summary>
            /// Id 31, registered as "off" rather than a dB value, just as in the gain table.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet1Step_2_4 Off;

            /// <summary>
            /// Holds the sentinel and 32 shaping steps in id order for both casts.
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet1Step_2_4> Steps;

            /// <summary>
            /// Resolves a raw id through Steps.GetStepByID. For example, 4 maps to Minus12dB.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet1Step_2_4(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Resolves registered names such as "-12dB" or "off" through Steps.GetStepByName.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet1Step_2_4(string name) { return Steps.GetStepByName(name); }

            /// <summary>
            /// Runs once before any static member of this class is used.
            /// </summary>
            static TinnitusFrequencyShapingSet1Step_2_4()
            {
                // Registers the sentinel first, then ids 0 to 31 in written order. Each field is
                // set by its inline assignment.
                Steps = new Steps<TinnitusFrequencyShapingSet1Step_2_4>(UnknownStepValue = new TinnitusFrequencyShapingSet1Step_2_4(-1, "UnknownStepValue - TinnitusTherapy 2.4 - TinnitusFrequencyShapingSet1"),
                _0dB = new TinnitusFrequencyShapingSet1Step_2_4(0, "0dB"),
                Minus3dB = new TinnitusFrequencyShapingSet1Step_2_4(1, "-3dB"),
                Minus6dB = new TinnitusFrequencyShapingSet1Step_2_4(2, "-6dB"),
                Minus9dB = new TinnitusFrequencyShapingSet1Step_2_4(3, "-9dB"),
                Minus12dB = new TinnitusFrequencyShapingSet1Step_2_4(4, "-12dB"),
                Minus15dB = new TinnitusFrequencyShapingSet1Step_2_4(5, "-15dB"),
                Minus18dB = new TinnitusFrequencyShapingSet1Step_2_4(6, "-18dB"),
                Minus21dB = new TinnitusFrequencyShapingSet1Step_2_4(7, "-21dB"),
                Minus24dB = new TinnitusFrequencyShapingSet1Step_2_4(8, "-24dB"),
                Minus27dB = new TinnitusFrequencyShapingSet1Step_2_4(9, "-27dB"),
                Minus30dB = new TinnitusFrequencyShapingSet1Step_2_4(10, "-30dB"),
                Minus33dB = new TinnitusFrequencyShapingSet1Step_2_4(11, "-33dB"),
                Minus36dB = new TinnitusFrequencyShapingSet1Step_2_4(12, "-36dB"),
                Minus39dB = new TinnitusFrequencyShapingSet1Step_2_4(13, "-39dB"),
                Minus42dB = new TinnitusFrequencyShapingSet1Step_2_4(14, "-42dB"),
                Minus45dB = new TinnitusFrequencyShapingSet1Step_2_4(15, "-45dB"),
                Minus48dB = new TinnitusFrequencyShapingSet1Step_2_4(16, "-48dB"),
                Minus51dB = new TinnitusFrequencyShapingSet1Step_2_4(17, "-51dB"),
                Minus54dB = new TinnitusFrequencyShapingSet1Step_2_4(18, "-54dB"),
                Minus57dB = new TinnitusFrequencyShapingSet1Step_2_4(19, "-57dB"),
                Minus60dB = new TinnitusFrequencyShapingSet1Step_2_4(20, "-60dB"),
                Minus63dB = new TinnitusFrequencyShapingSet1Step_2_4(21, "-63dB"),
                Minus66dB = new TinnitusFrequencyShapingSet1Step_2_4(22, "-66dB"),
                Minus69dB = new TinnitusFrequencyShapingSet1Step_2_4(23, "-69dB"),
                Minus72dB = new TinnitusFrequencyShapingSet1Step_2_4(24, "-72dB"),
                Minus75dB = new TinnitusFrequencyShapingSet1Step_2_4(25, "-75dB"),
                Minus78dB = new TinnitusFrequencyShapingSet1Step_2_4(26, "-78dB"),
                Minus81dB = new TinnitusFrequencyShapingSet1Step_2_4(27, "-81dB"),
                Minus84dB = new TinnitusFrequencyShapingSet1Step_2_4(28, "-84dB"),
                Minus87dB = new TinnitusFrequencyShapingSet1Step_2_4(29, "-87dB"),
                Minus90dB = new TinnitusFrequencyShapingSet1Step_2_4(30, "-90dB"),
                Off = new TinnitusFrequencyShapingSet1Step_2_4(31, "off"));
            }
            /// <summary>
            /// Private constructor that forwards to Step; only the static constructor above creates
            /// these values.
            /// </summary>
            private TinnitusFrequencyShapingSet1Step_2_4(int id, string name) : base(id, name) { }
        }

        public sealed partial class TinnitusFrequencyShapingSet2Step_2_4 : Step
        {
            /// <summary>
            /// Second shaping set. It declares the same field names as set 1, but as its own type.
            /// Field and Steps values for this class are read through this type only.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 UnknownStepValue;
            /// <summary>
            /// The field names match set 1 from _0dB to Off, which keeps the two shaping sets
            /// parallel by name.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 _0dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus3dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus6dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus9dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus12dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus15dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus18dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus21dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus24dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus27dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus30dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus33dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus36dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus39dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus42dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus45dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus48dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus51dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus54dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus57dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus60dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus63dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus66dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus69dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus72dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus75dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus78dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus81dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus84dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus87dB;
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Minus90dB;
            /// <summary>
            /// Declared alongside the dB steps with the same field name, Off, as set 1.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet2Step_2_4 Off;

            /// <summary>
            /// Readonly static, so C# allows it to be assigned only during type initialization of
            /// this class. Both casts below read it.
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet2Step_2_4> Steps;

            /// <summary>
            /// Id lookup through this class's own Steps, so an id converts to a set 2 step even
            /// when set 1 has a step with the same id.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet2Step_2_4(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Name lookup through this class's own Steps.GetStepByName. It returns a set 2
            /// instance, never a set 1 one.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet2Step_2_4(string name) { return Steps.GetStepByName(name); }
        }
        #endregion TinnitusFrequencyShapingSet
    }
}
