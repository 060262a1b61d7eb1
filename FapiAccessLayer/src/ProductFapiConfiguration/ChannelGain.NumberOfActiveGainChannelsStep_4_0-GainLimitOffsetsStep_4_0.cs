/*
 * Defines, inside the ChannelGain partial class, fixed sets of named and numbered values for gain
 * channel settings, each as a sealed nested class derived from Step. Every set creates its values
 * as static readonly instances with an integer id and a display name. It then registers them, plus
 * a separate UnknownStepValue with id -1, in a static Steps<T> collection. Callers turn a raw id
 * or a name into an instance only through explicit casts that hand the work to that collection's
 * GetStepByID or GetStepByName. Private constructors keep each set closed to what is declared.
 * Each Steps collection must be initialized after the instances it lists, which the textual order
 * of static field initializers provides.
 */
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ChannelGain
    {
        /// <summary>
        /// Values for the number of active gain channels, from 17 to 48. The id is the channel
        /// count minus 17, so ids run from 0 to 31 without gaps, giving 32 values; for example
        /// _24_Channels has id 24 - 17 = 7. Because the id is an offset and not the count itself,
        /// code holding a raw count must subtract 17 before casting, or look the value up by its
        /// name.
        /// </summary>
        public sealed class NumberOfActiveGainChannelsStep_4_0 : Step
        {
            /// <summary>
            /// The id -1 lies outside the 0 to 31 range of the ordinary values, so it cannot
            /// collide with any of them. Its name carries the class and the 4.0 label, which tells
            /// it apart from the unknown values of the sibling classes when it is shown by name. It
            /// is passed to Steps as its own first argument, ahead of the listed values, so it is
            /// kept apart from them.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_4_0 UnknownStepValue = new NumberOfActiveGainChannelsStep_4_0(-1, "UnknownStepValue - ChannelGain 4.0 - NumberOfActiveGainChannels");

            /// <summary>
            /// The first value of the range gets id 0. Each later value adds one to both the id and
            /// the channel count, so the difference between count and id stays 17 on every line
            /// down to _48_Channels.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_4_0 _17_Channels = new NumberOfActiveGainChannelsStep_4_0(0, "17 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _18_Channels = new NumberOfActiveGainChannelsStep_4_0(1, "18 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _19_Channels = new NumberOfActiveGainChannelsStep_4_0(2, "19 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _20_Channels = new NumberOfActiveGainChannelsStep_4_0(3, "20 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _21_Channels = new NumberOfActiveGainChannelsStep_4_0(4, "21 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _22_Channels = new NumberOfActiveGainChannelsStep_4_0(5, "22 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _23_Channels = new NumberOfActiveGainChannelsStep_4_0(6, "23 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _24_Channels = new NumberOfActiveGainChannelsStep_4_0(7, "24 Channels");

            /// <summary>
            /// The blank lines only group the values in eights; they do not change ids. Here
            /// _25_Channels takes id 8, which continues straight on from _24_Channels with id 7.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_4_0 _25_Channels = new NumberOfActiveGainChannelsStep_4_0(8, "25 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _26_Channels = new NumberOfActiveGainChannelsStep_4_0(9, "26 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _27_Channels = new NumberOfActiveGainChannelsStep_4_0(10, "27 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _28_Channels = new NumberOfActiveGainChannelsStep_4_0(11, "28 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _29_Channels = new NumberOfActiveGainChannelsStep_4_0(12, "29 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _30_Channels = new NumberOfActiveGainChannelsStep_4_0(13, "30 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _31_Channels = new NumberOfActiveGainChannelsStep_4_0(14, "31 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _32_Channels = new NumberOfActiveGainChannelsStep_4_0(15, "32 Channels");

            /// <summary>
            /// This group of eight runs from id 16 to 23. The same channel count minus 17 rule
            /// holds, for example 33 - 17 = 16.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_4_0 _33_Channels = new NumberOfActiveGainChannelsStep_4_0(16, "33 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _34_Channels = new NumberOfActiveGainChannelsStep_4_0(17, "34 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _35_Channels = new NumberOfActiveGainChannelsStep_4_0(18, "35 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _36_Channels = new NumberOfActiveGainChannelsStep_4_0(19, "36 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _37_Channels = new NumberOfActiveGainChannelsStep_4_0(20, "37 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _38_Channels = new NumberOfActiveGainChannelsStep_4_0(21, "38 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _39_Channels = new NumberOfActiveGainChannelsStep_4_0(22, "39 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _40_Channels = new NumberOfActiveGainChannelsStep_4_0(23, "40 Channels");

            /// <summary>
            /// This is the last group, ids 24 to 31. _48_Channels at id 31 is the highest value, so
            /// a count above 48 or below 17 has no matching value here.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_4_0 _41_Channels = new NumberOfActiveGainChannelsStep_4_0(24, "41 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _42_Channels = new NumberOfActiveGainChannelsStep_4_0(25, "42 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _43_Channels = new NumberOfActiveGainChannelsStep_4_0(26, "43 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _44_Channels = new NumberOfActiveGainChannelsStep_4_0(27, "44 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _45_Channels = new NumberOfActiveGainChannelsStep_4_0(28, "45 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _46_Channels = new NumberOfActiveGainChannelsStep_4_0(29, "46 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _47_Channels = new NumberOfActiveGainChannelsStep_4_0(30, "47 Channels");
            public static readonly NumberOfActiveGainChannelsStep_4_0 _48_Channels = new NumberOfActiveGainChannelsStep_4_0(31, "48 Channels");

            /// <summary>
            /// The constructor is private, so only the static fields of this class can create
            /// values, and no caller can add an id or name of its own. It passes the id and name
            /// straight to Step and adds nothing.
            /// </summary>
            private NumberOfActiveGainChannelsStep_4_0(int id, string name) : base(id, name)
            {            }

            /// <summary>
            /// Static field initializers run in textual order, so every value above already exists
            /// when this line runs. If this field were moved above the value fields, it would
            /// receive null references in their place. The unknown value goes first and apart from
            /// the others, and the list order follows the ids 0 to 31. Any new value must be added
            /// both as a field above and to this list, or the lookups below will not see it.
            /// </summary>
            public static readonly Steps<NumberOfActiveGainChannelsStep_4_0> Steps = new Steps<NumberOfActiveGainChannelsStep_4_0>(UnknownStepValue ,
                 _17_Channels
                ,_18_Channels
                ,_19_Channels
                ,_20_Channels
                ,_21_Channels
                ,_22_Channels
                ,_23_Channels
                ,_24_Channels

                ,_25_Channels
                ,_26_Channels
                ,_27_Channels
                ,_28_Channels
                ,_29_Channels
                ,_30_Channels
                ,_31_Channels
                ,_32_Channels

                ,_33_Channels
                ,_34_Channels
                ,_35_Channels
                ,_36_Channels
                ,_37_Channels
                ,_38_Channels
                ,_39_Channels
                ,_40_Channels

                ,_41_Channels
                ,_42_Channels
                ,_43_Channels
                ,_44_Channels
                ,_45_Channels
                ,_46_Channels
                ,_47_Channels
                ,_48_Channels);

            /// <summary>
            /// An explicit cast from an int, so turning a raw id into a value must be written as a
            /// cast, for example (NumberOfActiveGainChannelsStep_4_0)7 for 24 channels. The int is
            /// taken as the id, not as a channel count, so a cast of 24 asks for id 24, which is
            /// _41_Channels. What comes back for an id with no value is decided by
            /// Steps.GetStepByID.
            /// </summary>
            public static explicit operator NumberOfActiveGainChannelsStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Looks a value up by its display name through Steps.GetStepByName, for example the
            /// string "17 Channels". Since the names are the exact strings given to the
            /// constructors above, the name to pass is that constructor string.
            /// </summary>
            public static explicit operator NumberOfActiveGainChannelsStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Values for the number of logical gain channels, with ids 0 to 8. Unlike the other
        /// classes here, the ids do not follow the channel counts: counts fall from 20 to 4 while
        /// ids rise from 0 to 6, and two SuperPower variants follow at ids 7 and 8. A count
        /// therefore cannot be turned into an id by arithmetic; a lookup by name or a table is
        /// needed.
        /// </summary>
        public sealed class NumberOfLogicalGainChannelsStep_4_0 : Step
        {
            /// <summary>
            /// The id -1 is outside 0 to 8 and cannot be mistaken for an ordinary value. Its name
            /// includes the class name and the 4.0 label, so it stays distinct from the unknown
            /// values of the other classes.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_4_0 UnknownStepValue = new NumberOfLogicalGainChannelsStep_4_0(-1, "UnknownStepValue - ChannelGain 4.0 - NumberOfLogicalGainChannels");

            /// <summary>
            /// Id 0 belongs to the highest count, 20, which makes the ordering the reverse of the
            /// count.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_4_0 _20_channels = new NumberOfLogicalGainChannelsStep_4_0(0, "20 channels"); //!< 20 log channel = 20 channel mode   

            /// <summary>
            /// From here each next id drops the count: id 1 is 18, id 2 is 16, id 3 is 12, id 4 is
            /// 8, id 5 is 6 and id 6 is 4. The drops are not even steps, since 16 to 12 falls by
            /// four while 8 to 6 falls by two.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_4_0 _18_channels = new NumberOfLogicalGainChannelsStep_4_0(1, "18 channels"); //!< 18 log channel = 18 channel mode
            public static readonly NumberOfLogicalGainChannelsStep_4_0 _16_channels = new NumberOfLogicalGainChannelsStep_4_0(2, "16 channels"); //!< 16 log channel = 16 channel mode
            public static readonly NumberOfLogicalGainChannelsStep_4_0 _12_channels = new NumberOfLogicalGainChannelsStep_4_0(3, "12 channels"); //!< 12 log channel = 12 channel mode or 16 channel mode for superpower   
            public static readonly NumberOfLogicalGainChannelsStep_4_0 _8_channels = new NumberOfLogicalGainChannelsStep_4_0(4, "8 channels"); //!<  8 log channel =  8 channel mode
            public static readonly NumberOfLogicalGainChannelsStep_4_0 _6_channels = new NumberOfLogicalGainChannelsStep_4_0(5, "6 channels"); //!<  6 log channel =  6 channel mode
            public static readonly NumberOfLogicalGainChannelsStep_4_0 _4_channels = new NumberOfLogicalGainChannelsStep_4_0(6, "4 channels"); //!<  4 log channel =  4 channel mode or  1 Channel, Multiplexer off


            /// <summary>
            /// These two values come after the plain modes and share counts with _16_channels and
            /// _12_channels, but have their own ids, 7 and 8, and their own names. A count of 16 or
            /// 12 alone therefore does not pick one value, and a name lookup needs the full string,
            /// such as "16 channels for SuperPower" rather than "16 channels".
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_4_0 _16_channels_for_SuperPower = new NumberOfLogicalGainChannelsStep_4_0(7, "16 channels for SuperPower"); //!< 16 log channel, =  1 channel Superpower, multiplexer off
            public static readonly NumberOfLogicalGainChannelsStep_4_0 _12_channels_for_SuperPower = new NumberOfLogicalGainChannelsStep_4_0(8, "12 channels for SuperPower"); //!< 12 log channel,  12 channel Superpower


            /// <summary>
            /// Private, so the nine values above and the unknown value are the whole set; the
            /// arguments go unchanged to Step.
            /// </summary>
            private NumberOfLogicalGainChannelsStep_4_0(int id, string name) : base(id, name)
            {            }

            /// <summary>
            /// Declared after every value field, so textual initialization order hands non-null
            /// instances to Steps. The list order matches the ids 0 to 8, not the channel counts,
            /// so new values should be appended with the next free id.
            /// </summary>
            public static readonly Steps<NumberOfLogicalGainChannelsStep_4_0> Steps = new Steps<NumberOfLogicalGainChannelsStep_4_0>(UnknownStepValue ,
                 _20_channels
                 ,_18_channels
                 ,_16_channels
                 ,_12_channels
                 ,_8_channels
                 ,_6_channels
                 ,_4_channels
                 ,_16_channels_for_SuperPower
                 ,_12_channels_for_SuperPower);

            /// <summary>
            /// Explicit cast from a raw id, for example (NumberOfLogicalGainChannelsStep_4_0)3
            /// gives _12_channels and 8 gives _12_channels_for_SuperPower. The int is the id, not
            /// the channel count, so casting 12 asks for id 12, which no value above has; what is
            /// then returned is decided by Steps.GetStepByID.
            /// </summary>
            public static explicit operator NumberOfLogicalGainChannelsStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Lookup by display name through Steps.GetStepByName. The names differ in case from
            /// those of NumberOfActiveGainChannelsStep_4_0, "20 channels" here against "20
            /// Channels" there, so a name must be taken from this class's own constructor strings.
            /// </summary>
            public static explicit operator NumberOfLogicalGainChannelsStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        public sealed partial class PhysicalGainsStep_4_0 : Step
        {
            /// <summary>
            /// Physical gain values 0 to 127, 128 in all, where each id equals the number in the
            /// name, so _57 has id 57 and name "57". The unknown value keeps id -1, below the
            /// lowest gain of 0, and its name marks the class and the 4.0 label.
            /// </summary>
            public static readonly PhysicalGainsStep_4_0 UnknownStepValue = new PhysicalGainsStep_4_0(-1, "UnknownStepValue - ChannelGain 4.0 - PhysicalGains");

            /// <summary>
            /// Gain 0 is a real value with id 0; it is not the unknown value, which is the -1 entry
            /// above.
            /// </summary>
            public static readonly PhysicalGainsStep_4_0 _0 = new PhysicalGainsStep_4_0(0, "0");
            public static readonly PhysicalGainsStep_4_0 _1 = new PhysicalGainsStep_4_0(1, "1");
            public static readonly PhysicalGainsStep_4_0 _2 = new PhysicalGainsStep_4_0(2, "2");
            public static readonly PhysicalGainsStep_4_0 _3 = new PhysicalGainsStep_4_0(3, "3");
            public static readonly PhysicalGainsStep_4_0 _4 = new PhysicalGainsStep_4_0(4, "4");
            public static readonly PhysicalGainsStep_4_0 _5 = new PhysicalGainsStep_4_0(5, "5");
            public static readonly PhysicalGainsStep_4_0 _6 = new PhysicalGainsStep_4_0(6, "6");
            public static readonly PhysicalGainsStep_4_0 _7 = new PhysicalGainsStep_4_0(7, "7");
            public static readonly PhysicalGainsStep_4_0 _8 = new PhysicalGainsStep_4_0(8, "8");
            public static readonly PhysicalGainsStep_4_0 _9 = new PhysicalGainsStep_4_0(9, "9");
            public static readonly PhysicalGainsStep_4_0 _10 = new PhysicalGainsStep_4_0(10, "10");
            public static readonly PhysicalGainsStep_4_0 _11 = new PhysicalGainsStep_4_0(11, "11");
            public static readonly PhysicalGainsStep_4_0 _12 = new PhysicalGainsStep_4_0(12, "12");
            public static readonly PhysicalGainsStep_4_0 _13 = new PhysicalGainsStep_4_0(13, "13");
            public static readonly PhysicalGainsStep_4_0 _14 = new PhysicalGainsStep_4_0(14, "14");
            public static readonly PhysicalGainsStep_4_0 _15 = new PhysicalGainsStep_4_0(15, "15");
            public static readonly PhysicalGainsStep_4_0 _16 = new PhysicalGainsStep_4_0(16, "16");
            public static readonly PhysicalGainsStep_4_0 _17 = new PhysicalGainsStep_4_0(17, "17");
            public static readonly PhysicalGainsStep_4_0 _18 = new PhysicalGainsStep_4_0(18, "18");
            public static readonly PhysicalGainsStep_4_0 _19 = new PhysicalGainsStep_4_0(19, "19");
            public static readonly PhysicalGainsStep_4_0 _20 = new PhysicalGainsStep_4_0(20, "20");
            public static readonly PhysicalGainsStep_4_0 _21 = new PhysicalGainsStep_4_0(21, "21");
            public static readonly PhysicalGainsStep_4_0 _22 = new PhysicalGainsStep_4_0(22, "22");
            public static readonly PhysicalGainsStep_4_0 _23 = new PhysicalGainsStep_4_0(23, "23");
            public static readonly PhysicalGainsStep_4_0 _24 = new PhysicalGainsStep_4_0(24, "24");

            /// <summary>
            /// The grouping blank lines only aid reading; ids keep rising by one across them, so
            /// _25 follows _24 directly.
            /// </summary>
            public static readonly PhysicalGainsStep_4_0 _25 = new PhysicalGainsStep_4_0(25, "25");
            public static readonly PhysicalGainsStep_4_0 _26 = new PhysicalGainsStep_4_0(26, "26");
            public static readonly PhysicalGainsStep_4_0 _27 = new PhysicalGainsStep_4_0(27, "27");
            public static readonly PhysicalGainsStep_4_0 _28 = new PhysicalGainsStep_4_0(28, "28");
            public static readonly PhysicalGainsStep_4_0 _29 = new PhysicalGainsStep_4_0(29, "29");
            public static readonly PhysicalGainsStep_4_0 _30 = new PhysicalGainsStep_4_0(30, "30");
            public static readonly PhysicalGainsStep_4_0 _31 = new PhysicalGainsStep_4_0(31, "31");
            public static readonly PhysicalGainsStep_4_0 _32 = new PhysicalGainsStep_4_0(32, "32");

            public static readonly PhysicalGainsStep_4_0 _33 = new PhysicalGainsStep_4_0(33, "33");
            public static readonly PhysicalGainsStep_4_0 _34 = new PhysicalGainsStep_4_0(34, "34");
            public static readonly PhysicalGainsStep_4_0 _35 = new PhysicalGainsStep_4_0(35, "35");
            public static readonly PhysicalGainsStep_4_0 _36 = new PhysicalGainsStep_4_0(36, "36");
            public static readonly PhysicalGainsStep_4_0 _37 = new PhysicalGainsStep_4_0(37, "37");
            public static readonly PhysicalGainsStep_4_0 _38 = new PhysicalGainsStep_4_0(38, "38");
            public static readonly PhysicalGainsStep_4_0 _39 = new PhysicalGainsStep_4_0(39, "39");
            public static readonly PhysicalGainsStep_4_0 _40 = new PhysicalGainsStep_4_0(40, "40");

            public static readonly PhysicalGainsStep_4_0 _41 = new PhysicalGainsStep_4_0(41, "41");
            public static readonly PhysicalGainsStep_4_0 _42 = new PhysicalGainsStep_4_0(42, "42");
            public static readonly PhysicalGainsStep_4_0 _43 = new PhysicalGainsStep_4_0(43, "43");
            public static readonly PhysicalGainsStep_4_0 _44 = new PhysicalGainsStep_4_0(44, "44");
            public static readonly PhysicalGainsStep_4_0 _45 = new PhysicalGainsStep_4_0(45, "45");
            public static readonly PhysicalGainsStep_4_0 _46 = new PhysicalGainsStep_4_0(46, "46");
            public static readonly PhysicalGainsStep_4_0 _47 = new PhysicalGainsStep_4_0(47, "47");
            public static readonly PhysicalGainsStep_4_0 _48 = new PhysicalGainsStep_4_0(48, "48");

            public static readonly PhysicalGainsStep_4_0 _49 = new PhysicalGainsStep_4_0(49, "49");
            public static readonly PhysicalGainsStep_4_0 _50 = new PhysicalGainsStep_4_0(50, "50");
            public static readonly PhysicalGainsStep_4_0 _51 = new PhysicalGainsStep_4_0(51, "51");
            public static readonly PhysicalGainsStep_4_0 _52 = new PhysicalGainsStep_4_0(52, "52");
            public static readonly PhysicalGainsStep_4_0 _53 = new PhysicalGainsStep_4_0(53, "53");
            public static readonly PhysicalGainsStep_4_0 _54 = new PhysicalGainsStep_4_0(54, "54");
            public static readonly PhysicalGainsStep_4_0 _55 = new PhysicalGainsStep_4_0(55, "55");
            public static readonly PhysicalGainsStep_4_0 _56 = new PhysicalGainsStep_4_0(56, "56");

            public static readonly PhysicalGainsStep_4_0 _57 = new PhysicalGainsStep_4_0(57, "57");
            public static readonly PhysicalGainsStep_4_0 _58 = new PhysicalGainsStep_4_0(58, "58");
            public static readonly PhysicalGainsStep_4_0 _59 = new PhysicalGainsStep_4_0(59, "59");
            public static readonly PhysicalGainsStep_4_0 _60 = new PhysicalGainsStep_4_0(60, "60");
            public static readonly PhysicalGainsStep_4_0 _61 = new PhysicalGainsStep_4_0(61, "61");
            public static readonly PhysicalGainsStep_4_0 _62 = new PhysicalGainsStep_4_0(62, "62");
            public static readonly PhysicalGainsStep_4_0 _63 = new PhysicalGainsStep_4_0(63, "63");
            public static readonly PhysicalGainsStep_4_0 _64 = new PhysicalGainsStep_4_0(64, "64");

            public static readonly PhysicalGainsStep_4_0 _65 = new PhysicalGainsStep_4_0(65, "65");
            public static readonly PhysicalGainsStep_4_0 _66 = new PhysicalGainsStep_4_0(66, "66");
            public static readonly PhysicalGainsStep_4_0 _67 = new PhysicalGainsStep_4_0(67, "67");
            public static readonly PhysicalGainsStep_4_0 _68 = new PhysicalGainsStep_4_0(68, "68");
            public static readonly PhysicalGainsStep_4_0 _69 = new PhysicalGainsStep_4_0(69, "69");
            public static readonly PhysicalGainsStep_4_0 _70 = new PhysicalGainsStep_4_0(70, "70");
            public static readonly PhysicalGainsStep_4_0 _71 = new PhysicalGainsStep_4_0(71, "71");
            public static readonly PhysicalGainsStep_4_0 _72 = new PhysicalGainsStep_4_0(72, "72");

            public static readonly PhysicalGainsStep_4_0 _73 = new PhysicalGainsStep_4_0(73, "73");
            public static readonly PhysicalGainsStep_4_0 _74 = new PhysicalGainsStep_4_0(74, "74");
            public static readonly PhysicalGainsStep_4_0 _75 = new PhysicalGainsStep_4_0(75, "75");
            public static readonly PhysicalGainsStep_4_0 _76 = new PhysicalGainsStep_4_0(76, "76");
            public static readonly PhysicalGainsStep_4_0 _77 = new PhysicalGainsStep_4_0(77, "77");
            public static readonly PhysicalGainsStep_4_0 _78 = new PhysicalGainsStep_4_0(78, "78");
            public static readonly PhysicalGainsStep_4_0 _79 = new PhysicalGainsStep_4_0(79, "79");
            public static readonly PhysicalGainsStep_4_0 _80 = new PhysicalGainsStep_4_0(80, "80");

            public static readonly PhysicalGainsStep_4_0 _81 = new PhysicalGainsStep_4_0(81, "81");
            public static readonly PhysicalGainsStep_4_0 _82 = new PhysicalGainsStep_4_0(82, "82");
            public static readonly PhysicalGainsStep_4_0 _83 = new PhysicalGainsStep_4_0(83, "83");
            public static readonly PhysicalGainsStep_4_0 _84 = new PhysicalGainsStep_4_0(84, "84");
            public static readonly PhysicalGainsStep_4_0 _85 = new PhysicalGainsStep_4_0(85, "85");
            public static readonly PhysicalGainsStep_4_0 _86 = new PhysicalGainsStep_4_0(86, "86");
            public static readonly PhysicalGainsStep_4_0 _87 = new PhysicalGainsStep_4_0(87, "87");
            public static readonly PhysicalGainsStep_4_0 _88 = new PhysicalGainsStep_4_0(88, "88");

            public static readonly PhysicalGainsStep_4_0 _89 = new PhysicalGainsStep_4_0(89, "89");
            public static readonly PhysicalGainsStep_4_0 _90 = new PhysicalGainsStep_4_0(90, "90");
            public static readonly PhysicalGainsStep_4_0 _91 = new PhysicalGainsStep_4_0(91, "91");
            public static readonly PhysicalGainsStep_4_0 _92 = new PhysicalGainsStep_4_0(92, "92");
            public static readonly PhysicalGainsStep_4_0 _93 = new PhysicalGainsStep_4_0(93, "93");
            public static readonly PhysicalGainsStep_4_0 _94 = new PhysicalGainsStep_4_0(94, "94");
            public static readonly PhysicalGainsStep_4_0 _95 = new PhysicalGainsStep_4_0(95, "95");
            public static readonly PhysicalGainsStep_4_0 _96 = new PhysicalGainsStep_4_0(96, "96");

            public static readonly PhysicalGainsStep_4_0 _97 = new PhysicalGainsStep_4_0(97, "97");
            public static readonly PhysicalGainsStep_4_0 _98 = new PhysicalGainsStep_4_0(98, "98");
            public static readonly PhysicalGainsStep_4_0 _99 = new PhysicalGainsStep_4_0(99, "99");
            public static readonly PhysicalGainsStep_4_0 _100 = new PhysicalGainsStep_4_0(100, "100");
            public static readonly PhysicalGainsStep_4_0 _101 = new PhysicalGainsStep_4_0(101, "101");
            public static readonly PhysicalGainsStep_4_0 _102 = new PhysicalGainsStep_4_0(102, "102");
            public static readonly PhysicalGainsStep_4_0 _103 = new PhysicalGainsStep_4_0(103, "103");
            public static readonly PhysicalGainsStep_4_0 _104 = new PhysicalGainsStep_4_0(104, "104");

            public static readonly PhysicalGainsStep_4_0 _105 = new PhysicalGainsStep_4_0(105, "105");
            public static readonly PhysicalGainsStep_4_0 _106 = new PhysicalGainsStep_4_0(106, "106");
            public static readonly PhysicalGainsStep_4_0 _107 = new PhysicalGainsStep_4_0(107, "107");
            public static readonly PhysicalGainsStep_4_0 _108 = new PhysicalGainsStep_4_0(108, "108");
            public static readonly PhysicalGainsStep_4_0 _109 = new PhysicalGainsStep_4_0(109, "109");
            public static readonly PhysicalGainsStep_4_0 _110 = new PhysicalGainsStep_4_0(110, "110");
            public static readonly PhysicalGainsStep_4_0 _111 = new PhysicalGainsStep_4_0(111, "111");
            public static readonly PhysicalGainsStep_4_0 _112 = new PhysicalGainsStep_4_0(112, "112");

            public static readonly PhysicalGainsStep_4_0 _113 = new PhysicalGainsStep_4_0(113, "113");
            public static readonly PhysicalGainsStep_4_0 _114 = new PhysicalGainsStep_4_0(114, "114");
            public static readonly PhysicalGainsStep_4_0 _115 = new PhysicalGainsStep_4_0(115, "115");
            public static readonly PhysicalGainsStep_4_0 _116 = new PhysicalGainsStep_4_0(116, "116");
            public static readonly PhysicalGainsStep_4_0 _117 = new PhysicalGainsStep_4_0(117, "117");
            public static readonly PhysicalGainsStep_4_0 _118 = new PhysicalGainsStep_4_0(118, "118");
            public static readonly PhysicalGainsStep_4_0 _119 = new PhysicalGainsStep_4_0(119, "119");
            public static readonly PhysicalGainsStep_4_0 _120 = new PhysicalGainsStep_4_0(120, "120");

            public static readonly PhysicalGainsStep_4_0 _121 = new PhysicalGainsStep_4_0(121, "121");
            public static readonly PhysicalGainsStep_4_0 _122 = new PhysicalGainsStep_4_0(122, "122");
            public static readonly PhysicalGainsStep_4_0 _123 = new PhysicalGainsStep_4_0(123, "123");
            public static readonly PhysicalGainsStep_4_0 _124 = new PhysicalGainsStep_4_0(124, "124");
            public static readonly PhysicalGainsStep_4_0 _125 = new PhysicalGainsStep_4_0(125, "125");
            public static readonly PhysicalGainsStep_4_0 _126 = new PhysicalGainsStep_4_0(126, "126");
            /// <summary>
            /// _127 is the top of the range. No value is declared for ids above 127 or below 0,
            /// apart from the -1 unknown value.
            /// </summary>
            public static readonly PhysicalGainsStep_4_0 _127 = new PhysicalGainsStep_4_0(127, "127");


            /// <summary>
            /// Within this class declaration it sits after all 128 value fields, so textual
            /// initialization order fills it with existing instances. The list keeps the ids in
            /// order from 0 to 127, and each value must be listed here as well as declared for the
            /// lookups to find it.
            /// </summary>
            public static readonly Steps<PhysicalGainsStep_4_0> Steps = new Steps<PhysicalGainsStep_4_0>(UnknownStepValue ,
                 _0
                ,_1
                ,_2
                ,_3
                ,_4
                ,_5
                ,_6
                ,_7

                ,_8
                ,_9
                ,_10
                ,_11
                ,_12
                ,_13
                ,_14
                ,_15

                ,_16
                ,_17
                ,_18
                ,_19
                ,_20
                ,_21
                ,_22
                ,_23

                ,_24
                ,_25
                ,_26
                ,_27
                ,_28
                ,_29
                ,_30
                ,_31
                
                ,_32
                ,_33
                ,_34
                ,_35
                ,_36
                ,_37
                ,_38
                ,_39

                ,_40
                ,_41
                ,_42
                ,_43
                ,_44
                ,_45
                ,_46
                ,_47

                ,_48
                ,_49
                ,_50
                ,_51
                ,_52
                ,_53
                ,_54
                ,_55

                ,_56
                ,_57
                ,_58
                ,_59
                ,_60
                ,_61
                ,_62
                ,_63

                ,_64
                ,_65
                ,_66
                ,_67
                ,_68
                ,_69
                ,_70
                ,_71

                ,_72
                ,_73
                ,_74
                ,_75
                ,_76
                ,_77
                ,_78
                ,_79
                
                ,_80
                ,_81
                ,_82
                ,_83
                ,_84
                ,_85
                ,_86
                ,_87

                ,_88
                ,_89
                ,_90
                ,_91
                ,_92
                ,_93
                ,_94
                ,_95

                ,_96
                ,_97
                ,_98
                ,_99
                ,_100
                ,_101
                ,_102
                ,_103

                ,_104
                ,_105
                ,_106
                ,_107
                ,_108
                ,_109
                ,_110
                ,_111

                ,_112
                ,_113
                ,_114
                ,_115
                ,_116
                ,_117
                ,_118
                ,_119

                ,_120
                ,_121
                ,_122
                ,_123
                ,_124
                ,_125
                ,_126
                ,_127);

            /// <summary>
            /// Explicit cast from a raw id. Since id and gain are the same number here, a gain of
            /// 42 can be cast directly: (PhysicalGainsStep_4_0)42 gives _42. For ids outside 0 to
            /// 127, the result is whatever Steps.GetStepByID returns.
            /// </summary>
            public static explicit operator PhysicalGainsStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Lookup by name through Steps.GetStepByName; the names are plain decimal strings, so
            /// "42" gives the same value as the cast from 42.
            /// </summary>
            public static explicit operator PhysicalGainsStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the values cannot be created outside this class; the id and name pass
            /// unchanged to Step.
            /// </summary>
            private PhysicalGainsStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        public sealed partial class GainLimitOffsetsStep_4_0 : Step
        {
            /// <summary>
            /// A private constructor taking an id and a name, passed unchanged to Step, as in the
            /// classes above; only code inside GainLimitOffsetsStep_4_0 can call it, so no outside
            /// code can create values of this type.
            /// </summary>
            private GainLimitOffsetsStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

    }
}
