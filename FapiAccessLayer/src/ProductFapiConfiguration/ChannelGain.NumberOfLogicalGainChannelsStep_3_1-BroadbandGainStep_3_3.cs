/*
 * Defines three closed sets of step values nested in ChannelGain, each a sealed Step subclass
 * whose public static instances pair an integer code with a display name. Each set registers its
 * instances in its own Steps<T> table, together with a separate UnknownStepValue carrying id -1.
 * Explicit casts from int and from string hand the argument to that table's GetStepByID or
 * GetStepByName, so callers reach the shared instances through one lookup path. The first two sets
 * build their table from static field initializers, which depends on declaration order. The third
 * builds it in a static constructor that assigns each field while filling the array. The three
 * sets share no state.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ChannelGain
    {
        /// <summary>
        /// <b>abstract NumberOfLogicalGainChannels</b> : <font color="#0D07A1">unsigned(7, 8)</font>
        /// specifies the number of logical channels for the total gain value or number (L
        /// GN).
        /// 0 = 20 channels
        /// 1 = 16 channels
        /// 2 = 12 channels
        /// 3 = 8 channels
        /// 4 = 6 channels
        /// 5 = 4 channels
        /// 6 = 16 channels for SuperPower
        /// 7 = 12 channels for SuperPower.
        /// </summary>
        public sealed class NumberOfLogicalGainChannelsStep_3_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, outside the 0..7 range of the real codes, so it cannot clash
            /// with any of them. It goes to the Steps constructor as its own first argument, apart
            /// from the array of listed values.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_1 UnknownStepValue =
                new NumberOfLogicalGainChannelsStep_3_1(-1, $"UnknownStepValue - ChannelGain 3.1 - NumberOfLogicalGainChannels");
            /// <summary>
            /// Code 0. The name handed to the table is the quoted text "20 channels", not the field
            /// identifier with its leading underscore. The $ prefix has no placeholders, so the
            /// name is exactly the literal text.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_1 _20_channels =
                new NumberOfLogicalGainChannelsStep_3_1(0, $"20 channels");
            public static readonly NumberOfLogicalGainChannelsStep_3_1 _16_channels =
                new NumberOfLogicalGainChannelsStep_3_1(1, $"16 channels");
            /// <summary>
            /// Codes 0 to 5 run through channel counts 20, 16, 12, 8, 6 and 4. Each code is one
            /// step larger than the one before, with no gaps.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_1 _12_channels =
                new NumberOfLogicalGainChannelsStep_3_1(2, $"12 channels");
            public static readonly NumberOfLogicalGainChannelsStep_3_1 _8_channels =
                new NumberOfLogicalGainChannelsStep_3_1(3, $"8 channels");
            public static readonly NumberOfLogicalGainChannelsStep_3_1 _6_channels =
                new NumberOfLogicalGainChannelsStep_3_1(4, $"6 channels");
            public static readonly NumberOfLogicalGainChannelsStep_3_1 _4_channels =
                new NumberOfLogicalGainChannelsStep_3_1(5, $"4 channels");
            /// <summary>
            /// Codes 6 and 7 repeat the channel counts of codes 1 and 2 but have their own ids and
            /// names. Lookups therefore still tell them apart: casting 1 gives _16_channels and
            /// casting 6 gives _16_channels_for_SuperPower.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_1 _16_channels_for_SuperPower =
                new NumberOfLogicalGainChannelsStep_3_1(6, $"16 channels for SuperPower");
            public static readonly NumberOfLogicalGainChannelsStep_3_1 _12_channels_for_SuperPower =
                new NumberOfLogicalGainChannelsStep_3_1(7, $"12 channels for SuperPower");
            /// <summary>
            /// This must stay below every value field. C# runs static field initializers in textual
            /// order, so if this line moved above them, the array would capture null references.
            /// Each entry's array position equals its id, position 0 holding code 0 through
            /// position 7 holding code 7, and a value appended at the end with the next id keeps
            /// that true.
            /// </summary>
            public static readonly Steps<NumberOfLogicalGainChannelsStep_3_1> Steps =
                new Steps<NumberOfLogicalGainChannelsStep_3_1>(UnknownStepValue,
                    new NumberOfLogicalGainChannelsStep_3_1[] {
                        _20_channels,
                _16_channels,
                _12_channels,
                _8_channels,
                _6_channels,
                _4_channels,
                _16_channels_for_SuperPower,
                _12_channels_for_SuperPower
                    });
            /// <summary>
            /// Turns a raw code into a step. For example, (NumberOfLogicalGainChannelsStep_3_1)3
            /// passes 3 to the table, where id 3 is registered to _8_channels. The cast is
            /// explicit, so an int never converts to a step without the caller writing it.
            /// </summary>
            public static explicit operator NumberOfLogicalGainChannelsStep_3_1(int id)
            {
                // Reading Steps is a static field access, so the static initializers above are
                // guaranteed to have run first and every listed instance exists when the lookup
                // happens.
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Turns a display name into a step. The text passed here is looked up in the same
            /// table as the int cast, against names such as "8 channels" as registered above, not
            /// against the field identifiers.
            /// </summary>
            public static explicit operator NumberOfLogicalGainChannelsStep_3_1(string name)
            {
                // Goes through the same Steps table as the int cast, so both casts resolve against
                // one set of registered instances.
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Has no access modifier, so it is private to this class. The only instances are the
            /// static fields declared above, and each one forwards its id and name to the Step
            /// base.
            /// </summary>
            NumberOfLogicalGainChannelsStep_3_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// <b>abstract PhysicalGains</b> : <font color="#0D07A1">unsigned(8, 8)</font>
        /// dB relative to overload point - dBo
        /// Physical gain code.
        /// 
        /// Code | Gain (dB)| Code | Gain (dB) | Code | Gain (dB) | Code | Gain (dB)
        /// 
        /// 0 | +60.0  | 32 | -6.0   | 64 | -54.0  | 96 | -79.0
        /// 1 | +59.5  | 33 | -6.5   | 65 | -54.5  | 97 | -79.5
        /// 2 | +59.0  | 34 | -7.0   | 66 | -55.0  | 98 | -80.0
        /// 3 | +58.5  | 35 | -7.5   | 67 | -55.5  | 99 | -80.5
        /// 4 | +58.0  | 36 | -8.0   | 68 | -56.0  | 100 | -81.0
        /// 5 | +57.5  | 37 | -8.5   | 69 | -56.5  | 101 | -81.5
        /// 6 | +57.0  | 38 | -9.0   | 70 | -57.0  | 102 | -82.0
        /// 7 | +56.5  | 39 | -9.5   | 71 | -57.5  | 103 | -82.5
        /// 8 | +56.0  | 40 | -10.0  | 72 | -58.0  | 104 | -83.0
        /// 9 | +55.5  | 41 | -10.5  | 73 | -58.5  | 105 | -83.5
        /// 10 | +55.0  | 42 | -11.0  | 74 | -59.0  | 106 | -84.0
        /// 11 | +54.5  | 43 | -11.5  | 75 | -59.5  | 107 | -84.5
        /// 12 | +54.0  | 44 | -12.0  | 76 | -60.0  | 108 | -85.0
        /// 13 | +53.5  | 45 | -12.5  | 77 | -60.5  | 109 | -85.5
        /// 14 | +53.0  | 46 | -13.0  | 78 | -61.0  | 110 | -86.0
        /// 15 | +52.5  | 47 | -13.5  | 79 | -61.5  | 111 | -86.5
        /// 16 | +52.0  | 48 | -14.0  | 80 | -62.0  | 112 | -87.0
        /// 17 | +51.5  | 49 | -14.5  | 81 | -62.5  | 113 | -87.5
        /// 18 | +51.0  | 50 | -15.0  | 82 | -63.0  | 114 | -88.0
        /// 19 | +50.5  | 51 | -15.5  | 83 | -63.5  | 115 | -88.5
        /// 20 | +50.0  | 52 | -16.0  | 84 | -64.0  | 116 | -89.0
        /// 21 | +49.5  | 53 | -16.5  | 85 | -64.5  | 117 | -89.5
        /// 22 | +49.0  | 54 | -17.0  | 86 | -65.0  | 118 | -90.0
        /// 23 | +48.5  | 55 | -17.5  | 87 | -65.5  | 119 | -90.5
        /// 24 | +48.0  | 56 | -18.0  | 88 | -66.0  | 120 | -91.0
        /// 25 | +47.5  | 57 | -18.5  | 89 | -66.5  | 121 | -91.5
        /// 26 | +47.0  | 58 | -19.0  | 90 | -67.0  | 122 | -92.0
        /// 27 | +46.5  | 59 | -19.5  | 91 | -67.5  | 123 | -92.5
        /// 28 | +46.0  | 60 | -20.0  | 92 | -68.0  | 124 | -93.0
        /// 29 | +45.5  | 61 | -20.5  | 93 | -68.5  | 125 | -93.5
        /// 30 | +45.0  | 62 | -21.0  | 94 | -69.0  | 126 | -94.0
        /// 31 | +44.5  | 63 | -21.5  | 95 | -69.5  | 127 | -94.5
        /// </summary>
        public sealed class PhysicalGainsStep_3_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, below the 0..127 range of the real codes. It is given to the
            /// table apart from the listed values.
            /// </summary>
            public static readonly PhysicalGainsStep_3_1 UnknownStepValue =
                new PhysicalGainsStep_3_1(-1, $"UnknownStepValue - ChannelGain 3.1 - PhysicalGains");
            /// <summary>
            /// Each name here is the decimal text of its id, so the int 0 and the string "0"
            /// identify the same entry. Per the table above, code 0 is the top of the range at
            /// +60.0 dB.
            /// </summary>
            public static readonly PhysicalGainsStep_3_1 _0 =
                new PhysicalGainsStep_3_1(0, $"0");
            public static readonly PhysicalGainsStep_3_1 _1 =
                new PhysicalGainsStep_3_1(1, $"1");
            public static readonly PhysicalGainsStep_3_1 _2 =
                new PhysicalGainsStep_3_1(2, $"2");
            public static readonly PhysicalGainsStep_3_1 _3 =
                new PhysicalGainsStep_3_1(3, $"3");
            public static readonly PhysicalGainsStep_3_1 _4 =
                new PhysicalGainsStep_3_1(4, $"4");
            public static readonly PhysicalGainsStep_3_1 _5 =
                new PhysicalGainsStep_3_1(5, $"5");
            public static readonly PhysicalGainsStep_3_1 _6 =
                new PhysicalGainsStep_3_1(6, $"6");
            public static readonly PhysicalGainsStep_3_1 _7 =
                new PhysicalGainsStep_3_1(7, $"7");
            public static readonly PhysicalGainsStep_3_1 _8 =
                new PhysicalGainsStep_3_1(8, $"8");
            public static readonly PhysicalGainsStep_3_1 _9 =
                new PhysicalGainsStep_3_1(9, $"9");
            public static readonly PhysicalGainsStep_3_1 _10 =
                new PhysicalGainsStep_3_1(10, $"10");
            public static readonly PhysicalGainsStep_3_1 _11 =
                new PhysicalGainsStep_3_1(11, $"11");
            public static readonly PhysicalGainsStep_3_1 _12 =
                new PhysicalGainsStep_3_1(12, $"12");
            public static readonly PhysicalGainsStep_3_1 _13 =
                new PhysicalGainsStep_3_1(13, $"13");
            public static readonly PhysicalGainsStep_3_1 _14 =
                new PhysicalGainsStep_3_1(14, $"14");
            public static readonly PhysicalGainsStep_3_1 _15 =
                new PhysicalGainsStep_3_1(15, $"15");
            /// <summary>
            /// Within each column of the table, one code step lowers the gain by 0.5 dB. For
            /// example, code 16 is 16 steps below code 0, and 60.0 - 16 × 0.5 gives the +52.0 dB
            /// shown in the table.
            /// </summary>
            public static readonly PhysicalGainsStep_3_1 _16 =
                new PhysicalGainsStep_3_1(16, $"16");
            public static readonly PhysicalGainsStep_3_1 _17 =
                new PhysicalGainsStep_3_1(17, $"17");
            public static readonly PhysicalGainsStep_3_1 _18 =
                new PhysicalGainsStep_3_1(18, $"18");
            public static readonly PhysicalGainsStep_3_1 _19 =
                new PhysicalGainsStep_3_1(19, $"19");
            public static readonly PhysicalGainsStep_3_1 _20 =
                new PhysicalGainsStep_3_1(20, $"20");
            public static readonly PhysicalGainsStep_3_1 _21 =
                new PhysicalGainsStep_3_1(21, $"21");
            public static readonly PhysicalGainsStep_3_1 _22 =
                new PhysicalGainsStep_3_1(22, $"22");
            public static readonly PhysicalGainsStep_3_1 _23 =
                new PhysicalGainsStep_3_1(23, $"23");
            public static readonly PhysicalGainsStep_3_1 _24 =
                new PhysicalGainsStep_3_1(24, $"24");
            public static readonly PhysicalGainsStep_3_1 _25 =
                new PhysicalGainsStep_3_1(25, $"25");
            public static readonly PhysicalGainsStep_3_1 _26 =
                new PhysicalGainsStep_3_1(26, $"26");
            public static readonly PhysicalGainsStep_3_1 _27 =
                new PhysicalGainsStep_3_1(27, $"27");
            public static readonly PhysicalGainsStep_3_1 _28 =
                new PhysicalGainsStep_3_1(28, $"28");
            public static readonly PhysicalGainsStep_3_1 _29 =
                new PhysicalGainsStep_3_1(29, $"29");
            public static readonly PhysicalGainsStep_3_1 _30 =
                new PhysicalGainsStep_3_1(30, $"30");
            /// <summary>
            /// Code 31, the last row of the first column, reads +44.5 dB.
            /// </summary>
            public static readonly PhysicalGainsStep_3_1 _31 =
                new PhysicalGainsStep_3_1(31, $"31");
            /// <summary>
            /// Code 32 reads -6.0 dB, not the +44.0 dB that continuing the first column would give.
            /// So gain is not one linear function of the code across the whole range, and
            /// converting a code to dB has to follow the table's segments. For example, code 34 is
            /// 2 steps into this column, so -6.0 - 2 × 0.5 gives -7.0 dB.
            /// </summary>
            public static readonly PhysicalGainsStep_3_1 _32 =
                new PhysicalGainsStep_3_1(32, $"32");
            public static readonly PhysicalGainsStep_3_1 _33 =
                new PhysicalGainsStep_3_1(33, $"33");
            public static readonly PhysicalGainsStep_3_1 _34 =
                new PhysicalGainsStep_3_1(34, $"34");
            public static readonly PhysicalGainsStep_3_1 _35 =
                new PhysicalGainsStep_3_1(35, $"35");
            public static readonly PhysicalGainsStep_3_1 _36 =
                new PhysicalGainsStep_3_1(36, $"36");
            public static readonly PhysicalGainsStep_3_1 _37 =
                new PhysicalGainsStep_3_1(37, $"37");
            public static readonly PhysicalGainsStep_3_1 _38 =
                new PhysicalGainsStep_3_1(38, $"38");
            public static readonly PhysicalGainsStep_3_1 _39 =
                new PhysicalGainsStep_3_1(39, $"39");
            public static readonly PhysicalGainsStep_3_1 _40 =
                new PhysicalGainsStep_3_1(40, $"40");
            public static readonly PhysicalGainsStep_3_1 _41 =
                new PhysicalGainsStep_3_1(41, $"41");
            public static readonly PhysicalGainsStep_3_1 _42 =
                new PhysicalGainsStep_3_1(42, $"42");
            public static readonly PhysicalGainsStep_3_1 _43 =
                new PhysicalGainsStep_3_1(43, $"43");
            public static readonly PhysicalGainsStep_3_1 _44 =
                new PhysicalGainsStep_3_1(44, $"44");
            public static readonly PhysicalGainsStep_3_1 _45 =
                new PhysicalGainsStep_3_1(45, $"45");
            public static readonly PhysicalGainsStep_3_1 _46 =
                new PhysicalGainsStep_3_1(46, $"46");
            public static readonly PhysicalGainsStep_3_1 _47 =
                new PhysicalGainsStep_3_1(47, $"47");
            public static readonly PhysicalGainsStep_3_1 _48 =
                new PhysicalGainsStep_3_1(48, $"48");
            public static readonly PhysicalGainsStep_3_1 _49 =
                new PhysicalGainsStep_3_1(49, $"49");
            public static readonly PhysicalGainsStep_3_1 _50 =
                new PhysicalGainsStep_3_1(50, $"50");
            public static readonly PhysicalGainsStep_3_1 _51 =
                new PhysicalGainsStep_3_1(51, $"51");
            public static readonly PhysicalGainsStep_3_1 _52 =
                new PhysicalGainsStep_3_1(52, $"52");
            public static readonly PhysicalGainsStep_3_1 _53 =
                new PhysicalGainsStep_3_1(53, $"53");
            public static readonly PhysicalGainsStep_3_1 _54 =
                new PhysicalGainsStep_3_1(54, $"54");
            public static readonly PhysicalGainsStep_3_1 _55 =
                new PhysicalGainsStep_3_1(55, $"55");
            public static readonly PhysicalGainsStep_3_1 _56 =
                new PhysicalGainsStep_3_1(56, $"56");
            public static readonly PhysicalGainsStep_3_1 _57 =
                new PhysicalGainsStep_3_1(57, $"57");
            public static readonly PhysicalGainsStep_3_1 _58 =
                new PhysicalGainsStep_3_1(58, $"58");
            public static readonly PhysicalGainsStep_3_1 _59 =
                new PhysicalGainsStep_3_1(59, $"59");
            public static readonly PhysicalGainsStep_3_1 _60 =
                new PhysicalGainsStep_3_1(60, $"60");
            public static readonly PhysicalGainsStep_3_1 _61 =
                new PhysicalGainsStep_3_1(61, $"61");
            public static readonly PhysicalGainsStep_3_1 _62 =
                new PhysicalGainsStep_3_1(62, $"62");
            public static readonly PhysicalGainsStep_3_1 _63 =
                new PhysicalGainsStep_3_1(63, $"63");
            /// <summary>
            /// Code 64 begins another segment at -54.0 dB, while code 63 just before it reads -21.5
            /// dB.
            /// </summary>
            public static readonly PhysicalGainsStep_3_1 _64 =
                new PhysicalGainsStep_3_1(64, $"64");
            public static readonly PhysicalGainsStep_3_1 _65 =
                new PhysicalGainsStep_3_1(65, $"65");
            public static readonly PhysicalGainsStep_3_1 _66 =
                new PhysicalGainsStep_3_1(66, $"66");
            public static readonly PhysicalGainsStep_3_1 _67 =
                new PhysicalGainsStep_3_1(67, $"67");
            public static readonly PhysicalGainsStep_3_1 _68 =
                new PhysicalGainsStep_3_1(68, $"68");
            public static readonly PhysicalGainsStep_3_1 _69 =
                new PhysicalGainsStep_3_1(69, $"69");
            public static readonly PhysicalGainsStep_3_1 _70 =
                new PhysicalGainsStep_3_1(70, $"70");
            public static readonly PhysicalGainsStep_3_1 _71 =
                new PhysicalGainsStep_3_1(71, $"71");
            public static readonly PhysicalGainsStep_3_1 _72 =
                new PhysicalGainsStep_3_1(72, $"72");
            public static readonly PhysicalGainsStep_3_1 _73 =
                new PhysicalGainsStep_3_1(73, $"73");
            public static readonly PhysicalGainsStep_3_1 _74 =
                new PhysicalGainsStep_3_1(74, $"74");
            public static readonly PhysicalGainsStep_3_1 _75 =
                new PhysicalGainsStep_3_1(75, $"75");
            public static readonly PhysicalGainsStep_3_1 _76 =
                new PhysicalGainsStep_3_1(76, $"76");
            public static readonly PhysicalGainsStep_3_1 _77 =
                new PhysicalGainsStep_3_1(77, $"77");
            public static readonly PhysicalGainsStep_3_1 _78 =
                new PhysicalGainsStep_3_1(78, $"78");
            public static readonly PhysicalGainsStep_3_1 _79 =
                new PhysicalGainsStep_3_1(79, $"79");
            public static readonly PhysicalGainsStep_3_1 _80 =
                new PhysicalGainsStep_3_1(80, $"80");
            public static readonly PhysicalGainsStep_3_1 _81 =
                new PhysicalGainsStep_3_1(81, $"81");
            public static readonly PhysicalGainsStep_3_1 _82 =
                new PhysicalGainsStep_3_1(82, $"82");
            public static readonly PhysicalGainsStep_3_1 _83 =
                new PhysicalGainsStep_3_1(83, $"83");
            public static readonly PhysicalGainsStep_3_1 _84 =
                new PhysicalGainsStep_3_1(84, $"84");
            public static readonly PhysicalGainsStep_3_1 _85 =
                new PhysicalGainsStep_3_1(85, $"85");
            public static readonly PhysicalGainsStep_3_1 _86 =
                new PhysicalGainsStep_3_1(86, $"86");
            public static readonly PhysicalGainsStep_3_1 _87 =
                new PhysicalGainsStep_3_1(87, $"87");
            public static readonly PhysicalGainsStep_3_1 _88 =
                new PhysicalGainsStep_3_1(88, $"88");
            public static readonly PhysicalGainsStep_3_1 _89 =
                new PhysicalGainsStep_3_1(89, $"89");
            public static readonly PhysicalGainsStep_3_1 _90 =
                new PhysicalGainsStep_3_1(90, $"90");
            public static readonly PhysicalGainsStep_3_1 _91 =
                new PhysicalGainsStep_3_1(91, $"91");
            public static readonly PhysicalGainsStep_3_1 _92 =
                new PhysicalGainsStep_3_1(92, $"92");
            public static readonly PhysicalGainsStep_3_1 _93 =
                new PhysicalGainsStep_3_1(93, $"93");
            public static readonly PhysicalGainsStep_3_1 _94 =
                new PhysicalGainsStep_3_1(94, $"94");
            public static readonly PhysicalGainsStep_3_1 _95 =
                new PhysicalGainsStep_3_1(95, $"95");
            /// <summary>
            /// Code 96 begins the last segment at -79.0 dB, while code 95 reads -69.5 dB. For
            /// example, code 100 is 4 steps in, so -79.0 - 4 × 0.5 gives -81.0 dB.
            /// </summary>
            public static readonly PhysicalGainsStep_3_1 _96 =
                new PhysicalGainsStep_3_1(96, $"96");
            public static readonly PhysicalGainsStep_3_1 _97 =
                new PhysicalGainsStep_3_1(97, $"97");
            public static readonly PhysicalGainsStep_3_1 _98 =
                new PhysicalGainsStep_3_1(98, $"98");
            public static readonly PhysicalGainsStep_3_1 _99 =
                new PhysicalGainsStep_3_1(99, $"99");
            public static readonly PhysicalGainsStep_3_1 _100 =
                new PhysicalGainsStep_3_1(100, $"100");
            public static readonly PhysicalGainsStep_3_1 _101 =
                new PhysicalGainsStep_3_1(101, $"101");
            public static readonly PhysicalGainsStep_3_1 _102 =
                new PhysicalGainsStep_3_1(102, $"102");
            public static readonly PhysicalGainsStep_3_1 _103 =
                new PhysicalGainsStep_3_1(103, $"103");
            public static readonly PhysicalGainsStep_3_1 _104 =
                new PhysicalGainsStep_3_1(104, $"104");
            public static readonly PhysicalGainsStep_3_1 _105 =
                new PhysicalGainsStep_3_1(105, $"105");
            public static readonly PhysicalGainsStep_3_1 _106 =
                new PhysicalGainsStep_3_1(106, $"106");
            public static readonly PhysicalGainsStep_3_1 _107 =
                new PhysicalGainsStep_3_1(107, $"107");
            public static readonly PhysicalGainsStep_3_1 _108 =
                new PhysicalGainsStep_3_1(108, $"108");
            public static readonly PhysicalGainsStep_3_1 _109 =
                new PhysicalGainsStep_3_1(109, $"109");
            public static readonly PhysicalGainsStep_3_1 _110 =
                new PhysicalGainsStep_3_1(110, $"110");
            public static readonly PhysicalGainsStep_3_1 _111 =
                new PhysicalGainsStep_3_1(111, $"111");
            public static readonly PhysicalGainsStep_3_1 _112 =
                new PhysicalGainsStep_3_1(112, $"112");
            public static readonly PhysicalGainsStep_3_1 _113 =
                new PhysicalGainsStep_3_1(113, $"113");
            public static readonly PhysicalGainsStep_3_1 _114 =
                new PhysicalGainsStep_3_1(114, $"114");
            public static readonly PhysicalGainsStep_3_1 _115 =
                new PhysicalGainsStep_3_1(115, $"115");
            public static readonly PhysicalGainsStep_3_1 _116 =
                new PhysicalGainsStep_3_1(116, $"116");
            public static readonly PhysicalGainsStep_3_1 _117 =
                new PhysicalGainsStep_3_1(117, $"117");
            public static readonly PhysicalGainsStep_3_1 _118 =
                new PhysicalGainsStep_3_1(118, $"118");
            public static readonly PhysicalGainsStep_3_1 _119 =
                new PhysicalGainsStep_3_1(119, $"119");
            public static readonly PhysicalGainsStep_3_1 _120 =
                new PhysicalGainsStep_3_1(120, $"120");
            public static readonly PhysicalGainsStep_3_1 _121 =
                new PhysicalGainsStep_3_1(121, $"121");
            public static readonly PhysicalGainsStep_3_1 _122 =
                new PhysicalGainsStep_3_1(122, $"122");
            public static readonly PhysicalGainsStep_3_1 _123 =
                new PhysicalGainsStep_3_1(123, $"123");
            public static readonly PhysicalGainsStep_3_1 _124 =
                new PhysicalGainsStep_3_1(124, $"124");
            public static readonly PhysicalGainsStep_3_1 _125 =
                new PhysicalGainsStep_3_1(125, $"125");
            public static readonly PhysicalGainsStep_3_1 _126 =
                new PhysicalGainsStep_3_1(126, $"126");
            /// <summary>
            /// Highest code in the set, at -94.5 dB in the table. Ids from 0 through 127 make 128
            /// entries.
            /// </summary>
            public static readonly PhysicalGainsStep_3_1 _127 =
                new PhysicalGainsStep_3_1(127, $"127");
            /// <summary>
            /// Declared after all 128 value fields for the same textual-order reason as in the
            /// class above; placed earlier, it would capture nulls. The array lists _0 through _127
            /// in order, so array position equals id for every entry.
            /// </summary>
            public static readonly Steps<PhysicalGainsStep_3_1> Steps =
                new Steps<PhysicalGainsStep_3_1>(UnknownStepValue,
                    new PhysicalGainsStep_3_1[] {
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
                _63,
                _64,
                _65,
                _66,
                _67,
                _68,
                _69,
                _70,
                _71,
                _72,
                _73,
                _74,
                _75,
                _76,
                _77,
                _78,
                _79,
                _80,
                _81,
                _82,
                _83,
                _84,
                _85,
                _86,
                _87,
                _88,
                _89,
                _90,
                _91,
                _92,
                _93,
                _94,
                _95,
                _96,
                _97,
                _98,
                _99,
                _100,
                _101,
                _102,
                _103,
                _104,
                _105,
                _106,
                _107,
                _108,
                _109,
                _110,
                _111,
                _112,
                _113,
                _114,
                _115,
                _116,
                _117,
                _118,
                _119,
                _120,
                _121,
                _122,
                _123,
                _124,
                _125,
                _126,
                _127
                    });
            /// <summary>
            /// For example, (PhysicalGainsStep_3_1)34 passes 34 to the table, where id 34 is
            /// registered to _34, the -7.0 dB row. The code is used as given, with no conversion
            /// from dB.
            /// </summary>
            public static explicit operator PhysicalGainsStep_3_1(int id)
            {
                // Accessing the static Steps field ensures the static initializers above have run
                // before the lookup.
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Because each name is the decimal text of its id, (PhysicalGainsStep_3_1)"34" asks
            /// the table for the entry registered under the name "34", which is the same _34
            /// instance that the int 34 selects.
            /// </summary>
            public static explicit operator PhysicalGainsStep_3_1(string name)
            {
                // Looks the name up in the same table as the int cast.
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Has no access modifier, so it is private. The 128 listed values and the sentinel are
            /// the only instances, and each forwards its id and name to Step.
            /// </summary>
            PhysicalGainsStep_3_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// <b>abstract BroadbandGain</b> : <font color="#0D07A1">unsigned(8, 8)</font>
        /// Single broadband gain
        /// 0 = 0 dB, 63 = -62dB and incromenting -1dB thereafter.
        /// </summary>
        public sealed partial class BroadbandGainStep_3_3 : Step
        {
            /// <summary>
            /// These fields have no initializers. The static constructor below assigns each one,
            /// which C# allows for static readonly fields. The sentinel's id is -1, outside the
            /// 0..63 range of the real codes.
            /// </summary>
            public static readonly BroadbandGainStep_3_3 UnknownStepValue;
            /// <summary>
            /// Per the summary, code 0 is 0 dB. Its name "0" is the decimal text of its id, as with
            /// every value in this set.
            /// </summary>
            public static readonly BroadbandGainStep_3_3 _0;
            public static readonly BroadbandGainStep_3_3 _1;
            public static readonly BroadbandGainStep_3_3 _2;
            public static readonly BroadbandGainStep_3_3 _3;
            public static readonly BroadbandGainStep_3_3 _4;
            public static readonly BroadbandGainStep_3_3 _5;
            public static readonly BroadbandGainStep_3_3 _6;
            public static readonly BroadbandGainStep_3_3 _7;
            public static readonly BroadbandGainStep_3_3 _8;
            public static readonly BroadbandGainStep_3_3 _9;
            public static readonly BroadbandGainStep_3_3 _10;
            public static readonly BroadbandGainStep_3_3 _11;
            public static readonly BroadbandGainStep_3_3 _12;
            public static readonly BroadbandGainStep_3_3 _13;
            public static readonly BroadbandGainStep_3_3 _14;
            public static readonly BroadbandGainStep_3_3 _15;
            public static readonly BroadbandGainStep_3_3 _16;
            public static readonly BroadbandGainStep_3_3 _17;
            public static readonly BroadbandGainStep_3_3 _18;
            public static readonly BroadbandGainStep_3_3 _19;
            public static readonly BroadbandGainStep_3_3 _20;
            public static readonly BroadbandGainStep_3_3 _21;
            public static readonly BroadbandGainStep_3_3 _22;
            public static readonly BroadbandGainStep_3_3 _23;
            public static readonly BroadbandGainStep_3_3 _24;
            public static readonly BroadbandGainStep_3_3 _25;
            public static readonly BroadbandGainStep_3_3 _26;
            public static readonly BroadbandGainStep_3_3 _27;
            public static readonly BroadbandGainStep_3_3 _28;
            public static readonly BroadbandGainStep_3_3 _29;
            public static readonly BroadbandGainStep_3_3 _30;
            public static readonly BroadbandGainStep_3_3 _31;
            /// <summary>
            /// Codes run in single steps from 0 to 63 with no gaps, making 64 entries plus the
            /// sentinel.
            /// </summary>
            public static readonly BroadbandGainStep_3_3 _32;
            public static readonly BroadbandGainStep_3_3 _33;
            public static readonly BroadbandGainStep_3_3 _34;
            public static readonly BroadbandGainStep_3_3 _35;
            public static readonly BroadbandGainStep_3_3 _36;
            public static readonly BroadbandGainStep_3_3 _37;
            public static readonly BroadbandGainStep_3_3 _38;
            public static readonly BroadbandGainStep_3_3 _39;
            public static readonly BroadbandGainStep_3_3 _40;
            public static readonly BroadbandGainStep_3_3 _41;
            public static readonly BroadbandGainStep_3_3 _42;
            public static readonly BroadbandGainStep_3_3 _43;
            public static readonly BroadbandGainStep_3_3 _44;
            public static readonly BroadbandGainStep_3_3 _45;
            public static readonly BroadbandGainStep_3_3 _46;
            public static readonly BroadbandGainStep_3_3 _47;
            public static readonly BroadbandGainStep_3_3 _48;
            public static readonly BroadbandGainStep_3_3 _49;
            public static readonly BroadbandGainStep_3_3 _50;
            public static readonly BroadbandGainStep_3_3 _51;
            public static readonly BroadbandGainStep_3_3 _52;
            public static readonly BroadbandGainStep_3_3 _53;
            public static readonly BroadbandGainStep_3_3 _54;
            public static readonly BroadbandGainStep_3_3 _55;
            public static readonly BroadbandGainStep_3_3 _56;
            public static readonly BroadbandGainStep_3_3 _57;
            public static readonly BroadbandGainStep_3_3 _58;
            public static readonly BroadbandGainStep_3_3 _59;
            public static readonly BroadbandGainStep_3_3 _60;
            public static readonly BroadbandGainStep_3_3 _61;
            public static readonly BroadbandGainStep_3_3 _62;
            /// <summary>
            /// Highest code in this set. The summary pairs it with -62 dB.
            /// </summary>
            public static readonly BroadbandGainStep_3_3 _63;
            /// <summary>
            /// Assigned in the static constructor only after all other fields have been set,
            /// because the constructor's arguments are evaluated before the Steps object is
            /// created.
            /// </summary>
            public static readonly Steps<BroadbandGainStep_3_3> Steps;

            /// <summary>
            /// Runs once, before the first access to any static member. C# evaluates arguments left
            /// to right, so UnknownStepValue is assigned first, then _0 through _63 in array order,
            /// and then the Steps constructor receives all of them already set. Since each field
            /// assignment is also its array entry, a field and its table entry cannot diverge, and
            /// the array's position no longer has to match declaration order.
            /// </summary>
            static BroadbandGainStep_3_3()
            {
                // An assignment expression yields the value it assigned. So the same new instance
                // is stored in the field and also passed to the table, here as the sentinel
                // argument.
                Steps = new Steps<BroadbandGainStep_3_3>(
                    UnknownStepValue = new BroadbandGainStep_3_3(-1, "UnknownStepValue - ChannelGain 3.3 - BroadbandGain"),
                    new[]
                    {
                        _0 = new BroadbandGainStep_3_3(0, "0"), _1 = new BroadbandGainStep_3_3(1, "1"),
                        _2 = new BroadbandGainStep_3_3(2, "2"), _3 = new BroadbandGainStep_3_3(3, "3"),
                        _4 = new BroadbandGainStep_3_3(4, "4"), _5 = new BroadbandGainStep_3_3(5, "5"),
                        _6 = new BroadbandGainStep_3_3(6, "6"), _7 = new BroadbandGainStep_3_3(7, "7"),
                        _8 = new BroadbandGainStep_3_3(8, "8"), _9 = new BroadbandGainStep_3_3(9, "9"),
                        _10 = new BroadbandGainStep_3_3(10, "10"), _11 = new BroadbandGainStep_3_3(11, "11"),
                        _12 = new BroadbandGainStep_3_3(12, "12"), _13 = new BroadbandGainStep_3_3(13, "13"),
                        _14 = new BroadbandGainStep_3_3(14, "14"), _15 = new BroadbandGainStep_3_3(15, "15"),
                        _16 = new BroadbandGainStep_3_3(16, "16"), _17 = new BroadbandGainStep_3_3(17, "17"),
                        _18 = new BroadbandGainStep_3_3(18, "18"), _19 = new BroadbandGainStep_3_3(19, "19"),
                        _20 = new BroadbandGainStep_3_3(20, "20"), _21 = new BroadbandGainStep_3_3(21, "21"),
                        _22 = new BroadbandGainStep_3_3(22, "22"), _23 = new BroadbandGainStep_3_3(23, "23"),
                        _24 = new BroadbandGainStep_3_3(24, "24"), _25 = new BroadbandGainStep_3_3(25, "25"),
                        _26 = new BroadbandGainStep_3_3(26, "26"), _27 = new BroadbandGainStep_3_3(27, "27"),
                        _28 = new BroadbandGainStep_3_3(28, "28"), _29 = new BroadbandGainStep_3_3(29, "29"),
                        _30 = new BroadbandGainStep_3_3(30, "30"), _31 = new BroadbandGainStep_3_3(31, "31"),
                        _32 = new BroadbandGainStep_3_3(32, "32"), _33 = new BroadbandGainStep_3_3(33, "33"),
                        _34 = new BroadbandGainStep_3_3(34, "34"), _35 = new BroadbandGainStep_3_3(35, "35"),
                        _36 = new BroadbandGainStep_3_3(36, "36"), _37 = new BroadbandGainStep_3_3(37, "37"),
                        _38 = new BroadbandGainStep_3_3(38, "38"), _39 = new BroadbandGainStep_3_3(39, "39"),
                        _40 = new BroadbandGainStep_3_3(40, "40"), _41 = new BroadbandGainStep_3_3(41, "41"),
                        _42 = new BroadbandGainStep_3_3(42, "42"), _43 = new BroadbandGainStep_3_3(43, "43"),
                        _44 = new BroadbandGainStep_3_3(44, "44"), _45 = new BroadbandGainStep_3_3(45, "45"),
                        _46 = new BroadbandGainStep_3_3(46, "46"), _47 = new BroadbandGainStep_3_3(47, "47"),
                        _48 = new BroadbandGainStep_3_3(48, "48"), _49 = new BroadbandGainStep_3_3(49, "49"),
                        _50 = new BroadbandGainStep_3_3(50, "50"), _51 = new BroadbandGainStep_3_3(51, "51"),
                        _52 = new BroadbandGainStep_3_3(52, "52"), _53 = new BroadbandGainStep_3_3(53, "53"),
                        _54 = new BroadbandGainStep_3_3(54, "54"), _55 = new BroadbandGainStep_3_3(55, "55"),
                        _56 = new BroadbandGainStep_3_3(56, "56"), _57 = new BroadbandGainStep_3_3(57, "57"),
                        _58 = new BroadbandGainStep_3_3(58, "58"), _59 = new BroadbandGainStep_3_3(59, "59"),
                        _60 = new BroadbandGainStep_3_3(60, "60"), _61 = new BroadbandGainStep_3_3(61, "61"),
                        _62 = new BroadbandGainStep_3_3(62, "62"), _63 = new BroadbandGainStep_3_3(63, "63")
                    });
            }
            /// <summary>
            /// For example, (BroadbandGainStep_3_3)5 passes 5 to the table, where id 5 is
            /// registered to _5.
            /// </summary>
            public static explicit operator BroadbandGainStep_3_3(int id)
            {
                // Reading Steps triggers the static constructor if it has not yet run, so all 64
                // values and the sentinel exist before the lookup.
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Because names are the decimal text of the ids, the string "5" asks the table for the
            /// entry registered under the name "5", the same _5 that the int 5 selects.
            /// </summary>
            public static explicit operator BroadbandGainStep_3_3(string name)
            {
                // Uses the same table as the int cast. The cast is explicit, so a string never
                // becomes a step unless the caller writes it.
                return Steps.GetStepByName(name);
            }
        }
    }
}
