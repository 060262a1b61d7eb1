/*
 * Defines fixed sets of named, numbered step values for four ChannelGain 3.4 settings. Each set is
 * a sealed Step subclass whose constructor is private, so instances can be made only inside the
 * class itself. Where the values are shown, each set has a sentinel with id -1 and real steps with
 * consecutive ids starting at 0, and all of them, sentinel first, are registered in a static Steps
 * collection. The explicit conversions from int and string hand the lookup to that collection by
 * id or by name, so a raw value becomes one of these shared instances. Initialization order
 * matters: each collection must be built only after every instance it lists has been assigned.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ChannelGain
    {
        public sealed partial class GainLimitOffsetsStep_3_4 : Step
        {
            /// <summary>
            /// Runs once, before the type is first used, and assigns the steps in a fixed order.
            /// The sentinel comes first with id -1. Then come ids 0 through 63, each named with the
            /// decimal text of its id, so id 42 has the name "42".
            /// </summary>
            static GainLimitOffsetsStep_3_4()
            {
                // The sentinel's id of -1 lies outside the 0–63 range of the real steps. Its name
                // carries the setting and version, so it can't clash with any of the numeric names
                // below.
                UnknownStepValue = new GainLimitOffsetsStep_3_4(-1, "UnknownStepValue - ChannelGain 3.4 - GainLimitOffsets");
                // Id and name move together: the id is the step's position among the real steps,
                // counting from 0, and the name is that same number as text.
                _0 = new GainLimitOffsetsStep_3_4(0, "0");
                _1 = new GainLimitOffsetsStep_3_4(1, "1");
                _2 = new GainLimitOffsetsStep_3_4(2, "2");
                _3 = new GainLimitOffsetsStep_3_4(3, "3");
                _4 = new GainLimitOffsetsStep_3_4(4, "4");
                _5 = new GainLimitOffsetsStep_3_4(5, "5");
                _6 = new GainLimitOffsetsStep_3_4(6, "6");
                _7 = new GainLimitOffsetsStep_3_4(7, "7");
                _8 = new GainLimitOffsetsStep_3_4(8, "8");
                _9 = new GainLimitOffsetsStep_3_4(9, "9");
                _10 = new GainLimitOffsetsStep_3_4(10, "10");
                _11 = new GainLimitOffsetsStep_3_4(11, "11");
                _12 = new GainLimitOffsetsStep_3_4(12, "12");
                _13 = new GainLimitOffsetsStep_3_4(13, "13");
                _14 = new GainLimitOffsetsStep_3_4(14, "14");
                _15 = new GainLimitOffsetsStep_3_4(15, "15");
                _16 = new GainLimitOffsetsStep_3_4(16, "16");
                _17 = new GainLimitOffsetsStep_3_4(17, "17");
                _18 = new GainLimitOffsetsStep_3_4(18, "18");
                _19 = new GainLimitOffsetsStep_3_4(19, "19");
                _20 = new GainLimitOffsetsStep_3_4(20, "20");
                _21 = new GainLimitOffsetsStep_3_4(21, "21");
                _22 = new GainLimitOffsetsStep_3_4(22, "22");
                _23 = new GainLimitOffsetsStep_3_4(23, "23");
                _24 = new GainLimitOffsetsStep_3_4(24, "24");
                _25 = new GainLimitOffsetsStep_3_4(25, "25");
                _26 = new GainLimitOffsetsStep_3_4(26, "26");
                _27 = new GainLimitOffsetsStep_3_4(27, "27");
                _28 = new GainLimitOffsetsStep_3_4(28, "28");
                _29 = new GainLimitOffsetsStep_3_4(29, "29");
                _30 = new GainLimitOffsetsStep_3_4(30, "30");
                _31 = new GainLimitOffsetsStep_3_4(31, "31");
                _32 = new GainLimitOffsetsStep_3_4(32, "32");
                _33 = new GainLimitOffsetsStep_3_4(33, "33");
                _34 = new GainLimitOffsetsStep_3_4(34, "34");
                _35 = new GainLimitOffsetsStep_3_4(35, "35");
                _36 = new GainLimitOffsetsStep_3_4(36, "36");
                _37 = new GainLimitOffsetsStep_3_4(37, "37");
                _38 = new GainLimitOffsetsStep_3_4(38, "38");
                _39 = new GainLimitOffsetsStep_3_4(39, "39");
                _40 = new GainLimitOffsetsStep_3_4(40, "40");
                _41 = new GainLimitOffsetsStep_3_4(41, "41");
                _42 = new GainLimitOffsetsStep_3_4(42, "42");
                _43 = new GainLimitOffsetsStep_3_4(43, "43");
                _44 = new GainLimitOffsetsStep_3_4(44, "44");
                _45 = new GainLimitOffsetsStep_3_4(45, "45");
                _46 = new GainLimitOffsetsStep_3_4(46, "46");
                _47 = new GainLimitOffsetsStep_3_4(47, "47");
                _48 = new GainLimitOffsetsStep_3_4(48, "48");
                _49 = new GainLimitOffsetsStep_3_4(49, "49");
                _50 = new GainLimitOffsetsStep_3_4(50, "50");
                _51 = new GainLimitOffsetsStep_3_4(51, "51");
                _52 = new GainLimitOffsetsStep_3_4(52, "52");
                _53 = new GainLimitOffsetsStep_3_4(53, "53");
                _54 = new GainLimitOffsetsStep_3_4(54, "54");
                _55 = new GainLimitOffsetsStep_3_4(55, "55");
                _56 = new GainLimitOffsetsStep_3_4(56, "56");
                _57 = new GainLimitOffsetsStep_3_4(57, "57");
                _58 = new GainLimitOffsetsStep_3_4(58, "58");
                _59 = new GainLimitOffsetsStep_3_4(59, "59");
                _60 = new GainLimitOffsetsStep_3_4(60, "60");
                _61 = new GainLimitOffsetsStep_3_4(61, "61");
                _62 = new GainLimitOffsetsStep_3_4(62, "62");
                _63 = new GainLimitOffsetsStep_3_4(63, "63");
                // This line must stay last, because each field is null until it is assigned above,
                // and building the collection earlier would pass nulls into it. The sentinel goes
                // first, then the 64 steps in id order, 65 arguments in all. Adding a step needs
                // both an assignment above and a place in this list.
                Steps = new Steps<GainLimitOffsetsStep_3_4>(UnknownStepValue, _0, _1, _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12, _13, _14, _15, _16, _17, _18, _19, _20, _21, _22, _23, _24, _25, _26, _27, _28, _29, _30, _31, _32, _33, _34, _35, _36, _37, _38, _39, _40, _41, _42, _43, _44, _45, _46, _47, _48, _49, _50, _51, _52, _53, _54, _55, _56, _57, _58, _59, _60, _61, _62, _63);
            }
            /// <summary>
            /// Because this constructor is private and the class is sealed, no outside code or
            /// subclass can create more steps, so the set built in the static constructor is fixed.
            /// </summary>
            private GainLimitOffsetsStep_3_4(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Maps ids 0 through 31 onto channel counts 17 through 48, where the count is the id plus
        /// 17. For example, id 0 is "17 Channels", id 5 gives 5 + 17 = 22, "22 Channels", and id 31
        /// is "48 Channels".
        /// </summary>
        public sealed class NumberOfActiveGainChannelsStep_3_4 : Step
        {
            /// <summary>
            /// Unlike the class above, these fields use initializers. Static field initializers run
            /// in the order they appear, so every instance exists before the Steps field further
            /// down is built from them.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_3_4 UnknownStepValue = new NumberOfActiveGainChannelsStep_3_4(-1, "UnknownStepValue - ChannelGain 3.4 - NumberOfActiveGainChannels");
            /// <summary>
            /// Field names start with an underscore because a C# identifier can't begin with a
            /// digit. The number in the name is the channel count, not the id, which here is 17
            /// lower.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_3_4 _17_Channels = new NumberOfActiveGainChannelsStep_3_4(0, "17 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _18_Channels = new NumberOfActiveGainChannelsStep_3_4(1, "18 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _19_Channels = new NumberOfActiveGainChannelsStep_3_4(2, "19 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _20_Channels = new NumberOfActiveGainChannelsStep_3_4(3, "20 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _21_Channels = new NumberOfActiveGainChannelsStep_3_4(4, "21 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _22_Channels = new NumberOfActiveGainChannelsStep_3_4(5, "22 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _23_Channels = new NumberOfActiveGainChannelsStep_3_4(6, "23 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _24_Channels = new NumberOfActiveGainChannelsStep_3_4(7, "24 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _25_Channels = new NumberOfActiveGainChannelsStep_3_4(8, "25 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _26_Channels = new NumberOfActiveGainChannelsStep_3_4(9, "26 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _27_Channels = new NumberOfActiveGainChannelsStep_3_4(10, "27 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _28_Channels = new NumberOfActiveGainChannelsStep_3_4(11, "28 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _29_Channels = new NumberOfActiveGainChannelsStep_3_4(12, "29 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _30_Channels = new NumberOfActiveGainChannelsStep_3_4(13, "30 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _31_Channels = new NumberOfActiveGainChannelsStep_3_4(14, "31 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _32_Channels = new NumberOfActiveGainChannelsStep_3_4(15, "32 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _33_Channels = new NumberOfActiveGainChannelsStep_3_4(16, "33 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _34_Channels = new NumberOfActiveGainChannelsStep_3_4(17, "34 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _35_Channels = new NumberOfActiveGainChannelsStep_3_4(18, "35 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _36_Channels = new NumberOfActiveGainChannelsStep_3_4(19, "36 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _37_Channels = new NumberOfActiveGainChannelsStep_3_4(20, "37 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _38_Channels = new NumberOfActiveGainChannelsStep_3_4(21, "38 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _39_Channels = new NumberOfActiveGainChannelsStep_3_4(22, "39 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _40_Channels = new NumberOfActiveGainChannelsStep_3_4(23, "40 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _41_Channels = new NumberOfActiveGainChannelsStep_3_4(24, "41 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _42_Channels = new NumberOfActiveGainChannelsStep_3_4(25, "42 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _43_Channels = new NumberOfActiveGainChannelsStep_3_4(26, "43 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _44_Channels = new NumberOfActiveGainChannelsStep_3_4(27, "44 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _45_Channels = new NumberOfActiveGainChannelsStep_3_4(28, "45 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _46_Channels = new NumberOfActiveGainChannelsStep_3_4(29, "46 Channels");
            public static readonly NumberOfActiveGainChannelsStep_3_4 _47_Channels = new NumberOfActiveGainChannelsStep_3_4(30, "47 Channels");
            /// <summary>
            /// This is the last count, 48 = 31 + 17. A count of 49 would need id 32, a new field
            /// above the Steps line, and an entry in the Steps argument list.
            /// </summary>
            public static readonly NumberOfActiveGainChannelsStep_3_4 _48_Channels = new NumberOfActiveGainChannelsStep_3_4(31, "48 Channels");
            /// <summary>
            /// Declared after every instance, so the textual initializer order hands it values that
            /// are already assigned. Moving this line above any instance would capture null for
            /// that entry. It holds the sentinel and 32 counts, 33 entries in all.
            /// </summary>
            public static readonly Steps<NumberOfActiveGainChannelsStep_3_4> Steps = new Steps<NumberOfActiveGainChannelsStep_3_4>(UnknownStepValue, _17_Channels, _18_Channels, _19_Channels, _20_Channels, _21_Channels, _22_Channels, _23_Channels, _24_Channels, _25_Channels, _26_Channels, _27_Channels, _28_Channels, _29_Channels, _30_Channels, _31_Channels, _32_Channels, _33_Channels, _34_Channels, _35_Channels, _36_Channels, _37_Channels, _38_Channels, _39_Channels, _40_Channels, _41_Channels, _42_Channels, _43_Channels, _44_Channels, _45_Channels, _46_Channels, _47_Channels, _48_Channels);
            /// <summary>
            /// The conversion is explicit, so an int never becomes a step silently. A caller writes
            /// (NumberOfActiveGainChannelsStep_3_4)5 and gets whatever Steps.GetStepByID returns
            /// for 5; among the values listed here, that id belongs to the 22-channel step.
            /// </summary>
            public static explicit operator NumberOfActiveGainChannelsStep_3_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The lookup uses the display name, so the text must match the list, such as "22
            /// Channels", not the field name _22_Channels. The string is passed on unchanged, with
            /// no trimming or case change here.
            /// </summary>
            public static explicit operator NumberOfActiveGainChannelsStep_3_4(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Passes the id and name straight to Step. Because it is private, the instances listed
            /// above are the only ones.
            /// </summary>
            private NumberOfActiveGainChannelsStep_3_4(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Here the ids don't follow the channel count. Ids 0 to 5 fall from 20 down to 4 channels,
        /// and ids 6 and 7 repeat 16 and 12 for SuperPower. So the count can't be computed from the
        /// id, and two ids can share a count.
        /// </summary>
        public sealed class NumberOfLogicalGainChannelsStep_3_4 : Step
        {
            public static readonly NumberOfLogicalGainChannelsStep_3_4 UnknownStepValue = new NumberOfLogicalGainChannelsStep_3_4(-1, "UnknownStepValue - ChannelGain 3.4 - NumberOfLogicalGainChannels");
            /// <summary>
            /// These names use lowercase "channels", unlike "Channels" in the class above. The name
            /// conversion passes the text through as given, so the exact form matters when
            /// converting from a string.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_4 _20_channels = new NumberOfLogicalGainChannelsStep_3_4(0, "20 channels");
            public static readonly NumberOfLogicalGainChannelsStep_3_4 _16_channels = new NumberOfLogicalGainChannelsStep_3_4(1, "16 channels");
            public static readonly NumberOfLogicalGainChannelsStep_3_4 _12_channels = new NumberOfLogicalGainChannelsStep_3_4(2, "12 channels");
            public static readonly NumberOfLogicalGainChannelsStep_3_4 _8_channels = new NumberOfLogicalGainChannelsStep_3_4(3, "8 channels");
            public static readonly NumberOfLogicalGainChannelsStep_3_4 _6_channels = new NumberOfLogicalGainChannelsStep_3_4(4, "6 channels");
            /// <summary>
            /// Id 5 is the smallest plain count. The plain counts end here, and the SuperPower pair
            /// follows with ids 6 and 7.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_4 _4_channels = new NumberOfLogicalGainChannelsStep_3_4(5, "4 channels");
            /// <summary>
            /// Id 6 and id 1 both name 16 channels but are separate instances with different ids
            /// and names. Only comparing the steps themselves, not the counts, tells them apart.
            /// </summary>
            public static readonly NumberOfLogicalGainChannelsStep_3_4 _16_channels_for_SuperPower = new NumberOfLogicalGainChannelsStep_3_4(6, "16 channels for SuperPower");
            public static readonly NumberOfLogicalGainChannelsStep_3_4 _12_channels_for_SuperPower = new NumberOfLogicalGainChannelsStep_3_4(7, "12 channels for SuperPower");
            /// <summary>
            /// Declared last for the same initializer-order reason as above. It has 9 entries, with
            /// the sentinel first, followed by ids 0 through 7 in order.
            /// </summary>
            public static readonly Steps<NumberOfLogicalGainChannelsStep_3_4> Steps = new Steps<NumberOfLogicalGainChannelsStep_3_4>(UnknownStepValue, _20_channels, _16_channels, _12_channels, _8_channels, _6_channels, _4_channels, _16_channels_for_SuperPower, _12_channels_for_SuperPower);
            /// <summary>
            /// A cast from 6 goes to Steps.GetStepByID. Among the values listed here, id 6 is the
            /// SuperPower 16-channel step, not the plain 16-channel step with id 1.
            /// </summary>
            public static explicit operator NumberOfLogicalGainChannelsStep_3_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Converts exact display text, such as "16 channels for SuperPower", through
            /// Steps.GetStepByName. The field name or the count alone is not the text stored here.
            /// </summary>
            public static explicit operator NumberOfLogicalGainChannelsStep_3_4(string name)
            {
                return Steps.GetStepByName(name);
            }
            private NumberOfLogicalGainChannelsStep_3_4(int id, string name) : base(id, name) { }
        }
        public sealed partial class PhysicalGainsStep_3_4 : Step
        {
            /// <summary>
            /// These fields are declared without initializers, unlike the two classes above. As
            /// static readonly fields, they stay null until this class's static initialization
            /// assigns them, and no other code can assign them later.
            /// </summary>
            public static readonly PhysicalGainsStep_3_4 UnknownStepValue;
            /// <summary>
            /// There are 128 step fields here, _0 through _127, twice the 64 offset steps of
            /// GainLimitOffsetsStep_3_4.
            /// </summary>
            public static readonly PhysicalGainsStep_3_4 _0;
            public static readonly PhysicalGainsStep_3_4 _1;
            public static readonly PhysicalGainsStep_3_4 _2;
            public static readonly PhysicalGainsStep_3_4 _3;
            public static readonly PhysicalGainsStep_3_4 _4;
            public static readonly PhysicalGainsStep_3_4 _5;
            public static readonly PhysicalGainsStep_3_4 _6;
            public static readonly PhysicalGainsStep_3_4 _7;
            public static readonly PhysicalGainsStep_3_4 _8;
            public static readonly PhysicalGainsStep_3_4 _9;
            public static readonly PhysicalGainsStep_3_4 _10;
            public static readonly PhysicalGainsStep_3_4 _11;
            public static readonly PhysicalGainsStep_3_4 _12;
            public static readonly PhysicalGainsStep_3_4 _13;
            public static readonly PhysicalGainsStep_3_4 _14;
            public static readonly PhysicalGainsStep_3_4 _15;
            public static readonly PhysicalGainsStep_3_4 _16;
            public static readonly PhysicalGainsStep_3_4 _17;
            public static readonly PhysicalGainsStep_3_4 _18;
            public static readonly PhysicalGainsStep_3_4 _19;
            public static readonly PhysicalGainsStep_3_4 _20;
            public static readonly PhysicalGainsStep_3_4 _21;
            public static readonly PhysicalGainsStep_3_4 _22;
            public static readonly PhysicalGainsStep_3_4 _23;
            public static readonly PhysicalGainsStep_3_4 _24;
            public static readonly PhysicalGainsStep_3_4 _25;
            public static readonly PhysicalGainsStep_3_4 _26;
            public static readonly PhysicalGainsStep_3_4 _27;
            public static readonly PhysicalGainsStep_3_4 _28;
            public static readonly PhysicalGainsStep_3_4 _29;
            public static readonly PhysicalGainsStep_3_4 _30;
            public static readonly PhysicalGainsStep_3_4 _31;
            public static readonly PhysicalGainsStep_3_4 _32;
            public static readonly PhysicalGainsStep_3_4 _33;
            public static readonly PhysicalGainsStep_3_4 _34;
            public static readonly PhysicalGainsStep_3_4 _35;
            public static readonly PhysicalGainsStep_3_4 _36;
            public static readonly PhysicalGainsStep_3_4 _37;
            public static readonly PhysicalGainsStep_3_4 _38;
            public static readonly PhysicalGainsStep_3_4 _39;
            public static readonly PhysicalGainsStep_3_4 _40;
            public static readonly PhysicalGainsStep_3_4 _41;
            public static readonly PhysicalGainsStep_3_4 _42;
            public static readonly PhysicalGainsStep_3_4 _43;
            public static readonly PhysicalGainsStep_3_4 _44;
            public static readonly PhysicalGainsStep_3_4 _45;
            public static readonly PhysicalGainsStep_3_4 _46;
            public static readonly PhysicalGainsStep_3_4 _47;
            public static readonly PhysicalGainsStep_3_4 _48;
            public static readonly PhysicalGainsStep_3_4 _49;
            public static readonly PhysicalGainsStep_3_4 _50;
            public static readonly PhysicalGainsStep_3_4 _51;
            public static readonly PhysicalGainsStep_3_4 _52;
            public static readonly PhysicalGainsStep_3_4 _53;
            public static readonly PhysicalGainsStep_3_4 _54;
            public static readonly PhysicalGainsStep_3_4 _55;
            public static readonly PhysicalGainsStep_3_4 _56;
            public static readonly PhysicalGainsStep_3_4 _57;
            public static readonly PhysicalGainsStep_3_4 _58;
            public static readonly PhysicalGainsStep_3_4 _59;
            public static readonly PhysicalGainsStep_3_4 _60;
            public static readonly PhysicalGainsStep_3_4 _61;
            public static readonly PhysicalGainsStep_3_4 _62;
            public static readonly PhysicalGainsStep_3_4 _63;
            public static readonly PhysicalGainsStep_3_4 _64;
            public static readonly PhysicalGainsStep_3_4 _65;
            public static readonly PhysicalGainsStep_3_4 _66;
            public static readonly PhysicalGainsStep_3_4 _67;
            public static readonly PhysicalGainsStep_3_4 _68;
            public static readonly PhysicalGainsStep_3_4 _69;
            public static readonly PhysicalGainsStep_3_4 _70;
            public static readonly PhysicalGainsStep_3_4 _71;
            public static readonly PhysicalGainsStep_3_4 _72;
            public static readonly PhysicalGainsStep_3_4 _73;
            public static readonly PhysicalGainsStep_3_4 _74;
            public static readonly PhysicalGainsStep_3_4 _75;
            public static readonly PhysicalGainsStep_3_4 _76;
            public static readonly PhysicalGainsStep_3_4 _77;
            public static readonly PhysicalGainsStep_3_4 _78;
            public static readonly PhysicalGainsStep_3_4 _79;
            public static readonly PhysicalGainsStep_3_4 _80;
            public static readonly PhysicalGainsStep_3_4 _81;
            public static readonly PhysicalGainsStep_3_4 _82;
            public static readonly PhysicalGainsStep_3_4 _83;
            public static readonly PhysicalGainsStep_3_4 _84;
            public static readonly PhysicalGainsStep_3_4 _85;
            public static readonly PhysicalGainsStep_3_4 _86;
            public static readonly PhysicalGainsStep_3_4 _87;
            public static readonly PhysicalGainsStep_3_4 _88;
            public static readonly PhysicalGainsStep_3_4 _89;
            public static readonly PhysicalGainsStep_3_4 _90;
            public static readonly PhysicalGainsStep_3_4 _91;
            public static readonly PhysicalGainsStep_3_4 _92;
            public static readonly PhysicalGainsStep_3_4 _93;
            public static readonly PhysicalGainsStep_3_4 _94;
            public static readonly PhysicalGainsStep_3_4 _95;
            public static readonly PhysicalGainsStep_3_4 _96;
            public static readonly PhysicalGainsStep_3_4 _97;
            public static readonly PhysicalGainsStep_3_4 _98;
            public static readonly PhysicalGainsStep_3_4 _99;
            public static readonly PhysicalGainsStep_3_4 _100;
            public static readonly PhysicalGainsStep_3_4 _101;
            public static readonly PhysicalGainsStep_3_4 _102;
            public static readonly PhysicalGainsStep_3_4 _103;
            public static readonly PhysicalGainsStep_3_4 _104;
            public static readonly PhysicalGainsStep_3_4 _105;
            public static readonly PhysicalGainsStep_3_4 _106;
            public static readonly PhysicalGainsStep_3_4 _107;
            public static readonly PhysicalGainsStep_3_4 _108;
            public static readonly PhysicalGainsStep_3_4 _109;
            public static readonly PhysicalGainsStep_3_4 _110;
            public static readonly PhysicalGainsStep_3_4 _111;
            public static readonly PhysicalGainsStep_3_4 _112;
            public static readonly PhysicalGainsStep_3_4 _113;
            public static readonly PhysicalGainsStep_3_4 _114;
            public static readonly PhysicalGainsStep_3_4 _115;
            public static readonly PhysicalGainsStep_3_4 _116;
            public static readonly PhysicalGainsStep_3_4 _117;
            public static readonly PhysicalGainsStep_3_4 _118;
            public static readonly PhysicalGainsStep_3_4 _119;
            public static readonly PhysicalGainsStep_3_4 _120;
            public static readonly PhysicalGainsStep_3_4 _121;
            public static readonly PhysicalGainsStep_3_4 _122;
            public static readonly PhysicalGainsStep_3_4 _123;
            public static readonly PhysicalGainsStep_3_4 _124;
            public static readonly PhysicalGainsStep_3_4 _125;
            public static readonly PhysicalGainsStep_3_4 _126;
            public static readonly PhysicalGainsStep_3_4 _127;
            /// <summary>
            /// Stays null until assigned during static initialization. It must be built after the
            /// step fields it lists, as in GainLimitOffsetsStep_3_4, or those entries would be null
            /// when the collection is made.
            /// </summary>
            public static readonly Steps<PhysicalGainsStep_3_4> Steps;
            /// <summary>
            /// Reads Steps each time it is called, not when the field is declared. Because static
            /// initialization runs before the first static member access, the lookup sees the
            /// assigned collection.
            /// </summary>
            public static explicit operator PhysicalGainsStep_3_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Works the same way for names: the string goes unchanged to Steps.GetStepByName, so
            /// the caller must match the stored display name exactly as written.
            /// </summary>
            public static explicit operator PhysicalGainsStep_3_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
