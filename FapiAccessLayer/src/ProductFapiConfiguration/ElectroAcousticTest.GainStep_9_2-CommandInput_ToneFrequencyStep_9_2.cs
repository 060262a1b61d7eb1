/*
 * Defines fixed sets of named, numbered values for settings of the 9.2 electro-acoustic test, each
 * as a sealed class deriving from Step. Each static constructor here builds its instances once and
 * assigns each public static readonly field inside the argument list of a Steps<T> collection, so
 * the field and the collection entry are the same object. In each of these constructors the first
 * entry is UnknownStepValue with id -1, and the other entries take consecutive ids from 0, each
 * with a display name. Callers turn a raw id or name back into an instance through explicit cast
 * operators that call Steps.GetStepByID or Steps.GetStepByName.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed partial class GainStep_9_2 : Step
        {
            /// <summary>
            /// The runtime runs this once, before the first use of any static member of the class,
            /// so Steps and the value fields are filled by the time any lookup reaches them.
            /// </summary>
            static GainStep_9_2()
            {
                // Each assignment expression stores the new instance in its static field and also
                // passes it to the Steps constructor. C# evaluates arguments left to right, so the
                // entries go in as the unknown value (-1) and then 0 through 127, giving 128
                // numbered entries plus the unknown one. Here the id and the name always match as
                // text: the instance with id 42 is named "42".
                Steps = new Steps<GainStep_9_2>(UnknownStepValue = new GainStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - Gain"),
                    _0 = new GainStep_9_2(0, "0"),_1 = new GainStep_9_2(1, "1"),_2 = new GainStep_9_2(2, "2"),_3 = new GainStep_9_2(3, "3"),_4 = new GainStep_9_2(4, "4"),_5 = new GainStep_9_2(5, "5"),_6 = new GainStep_9_2(6, "6"),_7 = new GainStep_9_2(7, "7"),_8 = new GainStep_9_2(8, "8"),_9 = new GainStep_9_2(9, "9"),_10 = new GainStep_9_2(10, "10"),_11 = new GainStep_9_2(11, "11"),_12 = new GainStep_9_2(12, "12"),_13 = new GainStep_9_2(13, "13"),_14 = new GainStep_9_2(14, "14"),_15 = new GainStep_9_2(15, "15"),_16 = new GainStep_9_2(16, "16"),_17 = new GainStep_9_2(17, "17"),_18 = new GainStep_9_2(18, "18"),_19 = new GainStep_9_2(19, "19"),_20 = new GainStep_9_2(20, "20"),_21 = new GainStep_9_2(21, "21"),_22 = new GainStep_9_2(22, "22"),_23 = new GainStep_9_2(23, "23"),_24 = new GainStep_9_2(24, "24"),_25 = new GainStep_9_2(25, "25"),_26 = new GainStep_9_2(26, "26"),_27 = new GainStep_9_2(27, "27"),_28 = new GainStep_9_2(28, "28"),_29 = new GainStep_9_2(29, "29"),_30 = new GainStep_9_2(30, "30"),_31 = new GainStep_9_2(31, "31"),_32 = new GainStep_9_2(32, "32"),_33 = new GainStep_9_2(33, "33"),_34 = new GainStep_9_2(34, "34"),_35 = new GainStep_9_2(35, "35"),_36 = new GainStep_9_2(36, "36"),_37 = new GainStep_9_2(37, "37"),_38 = new GainStep_9_2(38, "38"),_39 = new GainStep_9_2(39, "39"),_40 = new GainStep_9_2(40, "40"),_41 = new GainStep_9_2(41, "41"),_42 = new GainStep_9_2(42, "42"),_43 = new GainStep_9_2(43, "43"),_44 = new GainStep_9_2(44, "44"),_45 = new GainStep_9_2(45, "45"),_46 = new GainStep_9_2(46, "46"),_47 = new GainStep_9_2(47, "47"),_48 = new GainStep_9_2(48, "48"),_49 = new GainStep_9_2(49, "49"),_50 = new GainStep_9_2(50, "50"),_51 = new GainStep_9_2(51, "51"),_52 = new GainStep_9_2(52, "52"),_53 = new GainStep_9_2(53, "53"),_54 = new GainStep_9_2(54, "54"),_55 = new GainStep_9_2(55, "55"),_56 = new GainStep_9_2(56, "56"),_57 = new GainStep_9_2(57, "57"),_58 = new GainStep_9_2(58, "58"),_59 = new GainStep_9_2(59, "59"),_60 = new GainStep_9_2(60, "60"),_61 = new GainStep_9_2(61, "61"),_62 = new GainStep_9_2(62, "62"),_63 = new GainStep_9_2(63, "63"),_64 = new GainStep_9_2(64, "64"),_65 = new GainStep_9_2(65, "65"),_66 = new GainStep_9_2(66, "66"),_67 = new GainStep_9_2(67, "67"),_68 = new GainStep_9_2(68, "68"),_69 = new GainStep_9_2(69, "69"),_70 = new GainStep_9_2(70, "70"),_71 = new GainStep_9_2(71, "71"),_72 = new GainStep_9_2(72, "72"),_73 = new GainStep_9_2(73, "73"),_74 = new GainStep_9_2(74, "74"),_75 = new GainStep_9_2(75, "75"),_76 = new GainStep_9_2(76, "76"),_77 = new GainStep_9_2(77, "77"),_78 = new GainStep_9_2(78, "78"),_79 = new GainStep_9_2(79, "79"),_80 = new GainStep_9_2(80, "80"),_81 = new GainStep_9_2(81, "81"),_82 = new GainStep_9_2(82, "82"),_83 = new GainStep_9_2(83, "83"),_84 = new GainStep_9_2(84, "84"),_85 = new GainStep_9_2(85, "85"),_86 = new GainStep_9_2(86, "86"),_87 = new GainStep_9_2(87, "87"),_88 = new GainStep_9_2(88, "88"),_89 = new GainStep_9_2(89, "89"),_90 = new GainStep_9_2(90, "90"),_91 = new GainStep_9_2(91, "91"),_92 = new GainStep_9_2(92, "92"),_93 = new GainStep_9_2(93, "93"),_94 = new GainStep_9_2(94, "94"),_95 = new GainStep_9_2(95, "95"),_96 = new GainStep_9_2(96, "96"),_97 = new GainStep_9_2(97, "97"),_98 = new GainStep_9_2(98, "98"),_99 = new GainStep_9_2(99, "99"),_100 = new GainStep_9_2(100, "100"),_101 = new GainStep_9_2(101, "101"),_102 = new GainStep_9_2(102, "102"),_103 = new GainStep_9_2(103, "103"),_104 = new GainStep_9_2(104, "104"),_105 = new GainStep_9_2(105, "105"),_106 = new GainStep_9_2(106, "106"),_107 = new GainStep_9_2(107, "107"),_108 = new GainStep_9_2(108, "108"),_109 = new GainStep_9_2(109, "109"),_110 = new GainStep_9_2(110, "110"),_111 = new GainStep_9_2(111, "111"),_112 = new GainStep_9_2(112, "112"),_113 = new GainStep_9_2(113, "113"),_114 = new GainStep_9_2(114, "114"),_115 = new GainStep_9_2(115, "115"),_116 = new GainStep_9_2(116, "116"),_117 = new GainStep_9_2(117, "117"),_118 = new GainStep_9_2(118, "118"),_119 = new GainStep_9_2(119, "119"),_120 = new GainStep_9_2(120, "120"),_121 = new GainStep_9_2(121, "121"),_122 = new GainStep_9_2(122, "122"),_123 = new GainStep_9_2(123, "123"),_124 = new GainStep_9_2(124, "124"),_125 = new GainStep_9_2(125, "125"),_126 = new GainStep_9_2(126, "126"),_127 = new GainStep_9_2(127, "127")
                );
            }
            /// <summary>
            /// With no access modifier this constructor is private, so no code outside the class
            /// can create new gain values. Together with sealed, this means the set of values is
            /// exactly what the static constructor creates.
            /// </summary>
            GainStep_9_2(int id, string name) : base(id, name) {}
        }

        /// <summary>
        /// Six loudness levels ordered by id, from Very_Soft (0) to Extra_Loud (5), plus the
        /// unknown value.
        /// </summary>
        public sealed class IndicatorLoudnessStep_9_2 : Step
        {
            /// <summary>
            /// Readonly fields can be assigned only during static initialisation, which here is the
            /// constructor below. After it ends, these references cannot be replaced.
            /// </summary>
            public static readonly IndicatorLoudnessStep_9_2 UnknownStepValue, Very_Soft, Soft, Average, Loud, Very_Loud, Extra_Loud;
            /// <summary>
            /// Built from every value declared above; both cast operators resolve through it.
            /// </summary>
            public static readonly Steps<IndicatorLoudnessStep_9_2> Steps;

            static IndicatorLoudnessStep_9_2()
            {
                // The names passed here use spaces where the field names use underscores. For
                // example, Very_Soft is registered under "Very Soft" and Extra_Loud under "Extra
                // Loud".
                Steps = new Steps<IndicatorLoudnessStep_9_2>(UnknownStepValue = new IndicatorLoudnessStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - IndicatorLoudness"), 
                    Very_Soft = new IndicatorLoudnessStep_9_2(0, "Very Soft"),Soft = new IndicatorLoudnessStep_9_2(1, "Soft"),Average = new IndicatorLoudnessStep_9_2(2, "Average"),Loud = new IndicatorLoudnessStep_9_2(3, "Loud"),Very_Loud = new IndicatorLoudnessStep_9_2(4, "Very Loud"),Extra_Loud = new IndicatorLoudnessStep_9_2(5, "Extra Loud")
                );
            }
            IndicatorLoudnessStep_9_2(int id, string name) : base(id, name) {}
            /// <summary>
            /// Example: (IndicatorLoudnessStep_9_2)3 calls Steps.GetStepByID(3), and the instance
            /// registered with id 3 is Loud. Because the operator is explicit, an int never becomes
            /// a step without a visible cast.
            /// </summary>
            public static explicit operator IndicatorLoudnessStep_9_2(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Looks up the registered display name, such as "Very Loud", rather than the field
            /// name Very_Loud.
            /// </summary>
            public static explicit operator IndicatorLoudnessStep_9_2(string name) { return Steps.GetStepByName(name); }
        }

        /// <summary>
        /// A two-value mute setting: UnMuteInputs has id 0 and MuteInputs has id 1. A raw 1 passed
        /// through the int cast therefore resolves via GetStepByID(1), which is the MuteInputs
        /// entry.
        /// </summary>
        public sealed class InputMuteStep_9_2 : Step
        {
            public static readonly InputMuteStep_9_2 UnknownStepValue, UnMuteInputs, MuteInputs;
            public static readonly Steps<InputMuteStep_9_2> Steps;

            static InputMuteStep_9_2()
            {
                // Unlike the loudness names, these display names are identical to their field
                // names.
                Steps = new Steps<InputMuteStep_9_2>(UnknownStepValue = new InputMuteStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - InputMute"), 
                    UnMuteInputs = new InputMuteStep_9_2(0, "UnMuteInputs"),MuteInputs = new InputMuteStep_9_2(1, "MuteInputs")
                );
            }
            InputMuteStep_9_2(int id, string name) : base(id, name) {}
            public static explicit operator InputMuteStep_9_2(int id) { return Steps.GetStepByID(id); }
            public static explicit operator InputMuteStep_9_2(string name) { return Steps.GetStepByName(name); }
        }

        /// <summary>
        /// Four values whose ids 0 to 3 are only positions in the list, not the number in their
        /// names. Id 2, for example, is registered as "68Hz", so a cast from 68 looks up id 68 and
        /// not this value.
        /// </summary>
        public sealed class MatchingRefFrequencyStep_9_2 : Step
        {
            public static readonly MatchingRefFrequencyStep_9_2 UnknownStepValue, _53Hz, _61Hz, _68Hz, _75Hz;
            public static readonly Steps<MatchingRefFrequencyStep_9_2> Steps;

            static MatchingRefFrequencyStep_9_2()
            {
                // C# identifiers cannot start with a digit, so the fields carry a leading
                // underscore while the registered names do not: _53Hz is registered as "53Hz".
                Steps = new Steps<MatchingRefFrequencyStep_9_2>(UnknownStepValue = new MatchingRefFrequencyStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - MatchingRefFrequency"), 
                    _53Hz = new MatchingRefFrequencyStep_9_2(0, "53Hz"),_61Hz = new MatchingRefFrequencyStep_9_2(1, "61Hz"),_68Hz = new MatchingRefFrequencyStep_9_2(2, "68Hz"),_75Hz = new MatchingRefFrequencyStep_9_2(3, "75Hz")
                );
            }
            MatchingRefFrequencyStep_9_2(int id, string name) : base(id, name) {}
            public static explicit operator MatchingRefFrequencyStep_9_2(int id) { return Steps.GetStepByID(id); }
            public static explicit operator MatchingRefFrequencyStep_9_2(string name) { return Steps.GetStepByName(name); }
        }

        /// <summary>
        /// Five connection layouts with ids 0 to 4. BothExchangedAdc (id 4) is a separate value
        /// from Both (id 3).
        /// </summary>
        public sealed class MicConnectionStep_9_2 : Step
        {
            public static readonly MicConnectionStep_9_2 UnknownStepValue, NoMic, FrontOnly, RearOnly, Both, BothExchangedAdc;
            public static readonly Steps<MicConnectionStep_9_2> Steps;

            static MicConnectionStep_9_2()
            {
                // The order of entries fixes the ids: NoMic 0, FrontOnly 1, RearOnly 2, Both 3,
                // BothExchangedAdc 4.
                Steps = new Steps<MicConnectionStep_9_2>(UnknownStepValue = new MicConnectionStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - MicConnection"), 
                    NoMic = new MicConnectionStep_9_2(0, "NoMic"),FrontOnly = new MicConnectionStep_9_2(1, "FrontOnly"),RearOnly = new MicConnectionStep_9_2(2, "RearOnly"),Both = new MicConnectionStep_9_2(3, "Both"),BothExchangedAdc = new MicConnectionStep_9_2(4, "BothExchangedAdc")
                );
            }
            MicConnectionStep_9_2(int id, string name) : base(id, name) {}
            public static explicit operator MicConnectionStep_9_2(int id) { return Steps.GetStepByID(id); }
            public static explicit operator MicConnectionStep_9_2(string name) { return Steps.GetStepByName(name); }
        }

        /// <summary>
        /// Two values: Passive has id 0 and Active has id 1.
        /// </summary>
        public sealed class TCoilTypeStep_9_2 : Step
        {
            public static readonly TCoilTypeStep_9_2 UnknownStepValue, Passive, Active;
            public static readonly Steps<TCoilTypeStep_9_2> Steps;

            static TCoilTypeStep_9_2()
            {
                Steps = new Steps<TCoilTypeStep_9_2>(UnknownStepValue = new TCoilTypeStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - TCoilType"), 
                    Passive = new TCoilTypeStep_9_2(0, "Passive"),Active = new TCoilTypeStep_9_2(1, "Active")
                );
            }
            TCoilTypeStep_9_2(int id, string name) : base(id, name) {}
            public static explicit operator TCoilTypeStep_9_2(int id) { return Steps.GetStepByID(id); }
            public static explicit operator TCoilTypeStep_9_2(string name) { return Steps.GetStepByName(name); }
        }

        /// <summary>
        /// Four states with ids 0 to 3, in order: Idle, Level_Trimming_done,
        /// Amplitude_Matching_done and Both_done.
        /// </summary>
        public sealed class TrimmingLevelDoneStep_9_2 : Step
        {
            public static readonly TrimmingLevelDoneStep_9_2 UnknownStepValue, Idle, Level_Trimming_done, Amplitude_Matching_done, Both_done;
            public static readonly Steps<TrimmingLevelDoneStep_9_2> Steps;

            static TrimmingLevelDoneStep_9_2()
            {
                // Both_done is registered with the name "both done", which starts with a lowercase
                // letter. The other three names here start uppercase, and the spaces replace the
                // field names' underscores.
                Steps = new Steps<TrimmingLevelDoneStep_9_2>(UnknownStepValue = new TrimmingLevelDoneStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - TrimmingLevelDone"), 
                    Idle = new TrimmingLevelDoneStep_9_2(0, "Idle"),Level_Trimming_done = new TrimmingLevelDoneStep_9_2(1, "Level Trimming done"),Amplitude_Matching_done = new TrimmingLevelDoneStep_9_2(2, "Amplitude Matching done"),Both_done = new TrimmingLevelDoneStep_9_2(3, "both done")
                );
            }
            TrimmingLevelDoneStep_9_2(int id, string name) : base(id, name) {}
            public static explicit operator TrimmingLevelDoneStep_9_2(int id) { return Steps.GetStepByID(id); }
            public static explicit operator TrimmingLevelDoneStep_9_2(string name) { return Steps.GetStepByName(name); }
        }

        /// <summary>
        /// Three states with ids 0 to 2, in order: Idle, Running and Successful.
        /// </summary>
        public sealed class TrimmingPhaseDoneStep_9_2 : Step
        {
            public static readonly TrimmingPhaseDoneStep_9_2 UnknownStepValue, Idle, Running, Successful;
            public static readonly Steps<TrimmingPhaseDoneStep_9_2> Steps;

            static TrimmingPhaseDoneStep_9_2()
            {
                // As in the other classes, the unknown entry's name carries the test number and
                // setting so it can be told apart from other unknown values when shown.
                Steps = new Steps<TrimmingPhaseDoneStep_9_2>(UnknownStepValue = new TrimmingPhaseDoneStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - TrimmingPhaseDone"), 
                    Idle = new TrimmingPhaseDoneStep_9_2(0, "Idle"),Running = new TrimmingPhaseDoneStep_9_2(1, "Running"),Successful = new TrimmingPhaseDoneStep_9_2(2, "Successful")
                );
            }
            TrimmingPhaseDoneStep_9_2(int id, string name) : base(id, name) {}
            public static explicit operator TrimmingPhaseDoneStep_9_2(int id) { return Steps.GetStepByID(id); }
            public static explicit operator TrimmingPhaseDoneStep_9_2(string name) { return Steps.GetStepByName(name); }
        }

        /// <summary>
        /// Two client values: Connexx_Use_Case has id 0 and App_Use_Case has id 1. Their registered
        /// names use spaces, for example "App Use Case".
        /// </summary>
        public sealed class CommandInput_IssClientStep_9_2 : Step
        {
            public static readonly CommandInput_IssClientStep_9_2 UnknownStepValue, Connexx_Use_Case, App_Use_Case;
            public static readonly Steps<CommandInput_IssClientStep_9_2> Steps;

            static CommandInput_IssClientStep_9_2()
            {
                // The unknown entry's name ends in "IssClient" without the CommandInput_ prefix
                // that the class name carries.
                Steps = new Steps<CommandInput_IssClientStep_9_2>(UnknownStepValue = new CommandInput_IssClientStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - IssClient"), 
                    Connexx_Use_Case = new CommandInput_IssClientStep_9_2(0, "Connexx Use Case"),App_Use_Case = new CommandInput_IssClientStep_9_2(1, "App Use Case")
                );
            }
            CommandInput_IssClientStep_9_2(int id, string name) : base(id, name) {}
            public static explicit operator CommandInput_IssClientStep_9_2(int id) { return Steps.GetStepByID(id); }
            public static explicit operator CommandInput_IssClientStep_9_2(string name) { return Steps.GetStepByName(name); }
        }

        /// <summary>
        /// Two use-case values: Insitugram_and_HLA has id 0 and Notched_Tinnitus_Therapy has id 1.
        /// Their registered names use spaces, for example "Insitugram and HLA".
        /// </summary>
        public sealed class CommandInput_IssUseCaseStep_9_2 : Step
        {
            public static readonly CommandInput_IssUseCaseStep_9_2 UnknownStepValue, Insitugram_and_HLA, Notched_Tinnitus_Therapy;
            public static readonly Steps<CommandInput_IssUseCaseStep_9_2> Steps;

            static CommandInput_IssUseCaseStep_9_2()
            {
                Steps = new Steps<CommandInput_IssUseCaseStep_9_2>(UnknownStepValue = new CommandInput_IssUseCaseStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - IssUseCase"), 
                    Insitugram_and_HLA = new CommandInput_IssUseCaseStep_9_2(0, "Insitugram and HLA"),Notched_Tinnitus_Therapy = new CommandInput_IssUseCaseStep_9_2(1, "Notched Tinnitus Therapy")
                );
            }
            CommandInput_IssUseCaseStep_9_2(int id, string name) : base(id, name) {}
            /// <summary>
            /// Example: (CommandInput_IssUseCaseStep_9_2)1 calls GetStepByID(1), which is the entry
            /// registered as Notched_Tinnitus_Therapy.
            /// </summary>
            public static explicit operator CommandInput_IssUseCaseStep_9_2(int id) { return Steps.GetStepByID(id); }
            public static explicit operator CommandInput_IssUseCaseStep_9_2(string name) { return Steps.GetStepByName(name); }
        }

        public sealed partial class CommandInput_ToneFrequencyStep_9_2 : Step
        {
            /// <summary>
            /// Thirty-one frequency values plus UnknownStepValue. Each field name has a leading
            /// underscore because identifiers cannot start with a digit.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_9_2 UnknownStepValue, _250Hz, _292Hz, _333Hz, _375Hz, _417Hz, _458Hz, _500Hz, _583Hz, _667Hz, _750Hz, _833Hz, _917Hz, _1000Hz, _1167Hz, _1333Hz, _1500Hz, _1667Hz, _1833Hz, _2000Hz, _2333Hz, _2667Hz, _3000Hz, _3333Hz, _3667Hz, _4000Hz, _4667Hz, _5333Hz, _6000Hz, _6667Hz, _7333Hz, _8000Hz;
            /// <summary>
            /// Read by both cast operators below, like the Steps field in every other class in this
            /// file.
            /// </summary>
            public static readonly Steps<CommandInput_ToneFrequencyStep_9_2> Steps;

            /// <summary>
            /// Resolves a numeric id through Steps.GetStepByID, the same way as the int casts of
            /// the other classes.
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_9_2(int id) { return Steps.GetStepByID(id); }
            /// <summary>
            /// Resolves a registered name through Steps.GetStepByName, matching against the name
            /// given when the instance was created rather than the field name.
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_9_2(string name) { return Steps.GetStepByName(name); }
        }
    }
}
