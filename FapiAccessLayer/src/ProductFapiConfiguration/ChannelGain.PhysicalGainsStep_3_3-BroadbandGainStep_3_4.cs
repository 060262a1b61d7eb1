/*
 * Defines two sealed step types nested in the partial ChannelGain class, each a closed set of Step
 * instances built once in a static constructor and exposed as static readonly fields.
 * PhysicalGainsStep_3_3 holds ids 0 to 127 and BroadbandGainStep_3_4 holds ids 0 to 63; in both,
 * each step's name is its id written in decimal. Each type also has one UnknownStepValue with id
 * -1. Each type registers its instances in its own Steps list, and the explicit int and string
 * conversions resolve through that list. Private constructors keep callers from creating further
 * instances, so every value comes from these fields or from a lookup.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ChannelGain
    {
        /// <summary>
        /// PhysicalGainsStep_3_3のクラス.
        /// </summary>
        public sealed class PhysicalGainsStep_3_3 : Step
        {
            /// <summary>
            /// 不明ステップ値.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 UnknownStepValue;

            /// <summary>
            /// ステップ値: 0.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _0;

            /// <summary>
            /// ステップ値: 1.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _1;

            /// <summary>
            /// ステップ値: 2.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _2;

            /// <summary>
            /// ステップ値: 3.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _3;

            /// <summary>
            /// ステップ値: 4.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _4;

            /// <summary>
            /// ステップ値: 5.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _5;

            /// <summary>
            /// ステップ値: 6.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _6;

            /// <summary>
            /// ステップ値: 7.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _7;

            /// <summary>
            /// ステップ値: 8.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _8;

            /// <summary>
            /// ステップ値: 9.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _9;

            /// <summary>
            /// ステップ値: 10.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _10;

            /// <summary>
            /// ステップ値: 11.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _11;

            /// <summary>
            /// ステップ値: 12.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _12;

            /// <summary>
            /// ステップ値: 13.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _13;

            /// <summary>
            /// ステップ値: 14.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _14;

            /// <summary>
            /// ステップ値: 15.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _15;

            /// <summary>
            /// ステップ値: 16.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _16;

            /// <summary>
            /// ステップ値: 17.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _17;

            /// <summary>
            /// ステップ値: 18.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _18;

            /// <summary>
            /// ステップ値: 19.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _19;

            /// <summary>
            /// ステップ値: 20.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _20;

            /// <summary>
            /// ステップ値: 21.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _21;

            /// <summary>
            /// ステップ値: 22.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _22;

            /// <summary>
            /// ステップ値: 23.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _23;

            /// <summary>
            /// ステップ値: 24.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _24;

            /// <summary>
            /// ステップ値: 25.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _25;

            /// <summary>
            /// ステップ値: 26.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _26;

            /// <summary>
            /// ステップ値: 27.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _27;

            /// <summary>
            /// ステップ値: 28.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _28;

            /// <summary>
            /// ステップ値: 29.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _29;

            /// <summary>
            /// ステップ値: 30.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _30;

            /// <summary>
            /// ステップ値: 31.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _31;

            /// <summary>
            /// ステップ値: 32.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _32;

            /// <summary>
            /// ステップ値: 33.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _33;

            /// <summary>
            /// ステップ値: 34.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _34;

            /// <summary>
            /// ステップ値: 35.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _35;

            /// <summary>
            /// ステップ値: 36.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _36;

            /// <summary>
            /// ステップ値: 37.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _37;

            /// <summary>
            /// ステップ値: 38.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _38;

            /// <summary>
            /// ステップ値: 39.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _39;

            /// <summary>
            /// ステップ値: 40.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _40;

            /// <summary>
            /// ステップ値: 41.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _41;

            /// <summary>
            /// ステップ値: 42.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _42;

            /// <summary>
            /// ステップ値: 43.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _43;

            /// <summary>
            /// ステップ値: 44.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _44;

            /// <summary>
            /// ステップ値: 45.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _45;

            /// <summary>
            /// ステップ値: 46.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _46;

            /// <summary>
            /// ステップ値: 47.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _47;

            /// <summary>
            /// ステップ値: 48.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _48;

            /// <summary>
            /// ステップ値: 49.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _49;

            /// <summary>
            /// ステップ値: 50.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _50;

            /// <summary>
            /// ステップ値: 51.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _51;

            /// <summary>
            /// ステップ値: 52.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _52;

            /// <summary>
            /// ステップ値: 53.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _53;

            /// <summary>
            /// ステップ値: 54.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _54;

            /// <summary>
            /// ステップ値: 55.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _55;

            /// <summary>
            /// ステップ値: 56.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _56;

            /// <summary>
            /// ステップ値: 57.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _57;

            /// <summary>
            /// ステップ値: 58.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _58;

            /// <summary>
            /// ステップ値: 59.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _59;

            /// <summary>
            /// ステップ値: 60.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _60;

            /// <summary>
            /// ステップ値: 61.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _61;

            /// <summary>
            /// ステップ値: 62.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _62;

            /// <summary>
            /// ステップ値: 63.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _63;

            /// <summary>
            /// ステップ値: 64.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _64;

            /// <summary>
            /// ステップ値: 65.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _65;

            /// <summary>
            /// ステップ値: 66.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _66;

            /// <summary>
            /// ステップ値: 67.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _67;

            /// <summary>
            /// ステップ値: 68.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _68;

            /// <summary>
            /// ステップ値: 69.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _69;

            /// <summary>
            /// ステップ値: 70.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _70;

            /// <summary>
            /// ステップ値: 71.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _71;

            /// <summary>
            /// ステップ値: 72.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _72;

            /// <summary>
            /// ステップ値: 73.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _73;

            /// <summary>
            /// ステップ値: 74.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _74;

            /// <summary>
            /// ステップ値: 75.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _75;

            /// <summary>
            /// ステップ値: 76.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _76;

            /// <summary>
            /// ステップ値: 77.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _77;

            /// <summary>
            /// ステップ値: 78.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _78;

            /// <summary>
            /// ステップ値: 79.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _79;

            /// <summary>
            /// ステップ値: 80.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _80;

            /// <summary>
            /// ステップ値: 81.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _81;

            /// <summary>
            /// ステップ値: 82.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _82;

            /// <summary>
            /// ステップ値: 83.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _83;

            /// <summary>
            /// ステップ値: 84.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _84;

            /// <summary>
            /// ステップ値: 85.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _85;

            /// <summary>
            /// ステップ値: 86.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _86;

            /// <summary>
            /// ステップ値: 87.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _87;

            /// <summary>
            /// ステップ値: 88.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _88;

            /// <summary>
            /// ステップ値: 89.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _89;

            /// <summary>
            /// ステップ値: 90.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _90;

            /// <summary>
            /// ステップ値: 91.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _91;

            /// <summary>
            /// ステップ値: 92.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _92;

            /// <summary>
            /// ステップ値: 93.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _93;

            /// <summary>
            /// ステップ値: 94.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _94;

            /// <summary>
            /// ステップ値: 95.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _95;

            /// <summary>
            /// ステップ値: 96.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _96;

            /// <summary>
            /// ステップ値: 97.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _97;

            /// <summary>
            /// ステップ値: 98.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _98;

            /// <summary>
            /// ステップ値: 99.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _99;

            /// <summary>
            /// ステップ値: 100.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _100;

            /// <summary>
            /// ステップ値: 101.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _101;

            /// <summary>
            /// ステップ値: 102.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _102;

            /// <summary>
            /// ステップ値: 103.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _103;

            /// <summary>
            /// ステップ値: 104.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _104;

            /// <summary>
            /// ステップ値: 105.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _105;

            /// <summary>
            /// ステップ値: 106.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _106;

            /// <summary>
            /// ステップ値: 107.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _107;

            /// <summary>
            /// ステップ値: 108.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _108;

            /// <summary>
            /// ステップ値: 109.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _109;

            /// <summary>
            /// ステップ値: 110.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _110;

            /// <summary>
            /// ステップ値: 111.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _111;

            /// <summary>
            /// ステップ値: 112.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _112;

            /// <summary>
            /// ステップ値: 113.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _113;

            /// <summary>
            /// ステップ値: 114.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _114;

            /// <summary>
            /// ステップ値: 115.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _115;

            /// <summary>
            /// ステップ値: 116.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _116;

            /// <summary>
            /// ステップ値: 117.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _117;

            /// <summary>
            /// ステップ値: 118.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _118;

            /// <summary>
            /// ステップ値: 119.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _119;

            /// <summary>
            /// ステップ値: 120.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _120;

            /// <summary>
            /// ステップ値: 121.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _121;

            /// <summary>
            /// ステップ値: 122.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _122;

            /// <summary>
            /// ステップ値: 123.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _123;

            /// <summary>
            /// ステップ値: 124.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _124;

            /// <summary>
            /// ステップ値: 125.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _125;

            /// <summary>
            /// ステップ値: 126.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _126;

            /// <summary>
            /// ステップ値: 127.
            /// </summary>
            public static readonly PhysicalGainsStep_3_3 _127;

            /// <summary>
            /// ステップリスト: PhysicalGainsStep_3_3.
            /// </summary>
            public static readonly Steps<PhysicalGainsStep_3_3> Steps;

            /// <summary>
            /// Explicit ID conversion.
            /// </summary>
            public static explicit operator PhysicalGainsStep_3_3(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Explicit name conversion.
            /// </summary>
            public static explicit operator PhysicalGainsStep_3_3(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Initializes the <see cref="PhysicalGainsStep_3_3"/> class.
            /// </summary>
            static PhysicalGainsStep_3_3()
            {
                // The field assignments sit inside the constructor arguments, so UnknownStepValue
                // and every _n field are set in the same expression that builds Steps. C# runs
                // this static constructor before any static member is first used, so the explicit
                // conversions always find Steps filled. The unknown value is passed apart from the
                // array, with id -1 and a descriptive name, while the array holds the 128 regular
                // steps with ids 0 to 127 in ascending order. Each id matches its field and its
                // name: _42 has id 42 and name "42", so (PhysicalGainsStep_3_3)42 and
                // (PhysicalGainsStep_3_3)"42" both ask Steps for the same entry. To add a step,
                // declare a field and assign it here as well; a field that is never assigned stays
                // null.
                Steps = new Steps<PhysicalGainsStep_3_3>(
                        UnknownStepValue = new PhysicalGainsStep_3_3(-1, "UnknownStepValue - ChannelGain 3.3 - PhysicalGains"),
                        new PhysicalGainsStep_3_3[] { _0 = new PhysicalGainsStep_3_3(0, "0"), _1 = new PhysicalGainsStep_3_3(1, "1"), _2 = new PhysicalGainsStep_3_3(2, "2"), _3 = new PhysicalGainsStep_3_3(3, "3"), _4 = new PhysicalGainsStep_3_3(4, "4"), _5 = new PhysicalGainsStep_3_3(5, "5"), _6 = new PhysicalGainsStep_3_3(6, "6"), _7 = new PhysicalGainsStep_3_3(7, "7"), _8 = new PhysicalGainsStep_3_3(8, "8"), _9 = new PhysicalGainsStep_3_3(9, "9"), _10 = new PhysicalGainsStep_3_3(10, "10"), _11 = new PhysicalGainsStep_3_3(11, "11"), _12 = new PhysicalGainsStep_3_3(12, "12"), _13 = new PhysicalGainsStep_3_3(13, "13"), _14 = new PhysicalGainsStep_3_3(14, "14"), _15 = new PhysicalGainsStep_3_3(15, "15"), _16 = new PhysicalGainsStep_3_3(16, "16"), _17 = new PhysicalGainsStep_3_3(17, "17"), _18 = new PhysicalGainsStep_3_3(18, "18"), _19 = new PhysicalGainsStep_3_3(19, "19"), _20 = new PhysicalGainsStep_3_3(20, "20"), _21 = new PhysicalGainsStep_3_3(21, "21"), _22 = new PhysicalGainsStep_3_3(22, "22"), _23 = new PhysicalGainsStep_3_3(23, "23"), _24 = new PhysicalGainsStep_3_3(24, "24"), _25 = new PhysicalGainsStep_3_3(25, "25"), _26 = new PhysicalGainsStep_3_3(26, "26"), _27 = new PhysicalGainsStep_3_3(27, "27"), _28 = new PhysicalGainsStep_3_3(28, "28"), _29 = new PhysicalGainsStep_3_3(29, "29"), _30 = new PhysicalGainsStep_3_3(30, "30"), _31 = new PhysicalGainsStep_3_3(31, "31"), _32 = new PhysicalGainsStep_3_3(32, "32"), _33 = new PhysicalGainsStep_3_3(33, "33"), _34 = new PhysicalGainsStep_3_3(34, "34"), _35 = new PhysicalGainsStep_3_3(35, "35"), _36 = new PhysicalGainsStep_3_3(36, "36"), _37 = new PhysicalGainsStep_3_3(37, "37"), _38 = new PhysicalGainsStep_3_3(38, "38"), _39 = new PhysicalGainsStep_3_3(39, "39"), _40 = new PhysicalGainsStep_3_3(40, "40"), _41 = new PhysicalGainsStep_3_3(41, "41"), _42 = new PhysicalGainsStep_3_3(42, "42"), _43 = new PhysicalGainsStep_3_3(43, "43"), _44 = new PhysicalGainsStep_3_3(44, "44"), _45 = new PhysicalGainsStep_3_3(45, "45"), _46 = new PhysicalGainsStep_3_3(46, "46"), _47 = new PhysicalGainsStep_3_3(47, "47"), _48 = new PhysicalGainsStep_3_3(48, "48"), _49 = new PhysicalGainsStep_3_3(49, "49"), _50 = new PhysicalGainsStep_3_3(50, "50"), _51 = new PhysicalGainsStep_3_3(51, "51"), _52 = new PhysicalGainsStep_3_3(52, "52"), _53 = new PhysicalGainsStep_3_3(53, "53"), _54 = new PhysicalGainsStep_3_3(54, "54"), _55 = new PhysicalGainsStep_3_3(55, "55"), _56 = new PhysicalGainsStep_3_3(56, "56"), _57 = new PhysicalGainsStep_3_3(57, "57"), _58 = new PhysicalGainsStep_3_3(58, "58"), _59 = new PhysicalGainsStep_3_3(59, "59"), _60 = new PhysicalGainsStep_3_3(60, "60"), _61 = new PhysicalGainsStep_3_3(61, "61"), _62 = new PhysicalGainsStep_3_3(62, "62"), _63 = new PhysicalGainsStep_3_3(63, "63"), _64 = new PhysicalGainsStep_3_3(64, "64"), _65 = new PhysicalGainsStep_3_3(65, "65"), _66 = new PhysicalGainsStep_3_3(66, "66"), _67 = new PhysicalGainsStep_3_3(67, "67"), _68 = new PhysicalGainsStep_3_3(68, "68"), _69 = new PhysicalGainsStep_3_3(69, "69"), _70 = new PhysicalGainsStep_3_3(70, "70"), _71 = new PhysicalGainsStep_3_3(71, "71"), _72 = new PhysicalGainsStep_3_3(72, "72"), _73 = new PhysicalGainsStep_3_3(73, "73"), _74 = new PhysicalGainsStep_3_3(74, "74"), _75 = new PhysicalGainsStep_3_3(75, "75"), _76 = new PhysicalGainsStep_3_3(76, "76"), _77 = new PhysicalGainsStep_3_3(77, "77"), _78 = new PhysicalGainsStep_3_3(78, "78"), _79 = new PhysicalGainsStep_3_3(79, "79"), _80 = new PhysicalGainsStep_3_3(80, "80"), _81 = new PhysicalGainsStep_3_3(81, "81"), _82 = new PhysicalGainsStep_3_3(82, "82"), _83 = new PhysicalGainsStep_3_3(83, "83"), _84 = new PhysicalGainsStep_3_3(84, "84"), _85 = new PhysicalGainsStep_3_3(85, "85"), _86 = new PhysicalGainsStep_3_3(86, "86"), _87 = new PhysicalGainsStep_3_3(87, "87"), _88 = new PhysicalGainsStep_3_3(88, "88"), _89 = new PhysicalGainsStep_3_3(89, "89"), _90 = new PhysicalGainsStep_3_3(90, "90"), _91 = new PhysicalGainsStep_3_3(91, "91"), _92 = new PhysicalGainsStep_3_3(92, "92"), _93 = new PhysicalGainsStep_3_3(93, "93"), _94 = new PhysicalGainsStep_3_3(94, "94"), _95 = new PhysicalGainsStep_3_3(95, "95"), _96 = new PhysicalGainsStep_3_3(96, "96"), _97 = new PhysicalGainsStep_3_3(97, "97"), _98 = new PhysicalGainsStep_3_3(98, "98"), _99 = new PhysicalGainsStep_3_3(99, "99"), _100 = new PhysicalGainsStep_3_3(100, "100"), _101 = new PhysicalGainsStep_3_3(101, "101"), _102 = new PhysicalGainsStep_3_3(102, "102"), _103 = new PhysicalGainsStep_3_3(103, "103"), _104 = new PhysicalGainsStep_3_3(104, "104"), _105 = new PhysicalGainsStep_3_3(105, "105"), _106 = new PhysicalGainsStep_3_3(106, "106"), _107 = new PhysicalGainsStep_3_3(107, "107"), _108 = new PhysicalGainsStep_3_3(108, "108"), _109 = new PhysicalGainsStep_3_3(109, "109"), _110 = new PhysicalGainsStep_3_3(110, "110"), _111 = new PhysicalGainsStep_3_3(111, "111"), _112 = new PhysicalGainsStep_3_3(112, "112"), _113 = new PhysicalGainsStep_3_3(113, "113"), _114 = new PhysicalGainsStep_3_3(114, "114"), _115 = new PhysicalGainsStep_3_3(115, "115"), _116 = new PhysicalGainsStep_3_3(116, "116"), _117 = new PhysicalGainsStep_3_3(117, "117"), _118 = new PhysicalGainsStep_3_3(118, "118"), _119 = new PhysicalGainsStep_3_3(119, "119"), _120 = new PhysicalGainsStep_3_3(120, "120"), _121 = new PhysicalGainsStep_3_3(121, "121"), _122 = new PhysicalGainsStep_3_3(122, "122"), _123 = new PhysicalGainsStep_3_3(123, "123"), _124 = new PhysicalGainsStep_3_3(124, "124"), _125 = new PhysicalGainsStep_3_3(125, "125"), _126 = new PhysicalGainsStep_3_3(126, "126"), _127 = new PhysicalGainsStep_3_3(127, "127") });
            }
            
            /// <summary>
            /// Prevents a default instance of the <see cref="PhysicalGainsStep_3_3"/> class from being created.
            /// </summary>
            /// <param name="id">The identifier.</param>
            /// <param name="name">The name.</param>
            private PhysicalGainsStep_3_3(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// BroadbandGainStep_3_4のクラス.
        /// </summary>
        public sealed class BroadbandGainStep_3_4 : Step
        {
            /// <summary>
            /// 不明ステップ値.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 UnknownStepValue;

            /// <summary>
            /// ステップ値: 0.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _0;

            /// <summary>
            /// ステップ値: 1.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _1;

            /// <summary>
            /// ステップ値: 2.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _2;

            /// <summary>
            /// ステップ値: 3.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _3;

            /// <summary>
            /// ステップ値: 4.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _4;

            /// <summary>
            /// ステップ値: 5.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _5;

            /// <summary>
            /// ステップ値: 6.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _6;

            /// <summary>
            /// ステップ値: 7.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _7;

            /// <summary>
            /// ステップ値: 8.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _8;

            /// <summary>
            /// ステップ値: 9.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _9;

            /// <summary>
            /// ステップ値: 10.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _10;

            /// <summary>
            /// ステップ値: 11.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _11;

            /// <summary>
            /// ステップ値: 12.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _12;

            /// <summary>
            /// ステップ値: 13.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _13;

            /// <summary>
            /// ステップ値: 14.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _14;

            /// <summary>
            /// ステップ値: 15.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _15;

            /// <summary>
            /// ステップ値: 16.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _16;

            /// <summary>
            /// ステップ値: 17.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _17;

            /// <summary>
            /// ステップ値: 18.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _18;

            /// <summary>
            /// ステップ値: 19.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _19;

            /// <summary>
            /// ステップ値: 20.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _20;

            /// <summary>
            /// ステップ値: 21.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _21;

            /// <summary>
            /// ステップ値: 22.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _22;

            /// <summary>
            /// ステップ値: 23.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _23;

            /// <summary>
            /// ステップ値: 24.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _24;

            /// <summary>
            /// ステップ値: 25.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _25;

            /// <summary>
            /// ステップ値: 26.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _26;

            /// <summary>
            /// ステップ値: 27.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _27;

            /// <summary>
            /// ステップ値: 28.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _28;

            /// <summary>
            /// ステップ値: 29.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _29;

            /// <summary>
            /// ステップ値: 30.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _30;

            /// <summary>
            /// ステップ値: 31.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _31;

            /// <summary>
            /// ステップ値: 32.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _32;

            /// <summary>
            /// ステップ値: 33.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _33;

            /// <summary>
            /// ステップ値: 34.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _34;

            /// <summary>
            /// ステップ値: 35.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _35;

            /// <summary>
            /// ステップ値: 36.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _36;

            /// <summary>
            /// ステップ値: 37.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _37;

            /// <summary>
            /// ステップ値: 38.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _38;

            /// <summary>
            /// ステップ値: 39.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _39;

            /// <summary>
            /// ステップ値: 40.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _40;

            /// <summary>
            /// ステップ値: 41.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _41;

            /// <summary>
            /// ステップ値: 42.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _42;

            /// <summary>
            /// ステップ値: 43.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _43;

            /// <summary>
            /// ステップ値: 44.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _44;

            /// <summary>
            /// ステップ値: 45.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _45;

            /// <summary>
            /// ステップ値: 46.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _46;

            /// <summary>
            /// ステップ値: 47.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _47;

            /// <summary>
            /// ステップ値: 48.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _48;

            /// <summary>
            /// ステップ値: 49.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _49;

            /// <summary>
            /// ステップ値: 50.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _50;

            /// <summary>
            /// ステップ値: 51.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _51;

            /// <summary>
            /// ステップ値: 52.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _52;

            /// <summary>
            /// ステップ値: 53.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _53;

            /// <summary>
            /// ステップ値: 54.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _54;

            /// <summary>
            /// ステップ値: 55.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _55;

            /// <summary>
            /// ステップ値: 56.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _56;

            /// <summary>
            /// ステップ値: 57.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _57;

            /// <summary>
            /// ステップ値: 58.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _58;

            /// <summary>
            /// ステップ値: 59.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _59;

            /// <summary>
            /// ステップ値: 60.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _60;

            /// <summary>
            /// ステップ値: 61.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _61;

            /// <summary>
            /// ステップ値: 62.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _62;

            /// <summary>
            /// ステップ値: 63.
            /// </summary>
            public static readonly BroadbandGainStep_3_4 _63;

            /// <summary>
            /// ステップリスト: BroadbandGainStep_3_4.
            /// </summary>
            public static readonly Steps<BroadbandGainStep_3_4> Steps;

            /// <summary>
            /// Explicit ID conversion.
            /// </summary>
            public static explicit operator BroadbandGainStep_3_4(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Explicit name conversion.
            /// </summary>
            public static explicit operator BroadbandGainStep_3_4(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Initializes the <see cref="BroadbandGainStep_3_4"/> class.
            /// </summary>
            static BroadbandGainStep_3_4()
            {
                // Built the same way as the PhysicalGainsStep_3_3 list but with 64 regular steps,
                // so valid ids run from 0 to 63, plus the unknown value with id -1. The name
                // lookup works on the decimal text the code assigns. For example, "63" matches
                // _63, while "063" differs from every assigned name. An id of 64 or above, or an
                // id below -1, matches no instance created here. What such a lookup returns is
                // decided by Steps.GetStepByID and Steps.GetStepByName, not by this class. The id
                // range and the array must stay in step with the _0 to _63 field declarations.
                Steps = new Steps<BroadbandGainStep_3_4>(
                        UnknownStepValue = new BroadbandGainStep_3_4(-1, "UnknownStepValue - ChannelGain 3.4 - BroadbandGain"),
                        new BroadbandGainStep_3_4[] { _0 = new BroadbandGainStep_3_4(0, "0"), _1 = new BroadbandGainStep_3_4(1, "1"), _2 = new BroadbandGainStep_3_4(2, "2"), _3 = new BroadbandGainStep_3_4(3, "3"), _4 = new BroadbandGainStep_3_4(4, "4"), _5 = new BroadbandGainStep_3_4(5, "5"), _6 = new BroadbandGainStep_3_4(6, "6"), _7 = new BroadbandGainStep_3_4(7, "7"), _8 = new BroadbandGainStep_3_4(8, "8"), _9 = new BroadbandGainStep_3_4(9, "9"), _10 = new BroadbandGainStep_3_4(10, "10"), _11 = new BroadbandGainStep_3_4(11, "11"), _12 = new BroadbandGainStep_3_4(12, "12"), _13 = new BroadbandGainStep_3_4(13, "13"), _14 = new BroadbandGainStep_3_4(14, "14"), _15 = new BroadbandGainStep_3_4(15, "15"), _16 = new BroadbandGainStep_3_4(16, "16"), _17 = new BroadbandGainStep_3_4(17, "17"), _18 = new BroadbandGainStep_3_4(18, "18"), _19 = new BroadbandGainStep_3_4(19, "19"), _20 = new BroadbandGainStep_3_4(20, "20"), _21 = new BroadbandGainStep_3_4(21, "21"), _22 = new BroadbandGainStep_3_4(22, "22"), _23 = new BroadbandGainStep_3_4(23, "23"), _24 = new BroadbandGainStep_3_4(24, "24"), _25 = new BroadbandGainStep_3_4(25, "25"), _26 = new BroadbandGainStep_3_4(26, "26"), _27 = new BroadbandGainStep_3_4(27, "27"), _28 = new BroadbandGainStep_3_4(28, "28"), _29 = new BroadbandGainStep_3_4(29, "29"), _30 = new BroadbandGainStep_3_4(30, "30"), _31 = new BroadbandGainStep_3_4(31, "31"), _32 = new BroadbandGainStep_3_4(32, "32"), _33 = new BroadbandGainStep_3_4(33, "33"), _34 = new BroadbandGainStep_3_4(34, "34"), _35 = new BroadbandGainStep_3_4(35, "35"), _36 = new BroadbandGainStep_3_4(36, "36"), _37 = new BroadbandGainStep_3_4(37, "37"), _38 = new BroadbandGainStep_3_4(38, "38"), _39 = new BroadbandGainStep_3_4(39, "39"), _40 = new BroadbandGainStep_3_4(40, "40"), _41 = new BroadbandGainStep_3_4(41, "41"), _42 = new BroadbandGainStep_3_4(42, "42"), _43 = new BroadbandGainStep_3_4(43, "43"), _44 = new BroadbandGainStep_3_4(44, "44"), _45 = new BroadbandGainStep_3_4(45, "45"), _46 = new BroadbandGainStep_3_4(46, "46"), _47 = new BroadbandGainStep_3_4(47, "47"), _48 = new BroadbandGainStep_3_4(48, "48"), _49 = new BroadbandGainStep_3_4(49, "49"), _50 = new BroadbandGainStep_3_4(50, "50"), _51 = new BroadbandGainStep_3_4(51, "51"), _52 = new BroadbandGainStep_3_4(52, "52"), _53 = new BroadbandGainStep_3_4(53, "53"), _54 = new BroadbandGainStep_3_4(54, "54"), _55 = new BroadbandGainStep_3_4(55, "55"), _56 = new BroadbandGainStep_3_4(56, "56"), _57 = new BroadbandGainStep_3_4(57, "57"), _58 = new BroadbandGainStep_3_4(58, "58"), _59 = new BroadbandGainStep_3_4(59, "59"), _60 = new BroadbandGainStep_3_4(60, "60"), _61 = new BroadbandGainStep_3_4(61, "61"), _62 = new BroadbandGainStep_3_4(62, "62"), _63 = new BroadbandGainStep_3_4(63, "63") });
            }
            
            /// <summary>
            /// Prevents a default instance of the <see cref="BroadbandGainStep_3_4"/> class from being created.
            /// </summary>
            /// <param name="id">The identifier.</param>
            /// <param name="name">The name.</param>
            private BroadbandGainStep_3_4(int id, string name)
                : base(id, name)
            {
            }
        }
    }
}
