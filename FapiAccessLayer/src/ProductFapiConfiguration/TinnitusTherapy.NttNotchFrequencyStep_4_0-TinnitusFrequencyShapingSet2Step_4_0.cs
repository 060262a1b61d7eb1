/*
 * Defines fixed value tables for the version 4.0 tinnitus settings: a notch frequency, a logical
 * channel count, a gain and two frequency shaping sets. Each nested type is a sealed Step subclass
 * with a closed set of static instances, and each instance pairs an integer id with a display
 * name. In the fully initialized types, one Steps<T> field initializer builds every instance and
 * registers it, so the static fields only become non-null when that initializer runs. Callers turn
 * a raw id or a display name back into an instance through the explicit conversion operators,
 * which query the type's Steps table. The id -1 is kept for UnknownStepValue in every table built
 * here, and the real values start at 0.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class TinnitusTherapy
    {
        #region Value Definitions

        #region NttNotchFrequency_4_0
        /// <summary>
        /// Notch frequency values with ids 0 to 30 and names running from 250Hz up to 8000Hz. There
        /// are six rounded, evenly spaced steps per doubling of frequency, for example 500 to 1000
        /// Hz in steps of about 83.3 Hz (500, 583, 667, 750, 833, 917), so the ids are ordered by
        /// frequency, but the Hz gap between neighbours doubles every six ids.
        /// </summary>
        public sealed class NttNotchFrequencyStep_4_0 : Step
        {
            /// <summary>
            /// Private, so only the initializers inside this class can create instances, and the 32
            /// objects built in the Steps initializer are the whole value set.
            /// </summary>
            private NttNotchFrequencyStep_4_0(Int32 id, string name) : base(id, name) { }

            /// <summary>
            /// Declared with new, so it hides the base Step member of the same name; reading it
            /// through this type gives the typed instance with id -1, not the base one.
            /// </summary>
            public static new readonly NttNotchFrequencyStep_4_0 UnknownStepValue;

            /// <summary>
            /// These fields have no initializers of their own. They stay null until the Steps
            /// initializer below assigns each one as a side effect, and C# runs static field
            /// initializers in textual order as part of type initialization.
            /// </summary>
            public static readonly NttNotchFrequencyStep_4_0 _250Hz;
            public static readonly NttNotchFrequencyStep_4_0 _292Hz;
            public static readonly NttNotchFrequencyStep_4_0 _333Hz;
            public static readonly NttNotchFrequencyStep_4_0 _375Hz;
            public static readonly NttNotchFrequencyStep_4_0 _417Hz;
            public static readonly NttNotchFrequencyStep_4_0 _458Hz;
            public static readonly NttNotchFrequencyStep_4_0 _500Hz;
            public static readonly NttNotchFrequencyStep_4_0 _583Hz;
            public static readonly NttNotchFrequencyStep_4_0 _667Hz;
            public static readonly NttNotchFrequencyStep_4_0 _750Hz;
            public static readonly NttNotchFrequencyStep_4_0 _833Hz;
            public static readonly NttNotchFrequencyStep_4_0 _917Hz;
            public static readonly NttNotchFrequencyStep_4_0 _1000Hz;
            public static readonly NttNotchFrequencyStep_4_0 _1167Hz;
            public static readonly NttNotchFrequencyStep_4_0 _1333Hz;
            public static readonly NttNotchFrequencyStep_4_0 _1500Hz;
            public static readonly NttNotchFrequencyStep_4_0 _1667Hz;
            public static readonly NttNotchFrequencyStep_4_0 _1833Hz;
            public static readonly NttNotchFrequencyStep_4_0 _2000Hz;
            public static readonly NttNotchFrequencyStep_4_0 _2333Hz;
            public static readonly NttNotchFrequencyStep_4_0 _2667Hz;
            public static readonly NttNotchFrequencyStep_4_0 _3000Hz;
            public static readonly NttNotchFrequencyStep_4_0 _3333Hz;
            public static readonly NttNotchFrequencyStep_4_0 _3667Hz;
            public static readonly NttNotchFrequencyStep_4_0 _4000Hz;
            public static readonly NttNotchFrequencyStep_4_0 _4667Hz;
            public static readonly NttNotchFrequencyStep_4_0 _5333Hz;
            public static readonly NttNotchFrequencyStep_4_0 _6000Hz;
            public static readonly NttNotchFrequencyStep_4_0 _6667Hz;
            public static readonly NttNotchFrequencyStep_4_0 _7333Hz;
            public static readonly NttNotchFrequencyStep_4_0 _8000Hz;

            /// <summary>
            /// Each argument both constructs an instance and stores it in its static field, and the
            /// arguments are evaluated left to right. The Steps table and the named fields
            /// therefore hold the same objects. A new frequency needs a field declaration above and
            /// an argument here with a unique id and name.
            /// </summary>
            public static readonly Steps<NttNotchFrequencyStep_4_0> Steps = new Steps<NttNotchFrequencyStep_4_0>(
                UnknownStepValue = new NttNotchFrequencyStep_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - NttNotchFrequency"),
                _250Hz = new NttNotchFrequencyStep_4_0(0, "250Hz"),
                _292Hz = new NttNotchFrequencyStep_4_0(1, "292Hz"),
                _333Hz = new NttNotchFrequencyStep_4_0(2, "333Hz"),
                _375Hz = new NttNotchFrequencyStep_4_0(3, "375Hz"),
                _417Hz = new NttNotchFrequencyStep_4_0(4, "417Hz"),
                _458Hz = new NttNotchFrequencyStep_4_0(5, "458Hz"),
                _500Hz = new NttNotchFrequencyStep_4_0(6, "500Hz"),
                _583Hz = new NttNotchFrequencyStep_4_0(7, "583Hz"),
                _667Hz = new NttNotchFrequencyStep_4_0(8, "667Hz"),
                _750Hz = new NttNotchFrequencyStep_4_0(9, "750Hz"),
                _833Hz = new NttNotchFrequencyStep_4_0(10, "833Hz"),
                _917Hz = new NttNotchFrequencyStep_4_0(11, "917Hz"),
                _1000Hz = new NttNotchFrequencyStep_4_0(12, "1000Hz"),
                _1167Hz = new NttNotchFrequencyStep_4_0(13, "1167Hz"),
                _1333Hz = new NttNotchFrequencyStep_4_0(14, "1333Hz"),
                _1500Hz = new NttNotchFrequencyStep_4_0(15, "1500Hz"),
                _1667Hz = new NttNotchFrequencyStep_4_0(16, "1667Hz"),
                _1833Hz = new NttNotchFrequencyStep_4_0(17, "1833Hz"),
                _2000Hz = new NttNotchFrequencyStep_4_0(18, "2000Hz"),
                _2333Hz = new NttNotchFrequencyStep_4_0(19, "2333Hz"),
                _2667Hz = new NttNotchFrequencyStep_4_0(20, "2667Hz"),
                _3000Hz = new NttNotchFrequencyStep_4_0(21, "3000Hz"),
                _3333Hz = new NttNotchFrequencyStep_4_0(22, "3333Hz"),
                _3667Hz = new NttNotchFrequencyStep_4_0(23, "3667Hz"),
                _4000Hz = new NttNotchFrequencyStep_4_0(24, "4000Hz"),
                _4667Hz = new NttNotchFrequencyStep_4_0(25, "4667Hz"),
                _5333Hz = new NttNotchFrequencyStep_4_0(26, "5333Hz"),
                _6000Hz = new NttNotchFrequencyStep_4_0(27, "6000Hz"),
                _6667Hz = new NttNotchFrequencyStep_4_0(28, "6667Hz"),
                _7333Hz = new NttNotchFrequencyStep_4_0(29, "7333Hz"),
                _8000Hz = new NttNotchFrequencyStep_4_0(30, "8000Hz"));

            /// <summary>
            /// Maps a raw id to a step by delegating to Steps.GetStepByID. The ids registered here
            /// are -1 and 0 to 30, so (NttNotchFrequencyStep_4_0)12 asks for the instance
            /// constructed as _1000Hz.
            /// </summary>
            public static explicit operator NttNotchFrequencyStep_4_0(int id)
            {
                // Any result for an id outside the registered set comes from GetStepByID, not from
                // this operator.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The lookup key is the display name given to the constructor, such as "1000Hz", not
            /// the field name _1000Hz.
            /// </summary>
            public static explicit operator NttNotchFrequencyStep_4_0(string name)
            {
                // Delegates to Steps.GetStepByName, so the string must match a registered name
                // exactly as GetStepByName compares it.
                return Steps.GetStepByName(name);
            }
        }
        #endregion

        #region NumberOfChannels
        /// <summary>
        /// Logical tinnitus channel counts with ids 0 to 7. The ids are not ordered by channel
        /// count: 0 to 4 go 20, 18, 16, 12, 4, then 5 and 6 are SuperPower variants of 16 and 12,
        /// and 7 is 8 channels. A count cannot be worked out from an id arithmetically.
        /// </summary>
        public sealed class NumberOfLogicalTinnitusChannelsStep_4_0 : Step
        {
            /// <summary>
            /// Private, so the nine instances built in the Steps initializer are the only values of
            /// this type.
            /// </summary>
            private NumberOfLogicalTinnitusChannelsStep_4_0(Int32 id, string name) : base(id, name) { }

            /// <summary>
            /// Hides the base Step member; the typed instance is registered with id -1.
            /// </summary>
            public static new readonly NumberOfLogicalTinnitusChannelsStep_4_0 UnknownStepValue;

            /// <summary>
            /// Null until the Steps initializer below runs and assigns it, like every value field
            /// in this class.
            /// </summary>
            public static readonly NumberOfLogicalTinnitusChannelsStep_4_0 _20_channels;
            public static readonly NumberOfLogicalTinnitusChannelsStep_4_0 _18_channels;
            public static readonly NumberOfLogicalTinnitusChannelsStep_4_0 _16_channels;
            public static readonly NumberOfLogicalTinnitusChannelsStep_4_0 _12_channels;
            public static readonly NumberOfLogicalTinnitusChannelsStep_4_0 _4_channels;
            /// <summary>
            /// Separate values from _16_channels: same count in the name, but id 5 instead of 2, so
            /// the two do not compare as the same step by id.
            /// </summary>
            public static readonly NumberOfLogicalTinnitusChannelsStep_4_0 _16_channels_for_SuperPower;
            public static readonly NumberOfLogicalTinnitusChannelsStep_4_0 _12_channels_for_SuperPower;
            /// <summary>
            /// Has id 7, after the SuperPower entries, so the ids do not follow channel count.
            /// </summary>
            public static readonly NumberOfLogicalTinnitusChannelsStep_4_0 _8_channels;

            /// <summary>
            /// Builds and registers every instance in one expression. The names contain spaces, for
            /// example "20 channels", and those strings are what the name conversion must be given.
            /// </summary>
            public static readonly Steps<NumberOfLogicalTinnitusChannelsStep_4_0> Steps = new Steps<NumberOfLogicalTinnitusChannelsStep_4_0>(
                UnknownStepValue = new NumberOfLogicalTinnitusChannelsStep_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - NumberOfLogicalTinnitusChannels"),

                _20_channels = new NumberOfLogicalTinnitusChannelsStep_4_0(0, "20 channels"),
                _18_channels = new NumberOfLogicalTinnitusChannelsStep_4_0(1, "18 channels"),
                _16_channels = new NumberOfLogicalTinnitusChannelsStep_4_0(2, "16 channels"),
                _12_channels = new NumberOfLogicalTinnitusChannelsStep_4_0(3, "12 channels"),
                _4_channels = new NumberOfLogicalTinnitusChannelsStep_4_0(4, "4 channels"),
                _16_channels_for_SuperPower = new NumberOfLogicalTinnitusChannelsStep_4_0(5, "16 channels for SuperPower"),
                _12_channels_for_SuperPower = new NumberOfLogicalTinnitusChannelsStep_4_0(6, "12 channels for SuperPower"),
                _8_channels = new NumberOfLogicalTinnitusChannelsStep_4_0(7, "8 channels"));

            /// <summary>
            /// Delegates to Steps.GetStepByID. For example, id 4 asks for the instance constructed
            /// as _4_channels, not a four-step index into the counts.
            /// </summary>
            public static explicit operator NumberOfLogicalTinnitusChannelsStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Delegates to Steps.GetStepByName with the display string, for example "16 channels
            /// for SuperPower", rather than the field name.
            /// </summary>
            public static explicit operator NumberOfLogicalTinnitusChannelsStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
        #endregion

        #region PhysicalTinnitusGains
        /// <summary>
        /// Gain values where id n for n from 0 to 30 stands for -3*n dB. For example, id 7 is
        /// "-21dB" and id 30 is "-90dB". Id 31 is "off" and lies outside that arithmetic series.
        /// </summary>
        public sealed class PhysicalTinnitusGainsStep_4_0 : Step
        {
            private PhysicalTinnitusGainsStep_4_0(Int32 id, string name) : base(id, name) { }

            public static new readonly PhysicalTinnitusGainsStep_4_0 UnknownStepValue;

            /// <summary>
            /// The fields from _0dB to Off are null until the Steps initializer assigns them. The
            /// Minus prefix in each field name matches the leading minus sign in its display name.
            /// </summary>
            public static readonly PhysicalTinnitusGainsStep_4_0 _0dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus3dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus6dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus9dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus12dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus15dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus18dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus21dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus24dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus27dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus30dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus33dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus36dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus39dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus42dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus45dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus48dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus51dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus54dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus57dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus60dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus63dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus66dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus69dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus72dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus75dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus78dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus81dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus84dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus87dB;
            public static readonly PhysicalTinnitusGainsStep_4_0 Minus90dB;
            /// <summary>
            /// Id 31, one past -90dB. Code that derives dB as -3 times the id must treat this id
            /// separately.
            /// </summary>
            public static readonly PhysicalTinnitusGainsStep_4_0 Off;

            /// <summary>
            /// Each argument constructs one instance and stores it in its field, in id order from
            /// -1 to 31. The display names such as "-3dB" and "off" are the keys for the string
            /// conversion.
            /// </summary>
            public static readonly Steps<PhysicalTinnitusGainsStep_4_0> Steps = new Steps<PhysicalTinnitusGainsStep_4_0>(
                UnknownStepValue = new PhysicalTinnitusGainsStep_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - PhysicalTinnitusGains"),
                _0dB = new PhysicalTinnitusGainsStep_4_0(0, "0dB"),
                Minus3dB = new PhysicalTinnitusGainsStep_4_0(1, "-3dB"),
                Minus6dB = new PhysicalTinnitusGainsStep_4_0(2, "-6dB"),
                Minus9dB = new PhysicalTinnitusGainsStep_4_0(3, "-9dB"),
                Minus12dB = new PhysicalTinnitusGainsStep_4_0(4, "-12dB"),
                Minus15dB = new PhysicalTinnitusGainsStep_4_0(5, "-15dB"),
                Minus18dB = new PhysicalTinnitusGainsStep_4_0(6, "-18dB"),
                Minus21dB = new PhysicalTinnitusGainsStep_4_0(7, "-21dB"),
                Minus24dB = new PhysicalTinnitusGainsStep_4_0(8, "-24dB"),
                Minus27dB = new PhysicalTinnitusGainsStep_4_0(9, "-27dB"),
                Minus30dB = new PhysicalTinnitusGainsStep_4_0(10, "-30dB"),
                Minus33dB = new PhysicalTinnitusGainsStep_4_0(11, "-33dB"),
                Minus36dB = new PhysicalTinnitusGainsStep_4_0(12, "-36dB"),
                Minus39dB = new PhysicalTinnitusGainsStep_4_0(13, "-39dB"),
                Minus42dB = new PhysicalTinnitusGainsStep_4_0(14, "-42dB"),
                Minus45dB = new PhysicalTinnitusGainsStep_4_0(15, "-45dB"),
                Minus48dB = new PhysicalTinnitusGainsStep_4_0(16, "-48dB"),
                Minus51dB = new PhysicalTinnitusGainsStep_4_0(17, "-51dB"),
                Minus54dB = new PhysicalTinnitusGainsStep_4_0(18, "-54dB"),
                Minus57dB = new PhysicalTinnitusGainsStep_4_0(19, "-57dB"),
                Minus60dB = new PhysicalTinnitusGainsStep_4_0(20, "-60dB"),
                Minus63dB = new PhysicalTinnitusGainsStep_4_0(21, "-63dB"),
                Minus66dB = new PhysicalTinnitusGainsStep_4_0(22, "-66dB"),
                Minus69dB = new PhysicalTinnitusGainsStep_4_0(23, "-69dB"),
                Minus72dB = new PhysicalTinnitusGainsStep_4_0(24, "-72dB"),
                Minus75dB = new PhysicalTinnitusGainsStep_4_0(25, "-75dB"),
                Minus78dB = new PhysicalTinnitusGainsStep_4_0(26, "-78dB"),
                Minus81dB = new PhysicalTinnitusGainsStep_4_0(27, "-81dB"),
                Minus84dB = new PhysicalTinnitusGainsStep_4_0(28, "-84dB"),
                Minus87dB = new PhysicalTinnitusGainsStep_4_0(29, "-87dB"),
                Minus90dB = new PhysicalTinnitusGainsStep_4_0(30, "-90dB"),
                Off = new PhysicalTinnitusGainsStep_4_0(31, "off"));

            /// <summary>
            /// Delegates to Steps.GetStepByID. For example, (PhysicalTinnitusGainsStep_4_0)10 asks
            /// for the instance constructed as Minus30dB, and 31 asks for Off.
            /// </summary>
            public static explicit operator PhysicalTinnitusGainsStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Delegates to Steps.GetStepByName. The key is the display text, so "-30dB" matches
            /// the name given to Minus30dB, while "Minus30dB" is a different string from every
            /// registered name.
            /// </summary>
            public static explicit operator PhysicalTinnitusGainsStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
        #endregion

        #region TinnitusFrequencyShaping
        /// <summary>
        /// Same id and name layout as PhysicalTinnitusGainsStep_4_0: id n from 0 to 30 is -3*n dB,
        /// 31 is "off", and -1 is UnknownStepValue. It is still a distinct type, so its instances
        /// and table are separate from the gain steps.
        /// </summary>
        public sealed class TinnitusFrequencyShapingSet1Step_4_0 : Step
        {
            /// <summary>
            /// Private, so the Steps initializer below is the only place instances of this type are
            /// created.
            /// </summary>
            private TinnitusFrequencyShapingSet1Step_4_0(Int32 id, string name) : base(id, name) { }

            /// <summary>
            /// Hides the base Step member; its display name includes TinnitusFrequencyShapingSet1,
            /// which separates it from the other tables' unknown values.
            /// </summary>
            public static new readonly TinnitusFrequencyShapingSet1Step_4_0 UnknownStepValue;

            /// <summary>
            /// Assigned only inside the Steps initializer, as are all the value fields that follow.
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
            public static readonly TinnitusFrequencyShapingSet1Step_4_0 Off;

            /// <summary>
            /// Evaluates left to right, creating each instance and storing it in its field before
            /// passing it to the Steps&lt;T&gt; constructor. The fields and the table therefore
            /// refer to the same 33 objects.
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet1Step_4_0> Steps = new Steps<TinnitusFrequencyShapingSet1Step_4_0>(
                UnknownStepValue = new TinnitusFrequencyShapingSet1Step_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - TinnitusFrequencyShapingSet1"),
                _0dB = new TinnitusFrequencyShapingSet1Step_4_0(0, "0dB"),
                Minus3dB = new TinnitusFrequencyShapingSet1Step_4_0(1, "-3dB"),
                Minus6dB = new TinnitusFrequencyShapingSet1Step_4_0(2, "-6dB"),
                Minus9dB = new TinnitusFrequencyShapingSet1Step_4_0(3, "-9dB"),
                Minus12dB = new TinnitusFrequencyShapingSet1Step_4_0(4, "-12dB"),
                Minus15dB = new TinnitusFrequencyShapingSet1Step_4_0(5, "-15dB"),
                Minus18dB = new TinnitusFrequencyShapingSet1Step_4_0(6, "-18dB"),
                Minus21dB = new TinnitusFrequencyShapingSet1Step_4_0(7, "-21dB"),
                Minus24dB = new TinnitusFrequencyShapingSet1Step_4_0(8, "-24dB"),
                Minus27dB = new TinnitusFrequencyShapingSet1Step_4_0(9, "-27dB"),
                Minus30dB = new TinnitusFrequencyShapingSet1Step_4_0(10, "-30dB"),
                Minus33dB = new TinnitusFrequencyShapingSet1Step_4_0(11, "-33dB"),
                Minus36dB = new TinnitusFrequencyShapingSet1Step_4_0(12, "-36dB"),
                Minus39dB = new TinnitusFrequencyShapingSet1Step_4_0(13, "-39dB"),
                Minus42dB = new TinnitusFrequencyShapingSet1Step_4_0(14, "-42dB"),
                Minus45dB = new TinnitusFrequencyShapingSet1Step_4_0(15, "-45dB"),
                Minus48dB = new TinnitusFrequencyShapingSet1Step_4_0(16, "-48dB"),
                Minus51dB = new TinnitusFrequencyShapingSet1Step_4_0(17, "-51dB"),
                Minus54dB = new TinnitusFrequencyShapingSet1Step_4_0(18, "-54dB"),
                Minus57dB = new TinnitusFrequencyShapingSet1Step_4_0(19, "-57dB"),
                Minus60dB = new TinnitusFrequencyShapingSet1Step_4_0(20, "-60dB"),
                Minus63dB = new TinnitusFrequencyShapingSet1Step_4_0(21, "-63dB"),
                Minus66dB = new TinnitusFrequencyShapingSet1Step_4_0(22, "-66dB"),
                Minus69dB = new TinnitusFrequencyShapingSet1Step_4_0(23, "-69dB"),
                Minus72dB = new TinnitusFrequencyShapingSet1Step_4_0(24, "-72dB"),
                Minus75dB = new TinnitusFrequencyShapingSet1Step_4_0(25, "-75dB"),
                Minus78dB = new TinnitusFrequencyShapingSet1Step_4_0(26, "-78dB"),
                Minus81dB = new TinnitusFrequencyShapingSet1Step_4_0(27, "-81dB"),
                Minus84dB = new TinnitusFrequencyShapingSet1Step_4_0(28, "-84dB"),
                Minus87dB = new TinnitusFrequencyShapingSet1Step_4_0(29, "-87dB"),
                Minus90dB = new TinnitusFrequencyShapingSet1Step_4_0(30, "-90dB"),
                Off = new TinnitusFrequencyShapingSet1Step_4_0(31, "off"));

            /// <summary>
            /// Delegates to Steps.GetStepByID. For example, id 4 asks for the instance constructed
            /// as Minus12dB.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet1Step_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Delegates to Steps.GetStepByName using display names such as "-12dB" or "off".
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet1Step_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        public sealed partial class TinnitusFrequencyShapingSet2Step_4_0 : Step
        {
            /// <summary>
            /// This partial type has the same fields as TinnitusFrequencyShapingSet1Step_4_0, but
            /// none of them, Steps included, has an initializer in this declaration. Their values
            /// come from whatever assigns them in the partial type, and they are null until then.
            /// </summary>
            public static new readonly TinnitusFrequencyShapingSet2Step_4_0 UnknownStepValue;

            public static readonly TinnitusFrequencyShapingSet2Step_4_0 _0dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus3dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus6dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus9dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus12dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus15dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus18dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus21dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus24dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus27dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus30dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus33dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus36dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus39dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus42dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus45dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus48dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus51dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus54dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus57dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus60dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus63dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus66dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus69dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus72dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus75dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus78dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus81dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus84dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus87dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Minus90dB;
            public static readonly TinnitusFrequencyShapingSet2Step_4_0 Off;

            /// <summary>
            /// Declared without an initializer, so both conversion operators below depend on this
            /// field being assigned before they are called; with it still null, calling GetStepByID
            /// or GetStepByName on it throws NullReferenceException.
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet2Step_4_0> Steps;

            /// <summary>
            /// Delegates to Steps.GetStepByID, with the same id contract as the Set1 type only if
            /// Steps is filled with the same ids.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet2Step_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Delegates to Steps.GetStepByName with a display name; the accepted names are
            /// whatever was registered in Steps.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet2Step_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
        #endregion
        #endregion
    }
}
