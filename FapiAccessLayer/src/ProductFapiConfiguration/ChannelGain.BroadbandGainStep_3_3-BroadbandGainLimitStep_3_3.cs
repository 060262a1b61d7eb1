/*
 * Defines two step-code types nested in ChannelGain, both deriving from Step and both built only
 * through private constructors, so no code outside each class body can create new instances.
 * BroadbandGainStep_3_3 declares only its private constructor in this declaration.
 * BroadbandGainLimitStep_3_3 is a closed set of 128 regular static instances with ids 0 to 127,
 * each named by the decimal text of its id, plus an UnknownStepValue with id -1. All regular
 * instances are gathered, in id order, into the static Steps collection, which is also handed the
 * unknown value. Callers turn a raw id or a name into an instance by an explicit cast, and both
 * conversion operators pass the lookup to Steps. Static field initializers run top to bottom, so
 * every step field is assigned before Steps reads them. If Steps were moved above them, its array
 * would hold nulls.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ChannelGain
    {


        /// <summary>
        /// Overall broadband AGC gain adjust step code (gain steps 3.3)
        /// </summary>
        public sealed partial class BroadbandGainStep_3_3 : Step
        {
            /// <summary>
            /// Private constructor
            /// </summary>
            /// <param name="id"></param>
            /// <param name="name"></param>
            private BroadbandGainStep_3_3(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Broadband AGC gain upper limit step code (gain limit steps 3.3)
        /// </summary>
        public sealed class BroadbandGainLimitStep_3_3 : Step
        {
            /// <summary>
            /// Special value for a unknown step
            /// </summary>
            public static readonly BroadbandGainLimitStep_3_3 UnknownStepValue = new BroadbandGainLimitStep_3_3(-1, "UnknownStepValue - ChannelGain 3.3 - BroadbandGainLimit");

            /// <summary>
            /// Steps
            /// Auto generated, do not change!
            /// </summary>
            public static readonly BroadbandGainLimitStep_3_3 _0 = new BroadbandGainLimitStep_3_3(0, "0");
            /// <summary>
            /// Every step follows the same pattern as _0. The id passed to the base constructor
            /// equals the field's number, and the name is that id's decimal text, so _1 has id 1
            /// and name "1". The leading underscore is needed because a C# identifier cannot start
            /// with a digit. It is not part of the name string that the string conversion matches
            /// against.
            /// </summary>
            public static readonly BroadbandGainLimitStep_3_3 _1 = new BroadbandGainLimitStep_3_3(1, "1");
            public static readonly BroadbandGainLimitStep_3_3 _2 = new BroadbandGainLimitStep_3_3(2, "2");
            public static readonly BroadbandGainLimitStep_3_3 _3 = new BroadbandGainLimitStep_3_3(3, "3");
            public static readonly BroadbandGainLimitStep_3_3 _4 = new BroadbandGainLimitStep_3_3(4, "4");
            public static readonly BroadbandGainLimitStep_3_3 _5 = new BroadbandGainLimitStep_3_3(5, "5");
            public static readonly BroadbandGainLimitStep_3_3 _6 = new BroadbandGainLimitStep_3_3(6, "6");
            public static readonly BroadbandGainLimitStep_3_3 _7 = new BroadbandGainLimitStep_3_3(7, "7");
            public static readonly BroadbandGainLimitStep_3_3 _8 = new BroadbandGainLimitStep_3_3(8, "8");
            public static readonly BroadbandGainLimitStep_3_3 _9 = new BroadbandGainLimitStep_3_3(9, "9");
            public static readonly BroadbandGainLimitStep_3_3 _10 = new BroadbandGainLimitStep_3_3(10, "10");
            public static readonly BroadbandGainLimitStep_3_3 _11 = new BroadbandGainLimitStep_3_3(11, "11");
            public static readonly BroadbandGainLimitStep_3_3 _12 = new BroadbandGainLimitStep_3_3(12, "12");
            public static readonly BroadbandGainLimitStep_3_3 _13 = new BroadbandGainLimitStep_3_3(13, "13");
            public static readonly BroadbandGainLimitStep_3_3 _14 = new BroadbandGainLimitStep_3_3(14, "14");
            public static readonly BroadbandGainLimitStep_3_3 _15 = new BroadbandGainLimitStep_3_3(15, "15");
            public static readonly BroadbandGainLimitStep_3_3 _16 = new BroadbandGainLimitStep_3_3(16, "16");
            public static readonly BroadbandGainLimitStep_3_3 _17 = new BroadbandGainLimitStep_3_3(17, "17");
            public static readonly BroadbandGainLimitStep_3_3 _18 = new BroadbandGainLimitStep_3_3(18, "18");
            public static readonly BroadbandGainLimitStep_3_3 _19 = new BroadbandGainLimitStep_3_3(19, "19");
            public static readonly BroadbandGainLimitStep_3_3 _20 = new BroadbandGainLimitStep_3_3(20, "20");
            public static readonly BroadbandGainLimitStep_3_3 _21 = new BroadbandGainLimitStep_3_3(21, "21");
            public static readonly BroadbandGainLimitStep_3_3 _22 = new BroadbandGainLimitStep_3_3(22, "22");
            public static readonly BroadbandGainLimitStep_3_3 _23 = new BroadbandGainLimitStep_3_3(23, "23");
            public static readonly BroadbandGainLimitStep_3_3 _24 = new BroadbandGainLimitStep_3_3(24, "24");
            public static readonly BroadbandGainLimitStep_3_3 _25 = new BroadbandGainLimitStep_3_3(25, "25");
            public static readonly BroadbandGainLimitStep_3_3 _26 = new BroadbandGainLimitStep_3_3(26, "26");
            public static readonly BroadbandGainLimitStep_3_3 _27 = new BroadbandGainLimitStep_3_3(27, "27");
            public static readonly BroadbandGainLimitStep_3_3 _28 = new BroadbandGainLimitStep_3_3(28, "28");
            public static readonly BroadbandGainLimitStep_3_3 _29 = new BroadbandGainLimitStep_3_3(29, "29");
            public static readonly BroadbandGainLimitStep_3_3 _30 = new BroadbandGainLimitStep_3_3(30, "30");
            public static readonly BroadbandGainLimitStep_3_3 _31 = new BroadbandGainLimitStep_3_3(31, "31");
            public static readonly BroadbandGainLimitStep_3_3 _32 = new BroadbandGainLimitStep_3_3(32, "32");
            public static readonly BroadbandGainLimitStep_3_3 _33 = new BroadbandGainLimitStep_3_3(33, "33");
            public static readonly BroadbandGainLimitStep_3_3 _34 = new BroadbandGainLimitStep_3_3(34, "34");
            public static readonly BroadbandGainLimitStep_3_3 _35 = new BroadbandGainLimitStep_3_3(35, "35");
            public static readonly BroadbandGainLimitStep_3_3 _36 = new BroadbandGainLimitStep_3_3(36, "36");
            public static readonly BroadbandGainLimitStep_3_3 _37 = new BroadbandGainLimitStep_3_3(37, "37");
            public static readonly BroadbandGainLimitStep_3_3 _38 = new BroadbandGainLimitStep_3_3(38, "38");
            public static readonly BroadbandGainLimitStep_3_3 _39 = new BroadbandGainLimitStep_3_3(39, "39");
            public static readonly BroadbandGainLimitStep_3_3 _40 = new BroadbandGainLimitStep_3_3(40, "40");
            public static readonly BroadbandGainLimitStep_3_3 _41 = new BroadbandGainLimitStep_3_3(41, "41");
            public static readonly BroadbandGainLimitStep_3_3 _42 = new BroadbandGainLimitStep_3_3(42, "42");
            public static readonly BroadbandGainLimitStep_3_3 _43 = new BroadbandGainLimitStep_3_3(43, "43");
            public static readonly BroadbandGainLimitStep_3_3 _44 = new BroadbandGainLimitStep_3_3(44, "44");
            public static readonly BroadbandGainLimitStep_3_3 _45 = new BroadbandGainLimitStep_3_3(45, "45");
            public static readonly BroadbandGainLimitStep_3_3 _46 = new BroadbandGainLimitStep_3_3(46, "46");
            public static readonly BroadbandGainLimitStep_3_3 _47 = new BroadbandGainLimitStep_3_3(47, "47");
            public static readonly BroadbandGainLimitStep_3_3 _48 = new BroadbandGainLimitStep_3_3(48, "48");
            public static readonly BroadbandGainLimitStep_3_3 _49 = new BroadbandGainLimitStep_3_3(49, "49");
            public static readonly BroadbandGainLimitStep_3_3 _50 = new BroadbandGainLimitStep_3_3(50, "50");
            public static readonly BroadbandGainLimitStep_3_3 _51 = new BroadbandGainLimitStep_3_3(51, "51");
            public static readonly BroadbandGainLimitStep_3_3 _52 = new BroadbandGainLimitStep_3_3(52, "52");
            public static readonly BroadbandGainLimitStep_3_3 _53 = new BroadbandGainLimitStep_3_3(53, "53");
            public static readonly BroadbandGainLimitStep_3_3 _54 = new BroadbandGainLimitStep_3_3(54, "54");
            public static readonly BroadbandGainLimitStep_3_3 _55 = new BroadbandGainLimitStep_3_3(55, "55");
            public static readonly BroadbandGainLimitStep_3_3 _56 = new BroadbandGainLimitStep_3_3(56, "56");
            public static readonly BroadbandGainLimitStep_3_3 _57 = new BroadbandGainLimitStep_3_3(57, "57");
            public static readonly BroadbandGainLimitStep_3_3 _58 = new BroadbandGainLimitStep_3_3(58, "58");
            public static readonly BroadbandGainLimitStep_3_3 _59 = new BroadbandGainLimitStep_3_3(59, "59");
            public static readonly BroadbandGainLimitStep_3_3 _60 = new BroadbandGainLimitStep_3_3(60, "60");
            public static readonly BroadbandGainLimitStep_3_3 _61 = new BroadbandGainLimitStep_3_3(61, "61");
            public static readonly BroadbandGainLimitStep_3_3 _62 = new BroadbandGainLimitStep_3_3(62, "62");
            public static readonly BroadbandGainLimitStep_3_3 _63 = new BroadbandGainLimitStep_3_3(63, "63");
            public static readonly BroadbandGainLimitStep_3_3 _64 = new BroadbandGainLimitStep_3_3(64, "64");
            public static readonly BroadbandGainLimitStep_3_3 _65 = new BroadbandGainLimitStep_3_3(65, "65");
            public static readonly BroadbandGainLimitStep_3_3 _66 = new BroadbandGainLimitStep_3_3(66, "66");
            public static readonly BroadbandGainLimitStep_3_3 _67 = new BroadbandGainLimitStep_3_3(67, "67");
            public static readonly BroadbandGainLimitStep_3_3 _68 = new BroadbandGainLimitStep_3_3(68, "68");
            public static readonly BroadbandGainLimitStep_3_3 _69 = new BroadbandGainLimitStep_3_3(69, "69");
            public static readonly BroadbandGainLimitStep_3_3 _70 = new BroadbandGainLimitStep_3_3(70, "70");
            public static readonly BroadbandGainLimitStep_3_3 _71 = new BroadbandGainLimitStep_3_3(71, "71");
            public static readonly BroadbandGainLimitStep_3_3 _72 = new BroadbandGainLimitStep_3_3(72, "72");
            public static readonly BroadbandGainLimitStep_3_3 _73 = new BroadbandGainLimitStep_3_3(73, "73");
            public static readonly BroadbandGainLimitStep_3_3 _74 = new BroadbandGainLimitStep_3_3(74, "74");
            public static readonly BroadbandGainLimitStep_3_3 _75 = new BroadbandGainLimitStep_3_3(75, "75");
            public static readonly BroadbandGainLimitStep_3_3 _76 = new BroadbandGainLimitStep_3_3(76, "76");
            public static readonly BroadbandGainLimitStep_3_3 _77 = new BroadbandGainLimitStep_3_3(77, "77");
            public static readonly BroadbandGainLimitStep_3_3 _78 = new BroadbandGainLimitStep_3_3(78, "78");
            public static readonly BroadbandGainLimitStep_3_3 _79 = new BroadbandGainLimitStep_3_3(79, "79");
            public static readonly BroadbandGainLimitStep_3_3 _80 = new BroadbandGainLimitStep_3_3(80, "80");
            public static readonly BroadbandGainLimitStep_3_3 _81 = new BroadbandGainLimitStep_3_3(81, "81");
            public static readonly BroadbandGainLimitStep_3_3 _82 = new BroadbandGainLimitStep_3_3(82, "82");
            public static readonly BroadbandGainLimitStep_3_3 _83 = new BroadbandGainLimitStep_3_3(83, "83");
            public static readonly BroadbandGainLimitStep_3_3 _84 = new BroadbandGainLimitStep_3_3(84, "84");
            public static readonly BroadbandGainLimitStep_3_3 _85 = new BroadbandGainLimitStep_3_3(85, "85");
            public static readonly BroadbandGainLimitStep_3_3 _86 = new BroadbandGainLimitStep_3_3(86, "86");
            public static readonly BroadbandGainLimitStep_3_3 _87 = new BroadbandGainLimitStep_3_3(87, "87");
            public static readonly BroadbandGainLimitStep_3_3 _88 = new BroadbandGainLimitStep_3_3(88, "88");
            public static readonly BroadbandGainLimitStep_3_3 _89 = new BroadbandGainLimitStep_3_3(89, "89");
            public static readonly BroadbandGainLimitStep_3_3 _90 = new BroadbandGainLimitStep_3_3(90, "90");
            public static readonly BroadbandGainLimitStep_3_3 _91 = new BroadbandGainLimitStep_3_3(91, "91");
            public static readonly BroadbandGainLimitStep_3_3 _92 = new BroadbandGainLimitStep_3_3(92, "92");
            public static readonly BroadbandGainLimitStep_3_3 _93 = new BroadbandGainLimitStep_3_3(93, "93");
            public static readonly BroadbandGainLimitStep_3_3 _94 = new BroadbandGainLimitStep_3_3(94, "94");
            public static readonly BroadbandGainLimitStep_3_3 _95 = new BroadbandGainLimitStep_3_3(95, "95");
            public static readonly BroadbandGainLimitStep_3_3 _96 = new BroadbandGainLimitStep_3_3(96, "96");
            public static readonly BroadbandGainLimitStep_3_3 _97 = new BroadbandGainLimitStep_3_3(97, "97");
            public static readonly BroadbandGainLimitStep_3_3 _98 = new BroadbandGainLimitStep_3_3(98, "98");
            public static readonly BroadbandGainLimitStep_3_3 _99 = new BroadbandGainLimitStep_3_3(99, "99");
            public static readonly BroadbandGainLimitStep_3_3 _100 = new BroadbandGainLimitStep_3_3(100, "100");
            public static readonly BroadbandGainLimitStep_3_3 _101 = new BroadbandGainLimitStep_3_3(101, "101");
            public static readonly BroadbandGainLimitStep_3_3 _102 = new BroadbandGainLimitStep_3_3(102, "102");
            public static readonly BroadbandGainLimitStep_3_3 _103 = new BroadbandGainLimitStep_3_3(103, "103");
            public static readonly BroadbandGainLimitStep_3_3 _104 = new BroadbandGainLimitStep_3_3(104, "104");
            public static readonly BroadbandGainLimitStep_3_3 _105 = new BroadbandGainLimitStep_3_3(105, "105");
            public static readonly BroadbandGainLimitStep_3_3 _106 = new BroadbandGainLimitStep_3_3(106, "106");
            public static readonly BroadbandGainLimitStep_3_3 _107 = new BroadbandGainLimitStep_3_3(107, "107");
            public static readonly BroadbandGainLimitStep_3_3 _108 = new BroadbandGainLimitStep_3_3(108, "108");
            public static readonly BroadbandGainLimitStep_3_3 _109 = new BroadbandGainLimitStep_3_3(109, "109");
            public static readonly BroadbandGainLimitStep_3_3 _110 = new BroadbandGainLimitStep_3_3(110, "110");
            public static readonly BroadbandGainLimitStep_3_3 _111 = new BroadbandGainLimitStep_3_3(111, "111");
            public static readonly BroadbandGainLimitStep_3_3 _112 = new BroadbandGainLimitStep_3_3(112, "112");
            public static readonly BroadbandGainLimitStep_3_3 _113 = new BroadbandGainLimitStep_3_3(113, "113");
            public static readonly BroadbandGainLimitStep_3_3 _114 = new BroadbandGainLimitStep_3_3(114, "114");
            public static readonly BroadbandGainLimitStep_3_3 _115 = new BroadbandGainLimitStep_3_3(115, "115");
            public static readonly BroadbandGainLimitStep_3_3 _116 = new BroadbandGainLimitStep_3_3(116, "116");
            public static readonly BroadbandGainLimitStep_3_3 _117 = new BroadbandGainLimitStep_3_3(117, "117");
            public static readonly BroadbandGainLimitStep_3_3 _118 = new BroadbandGainLimitStep_3_3(118, "118");
            public static readonly BroadbandGainLimitStep_3_3 _119 = new BroadbandGainLimitStep_3_3(119, "119");
            public static readonly BroadbandGainLimitStep_3_3 _120 = new BroadbandGainLimitStep_3_3(120, "120");
            public static readonly BroadbandGainLimitStep_3_3 _121 = new BroadbandGainLimitStep_3_3(121, "121");
            public static readonly BroadbandGainLimitStep_3_3 _122 = new BroadbandGainLimitStep_3_3(122, "122");
            public static readonly BroadbandGainLimitStep_3_3 _123 = new BroadbandGainLimitStep_3_3(123, "123");
            public static readonly BroadbandGainLimitStep_3_3 _124 = new BroadbandGainLimitStep_3_3(124, "124");
            public static readonly BroadbandGainLimitStep_3_3 _125 = new BroadbandGainLimitStep_3_3(125, "125");
            public static readonly BroadbandGainLimitStep_3_3 _126 = new BroadbandGainLimitStep_3_3(126, "126");
            /// <summary>
            /// _127 is the last and highest id, so the ids run 0 through 127 without gaps, giving
            /// 128 regular steps. A new step needs both a field here and a matching entry in the
            /// Steps array below, because that array is written out by hand rather than collected
            /// from the fields. A new step must also keep its id and name distinct from every other
            /// step, since the conversion operators look instances up by either one. The new field
            /// must stay above the Steps declaration so that it is already assigned when the array
            /// is built.
            /// </summary>
            public static readonly BroadbandGainLimitStep_3_3 _127 = new BroadbandGainLimitStep_3_3(127, "127");

			/// <summary>
			/// Array of all possible steps
			/// </summary>
            public static readonly Steps<BroadbandGainLimitStep_3_3> Steps = new Steps<BroadbandGainLimitStep_3_3>(UnknownStepValue,
															new BroadbandGainLimitStep_3_3[] {
            _0
            ,              _1
            ,              _2
            ,              _3
            ,              _4
            ,              _5
            ,              _6
            ,              _7
            ,              _8
            ,              _9
            ,              _10
            ,              _11
            ,              _12
            ,              _13
            ,              _14
            ,              _15
            ,              _16
            ,              _17
            ,              _18
            ,              _19
            ,              _20
            ,              _21
            ,              _22
            ,              _23
            ,              _24
            ,              _25
            ,              _26
            ,              _27
            ,              _28
            ,              _29
            ,              _30
            ,              _31
            ,              _32
            ,              _33
            ,              _34
            ,              _35
            ,              _36
            ,              _37
            ,              _38
            ,              _39
            ,              _40
            ,              _41
            ,              _42
            ,              _43
            ,              _44
            ,              _45
            ,              _46
            ,              _47
            ,              _48
            ,              _49
            ,              _50
            ,              _51
            ,              _52
            ,              _53
            ,              _54
            ,              _55
            ,              _56
            ,              _57
            ,              _58
            ,              _59
            ,              _60
            ,              _61
            ,              _62
            ,              _63
            ,              _64
            ,              _65
            ,              _66
            ,              _67
            ,              _68
            ,              _69
            ,              _70
            ,              _71
            ,              _72
            ,              _73
            ,              _74
            ,              _75
            ,              _76
            ,              _77
            ,              _78
            ,              _79
            ,              _80
            ,              _81
            ,              _82
            ,              _83
            ,              _84
            ,              _85
            ,              _86
            ,              _87
            ,              _88
            ,              _89
            ,              _90
            ,              _91
            ,              _92
            ,              _93
            ,              _94
            ,              _95
            ,              _96
            ,              _97
            ,              _98
            ,              _99
            ,              _100
            ,              _101
            ,              _102
            ,              _103
            ,              _104
            ,              _105
            ,              _106
            ,              _107
            ,              _108
            ,              _109
            ,              _110
            ,              _111
            ,              _112
            ,              _113
            ,              _114
            ,              _115
            ,              _116
            ,              _117
            ,              _118
            ,              _119
            ,              _120
            ,              _121
            ,              _122
            ,              _123
            ,              _124
            ,              _125
            ,              _126
            ,              _127
	});

            /// <summary>
            /// Private constructor
            /// </summary>
            /// <param name="id"></param>
            /// <param name="name"></param>
            private BroadbandGainLimitStep_3_3(int id, string name) : base(id, name) { }
			/// <summary>
			/// Explicit conversion from a raw id, so callers must write a cast. For example,
			/// (BroadbandGainLimitStep_3_3)42 is resolved by looking up id 42 in Steps, and the
			/// instance behind that id is _42. Values outside 0..127, such as -1 or 128, match none
			/// of the regular steps in the array. What comes back for them is decided by
			/// Steps.GetStepByID, whose collection was built with UnknownStepValue alongside the
			/// regular steps.
			/// </summary>
			public static explicit operator BroadbandGainLimitStep_3_3(int id)
			{
				// Reading Steps, a static field, ensures the type's static initializers have run
				// before the value is used. Steps and every step it contains are therefore already
				// set when the lookup starts, even on the first use of the type.
				return Steps.GetStepByID(id);
				}
			/// <summary>
			/// Explicit conversion from a name string. Names are the digit strings given to the
			/// constructors, so (BroadbandGainLimitStep_3_3)"42" addresses the step with name "42",
			/// while "_42", the field identifier, is not a name in the set. The unknown value's
			/// name is a longer descriptive text that no digit string equals, so a digit name never
			/// resolves to it by a direct match.
			/// </summary>
			public static explicit operator BroadbandGainLimitStep_3_3(string name)
			{
				// The lookup is passed unchanged to Steps.GetStepByName. This operator itself
				// applies no trimming, case folding or null check. How input such as " 42", "042"
				// or a null name is treated is left entirely to that method.
				return Steps.GetStepByName(name);
			}

        }
        
    }

}
