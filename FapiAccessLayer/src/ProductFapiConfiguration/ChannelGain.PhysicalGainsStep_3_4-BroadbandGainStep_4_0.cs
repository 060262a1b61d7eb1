
/*
 * Two fixed sets of numbered ChannelGain setting values, each built as a sealed Step subclass
 * whose static constructor creates every value once and hands them, in order, to a Steps<T>
 * collection. PhysicalGainsStep_3_4 covers ids 0 to 127 and BroadbandGainStep_4_0 covers ids 0 to
 * 63, and each type also has a sentinel value with id -1. Every numeric value's name is the
 * decimal text of its id, so the value with id 42 is named "42". Callers either read the static
 * fields directly or, for BroadbandGainStep_4_0, turn an int id or a string name into a value
 * through explicit casts that look it up in Steps. Both constructors are private, so new values
 * can be added only by editing code inside these types.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
   ///<summary>
   /// Defines ChannelGain settings.
   /// </summary>
   /// <remarks>
   /// ChannelGain settings.
   /// </remarks>
    public partial class ChannelGain
    {

        ///<summary>
        /// 3.4 ChannelGain PhysicalGains
        /// </summary>  
        public sealed partial class PhysicalGainsStep_3_4 : Step
        {                    
            /// <summary>
            /// Runs once, before the first access to any static member of PhysicalGainsStep_3_4 and
            /// before any instance is created, so UnknownStepValue, _0 to _127 and Steps are all
            /// assigned before a caller can read them. If this constructor throws, every later use
            /// of the type throws a TypeInitializationException for the rest of the process, so a
            /// failure in Steps&lt;T&gt; here makes all of these values unusable.
            /// </summary>
            static PhysicalGainsStep_3_4()
            {
                // Each argument is an assignment expression that stores the new instance in its
                // static field and also yields it. C# evaluates arguments left to right, so Steps
                // receives 129 instances in ascending id order: first the sentinel with id -1,
                // then ids 0 to 127. The sentinel gets a descriptive name instead of a number, so
                // no numeric value shares its name.
                Steps = new Steps<PhysicalGainsStep_3_4>
                (
                    UnknownStepValue = new PhysicalGainsStep_3_4(-1, "UnknownStepValue - ChannelGain 3.4 - PhysicalGains"),

                    _0 = new PhysicalGainsStep_3_4(0, "0"),
                    _1 = new PhysicalGainsStep_3_4(1, "1"),
                    _2 = new PhysicalGainsStep_3_4(2, "2"),
                    _3 = new PhysicalGainsStep_3_4(3, "3"),
                    _4 = new PhysicalGainsStep_3_4(4, "4"),
                    _5 = new PhysicalGainsStep_3_4(5, "5"),
                    _6 = new PhysicalGainsStep_3_4(6, "6"),
                    _7 = new PhysicalGainsStep_3_4(7, "7"),
                    _8 = new PhysicalGainsStep_3_4(8, "8"),
                    _9 = new PhysicalGainsStep_3_4(9, "9"),
                    _10 = new PhysicalGainsStep_3_4(10, "10"),
                    _11 = new PhysicalGainsStep_3_4(11, "11"),
                    _12 = new PhysicalGainsStep_3_4(12, "12"),
                    _13 = new PhysicalGainsStep_3_4(13, "13"),
                    _14 = new PhysicalGainsStep_3_4(14, "14"),
                    _15 = new PhysicalGainsStep_3_4(15, "15"),
                    _16 = new PhysicalGainsStep_3_4(16, "16"),
                    _17 = new PhysicalGainsStep_3_4(17, "17"),
                    _18 = new PhysicalGainsStep_3_4(18, "18"),
                    _19 = new PhysicalGainsStep_3_4(19, "19"),
                    _20 = new PhysicalGainsStep_3_4(20, "20"),
                    _21 = new PhysicalGainsStep_3_4(21, "21"),
                    _22 = new PhysicalGainsStep_3_4(22, "22"),
                    _23 = new PhysicalGainsStep_3_4(23, "23"),
                    _24 = new PhysicalGainsStep_3_4(24, "24"),
                    _25 = new PhysicalGainsStep_3_4(25, "25"),
                    _26 = new PhysicalGainsStep_3_4(26, "26"),
                    _27 = new PhysicalGainsStep_3_4(27, "27"),
                    _28 = new PhysicalGainsStep_3_4(28, "28"),
                    _29 = new PhysicalGainsStep_3_4(29, "29"),
                    _30 = new PhysicalGainsStep_3_4(30, "30"),
                    _31 = new PhysicalGainsStep_3_4(31, "31"),
                    _32 = new PhysicalGainsStep_3_4(32, "32"),
                    _33 = new PhysicalGainsStep_3_4(33, "33"),
                    _34 = new PhysicalGainsStep_3_4(34, "34"),
                    _35 = new PhysicalGainsStep_3_4(35, "35"),
                    _36 = new PhysicalGainsStep_3_4(36, "36"),
                    _37 = new PhysicalGainsStep_3_4(37, "37"),
                    _38 = new PhysicalGainsStep_3_4(38, "38"),
                    _39 = new PhysicalGainsStep_3_4(39, "39"),
                    _40 = new PhysicalGainsStep_3_4(40, "40"),
                    _41 = new PhysicalGainsStep_3_4(41, "41"),
                    _42 = new PhysicalGainsStep_3_4(42, "42"),
                    _43 = new PhysicalGainsStep_3_4(43, "43"),
                    _44 = new PhysicalGainsStep_3_4(44, "44"),
                    _45 = new PhysicalGainsStep_3_4(45, "45"),
                    _46 = new PhysicalGainsStep_3_4(46, "46"),
                    _47 = new PhysicalGainsStep_3_4(47, "47"),
                    _48 = new PhysicalGainsStep_3_4(48, "48"),
                    _49 = new PhysicalGainsStep_3_4(49, "49"),
                    _50 = new PhysicalGainsStep_3_4(50, "50"),
                    _51 = new PhysicalGainsStep_3_4(51, "51"),
                    _52 = new PhysicalGainsStep_3_4(52, "52"),
                    _53 = new PhysicalGainsStep_3_4(53, "53"),
                    _54 = new PhysicalGainsStep_3_4(54, "54"),
                    _55 = new PhysicalGainsStep_3_4(55, "55"),
                    _56 = new PhysicalGainsStep_3_4(56, "56"),
                    _57 = new PhysicalGainsStep_3_4(57, "57"),
                    _58 = new PhysicalGainsStep_3_4(58, "58"),
                    _59 = new PhysicalGainsStep_3_4(59, "59"),
                    _60 = new PhysicalGainsStep_3_4(60, "60"),
                    _61 = new PhysicalGainsStep_3_4(61, "61"),
                    _62 = new PhysicalGainsStep_3_4(62, "62"),
                    _63 = new PhysicalGainsStep_3_4(63, "63"),
                    _64 = new PhysicalGainsStep_3_4(64, "64"),
                    _65 = new PhysicalGainsStep_3_4(65, "65"),
                    _66 = new PhysicalGainsStep_3_4(66, "66"),
                    _67 = new PhysicalGainsStep_3_4(67, "67"),
                    _68 = new PhysicalGainsStep_3_4(68, "68"),
                    _69 = new PhysicalGainsStep_3_4(69, "69"),
                    _70 = new PhysicalGainsStep_3_4(70, "70"),
                    _71 = new PhysicalGainsStep_3_4(71, "71"),
                    _72 = new PhysicalGainsStep_3_4(72, "72"),
                    _73 = new PhysicalGainsStep_3_4(73, "73"),
                    _74 = new PhysicalGainsStep_3_4(74, "74"),
                    _75 = new PhysicalGainsStep_3_4(75, "75"),
                    _76 = new PhysicalGainsStep_3_4(76, "76"),
                    _77 = new PhysicalGainsStep_3_4(77, "77"),
                    _78 = new PhysicalGainsStep_3_4(78, "78"),
                    _79 = new PhysicalGainsStep_3_4(79, "79"),
                    _80 = new PhysicalGainsStep_3_4(80, "80"),
                    _81 = new PhysicalGainsStep_3_4(81, "81"),
                    _82 = new PhysicalGainsStep_3_4(82, "82"),
                    _83 = new PhysicalGainsStep_3_4(83, "83"),
                    _84 = new PhysicalGainsStep_3_4(84, "84"),
                    _85 = new PhysicalGainsStep_3_4(85, "85"),
                    _86 = new PhysicalGainsStep_3_4(86, "86"),
                    _87 = new PhysicalGainsStep_3_4(87, "87"),
                    _88 = new PhysicalGainsStep_3_4(88, "88"),
                    _89 = new PhysicalGainsStep_3_4(89, "89"),
                    _90 = new PhysicalGainsStep_3_4(90, "90"),
                    _91 = new PhysicalGainsStep_3_4(91, "91"),
                    _92 = new PhysicalGainsStep_3_4(92, "92"),
                    _93 = new PhysicalGainsStep_3_4(93, "93"),
                    _94 = new PhysicalGainsStep_3_4(94, "94"),
                    _95 = new PhysicalGainsStep_3_4(95, "95"),
                    _96 = new PhysicalGainsStep_3_4(96, "96"),
                    _97 = new PhysicalGainsStep_3_4(97, "97"),
                    _98 = new PhysicalGainsStep_3_4(98, "98"),
                    _99 = new PhysicalGainsStep_3_4(99, "99"),
                    _100 = new PhysicalGainsStep_3_4(100, "100"),
                    _101 = new PhysicalGainsStep_3_4(101, "101"),
                    _102 = new PhysicalGainsStep_3_4(102, "102"),
                    _103 = new PhysicalGainsStep_3_4(103, "103"),
                    _104 = new PhysicalGainsStep_3_4(104, "104"),
                    _105 = new PhysicalGainsStep_3_4(105, "105"),
                    _106 = new PhysicalGainsStep_3_4(106, "106"),
                    _107 = new PhysicalGainsStep_3_4(107, "107"),
                    _108 = new PhysicalGainsStep_3_4(108, "108"),
                    _109 = new PhysicalGainsStep_3_4(109, "109"),
                    _110 = new PhysicalGainsStep_3_4(110, "110"),
                    _111 = new PhysicalGainsStep_3_4(111, "111"),
                    _112 = new PhysicalGainsStep_3_4(112, "112"),
                    _113 = new PhysicalGainsStep_3_4(113, "113"),
                    _114 = new PhysicalGainsStep_3_4(114, "114"),
                    _115 = new PhysicalGainsStep_3_4(115, "115"),
                    _116 = new PhysicalGainsStep_3_4(116, "116"),
                    _117 = new PhysicalGainsStep_3_4(117, "117"),
                    _118 = new PhysicalGainsStep_3_4(118, "118"),
                    _119 = new PhysicalGainsStep_3_4(119, "119"),
                    _120 = new PhysicalGainsStep_3_4(120, "120"),
                    _121 = new PhysicalGainsStep_3_4(121, "121"),
                    _122 = new PhysicalGainsStep_3_4(122, "122"),
                    _123 = new PhysicalGainsStep_3_4(123, "123"),
                    _124 = new PhysicalGainsStep_3_4(124, "124"),
                    _125 = new PhysicalGainsStep_3_4(125, "125"),
                    _126 = new PhysicalGainsStep_3_4(126, "126"),
                    _127 = new PhysicalGainsStep_3_4(127, "127")
                );
            }

            /// <summary>
            /// The constructor is private and the class is sealed, so code outside
            /// PhysicalGainsStep_3_4 can neither create more values nor derive from it. The id and
            /// name are passed unchanged to Step; for example, the static constructor calls this
            /// with (17, "17") to make _17.
            /// </summary>
            private PhysicalGainsStep_3_4(int id, string name) : base (id, name) {}
        }


        ///<summary>
        /// 4.0 ChannelGain BroadbandGain
        /// </summary>  
        public sealed class BroadbandGainStep_4_0 : Step
        {                    
            
            ///<summary>UnknownStepValue</summary>
            public static readonly BroadbandGainStep_4_0 UnknownStepValue;
            /// <summary>
            /// In each field _0 to _63, the number in the field name is both the value's id and its
            /// name, so _63 has id 63 and name "63". The fields are static readonly, so only the
            /// static constructor can set them, and each keeps the same instance for the life of
            /// the process.
            /// </summary>
            public static readonly BroadbandGainStep_4_0 _0;
            public static readonly BroadbandGainStep_4_0 _1;
            public static readonly BroadbandGainStep_4_0 _2;
            public static readonly BroadbandGainStep_4_0 _3;
            public static readonly BroadbandGainStep_4_0 _4;
            public static readonly BroadbandGainStep_4_0 _5;
            public static readonly BroadbandGainStep_4_0 _6;
            public static readonly BroadbandGainStep_4_0 _7;
            public static readonly BroadbandGainStep_4_0 _8;
            public static readonly BroadbandGainStep_4_0 _9;
            public static readonly BroadbandGainStep_4_0 _10;
            public static readonly BroadbandGainStep_4_0 _11;
            public static readonly BroadbandGainStep_4_0 _12;
            public static readonly BroadbandGainStep_4_0 _13;
            public static readonly BroadbandGainStep_4_0 _14;
            public static readonly BroadbandGainStep_4_0 _15;
            public static readonly BroadbandGainStep_4_0 _16;
            public static readonly BroadbandGainStep_4_0 _17;
            public static readonly BroadbandGainStep_4_0 _18;
            public static readonly BroadbandGainStep_4_0 _19;
            public static readonly BroadbandGainStep_4_0 _20;
            public static readonly BroadbandGainStep_4_0 _21;
            public static readonly BroadbandGainStep_4_0 _22;
            public static readonly BroadbandGainStep_4_0 _23;
            public static readonly BroadbandGainStep_4_0 _24;
            public static readonly BroadbandGainStep_4_0 _25;
            public static readonly BroadbandGainStep_4_0 _26;
            public static readonly BroadbandGainStep_4_0 _27;
            public static readonly BroadbandGainStep_4_0 _28;
            public static readonly BroadbandGainStep_4_0 _29;
            public static readonly BroadbandGainStep_4_0 _30;
            public static readonly BroadbandGainStep_4_0 _31;
            public static readonly BroadbandGainStep_4_0 _32;
            public static readonly BroadbandGainStep_4_0 _33;
            public static readonly BroadbandGainStep_4_0 _34;
            public static readonly BroadbandGainStep_4_0 _35;
            public static readonly BroadbandGainStep_4_0 _36;
            public static readonly BroadbandGainStep_4_0 _37;
            public static readonly BroadbandGainStep_4_0 _38;
            public static readonly BroadbandGainStep_4_0 _39;
            public static readonly BroadbandGainStep_4_0 _40;
            public static readonly BroadbandGainStep_4_0 _41;
            public static readonly BroadbandGainStep_4_0 _42;
            public static readonly BroadbandGainStep_4_0 _43;
            public static readonly BroadbandGainStep_4_0 _44;
            public static readonly BroadbandGainStep_4_0 _45;
            public static readonly BroadbandGainStep_4_0 _46;
            public static readonly BroadbandGainStep_4_0 _47;
            public static readonly BroadbandGainStep_4_0 _48;
            public static readonly BroadbandGainStep_4_0 _49;
            public static readonly BroadbandGainStep_4_0 _50;
            public static readonly BroadbandGainStep_4_0 _51;
            public static readonly BroadbandGainStep_4_0 _52;
            public static readonly BroadbandGainStep_4_0 _53;
            public static readonly BroadbandGainStep_4_0 _54;
            public static readonly BroadbandGainStep_4_0 _55;
            public static readonly BroadbandGainStep_4_0 _56;
            public static readonly BroadbandGainStep_4_0 _57;
            public static readonly BroadbandGainStep_4_0 _58;
            public static readonly BroadbandGainStep_4_0 _59;
            public static readonly BroadbandGainStep_4_0 _60;
            public static readonly BroadbandGainStep_4_0 _61;
            public static readonly BroadbandGainStep_4_0 _62;
            /// <summary>
            /// _63 is the highest value; there is no _64, so valid ids here run from 0 to 63, 64
            /// values in all, while PhysicalGainsStep_3_4 runs from 0 to 127.
            /// </summary>
            public static readonly BroadbandGainStep_4_0 _63;

            ///<summary>Holds all Steps of this setting enum.</summary>
            public new readonly static Steps<BroadbandGainStep_4_0> Steps;

            /// <summary>
            /// Lets callers write (BroadbandGainStep_4_0)id to turn a raw integer into the matching
            /// value. For example, (BroadbandGainStep_4_0)12 asks Steps for the value with id 12,
            /// which is _12. Because the cast is explicit, it must be written out, and a plain int
            /// is never converted silently. Reading Steps triggers the static constructor first, so
            /// the collection is filled before the lookup. Ids outside -1 to 63 match no value
            /// created here, and what comes back for them is up to GetStepByID.
            /// </summary>
            public static explicit operator BroadbandGainStep_4_0(int id)
            {
                // The result of the lookup is returned as it is; this operator adds no check and
                // no fallback.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Converts by name instead of id. Since each numeric value's name is the decimal form
            /// of its id, (BroadbandGainStep_4_0)"12" and (BroadbandGainStep_4_0)12 both aim at
            /// _12. The sentinel is named "UnknownStepValue - ChannelGain 4.0 - BroadbandGain", so
            /// the string "-1" names no value here, even though -1 is the sentinel's id.
            /// </summary>
            public static explicit operator BroadbandGainStep_4_0(string name)
            {
                // The name goes to GetStepByName exactly as given, including null or empty
                // strings. This operator does no trimming or case change, so how a name like " 12"
                // or a differently cased sentinel name is treated is up to GetStepByName.
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Follows the same pattern as PhysicalGainsStep_3_4: it runs once, before any static
            /// member is first used, and the readonly fields above stay null until it runs. The
            /// Steps field is assigned only after the Steps&lt;T&gt; constructor returns. While
            /// that constructor runs, BroadbandGainStep_4_0.Steps is still null, but every value
            /// field is already set.
            /// </summary>
            static BroadbandGainStep_4_0()
            {
                // Passes 65 instances to Steps: the sentinel with id -1, then ids 0 to 63 in
                // ascending order. The assignment inside each argument also stores every instance
                // in its own field. To add a value, declare its field above and create it here
                // with an id and a name that match the field.
                Steps = new Steps<BroadbandGainStep_4_0>
                (
                    UnknownStepValue = new BroadbandGainStep_4_0(-1, "UnknownStepValue - ChannelGain 4.0 - BroadbandGain"),

                    _0 = new BroadbandGainStep_4_0(0, "0"),
                    _1 = new BroadbandGainStep_4_0(1, "1"),
                    _2 = new BroadbandGainStep_4_0(2, "2"),
                    _3 = new BroadbandGainStep_4_0(3, "3"),
                    _4 = new BroadbandGainStep_4_0(4, "4"),
                    _5 = new BroadbandGainStep_4_0(5, "5"),
                    _6 = new BroadbandGainStep_4_0(6, "6"),
                    _7 = new BroadbandGainStep_4_0(7, "7"),
                    _8 = new BroadbandGainStep_4_0(8, "8"),
                    _9 = new BroadbandGainStep_4_0(9, "9"),
                    _10 = new BroadbandGainStep_4_0(10, "10"),
                    _11 = new BroadbandGainStep_4_0(11, "11"),
                    _12 = new BroadbandGainStep_4_0(12, "12"),
                    _13 = new BroadbandGainStep_4_0(13, "13"),
                    _14 = new BroadbandGainStep_4_0(14, "14"),
                    _15 = new BroadbandGainStep_4_0(15, "15"),
                    _16 = new BroadbandGainStep_4_0(16, "16"),
                    _17 = new BroadbandGainStep_4_0(17, "17"),
                    _18 = new BroadbandGainStep_4_0(18, "18"),
                    _19 = new BroadbandGainStep_4_0(19, "19"),
                    _20 = new BroadbandGainStep_4_0(20, "20"),
                    _21 = new BroadbandGainStep_4_0(21, "21"),
                    _22 = new BroadbandGainStep_4_0(22, "22"),
                    _23 = new BroadbandGainStep_4_0(23, "23"),
                    _24 = new BroadbandGainStep_4_0(24, "24"),
                    _25 = new BroadbandGainStep_4_0(25, "25"),
                    _26 = new BroadbandGainStep_4_0(26, "26"),
                    _27 = new BroadbandGainStep_4_0(27, "27"),
                    _28 = new BroadbandGainStep_4_0(28, "28"),
                    _29 = new BroadbandGainStep_4_0(29, "29"),
                    _30 = new BroadbandGainStep_4_0(30, "30"),
                    _31 = new BroadbandGainStep_4_0(31, "31"),
                    _32 = new BroadbandGainStep_4_0(32, "32"),
                    _33 = new BroadbandGainStep_4_0(33, "33"),
                    _34 = new BroadbandGainStep_4_0(34, "34"),
                    _35 = new BroadbandGainStep_4_0(35, "35"),
                    _36 = new BroadbandGainStep_4_0(36, "36"),
                    _37 = new BroadbandGainStep_4_0(37, "37"),
                    _38 = new BroadbandGainStep_4_0(38, "38"),
                    _39 = new BroadbandGainStep_4_0(39, "39"),
                    _40 = new BroadbandGainStep_4_0(40, "40"),
                    _41 = new BroadbandGainStep_4_0(41, "41"),
                    _42 = new BroadbandGainStep_4_0(42, "42"),
                    _43 = new BroadbandGainStep_4_0(43, "43"),
                    _44 = new BroadbandGainStep_4_0(44, "44"),
                    _45 = new BroadbandGainStep_4_0(45, "45"),
                    _46 = new BroadbandGainStep_4_0(46, "46"),
                    _47 = new BroadbandGainStep_4_0(47, "47"),
                    _48 = new BroadbandGainStep_4_0(48, "48"),
                    _49 = new BroadbandGainStep_4_0(49, "49"),
                    _50 = new BroadbandGainStep_4_0(50, "50"),
                    _51 = new BroadbandGainStep_4_0(51, "51"),
                    _52 = new BroadbandGainStep_4_0(52, "52"),
                    _53 = new BroadbandGainStep_4_0(53, "53"),
                    _54 = new BroadbandGainStep_4_0(54, "54"),
                    _55 = new BroadbandGainStep_4_0(55, "55"),
                    _56 = new BroadbandGainStep_4_0(56, "56"),
                    _57 = new BroadbandGainStep_4_0(57, "57"),
                    _58 = new BroadbandGainStep_4_0(58, "58"),
                    _59 = new BroadbandGainStep_4_0(59, "59"),
                    _60 = new BroadbandGainStep_4_0(60, "60"),
                    _61 = new BroadbandGainStep_4_0(61, "61"),
                    _62 = new BroadbandGainStep_4_0(62, "62"),
                    _63 = new BroadbandGainStep_4_0(63, "63")
                );
            }

            /// <summary>
            /// Only the static constructor calls this, and the class is sealed and not partial, so
            /// within this code the 65 instances made there are the only BroadbandGainStep_4_0
            /// values. Each id therefore maps to a single object, which the fields and Steps share.
            /// </summary>
            private BroadbandGainStep_4_0(int id, string name) : base (id, name) {}
        }
    }
}
