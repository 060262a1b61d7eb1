/*
 * Defines three fixed sets of named, numbered values nested in ChannelGain, each a sealed Step
 * subclass with one static instance per allowed value plus an unknown placeholder with id -1. Each
 * class registers its instances in a static Steps collection. The declaration that builds that
 * collection also assigns UnknownStepValue. Each class's explicit conversions from int and string
 * look values up through that collection. Each collection's initializer sits after all of its
 * class's value fields, so C#'s textual order of static initializers makes every instance exist
 * before it is registered. Ids are 0-based, but how they map to names differs per class.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
#nullable enable

#region steps
namespace FapiAccessLayer.ProductFapiConfiguration {
    public partial class ChannelGain {
        /// <summary>
        /// Lists the 64 allowed values of one setting, ids 0 through 63, with each name being the
        /// decimal form of its id; for example id 42 maps to name "42". The class is sealed and its
        /// constructor is private, so the values below plus the unknown placeholder are the only
        /// instances that can exist.
        /// </summary>
        public sealed class GainLimitOffsetsStep_3_3 : Step {
            /// <summary>
            /// No initializer here: the field is assigned inside the Steps initializer below, so it
            /// stays null until that initializer runs, and a static initializer placed above Steps
            /// that read it would see null. Its id -1 lies outside the 0–63 range, so it cannot
            /// clash with a real value.
            /// </summary>
            public static readonly GainLimitOffsetsStep_3_3 UnknownStepValue;

            /// <summary>
            /// First real value; ids rise by one per field, with no gaps, through _63.
            /// </summary>
            public static readonly GainLimitOffsetsStep_3_3 _0 = new GainLimitOffsetsStep_3_3(0, "0");

            public static readonly GainLimitOffsetsStep_3_3 _1 = new GainLimitOffsetsStep_3_3(1, "1");

            public static readonly GainLimitOffsetsStep_3_3 _2 = new GainLimitOffsetsStep_3_3(2, "2");

            public static readonly GainLimitOffsetsStep_3_3 _3 = new GainLimitOffsetsStep_3_3(3, "3");

            public static readonly GainLimitOffsetsStep_3_3 _4 = new GainLimitOffsetsStep_3_3(4, "4");

            public static readonly GainLimitOffsetsStep_3_3 _5 = new GainLimitOffsetsStep_3_3(5, "5");

            public static readonly GainLimitOffsetsStep_3_3 _6 = new GainLimitOffsetsStep_3_3(6, "6");

            public static readonly GainLimitOffsetsStep_3_3 _7 = new GainLimitOffsetsStep_3_3(7, "7");

            public static readonly GainLimitOffsetsStep_3_3 _8 = new GainLimitOffsetsStep_3_3(8, "8");

            public static readonly GainLimitOffsetsStep_3_3 _9 = new GainLimitOffsetsStep_3_3(9, "9");

            public static readonly GainLimitOffsetsStep_3_3 _10 = new GainLimitOffsetsStep_3_3(10, "10");

            public static readonly GainLimitOffsetsStep_3_3 _11 = new GainLimitOffsetsStep_3_3(11, "11");

            public static readonly GainLimitOffsetsStep_3_3 _12 = new GainLimitOffsetsStep_3_3(12, "12");

            public static readonly GainLimitOffsetsStep_3_3 _13 = new GainLimitOffsetsStep_3_3(13, "13");

            public static readonly GainLimitOffsetsStep_3_3 _14 = new GainLimitOffsetsStep_3_3(14, "14");

            public static readonly GainLimitOffsetsStep_3_3 _15 = new GainLimitOffsetsStep_3_3(15, "15");

            public static readonly GainLimitOffsetsStep_3_3 _16 = new GainLimitOffsetsStep_3_3(16, "16");

            public static readonly GainLimitOffsetsStep_3_3 _17 = new GainLimitOffsetsStep_3_3(17, "17");

            public static readonly GainLimitOffsetsStep_3_3 _18 = new GainLimitOffsetsStep_3_3(18, "18");

            public static readonly GainLimitOffsetsStep_3_3 _19 = new GainLimitOffsetsStep_3_3(19, "19");

            public static readonly GainLimitOffsetsStep_3_3 _20 = new GainLimitOffsetsStep_3_3(20, "20");

            public static readonly GainLimitOffsetsStep_3_3 _21 = new GainLimitOffsetsStep_3_3(21, "21");

            public static readonly GainLimitOffsetsStep_3_3 _22 = new GainLimitOffsetsStep_3_3(22, "22");

            public static readonly GainLimitOffsetsStep_3_3 _23 = new GainLimitOffsetsStep_3_3(23, "23");

            public static readonly GainLimitOffsetsStep_3_3 _24 = new GainLimitOffsetsStep_3_3(24, "24");

            public static readonly GainLimitOffsetsStep_3_3 _25 = new GainLimitOffsetsStep_3_3(25, "25");

            public static readonly GainLimitOffsetsStep_3_3 _26 = new GainLimitOffsetsStep_3_3(26, "26");

            public static readonly GainLimitOffsetsStep_3_3 _27 = new GainLimitOffsetsStep_3_3(27, "27");

            public static readonly GainLimitOffsetsStep_3_3 _28 = new GainLimitOffsetsStep_3_3(28, "28");

            public static readonly GainLimitOffsetsStep_3_3 _29 = new GainLimitOffsetsStep_3_3(29, "29");

            public static readonly GainLimitOffsetsStep_3_3 _30 = new GainLimitOffsetsStep_3_3(30, "30");

            public static readonly GainLimitOffsetsStep_3_3 _31 = new GainLimitOffsetsStep_3_3(31, "31");

            public static readonly GainLimitOffsetsStep_3_3 _32 = new GainLimitOffsetsStep_3_3(32, "32");

            public static readonly GainLimitOffsetsStep_3_3 _33 = new GainLimitOffsetsStep_3_3(33, "33");

            public static readonly GainLimitOffsetsStep_3_3 _34 = new GainLimitOffsetsStep_3_3(34, "34");

            public static readonly GainLimitOffsetsStep_3_3 _35 = new GainLimitOffsetsStep_3_3(35, "35");

            public static readonly GainLimitOffsetsStep_3_3 _36 = new GainLimitOffsetsStep_3_3(36, "36");

            public static readonly GainLimitOffsetsStep_3_3 _37 = new GainLimitOffsetsStep_3_3(37, "37");

            public static readonly GainLimitOffsetsStep_3_3 _38 = new GainLimitOffsetsStep_3_3(38, "38");

            public static readonly GainLimitOffsetsStep_3_3 _39 = new GainLimitOffsetsStep_3_3(39, "39");

            public static readonly GainLimitOffsetsStep_3_3 _40 = new GainLimitOffsetsStep_3_3(40, "40");

            public static readonly GainLimitOffsetsStep_3_3 _41 = new GainLimitOffsetsStep_3_3(41, "41");

            public static readonly GainLimitOffsetsStep_3_3 _42 = new GainLimitOffsetsStep_3_3(42, "42");

            public static readonly GainLimitOffsetsStep_3_3 _43 = new GainLimitOffsetsStep_3_3(43, "43");

            public static readonly GainLimitOffsetsStep_3_3 _44 = new GainLimitOffsetsStep_3_3(44, "44");

            public static readonly GainLimitOffsetsStep_3_3 _45 = new GainLimitOffsetsStep_3_3(45, "45");

            public static readonly GainLimitOffsetsStep_3_3 _46 = new GainLimitOffsetsStep_3_3(46, "46");

            public static readonly GainLimitOffsetsStep_3_3 _47 = new GainLimitOffsetsStep_3_3(47, "47");

            public static readonly GainLimitOffsetsStep_3_3 _48 = new GainLimitOffsetsStep_3_3(48, "48");

            public static readonly GainLimitOffsetsStep_3_3 _49 = new GainLimitOffsetsStep_3_3(49, "49");

            public static readonly GainLimitOffsetsStep_3_3 _50 = new GainLimitOffsetsStep_3_3(50, "50");

            public static readonly GainLimitOffsetsStep_3_3 _51 = new GainLimitOffsetsStep_3_3(51, "51");

            public static readonly GainLimitOffsetsStep_3_3 _52 = new GainLimitOffsetsStep_3_3(52, "52");

            public static readonly GainLimitOffsetsStep_3_3 _53 = new GainLimitOffsetsStep_3_3(53, "53");

            public static readonly GainLimitOffsetsStep_3_3 _54 = new GainLimitOffsetsStep_3_3(54, "54");

            public static readonly GainLimitOffsetsStep_3_3 _55 = new GainLimitOffsetsStep_3_3(55, "55");

            public static readonly GainLimitOffsetsStep_3_3 _56 = new GainLimitOffsetsStep_3_3(56, "56");

            public static readonly GainLimitOffsetsStep_3_3 _57 = new GainLimitOffsetsStep_3_3(57, "57");

            public static readonly GainLimitOffsetsStep_3_3 _58 = new GainLimitOffsetsStep_3_3(58, "58");

            public static readonly GainLimitOffsetsStep_3_3 _59 = new GainLimitOffsetsStep_3_3(59, "59");

            public static readonly GainLimitOffsetsStep_3_3 _60 = new GainLimitOffsetsStep_3_3(60, "60");

            public static readonly GainLimitOffsetsStep_3_3 _61 = new GainLimitOffsetsStep_3_3(61, "61");

            public static readonly GainLimitOffsetsStep_3_3 _62 = new GainLimitOffsetsStep_3_3(62, "62");

            /// <summary>
            /// Last value, id 63; the range 0..63 gives 64 entries, all of which are passed to
            /// Steps below in the same order.
            /// </summary>
            public static readonly GainLimitOffsetsStep_3_3 _63 = new GainLimitOffsetsStep_3_3(63, "63");


            /// <summary>
            /// Static field initializers run in textual order, so this one must stay below all the
            /// value fields; moved above them, it would hand null references to the Steps
            /// constructor. The first argument is an assignment expression, which both sets
            /// UnknownStepValue and passes that same object as the leading argument, ahead of the
            /// 64 real values. What the collection does with that leading entry is decided by
            /// Steps.
            /// </summary>
            public static readonly Steps<GainLimitOffsetsStep_3_3> Steps = new Steps<GainLimitOffsetsStep_3_3>(
                UnknownStepValue = new GainLimitOffsetsStep_3_3(-1, "UnknownStepValue - ChannelGain 3.3 - GainLimitOffsets"),
                _0,
                _1,
                _2,
                _3,
                _4,
                _5,
                _6,
                _7,
                _8,
                _9,
                _10,
                _11,
                _12,
                _13,
                _14,
                _15,
                _16,
                _17,
                _18,
                _19,
                _20,
                _21,
                _22,
                _23,
                _24,
                _25,
                _26,
                _27,
                _28,
                _29,
                _30,
                _31,
                _32,
                _33,
                _34,
                _35,
                _36,
                _37,
                _38,
                _39,
                _40,
                _41,
                _42,
                _43,
                _44,
                _45,
                _46,
                _47,
                _48,
                _49,
                _50,
                _51,
                _52,
                _53,
                _54,
                _55,
                _56,
                _57,
                _58,
                _59,
                _60,
                _61,
                _62,
                _63);

            /// <summary>
            /// Turns a raw id into its value by delegating to Steps.GetStepByID; the cast itself
            /// does no range check, so what an id such as 64 or -1 yields is decided there.
            /// Example: (GainLimitOffsetsStep_3_3)7 looks up id 7, which is _7.
            /// </summary>
            public static explicit operator GainLimitOffsetsStep_3_3(int id) {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// String counterpart of the int cast, delegating to Steps.GetStepByName; the names
            /// registered here are the digit strings "0" to "63" plus the long placeholder name, so
            /// a string like "07" is not one of them.
            /// </summary>
            public static explicit operator GainLimitOffsetsStep_3_3(string name) {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so a new value can only be added by declaring another static field here and
            /// also listing it in Steps; doing only the first step leaves a value that exists but
            /// is not registered for lookup.
            /// </summary>
            private GainLimitOffsetsStep_3_3(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Maps 32 ids to channel counts with a fixed offset: the count is id + 17, so id 0 is "17
        /// Channels" and id 31 is "48 Channels". For example, id 10 gives 10 + 17 = 27, matching
        /// _27_Channels. Code converting between a count and an id must apply that offset rather
        /// than use the count as the id.
        /// </summary>
        public sealed class NumberOfActiveGainChannelsStep_3_3 : Step {
            /// <summary>
            /// Same pattern as the other placeholders: set only by the Steps initializer below, id
            /// -1, and null before that initializer has run.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_3_3 UnknownStepValue;

            /// <summary>
            /// Names here spell "Channels" with a capital C, unlike the lowercase "channels" in the
            /// logical-channel class, so a name string written for one class does not match the
            /// other's names exactly.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_3_3 _17_Channels = new NumberOfActiveGainChannelsStep_3_3(0, "17 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _18_Channels = new NumberOfActiveGainChannelsStep_3_3(1, "18 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _19_Channels = new NumberOfActiveGainChannelsStep_3_3(2, "19 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _20_Channels = new NumberOfActiveGainChannelsStep_3_3(3, "20 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _21_Channels = new NumberOfActiveGainChannelsStep_3_3(4, "21 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _22_Channels = new NumberOfActiveGainChannelsStep_3_3(5, "22 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _23_Channels = new NumberOfActiveGainChannelsStep_3_3(6, "23 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _24_Channels = new NumberOfActiveGainChannelsStep_3_3(7, "24 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _25_Channels = new NumberOfActiveGainChannelsStep_3_3(8, "25 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _26_Channels = new NumberOfActiveGainChannelsStep_3_3(9, "26 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _27_Channels = new NumberOfActiveGainChannelsStep_3_3(10, "27 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _28_Channels = new NumberOfActiveGainChannelsStep_3_3(11, "28 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _29_Channels = new NumberOfActiveGainChannelsStep_3_3(12, "29 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _30_Channels = new NumberOfActiveGainChannelsStep_3_3(13, "30 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _31_Channels = new NumberOfActiveGainChannelsStep_3_3(14, "31 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _32_Channels = new NumberOfActiveGainChannelsStep_3_3(15, "32 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _33_Channels = new NumberOfActiveGainChannelsStep_3_3(16, "33 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _34_Channels = new NumberOfActiveGainChannelsStep_3_3(17, "34 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _35_Channels = new NumberOfActiveGainChannelsStep_3_3(18, "35 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _36_Channels = new NumberOfActiveGainChannelsStep_3_3(19, "36 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _37_Channels = new NumberOfActiveGainChannelsStep_3_3(20, "37 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _38_Channels = new NumberOfActiveGainChannelsStep_3_3(21, "38 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _39_Channels = new NumberOfActiveGainChannelsStep_3_3(22, "39 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _40_Channels = new NumberOfActiveGainChannelsStep_3_3(23, "40 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _41_Channels = new NumberOfActiveGainChannelsStep_3_3(24, "41 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _42_Channels = new NumberOfActiveGainChannelsStep_3_3(25, "42 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _43_Channels = new NumberOfActiveGainChannelsStep_3_3(26, "43 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _44_Channels = new NumberOfActiveGainChannelsStep_3_3(27, "44 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _45_Channels = new NumberOfActiveGainChannelsStep_3_3(28, "45 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _46_Channels = new NumberOfActiveGainChannelsStep_3_3(29, "46 Channels");

            public static readonly NumberOfActiveGainChannelsStep_3_3 _47_Channels = new NumberOfActiveGainChannelsStep_3_3(30, "47 Channels");

            /// <summary>
            /// Highest value: id 31, count 48, the last of 32 entries.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_3_3 _48_Channels = new NumberOfActiveGainChannelsStep_3_3(31, "48 Channels");


            /// <summary>
            /// Placed after every value field for the same initialization-order reason; the
            /// arguments follow id order, with the placeholder first.
            /// </summary>
            public static readonly Steps<NumberOfActiveGainChannelsStep_3_3> Steps = new Steps<NumberOfActiveGainChannelsStep_3_3>(
                UnknownStepValue = new NumberOfActiveGainChannelsStep_3_3(-1, "UnknownStepValue - ChannelGain 3.3 - NumberOfActiveGainChannels"),
                _17_Channels,
                _18_Channels,
                _19_Channels,
                _20_Channels,
                _21_Channels,
                _22_Channels,
                _23_Channels,
                _24_Channels,
                _25_Channels,
                _26_Channels,
                _27_Channels,
                _28_Channels,
                _29_Channels,
                _30_Channels,
                _31_Channels,
                _32_Channels,
                _33_Channels,
                _34_Channels,
                _35_Channels,
                _36_Channels,
                _37_Channels,
                _38_Channels,
                _39_Channels,
                _40_Channels,
                _41_Channels,
                _42_Channels,
                _43_Channels,
                _44_Channels,
                _45_Channels,
                _46_Channels,
                _47_Channels,
                _48_Channels);

            /// <summary>
            /// Delegates id lookup to Steps.GetStepByID; passing a channel count here instead of an
            /// id picks the wrong entry, e.g. 20 returns _37_Channels, not _20_Channels.
            /// </summary>
            public static explicit operator NumberOfActiveGainChannelsStep_3_3(int id) {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup through Steps.GetStepByName; the expected input is a full registered
            /// name such as "17 Channels", not the field name _17_Channels.
            /// </summary>
            public static explicit operator NumberOfActiveGainChannelsStep_3_3(string name) {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// The private constructor keeps the set closed to the 32 counts and the placeholder
            /// declared in this class.
            /// </summary>
            private NumberOfActiveGainChannelsStep_3_3(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Ids here do not follow the channel count: they run 0 to 7 while the counts fall from 20
        /// to 4. Ids 6 and 7 repeat the counts 16 and 12 of ids 1 and 2 as separate "for
        /// SuperPower" entries. So a count alone does not identify a value; for example, 16
        /// channels corresponds to id 1 or id 6, and code must choose by id or by full name.
        /// </summary>
        public sealed class NumberOfLogicalGainChannelsStep_3_3 : Step {
            /// <summary>
            /// Placeholder with id -1, assigned in the Steps initializer below and null until then,
            /// like those of the sibling classes.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_3 UnknownStepValue;

            /// <summary>
            /// Id 0 holds the largest count, 20; each following id holds a smaller count, down to
            /// id 5 with 4 channels.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_3 _20_channels = new NumberOfLogicalGainChannelsStep_3_3(0, "20 channels");

            public static readonly NumberOfLogicalGainChannelsStep_3_3 _16_channels = new NumberOfLogicalGainChannelsStep_3_3(1, "16 channels");

            public static readonly NumberOfLogicalGainChannelsStep_3_3 _12_channels = new NumberOfLogicalGainChannelsStep_3_3(2, "12 channels");

            public static readonly NumberOfLogicalGainChannelsStep_3_3 _8_channels = new NumberOfLogicalGainChannelsStep_3_3(3, "8 channels");

            public static readonly NumberOfLogicalGainChannelsStep_3_3 _6_channels = new NumberOfLogicalGainChannelsStep_3_3(4, "6 channels");

            public static readonly NumberOfLogicalGainChannelsStep_3_3 _4_channels = new NumberOfLogicalGainChannelsStep_3_3(5, "4 channels");

            /// <summary>
            /// A distinct object and id from _16_channels despite the same count; the two differ
            /// only by id and by the name suffix.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_3 _16_channels_for_SuperPower = new NumberOfLogicalGainChannelsStep_3_3(6, "16 channels for SuperPower");

            public static readonly NumberOfLogicalGainChannelsStep_3_3 _12_channels_for_SuperPower = new NumberOfLogicalGainChannelsStep_3_3(7, "12 channels for SuperPower");


            /// <summary>
            /// Registers all eight values plus the placeholder, after the value fields so that none
            /// is null when passed.
            /// </summary>
            public static readonly Steps<NumberOfLogicalGainChannelsStep_3_3> Steps = new Steps<NumberOfLogicalGainChannelsStep_3_3>(
                UnknownStepValue = new NumberOfLogicalGainChannelsStep_3_3(-1, "UnknownStepValue - ChannelGain 3.3 - NumberOfLogicalGainChannels"),
                _20_channels,
                _16_channels,
                _12_channels,
                _8_channels,
                _6_channels,
                _4_channels,
                _16_channels_for_SuperPower,
                _12_channels_for_SuperPower);

            /// <summary>
            /// Id lookup via Steps.GetStepByID; for instance, id 3 gives _8_channels and id 7 gives
            /// _12_channels_for_SuperPower.
            /// </summary>
            public static explicit operator NumberOfLogicalGainChannelsStep_3_3(int id) {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup via Steps.GetStepByName; the two SuperPower entries can only be reached
            /// by their full names, such as "12 channels for SuperPower", since "12 channels" names
            /// id 2.
            /// </summary>
            public static explicit operator NumberOfLogicalGainChannelsStep_3_3(string name) {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the eight listed values and the placeholder are the whole set.
            /// </summary>
            private NumberOfLogicalGainChannelsStep_3_3(int id, string name) : base(id, name) { }
        }
    }
}
#nullable restore
#pragma warning restore 1591
#endregion
