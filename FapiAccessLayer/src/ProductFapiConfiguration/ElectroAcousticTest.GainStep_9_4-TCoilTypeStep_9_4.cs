/*
 * Eight sealed step types are nested in the partial ElectroAcousticTest class, and each is a
 * closed set of integer-coded, named values built on Step. Every type follows the same pattern: a
 * sentinel with ID -1, a run of public static readonly instances, a Steps<T> registry built from
 * those instances, and two explicit casts that pass an Int32 ID or a String name to that registry.
 * A raw value goes through a cast, then through the type's static Steps field, and comes back as a
 * Step of that type. C# runs static field initializers in textual order, so each Steps field must
 * stay below the instances it lists.
 */
using System;


namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        
        /// <summary>
        /// Holds 128 gain values with IDs 0 to 127 and no gaps. Each value is named by the decimal
        /// text of its own ID, so the step with ID 42 carries the name "42". Because the
        /// constructor is private, a variable of this type can only refer to one of the fields
        /// declared here, never to an arbitrary Int32.
        /// </summary>
        public sealed class GainStep_9_4 : Step
        {
            /// <summary>
            /// Sentinel with ID -1, outside the 0 to 127 range of the real values. It is not in the
            /// array given to Steps; it is passed to the registry as a separate first argument. Its
            /// name differs from the other sentinels in this file only in the setting word at its
            /// end.
            /// </summary>
            public static readonly GainStep_9_4 UnknownStepValue = new GainStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - Gain");
            /// <summary>
            /// ID 0 is the lowest gain value. Field names carry a leading underscore because a C#
            /// identifier cannot begin with a digit.
            /// </summary>
            public static readonly GainStep_9_4 _0 = new GainStep_9_4(0, "0");
            public static readonly GainStep_9_4 _1 = new GainStep_9_4(1, "1");
            public static readonly GainStep_9_4 _2 = new GainStep_9_4(2, "2");
            public static readonly GainStep_9_4 _3 = new GainStep_9_4(3, "3");
            public static readonly GainStep_9_4 _4 = new GainStep_9_4(4, "4");
            public static readonly GainStep_9_4 _5 = new GainStep_9_4(5, "5");
            public static readonly GainStep_9_4 _6 = new GainStep_9_4(6, "6");
            public static readonly GainStep_9_4 _7 = new GainStep_9_4(7, "7");
            public static readonly GainStep_9_4 _8 = new GainStep_9_4(8, "8");
            public static readonly GainStep_9_4 _9 = new GainStep_9_4(9, "9");
            public static readonly GainStep_9_4 _10 = new GainStep_9_4(10, "10");
            public static readonly GainStep_9_4 _11 = new GainStep_9_4(11, "11");
            public static readonly GainStep_9_4 _12 = new GainStep_9_4(12, "12");
            public static readonly GainStep_9_4 _13 = new GainStep_9_4(13, "13");
            public static readonly GainStep_9_4 _14 = new GainStep_9_4(14, "14");
            public static readonly GainStep_9_4 _15 = new GainStep_9_4(15, "15");
            public static readonly GainStep_9_4 _16 = new GainStep_9_4(16, "16");
            public static readonly GainStep_9_4 _17 = new GainStep_9_4(17, "17");
            public static readonly GainStep_9_4 _18 = new GainStep_9_4(18, "18");
            public static readonly GainStep_9_4 _19 = new GainStep_9_4(19, "19");
            public static readonly GainStep_9_4 _20 = new GainStep_9_4(20, "20");
            public static readonly GainStep_9_4 _21 = new GainStep_9_4(21, "21");
            public static readonly GainStep_9_4 _22 = new GainStep_9_4(22, "22");
            public static readonly GainStep_9_4 _23 = new GainStep_9_4(23, "23");
            public static readonly GainStep_9_4 _24 = new GainStep_9_4(24, "24");
            public static readonly GainStep_9_4 _25 = new GainStep_9_4(25, "25");
            public static readonly GainStep_9_4 _26 = new GainStep_9_4(26, "26");
            public static readonly GainStep_9_4 _27 = new GainStep_9_4(27, "27");
            public static readonly GainStep_9_4 _28 = new GainStep_9_4(28, "28");
            public static readonly GainStep_9_4 _29 = new GainStep_9_4(29, "29");
            public static readonly GainStep_9_4 _30 = new GainStep_9_4(30, "30");
            public static readonly GainStep_9_4 _31 = new GainStep_9_4(31, "31");
            public static readonly GainStep_9_4 _32 = new GainStep_9_4(32, "32");
            public static readonly GainStep_9_4 _33 = new GainStep_9_4(33, "33");
            public static readonly GainStep_9_4 _34 = new GainStep_9_4(34, "34");
            public static readonly GainStep_9_4 _35 = new GainStep_9_4(35, "35");
            public static readonly GainStep_9_4 _36 = new GainStep_9_4(36, "36");
            public static readonly GainStep_9_4 _37 = new GainStep_9_4(37, "37");
            public static readonly GainStep_9_4 _38 = new GainStep_9_4(38, "38");
            public static readonly GainStep_9_4 _39 = new GainStep_9_4(39, "39");
            public static readonly GainStep_9_4 _40 = new GainStep_9_4(40, "40");
            public static readonly GainStep_9_4 _41 = new GainStep_9_4(41, "41");
            public static readonly GainStep_9_4 _42 = new GainStep_9_4(42, "42");
            public static readonly GainStep_9_4 _43 = new GainStep_9_4(43, "43");
            public static readonly GainStep_9_4 _44 = new GainStep_9_4(44, "44");
            public static readonly GainStep_9_4 _45 = new GainStep_9_4(45, "45");
            public static readonly GainStep_9_4 _46 = new GainStep_9_4(46, "46");
            public static readonly GainStep_9_4 _47 = new GainStep_9_4(47, "47");
            public static readonly GainStep_9_4 _48 = new GainStep_9_4(48, "48");
            public static readonly GainStep_9_4 _49 = new GainStep_9_4(49, "49");
            public static readonly GainStep_9_4 _50 = new GainStep_9_4(50, "50");
            public static readonly GainStep_9_4 _51 = new GainStep_9_4(51, "51");
            public static readonly GainStep_9_4 _52 = new GainStep_9_4(52, "52");
            public static readonly GainStep_9_4 _53 = new GainStep_9_4(53, "53");
            public static readonly GainStep_9_4 _54 = new GainStep_9_4(54, "54");
            public static readonly GainStep_9_4 _55 = new GainStep_9_4(55, "55");
            public static readonly GainStep_9_4 _56 = new GainStep_9_4(56, "56");
            public static readonly GainStep_9_4 _57 = new GainStep_9_4(57, "57");
            public static readonly GainStep_9_4 _58 = new GainStep_9_4(58, "58");
            public static readonly GainStep_9_4 _59 = new GainStep_9_4(59, "59");
            public static readonly GainStep_9_4 _60 = new GainStep_9_4(60, "60");
            public static readonly GainStep_9_4 _61 = new GainStep_9_4(61, "61");
            public static readonly GainStep_9_4 _62 = new GainStep_9_4(62, "62");
            public static readonly GainStep_9_4 _63 = new GainStep_9_4(63, "63");
            public static readonly GainStep_9_4 _64 = new GainStep_9_4(64, "64");
            public static readonly GainStep_9_4 _65 = new GainStep_9_4(65, "65");
            public static readonly GainStep_9_4 _66 = new GainStep_9_4(66, "66");
            public static readonly GainStep_9_4 _67 = new GainStep_9_4(67, "67");
            public static readonly GainStep_9_4 _68 = new GainStep_9_4(68, "68");
            public static readonly GainStep_9_4 _69 = new GainStep_9_4(69, "69");
            public static readonly GainStep_9_4 _70 = new GainStep_9_4(70, "70");
            public static readonly GainStep_9_4 _71 = new GainStep_9_4(71, "71");
            public static readonly GainStep_9_4 _72 = new GainStep_9_4(72, "72");
            public static readonly GainStep_9_4 _73 = new GainStep_9_4(73, "73");
            public static readonly GainStep_9_4 _74 = new GainStep_9_4(74, "74");
            public static readonly GainStep_9_4 _75 = new GainStep_9_4(75, "75");
            public static readonly GainStep_9_4 _76 = new GainStep_9_4(76, "76");
            public static readonly GainStep_9_4 _77 = new GainStep_9_4(77, "77");
            public static readonly GainStep_9_4 _78 = new GainStep_9_4(78, "78");
            public static readonly GainStep_9_4 _79 = new GainStep_9_4(79, "79");
            public static readonly GainStep_9_4 _80 = new GainStep_9_4(80, "80");
            public static readonly GainStep_9_4 _81 = new GainStep_9_4(81, "81");
            public static readonly GainStep_9_4 _82 = new GainStep_9_4(82, "82");
            public static readonly GainStep_9_4 _83 = new GainStep_9_4(83, "83");
            public static readonly GainStep_9_4 _84 = new GainStep_9_4(84, "84");
            public static readonly GainStep_9_4 _85 = new GainStep_9_4(85, "85");
            public static readonly GainStep_9_4 _86 = new GainStep_9_4(86, "86");
            public static readonly GainStep_9_4 _87 = new GainStep_9_4(87, "87");
            public static readonly GainStep_9_4 _88 = new GainStep_9_4(88, "88");
            public static readonly GainStep_9_4 _89 = new GainStep_9_4(89, "89");
            public static readonly GainStep_9_4 _90 = new GainStep_9_4(90, "90");
            public static readonly GainStep_9_4 _91 = new GainStep_9_4(91, "91");
            public static readonly GainStep_9_4 _92 = new GainStep_9_4(92, "92");
            public static readonly GainStep_9_4 _93 = new GainStep_9_4(93, "93");
            public static readonly GainStep_9_4 _94 = new GainStep_9_4(94, "94");
            public static readonly GainStep_9_4 _95 = new GainStep_9_4(95, "95");
            public static readonly GainStep_9_4 _96 = new GainStep_9_4(96, "96");
            public static readonly GainStep_9_4 _97 = new GainStep_9_4(97, "97");
            public static readonly GainStep_9_4 _98 = new GainStep_9_4(98, "98");
            public static readonly GainStep_9_4 _99 = new GainStep_9_4(99, "99");
            public static readonly GainStep_9_4 _100 = new GainStep_9_4(100, "100");
            public static readonly GainStep_9_4 _101 = new GainStep_9_4(101, "101");
            public static readonly GainStep_9_4 _102 = new GainStep_9_4(102, "102");
            public static readonly GainStep_9_4 _103 = new GainStep_9_4(103, "103");
            public static readonly GainStep_9_4 _104 = new GainStep_9_4(104, "104");
            public static readonly GainStep_9_4 _105 = new GainStep_9_4(105, "105");
            public static readonly GainStep_9_4 _106 = new GainStep_9_4(106, "106");
            public static readonly GainStep_9_4 _107 = new GainStep_9_4(107, "107");
            public static readonly GainStep_9_4 _108 = new GainStep_9_4(108, "108");
            public static readonly GainStep_9_4 _109 = new GainStep_9_4(109, "109");
            public static readonly GainStep_9_4 _110 = new GainStep_9_4(110, "110");
            public static readonly GainStep_9_4 _111 = new GainStep_9_4(111, "111");
            public static readonly GainStep_9_4 _112 = new GainStep_9_4(112, "112");
            public static readonly GainStep_9_4 _113 = new GainStep_9_4(113, "113");
            public static readonly GainStep_9_4 _114 = new GainStep_9_4(114, "114");
            public static readonly GainStep_9_4 _115 = new GainStep_9_4(115, "115");
            public static readonly GainStep_9_4 _116 = new GainStep_9_4(116, "116");
            public static readonly GainStep_9_4 _117 = new GainStep_9_4(117, "117");
            public static readonly GainStep_9_4 _118 = new GainStep_9_4(118, "118");
            public static readonly GainStep_9_4 _119 = new GainStep_9_4(119, "119");
            public static readonly GainStep_9_4 _120 = new GainStep_9_4(120, "120");
            public static readonly GainStep_9_4 _121 = new GainStep_9_4(121, "121");
            public static readonly GainStep_9_4 _122 = new GainStep_9_4(122, "122");
            public static readonly GainStep_9_4 _123 = new GainStep_9_4(123, "123");
            public static readonly GainStep_9_4 _124 = new GainStep_9_4(124, "124");
            public static readonly GainStep_9_4 _125 = new GainStep_9_4(125, "125");
            public static readonly GainStep_9_4 _126 = new GainStep_9_4(126, "126");
            public static readonly GainStep_9_4 _127 = new GainStep_9_4(127, "127");

            /// <summary>
            /// Registry for all gain values. The array lists the 128 instances in ascending ID
            /// order, from _0 to _127. This initializer reads the fields above it, so it must stay
            /// after them; a field declared below it would still be null when the array is built. A
            /// new gain value needs both a new field and an entry in this array, because this array
            /// is the only list of values the file passes to Steps.
            /// </summary>
            public static readonly Steps<GainStep_9_4> Steps = new Steps<GainStep_9_4>(UnknownStepValue, new GainStep_9_4[] { _0, _1, _2, _3, _4, _5, _6, _7, _8, _9, _10, _11, _12, _13, _14, _15, _16, _17, _18, _19, _20, _21, _22, _23, _24, _25, _26, _27, _28, _29, _30, _31, _32, _33, _34, _35, _36, _37, _38, _39, _40, _41, _42, _43, _44, _45, _46, _47, _48, _49, _50, _51, _52, _53, _54, _55, _56, _57, _58, _59, _60, _61, _62, _63, _64, _65, _66, _67, _68, _69, _70, _71, _72, _73, _74, _75, _76, _77, _78, _79, _80, _81, _82, _83, _84, _85, _86, _87, _88, _89, _90, _91, _92, _93, _94, _95, _96, _97, _98, _99, _100, _101, _102, _103, _104, _105, _106, _107, _108, _109, _110, _111, _112, _113, _114, _115, _116, _117, _118, _119, _120, _121, _122, _123, _124, _125, _126, _127 });

            /// <summary>
            /// Turns a raw Int32 into a gain step by delegating to Steps.GetStepByID. The cast does
            /// no range check of its own, so the result for an ID such as 200 or -5 depends
            /// entirely on the registry. Because it is explicit, each call site must write
            /// (GainStep_9_4)id.
            /// </summary>
            public static explicit operator GainStep_9_4(Int32 id)
            {
                return GainStep_9_4.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Keyed by name instead of ID. For example, (GainStep_9_4)"42" asks the registry for
            /// the text "42", which is the name given to _42 above. Handling of case, spacing or a
            /// null string is left to GetStepByName.
            /// </summary>
            public static explicit operator GainStep_9_4(String name)
            {
                return GainStep_9_4.Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so new instances can be created only inside this class. Both arguments go
            /// straight to the Step base constructor.
            /// </summary>
            private GainStep_9_4(Int32 id, String name) : base(id, name)
            {
            }
        }
        
        /// <summary>
        /// Six loudness levels with IDs 0 to 5, running by name from Very Soft up to Extra Loud.
        /// The sentinel, registry and casts follow the same layout as the gain type above.
        /// </summary>
        public sealed class IndicatorLoudnessStep_9_4 : Step
        {
            public static readonly IndicatorLoudnessStep_9_4 UnknownStepValue = new IndicatorLoudnessStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - IndicatorLoudness");
            /// <summary>
            /// The stored names contain spaces while the field names use underscores. A lookup by
            /// name therefore needs "Very Soft", not "Very_Soft"; the same applies to Very_Loud and
            /// Extra_Loud.
            /// </summary>
            public static readonly IndicatorLoudnessStep_9_4 Very_Soft = new IndicatorLoudnessStep_9_4(0, "Very Soft");
            public static readonly IndicatorLoudnessStep_9_4 Soft = new IndicatorLoudnessStep_9_4(1, "Soft");
            public static readonly IndicatorLoudnessStep_9_4 Average = new IndicatorLoudnessStep_9_4(2, "Average");
            public static readonly IndicatorLoudnessStep_9_4 Loud = new IndicatorLoudnessStep_9_4(3, "Loud");
            public static readonly IndicatorLoudnessStep_9_4 Very_Loud = new IndicatorLoudnessStep_9_4(4, "Very Loud");
            public static readonly IndicatorLoudnessStep_9_4 Extra_Loud = new IndicatorLoudnessStep_9_4(5, "Extra Loud");

            /// <summary>
            /// The array order matches IDs 0 to 5. Like the gain registry, it must stay below the
            /// fields it reads.
            /// </summary>
            public static readonly Steps<IndicatorLoudnessStep_9_4> Steps = new Steps<IndicatorLoudnessStep_9_4>(UnknownStepValue, new IndicatorLoudnessStep_9_4[] { Very_Soft, Soft, Average, Loud, Very_Loud, Extra_Loud });

            /// <summary>
            /// Example: (IndicatorLoudnessStep_9_4)3 is resolved by the registry. Among the values
            /// declared here, ID 3 belongs to Loud.
            /// </summary>
            public static explicit operator IndicatorLoudnessStep_9_4(Int32 id)
            {
                return IndicatorLoudnessStep_9_4.Steps.GetStepByID(id);
            }

            /// <summary>
            /// The text passed here has to match the stored names, such as "Extra Loud", and not
            /// the field identifiers.
            /// </summary>
            public static explicit operator IndicatorLoudnessStep_9_4(String name)
            {
                return IndicatorLoudnessStep_9_4.Steps.GetStepByName(name);
            }

            private IndicatorLoudnessStep_9_4(Int32 id, String name) : base(id, name)
            {
            }
        }
        
        /// <summary>
        /// Two values. ID 0 is UnMuteInputs and ID 1 is MuteInputs, so among the declared values a
        /// nonzero ID means the inputs are muted.
        /// </summary>
        public sealed class InputMuteStep_9_4 : Step
        {
            public static readonly InputMuteStep_9_4 UnknownStepValue = new InputMuteStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - InputMute");
            public static readonly InputMuteStep_9_4 UnMuteInputs = new InputMuteStep_9_4(0, "UnMuteInputs");
            public static readonly InputMuteStep_9_4 MuteInputs = new InputMuteStep_9_4(1, "MuteInputs");

            /// <summary>
            /// Registry with UnMuteInputs first and MuteInputs second, matching their IDs.
            /// </summary>
            public static readonly Steps<InputMuteStep_9_4> Steps = new Steps<InputMuteStep_9_4>(UnknownStepValue, new InputMuteStep_9_4[] { UnMuteInputs, MuteInputs });

            /// <summary>
            /// Only IDs 0 and 1 belong to declared values. Any other ID is resolved by the registry
            /// alone.
            /// </summary>
            public static explicit operator InputMuteStep_9_4(Int32 id)
            {
                return InputMuteStep_9_4.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Here the stored names are the same as the field names, so "MuteInputs" is the text
            /// to pass.
            /// </summary>
            public static explicit operator InputMuteStep_9_4(String name)
            {
                return InputMuteStep_9_4.Steps.GetStepByName(name);
            }

            private InputMuteStep_9_4(Int32 id, String name) : base(id, name)
            {
            }
        }
        
        /// <summary>
        /// The IDs 0 to 3 are positions, not frequencies; the hertz figure appears only in the
        /// name. For example, ID 2 is _68Hz, named "68Hz". Code that needs the number 68 must take
        /// it from the name, not from the ID.
        /// </summary>
        public sealed class MatchingRefFrequencyStep_9_4 : Step
        {
            public static readonly MatchingRefFrequencyStep_9_4 UnknownStepValue = new MatchingRefFrequencyStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - MatchingRefFrequency");
            public static readonly MatchingRefFrequencyStep_9_4 _53Hz = new MatchingRefFrequencyStep_9_4(0, "53Hz");
            public static readonly MatchingRefFrequencyStep_9_4 _61Hz = new MatchingRefFrequencyStep_9_4(1, "61Hz");
            public static readonly MatchingRefFrequencyStep_9_4 _68Hz = new MatchingRefFrequencyStep_9_4(2, "68Hz");
            public static readonly MatchingRefFrequencyStep_9_4 _75Hz = new MatchingRefFrequencyStep_9_4(3, "75Hz");

            /// <summary>
            /// The list runs from 53Hz to 75Hz in ascending ID order. Adding a frequency means
            /// choosing the next ID, 4, and adding the field to this array.
            /// </summary>
            public static readonly Steps<MatchingRefFrequencyStep_9_4> Steps = new Steps<MatchingRefFrequencyStep_9_4>(UnknownStepValue, new MatchingRefFrequencyStep_9_4[] { _53Hz, _61Hz, _68Hz, _75Hz });

            public static explicit operator MatchingRefFrequencyStep_9_4(Int32 id)
            {
                return MatchingRefFrequencyStep_9_4.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects names such as "53Hz", without the leading underscore that the field name
            /// has.
            /// </summary>
            public static explicit operator MatchingRefFrequencyStep_9_4(String name)
            {
                return MatchingRefFrequencyStep_9_4.Steps.GetStepByName(name);
            }

            private MatchingRefFrequencyStep_9_4(Int32 id, String name) : base(id, name)
            {
            }
        }
        
        /// <summary>
        /// Five connection options with IDs 0 to 4: NoMic, FrontOnly, RearOnly, Both and
        /// BothExchangedAdc. Their stored names are the same as their field names.
        /// </summary>
        public sealed class MicConnectionStep_9_4 : Step
        {
            public static readonly MicConnectionStep_9_4 UnknownStepValue = new MicConnectionStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - MicConnection");
            public static readonly MicConnectionStep_9_4 NoMic = new MicConnectionStep_9_4(0, "NoMic");
            public static readonly MicConnectionStep_9_4 FrontOnly = new MicConnectionStep_9_4(1, "FrontOnly");
            public static readonly MicConnectionStep_9_4 RearOnly = new MicConnectionStep_9_4(2, "RearOnly");
            public static readonly MicConnectionStep_9_4 Both = new MicConnectionStep_9_4(3, "Both");
            public static readonly MicConnectionStep_9_4 BothExchangedAdc = new MicConnectionStep_9_4(4, "BothExchangedAdc");

            /// <summary>
            /// Registry with the five options in ID order. The sentinel at -1 is passed separately,
            /// as in every type in this file.
            /// </summary>
            public static readonly Steps<MicConnectionStep_9_4> Steps = new Steps<MicConnectionStep_9_4>(UnknownStepValue, new MicConnectionStep_9_4[] { NoMic, FrontOnly, RearOnly, Both, BothExchangedAdc });

            /// <summary>
            /// Example: ID 3 belongs to Both among the declared values. Whatever GetStepByID
            /// returns for other IDs is passed back unchanged.
            /// </summary>
            public static explicit operator MicConnectionStep_9_4(Int32 id)
            {
                return MicConnectionStep_9_4.Steps.GetStepByID(id);
            }

            public static explicit operator MicConnectionStep_9_4(String name)
            {
                return MicConnectionStep_9_4.Steps.GetStepByName(name);
            }

            private MicConnectionStep_9_4(Int32 id, String name) : base(id, name)
            {
            }
        }
        
        /// <summary>
        /// Two states: ID 0 is named "OLG not finished" and ID 1 is named "OLG finished". The
        /// stored names contain spaces that the field names replace with underscores.
        /// </summary>
        public sealed class OlgFinishedStep_9_4 : Step
        {
            public static readonly OlgFinishedStep_9_4 UnknownStepValue = new OlgFinishedStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - OlgFinished");
            public static readonly OlgFinishedStep_9_4 OLG_not_finished = new OlgFinishedStep_9_4(0, "OLG not finished");
            public static readonly OlgFinishedStep_9_4 OLG_finished = new OlgFinishedStep_9_4(1, "OLG finished");

            /// <summary>
            /// Registry with the not-finished state first, matching ID 0.
            /// </summary>
            public static readonly Steps<OlgFinishedStep_9_4> Steps = new Steps<OlgFinishedStep_9_4>(UnknownStepValue, new OlgFinishedStep_9_4[] { OLG_not_finished, OLG_finished });

            public static explicit operator OlgFinishedStep_9_4(Int32 id)
            {
                return OlgFinishedStep_9_4.Steps.GetStepByID(id);
            }

            /// <summary>
            /// A name lookup must use the spaced text, such as "OLG finished", not the field
            /// identifier OLG_finished.
            /// </summary>
            public static explicit operator OlgFinishedStep_9_4(String name)
            {
                return OlgFinishedStep_9_4.Steps.GetStepByName(name);
            }

            private OlgFinishedStep_9_4(Int32 id, String name) : base(id, name)
            {
            }
        }
        
        /// <summary>
        /// Two values: Normal with ID 0 and Inverted with ID 1. Unlike the other types in this
        /// file, their stored names are lowercase ("normal" and "inverted") while the fields are
        /// capitalised.
        /// </summary>
        public sealed class PushButtonConnectionStep_9_4 : Step
        {
            public static readonly PushButtonConnectionStep_9_4 UnknownStepValue = new PushButtonConnectionStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - PushButtonConnection");
            public static readonly PushButtonConnectionStep_9_4 Normal = new PushButtonConnectionStep_9_4(0, "normal");
            public static readonly PushButtonConnectionStep_9_4 Inverted = new PushButtonConnectionStep_9_4(1, "inverted");

            /// <summary>
            /// Registry with Normal first and Inverted second, in ID order.
            /// </summary>
            public static readonly Steps<PushButtonConnectionStep_9_4> Steps = new Steps<PushButtonConnectionStep_9_4>(UnknownStepValue, new PushButtonConnectionStep_9_4[] { Normal, Inverted });

            public static explicit operator PushButtonConnectionStep_9_4(Int32 id)
            {
                return PushButtonConnectionStep_9_4.Steps.GetStepByID(id);
            }

            /// <summary>
            /// The stored names are lowercase, so "normal" is the declared name. Whether "Normal"
            /// also matches is decided by GetStepByName.
            /// </summary>
            public static explicit operator PushButtonConnectionStep_9_4(String name)
            {
                return PushButtonConnectionStep_9_4.Steps.GetStepByName(name);
            }

            private PushButtonConnectionStep_9_4(Int32 id, String name) : base(id, name)
            {
            }
        }
        
        /// <summary>
        /// Two values: Passive with ID 0 and Active with ID 1. The stored names are the same as the
        /// field names.
        /// </summary>
        public sealed class TCoilTypeStep_9_4 : Step
        {
            public static readonly TCoilTypeStep_9_4 UnknownStepValue = new TCoilTypeStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - TCoilType");
            public static readonly TCoilTypeStep_9_4 Passive = new TCoilTypeStep_9_4(0, "Passive");
            public static readonly TCoilTypeStep_9_4 Active = new TCoilTypeStep_9_4(1, "Active");

            /// <summary>
            /// Registry with Passive first and Active second. As with every type here, it must stay
            /// below the two instances it reads.
            /// </summary>
            public static readonly Steps<TCoilTypeStep_9_4> Steps = new Steps<TCoilTypeStep_9_4>(UnknownStepValue, new TCoilTypeStep_9_4[] { Passive, Active });

            /// <summary>
            /// IDs 0 and 1 belong to Passive and Active. Any other ID, including -1, is resolved by
            /// the registry.
            /// </summary>
            public static explicit operator TCoilTypeStep_9_4(Int32 id)
            {
                return TCoilTypeStep_9_4.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup with the text "Passive" or "Active", as given to the constructors above.
            /// </summary>
            public static explicit operator TCoilTypeStep_9_4(String name)
            {
                return TCoilTypeStep_9_4.Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, as in the other types, so Passive, Active and the sentinel are the only
            /// instances.
            /// </summary>
            private TCoilTypeStep_9_4(Int32 id, String name) : base(id, name)
            {
            }
        }
    }
}
