/*
 * Defines fixed sets of named values for several hearing-loss assessment command inputs, each as a
 * sealed nested class that derives from Step and is identified by an integer id and a display
 * name. Each class creates all its instances once, in its static constructor. That constructor
 * stores every instance in a public static readonly field and passes the same instances, in order,
 * to a Steps<T> table held in the static Steps field. The explicit conversions from int and string
 * look values up through that table, by id or by display name. Private constructors limit each
 * type to the instances its static constructor creates; in every class shown, id -1 is the
 * UnknownStepValue entry and the real values start at 0.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class HearingLossAssessment
    {
        /*=====================================================*/
        /* <CommandInput_ToneDurationForTimeOffStep_4_2, "ToneDurationForTimeOff"> */
        /*=====================================================*/
        /// <summary>
        /// Represents a step for CommandInput_ToneDurationForTimeOff.
        /// </summary>
        public sealed partial class CommandInput_ToneDurationForTimeOffStep_4_2 : Step
        {
            #region StepDeclaration

            /// <summary>
            /// Runs once, before the first instance is created or the first static member is used.
            /// Each id n stands for a duration of n × 0.05 s: for example, id 20 gives 20 × 0.05 =
            /// "1.00 s", and the last id, 60, gives "3.00 s". That makes 61 real values plus the
            /// unknown entry.
            /// </summary>
            static CommandInput_ToneDurationForTimeOffStep_4_2()
            {
                // Each argument is an assignment expression, so the named field and the table
                // entry are the same object. C# evaluates arguments left to right, so the table
                // receives UnknownStepValue first and then the durations in ascending id order.
                Steps =
                    new Steps<CommandInput_ToneDurationForTimeOffStep_4_2>(
                        UnknownStepValue = new CommandInput_ToneDurationForTimeOffStep_4_2(-1,
                            "UnknownStepValue - HearingLossAssessment 4.2 - ToneDurationForTimeOff"),
                        _0_00_s = new CommandInput_ToneDurationForTimeOffStep_4_2(0, "0.00 s"),
                        _0_05_s = new CommandInput_ToneDurationForTimeOffStep_4_2(1, "0.05 s"),
                        _0_10_s = new CommandInput_ToneDurationForTimeOffStep_4_2(2, "0.10 s"),
                        _0_15_s = new CommandInput_ToneDurationForTimeOffStep_4_2(3, "0.15 s"),
                        _0_20_s = new CommandInput_ToneDurationForTimeOffStep_4_2(4, "0.20 s"),
                        _0_25_s = new CommandInput_ToneDurationForTimeOffStep_4_2(5, "0.25 s"),
                        _0_30_s = new CommandInput_ToneDurationForTimeOffStep_4_2(6, "0.30 s"),
                        _0_35_s = new CommandInput_ToneDurationForTimeOffStep_4_2(7, "0.35 s"),
                        _0_40_s = new CommandInput_ToneDurationForTimeOffStep_4_2(8, "0.40 s"),
                        _0_45_s = new CommandInput_ToneDurationForTimeOffStep_4_2(9, "0.45 s"),
                        _0_50_s = new CommandInput_ToneDurationForTimeOffStep_4_2(10, "0.50 s"),
                        _0_55_s = new CommandInput_ToneDurationForTimeOffStep_4_2(11, "0.55 s"),
                        _0_60_s = new CommandInput_ToneDurationForTimeOffStep_4_2(12, "0.60 s"),
                        _0_65_s = new CommandInput_ToneDurationForTimeOffStep_4_2(13, "0.65 s"),
                        _0_70_s = new CommandInput_ToneDurationForTimeOffStep_4_2(14, "0.70 s"),
                        _0_75_s = new CommandInput_ToneDurationForTimeOffStep_4_2(15, "0.75 s"),
                        _0_80_s = new CommandInput_ToneDurationForTimeOffStep_4_2(16, "0.80 s"),
                        _0_85_s = new CommandInput_ToneDurationForTimeOffStep_4_2(17, "0.85 s"),
                        _0_90_s = new CommandInput_ToneDurationForTimeOffStep_4_2(18, "0.90 s"),
                        _0_95_s = new CommandInput_ToneDurationForTimeOffStep_4_2(19, "0.95 s"),
                        _1_00_s = new CommandInput_ToneDurationForTimeOffStep_4_2(20, "1.00 s"),
                        _1_05_s = new CommandInput_ToneDurationForTimeOffStep_4_2(21, "1.05 s"),
                        _1_10_s = new CommandInput_ToneDurationForTimeOffStep_4_2(22, "1.10 s"),
                        _1_15_s = new CommandInput_ToneDurationForTimeOffStep_4_2(23, "1.15 s"),
                        _1_20_s = new CommandInput_ToneDurationForTimeOffStep_4_2(24, "1.20 s"),
                        _1_25_s = new CommandInput_ToneDurationForTimeOffStep_4_2(25, "1.25 s"),
                        _1_30_s = new CommandInput_ToneDurationForTimeOffStep_4_2(26, "1.30 s"),
                        _1_35_s = new CommandInput_ToneDurationForTimeOffStep_4_2(27, "1.35 s"),
                        _1_40_s = new CommandInput_ToneDurationForTimeOffStep_4_2(28, "1.40 s"),
                        _1_45_s = new CommandInput_ToneDurationForTimeOffStep_4_2(29, "1.45 s"),
                        _1_50_s = new CommandInput_ToneDurationForTimeOffStep_4_2(30, "1.50 s"),
                        _1_55_s = new CommandInput_ToneDurationForTimeOffStep_4_2(31, "1.55 s"),
                        _1_60_s = new CommandInput_ToneDurationForTimeOffStep_4_2(32, "1.60 s"),
                        _1_65_s = new CommandInput_ToneDurationForTimeOffStep_4_2(33, "1.65 s"),
                        _1_70_s = new CommandInput_ToneDurationForTimeOffStep_4_2(34, "1.70 s"),
                        _1_75_s = new CommandInput_ToneDurationForTimeOffStep_4_2(35, "1.75 s"),
                        _1_80_s = new CommandInput_ToneDurationForTimeOffStep_4_2(36, "1.80 s"),
                        _1_85_s = new CommandInput_ToneDurationForTimeOffStep_4_2(37, "1.85 s"),
                        _1_90_s = new CommandInput_ToneDurationForTimeOffStep_4_2(38, "1.90 s"),
                        _1_95_s = new CommandInput_ToneDurationForTimeOffStep_4_2(39, "1.95 s"),
                        _2_00_s = new CommandInput_ToneDurationForTimeOffStep_4_2(40, "2.00 s"),
                        _2_05_s = new CommandInput_ToneDurationForTimeOffStep_4_2(41, "2.05 s"),
                        _2_10_s = new CommandInput_ToneDurationForTimeOffStep_4_2(42, "2.10 s"),
                        _2_15_s = new CommandInput_ToneDurationForTimeOffStep_4_2(43, "2.15 s"),
                        _2_20_s = new CommandInput_ToneDurationForTimeOffStep_4_2(44, "2.20 s"),
                        _2_25_s = new CommandInput_ToneDurationForTimeOffStep_4_2(45, "2.25 s"),
                        _2_30_s = new CommandInput_ToneDurationForTimeOffStep_4_2(46, "2.30 s"),
                        _2_35_s = new CommandInput_ToneDurationForTimeOffStep_4_2(47, "2.35 s"),
                        _2_40_s = new CommandInput_ToneDurationForTimeOffStep_4_2(48, "2.40 s"),
                        _2_45_s = new CommandInput_ToneDurationForTimeOffStep_4_2(49, "2.45 s"),
                        _2_50_s = new CommandInput_ToneDurationForTimeOffStep_4_2(50, "2.50 s"),
                        _2_55_s = new CommandInput_ToneDurationForTimeOffStep_4_2(51, "2.55 s"),
                        _2_60_s = new CommandInput_ToneDurationForTimeOffStep_4_2(52, "2.60 s"),
                        _2_65_s = new CommandInput_ToneDurationForTimeOffStep_4_2(53, "2.65 s"),
                        _2_70_s = new CommandInput_ToneDurationForTimeOffStep_4_2(54, "2.70 s"),
                        _2_75_s = new CommandInput_ToneDurationForTimeOffStep_4_2(55, "2.75 s"),
                        _2_80_s = new CommandInput_ToneDurationForTimeOffStep_4_2(56, "2.80 s"),
                        _2_85_s = new CommandInput_ToneDurationForTimeOffStep_4_2(57, "2.85 s"),
                        _2_90_s = new CommandInput_ToneDurationForTimeOffStep_4_2(58, "2.90 s"),
                        _2_95_s = new CommandInput_ToneDurationForTimeOffStep_4_2(59, "2.95 s"),
                        _3_00_s = new CommandInput_ToneDurationForTimeOffStep_4_2(60, "3.00 s"));
            }

            /// <summary>
            /// Private, so the only instances are the ones created by the static constructor above;
            /// the id and display name are stored by the Step base constructor.
            /// </summary>
            private CommandInput_ToneDurationForTimeOffStep_4_2(int id, string name)
                : base(id, name)
            {
            }

            #endregion
        }
        /*=====================================================*/
        /* </CommandInput_ToneDurationForTimeOffStep_4_2> */
        /*=====================================================*/

        /*=====================================================*/
        /* <CommandInput_ToneCyclesStep_4_2, "ToneCycles"> */
        /*=====================================================*/
        /// <summary>
        /// Represents a step for CommandInput_ToneCycles.
        /// </summary>
        public sealed class CommandInput_ToneCyclesStep_4_2 : Step
        {
            #region StepDeclaration

            /// <summary>
            /// Holds the entry with id -1, the first one handed to the table. Its display name
            /// includes the group name and the 4.2 number, so the value can be traced back to this
            /// setting when it shows up in text.
            /// </summary>
            public static readonly CommandInput_ToneCyclesStep_4_2 UnknownStepValue;

            /// <summary>
            /// Id 0, with the display name "None (do not use)". Name lookups must use that exact
            /// text, including the spaces and parentheses, not the field name.
            /// </summary>
            public static readonly CommandInput_ToneCyclesStep_4_2 None__do_not_use_;

            /// <summary>
            /// In this set the id equals the count in the name: _1x has id 1 and the name "1x", and
            /// so on up to _7x.
            /// </summary>
            public static readonly CommandInput_ToneCyclesStep_4_2 _1x;
            public static readonly CommandInput_ToneCyclesStep_4_2 _2x;
            public static readonly CommandInput_ToneCyclesStep_4_2 _3x;
            public static readonly CommandInput_ToneCyclesStep_4_2 _4x;
            public static readonly CommandInput_ToneCyclesStep_4_2 _5x;
            public static readonly CommandInput_ToneCyclesStep_4_2 _6x;
            /// <summary>
            /// Highest id in this set; no entry is created for an id above 7.
            /// </summary>
            public static readonly CommandInput_ToneCyclesStep_4_2 _7x;

            /// <summary>
            /// Assigned only in the static constructor and read by both conversion operators, so
            /// every lookup for this type goes through this one table.
            /// </summary>
            public static readonly Steps<CommandInput_ToneCyclesStep_4_2> Steps;

            /// <summary>
            /// Explicit, so a cast such as (CommandInput_ToneCyclesStep_4_2)3 is visible at the
            /// call site; the result is whatever GetStepByID returns for that id.
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_4_2(int id)
            {
                // The type initializer has already run when this body executes, so Steps is
                // assigned by now.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against display names such as "3x", not field names such as "_3x".
            /// </summary>
            public static explicit operator CommandInput_ToneCyclesStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the nine entries (unknown, None and 1x to 7x) in one expression, so the
            /// fields and the table hold the same instances.
            /// </summary>
            static CommandInput_ToneCyclesStep_4_2()
            {
                // Argument order sets the order in which the table receives the entries: the
                // unknown entry first, then ids 0 to 7 ascending.
                Steps =
                    new Steps<CommandInput_ToneCyclesStep_4_2>(
                        UnknownStepValue =
                            new CommandInput_ToneCyclesStep_4_2(-1,
                                "UnknownStepValue - HearingLossAssessment 4.2 - ToneCycles"),
                        None__do_not_use_ = new CommandInput_ToneCyclesStep_4_2(0, "None (do not use)"),
                        _1x = new CommandInput_ToneCyclesStep_4_2(1, "1x"),
                        _2x = new CommandInput_ToneCyclesStep_4_2(2, "2x"),
                        _3x = new CommandInput_ToneCyclesStep_4_2(3, "3x"),
                        _4x = new CommandInput_ToneCyclesStep_4_2(4, "4x"),
                        _5x = new CommandInput_ToneCyclesStep_4_2(5, "5x"),
                        _6x = new CommandInput_ToneCyclesStep_4_2(6, "6x"),
                        _7x = new CommandInput_ToneCyclesStep_4_2(7, "7x"));
            }

            /// <summary>
            /// Private, so no code outside this class can add values beyond the nine that the
            /// static constructor creates.
            /// </summary>
            private CommandInput_ToneCyclesStep_4_2(int id, string name)
                : base(id, name)
            {
            }

            #endregion
        }
        /*=====================================================*/
        /* </CommandInput_ToneCyclesStep_4_2> */
        /*=====================================================*/

        /*=====================================================*/
        /* <HearingLossAssessmentAvailableStep_4_3, "HearingLossAssessmentAvailable"> */
        /*=====================================================*/
        /// <summary>
        /// Represents a step for HearingLossAssessmentAvailable.
        /// </summary>
        public sealed class HearingLossAssessmentAvailableStep_4_3 : Step
        {
            #region StepDeclaration

            /// <summary>
            /// Id -1 entry; its display name carries the 4.3 number and the setting name.
            /// </summary>
            public static readonly HearingLossAssessmentAvailableStep_4_3 UnknownStepValue;
            /// <summary>
            /// Id 0, display name "Not available".
            /// </summary>
            public static readonly HearingLossAssessmentAvailableStep_4_3 Not_available;
            /// <summary>
            /// Id 1, display name "Available"; together with Not_available these are the only two
            /// real values of this setting.
            /// </summary>
            public static readonly HearingLossAssessmentAvailableStep_4_3 Available;

            /// <summary>
            /// Filled by the static constructor with three entries; both conversions below read it.
            /// </summary>
            public static readonly Steps<HearingLossAssessmentAvailableStep_4_3> Steps;

            /// <summary>
            /// Looks up by id. For example, (HearingLossAssessmentAvailableStep_4_3)1 asks the
            /// table for the Available entry.
            /// </summary>
            public static explicit operator HearingLossAssessmentAvailableStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up by display name, so "Not available" with its space is the key, not
            /// "Not_available".
            /// </summary>
            public static explicit operator HearingLossAssessmentAvailableStep_4_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the three instances and the table together; the fields are read-only, so they
            /// keep these objects for the life of the program.
            /// </summary>
            static HearingLossAssessmentAvailableStep_4_3()
            {
                // Assignments inside the argument list make each field and its table entry the
                // same object, in the order unknown, 0, 1.
                Steps =
                    new Steps<HearingLossAssessmentAvailableStep_4_3>(
                        UnknownStepValue =
                            new HearingLossAssessmentAvailableStep_4_3(-1,
                                "UnknownStepValue - HearingLossAssessment 4.3 - HearingLossAssessmentAvailable"),
                        Not_available = new HearingLossAssessmentAvailableStep_4_3(0, "Not available"),
                        Available = new HearingLossAssessmentAvailableStep_4_3(1, "Available"));
            }

            /// <summary>
            /// Private constructor keeps this a closed set of three values.
            /// </summary>
            private HearingLossAssessmentAvailableStep_4_3(int id, string name)
                : base(id, name)
            {
            }

            #endregion
        }
        /*=====================================================*/
        /* </HearingLossAssessmentAvailableStep_4_3> */
        /*=====================================================*/

        /*=====================================================*/
        /* <HlaToneFrequenciesStep_4_3, "HlaToneFrequencies"> */
        /*=====================================================*/
        /// <summary>
        /// Represents a step for HlaToneFrequencies.
        /// </summary>
        public sealed class HlaToneFrequenciesStep_4_3 : Step
        {
            #region StepDeclaration

            /// <summary>
            /// Id -1 entry for this frequency list; its name includes the 4.3 number and the
            /// setting name.
            /// </summary>
            public static readonly HlaToneFrequenciesStep_4_3 UnknownStepValue;
            /// <summary>
            /// Id 0 is 250Hz. The ids run 0 to 9 in ascending frequency, but the spacing is uneven:
            /// id 3 is 1000Hz and id 4 is 1500Hz.
            /// </summary>
            public static readonly HlaToneFrequenciesStep_4_3 _250Hz;
            public static readonly HlaToneFrequenciesStep_4_3 _500Hz;
            public static readonly HlaToneFrequenciesStep_4_3 _750Hz;
            public static readonly HlaToneFrequenciesStep_4_3 _1000Hz;
            public static readonly HlaToneFrequenciesStep_4_3 _1500Hz;
            public static readonly HlaToneFrequenciesStep_4_3 _2000Hz;
            /// <summary>
            /// Id 6. The display text "3000Hz" also appears in CommandInput_ToneFrequencyStep_4_3,
            /// but there it has id 21, so ids must not be passed from one type to the other.
            /// </summary>
            public static readonly HlaToneFrequenciesStep_4_3 _3000Hz;
            public static readonly HlaToneFrequenciesStep_4_3 _4000Hz;
            public static readonly HlaToneFrequenciesStep_4_3 _6000Hz;
            /// <summary>
            /// Id 9, the last entry; the list stops at 8000Hz.
            /// </summary>
            public static readonly HlaToneFrequenciesStep_4_3 _8000Hz;

            /// <summary>
            /// Table of eleven entries (unknown plus ten frequencies) that both conversions query.
            /// </summary>
            public static readonly Steps<HlaToneFrequenciesStep_4_3> Steps;

            /// <summary>
            /// Casting an id such as 3 asks the table for the entry named "1000Hz".
            /// </summary>
            public static explicit operator HlaToneFrequenciesStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup uses texts like "1000Hz", with no space before the unit.
            /// </summary>
            public static explicit operator HlaToneFrequenciesStep_4_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Creates every frequency instance once and registers them in ascending id order.
            /// </summary>
            static HlaToneFrequenciesStep_4_3()
            {
                // Each field is assigned in the argument list, so the table holds exactly the
                // objects that the public fields expose.
                Steps =
                    new Steps<HlaToneFrequenciesStep_4_3>(
                        UnknownStepValue = new HlaToneFrequenciesStep_4_3(-1,
                            "UnknownStepValue - HearingLossAssessment 4.3 - HlaToneFrequencies"),
                        _250Hz = new HlaToneFrequenciesStep_4_3(0, "250Hz"),
                        _500Hz = new HlaToneFrequenciesStep_4_3(1, "500Hz"),
                        _750Hz = new HlaToneFrequenciesStep_4_3(2, "750Hz"),
                        _1000Hz = new HlaToneFrequenciesStep_4_3(3, "1000Hz"),
                        _1500Hz = new HlaToneFrequenciesStep_4_3(4, "1500Hz"),
                        _2000Hz = new HlaToneFrequenciesStep_4_3(5, "2000Hz"),
                        _3000Hz = new HlaToneFrequenciesStep_4_3(6, "3000Hz"),
                        _4000Hz = new HlaToneFrequenciesStep_4_3(7, "4000Hz"),
                        _6000Hz = new HlaToneFrequenciesStep_4_3(8, "6000Hz"),
                        _8000Hz = new HlaToneFrequenciesStep_4_3(9, "8000Hz"));
            }

            /// <summary>
            /// Private, so instances exist only for the ten listed frequencies and the unknown
            /// entry.
            /// </summary>
            private HlaToneFrequenciesStep_4_3(int id, string name)
                : base(id, name)
            {
            }

            #endregion
        }
        /*=====================================================*/
        /* </HlaToneFrequenciesStep_4_3> */
        /*=====================================================*/

        /*=====================================================*/
        /* <CommandInput_IssClientStep_4_3, "IssClient"> */
        /*=====================================================*/
        /// <summary>
        /// Represents a step for CommandInput_IssClient.
        /// </summary>
        public sealed class CommandInput_IssClientStep_4_3 : Step
        {
            #region StepDeclaration

            /// <summary>
            /// Id -1 entry; its display name carries the 4.3 number and the setting name.
            /// </summary>
            public static readonly CommandInput_IssClientStep_4_3 UnknownStepValue;
            /// <summary>
            /// Id 0; its display name ends in "Use Case", and that full text is the lookup key.
            /// </summary>
            public static readonly CommandInput_IssClientStep_4_3 Connexx_Use_Case;
            /// <summary>
            /// Id 1, display name "App Use Case".
            /// </summary>
            public static readonly CommandInput_IssClientStep_4_3 App_Use_Case;

            /// <summary>
            /// Three-entry table used by both conversions.
            /// </summary>
            public static readonly Steps<CommandInput_IssClientStep_4_3> Steps;

            /// <summary>
            /// Converts an id to a client value through the table, e.g. 1 to the App_Use_Case
            /// entry.
            /// </summary>
            public static explicit operator CommandInput_IssClientStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup needs the full display text, spaces included, such as "App Use Case".
            /// </summary>
            public static explicit operator CommandInput_IssClientStep_4_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Creates the three instances once and registers them unknown first, then ids 0 and 1.
            /// </summary>
            static CommandInput_IssClientStep_4_3()
            {
                // Because the arguments are assignments, each field and its table entry are the
                // same object.
                Steps =
                    new Steps<CommandInput_IssClientStep_4_3>(
                        UnknownStepValue =
                            new CommandInput_IssClientStep_4_3(-1,
                                "UnknownStepValue - HearingLossAssessment 4.3 - IssClient"),
                        Connexx_Use_Case = new CommandInput_IssClientStep_4_3(0, "Connexx Use Case"),
                        App_Use_Case = new CommandInput_IssClientStep_4_3(1, "App Use Case"));
            }

            /// <summary>
            /// Private, so the set is closed at these three values.
            /// </summary>
            private CommandInput_IssClientStep_4_3(int id, string name)
                : base(id, name)
            {
            }

            #endregion
        }
        /*=====================================================*/
        /* </CommandInput_IssClientStep_4_3> */
        /*=====================================================*/

        /*=====================================================*/
        /* <CommandInput_IssUseCaseStep_4_3, "IssUseCase"> */
        /*=====================================================*/
        /// <summary>
        /// Represents a step for CommandInput_IssUseCase.
        /// </summary>
        public sealed class CommandInput_IssUseCaseStep_4_3 : Step
        {
            #region StepDeclaration

            /// <summary>
            /// Id -1 entry; its display name carries the 4.3 number and the setting name.
            /// </summary>
            public static readonly CommandInput_IssUseCaseStep_4_3 UnknownStepValue;
            /// <summary>
            /// Id 0; its display name is the lookup key for name conversion.
            /// </summary>
            public static readonly CommandInput_IssUseCaseStep_4_3 Insitugram_and_HLA;
            /// <summary>
            /// Id 1, the second and last real value of this setting.
            /// </summary>
            public static readonly CommandInput_IssUseCaseStep_4_3 Notched_Tinnitus_Therapy;

            /// <summary>
            /// Three-entry table; both conversions below depend on it.
            /// </summary>
            public static readonly Steps<CommandInput_IssUseCaseStep_4_3> Steps;

            /// <summary>
            /// Id lookup: 0 and 1 name the two real values, and -1 names the unknown entry.
            /// </summary>
            public static explicit operator CommandInput_IssUseCaseStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string must match a display name exactly as written in the static constructor.
            /// </summary>
            public static explicit operator CommandInput_IssUseCaseStep_4_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the use-case values once, when the type is first used.
            /// </summary>
            static CommandInput_IssUseCaseStep_4_3()
            {
                // Assigns the fields inside the argument list so the fields and the table share
                // the instances, in the order -1, 0, 1.
                Steps =
                    new Steps<CommandInput_IssUseCaseStep_4_3>(
                        UnknownStepValue =
                            new CommandInput_IssUseCaseStep_4_3(-1,
                                "UnknownStepValue - HearingLossAssessment 4.3 - IssUseCase"),
                        Insitugram_and_HLA = new CommandInput_IssUseCaseStep_4_3(0, "Insitugram and HLA"),
                        Notched_Tinnitus_Therapy = new CommandInput_IssUseCaseStep_4_3(1, "Notched Tinnitus Therapy"));
            }

            /// <summary>
            /// Private, so only the static constructor creates values of this type.
            /// </summary>
            private CommandInput_IssUseCaseStep_4_3(int id, string name)
                : base(id, name)
            {
            }

            #endregion
        }
        /*=====================================================*/
        /* </CommandInput_IssUseCaseStep_4_3> */
        /*=====================================================*/

        /*=====================================================*/
        /* <CommandInput_ToneFrequencyStep_4_3, "ToneFrequency"> */
        /*=====================================================*/
        /// <summary>
        /// Represents a step for CommandInput_ToneFrequency.
        /// </summary>
        public sealed class CommandInput_ToneFrequencyStep_4_3 : Step
        {
            #region StepDeclaration

            /// <summary>
            /// Id -1 entry; its display name includes the 4.3 number and the setting name.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_3 UnknownStepValue;
            /// <summary>
            /// Id 0. The ids follow 250 × 2^(id/6) Hz, six steps per doubling, with the display
            /// names rounded to whole hertz.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_3 _250Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _292Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _375Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _417Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _458Hz;
            /// <summary>
            /// Id 6: 250 × 2^(6/6) = 500, the first doubling.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_3 _500Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _583Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _750Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _833Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _917Hz;
            /// <summary>
            /// Id 12: 250 × 2^2 = 1000. Unlike HlaToneFrequenciesStep_4_3, where 1000Hz is id 3,
            /// the two types use different ids for the same text.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_3 _1000Hz;
            /// <summary>
            /// Id 13, a step of 1000 / 6 ≈ 166.67 above 1000, giving 1166.67, shown rounded as
            /// "1167Hz".
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_3 _1167Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _1333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _1500Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _1667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _1833Hz;
            /// <summary>
            /// Id 18: 250 × 2^3 = 2000. From here each step is 2000 / 6 ≈ 333.33 Hz.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_3 _2000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _2333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _2667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _3000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _3333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _3667Hz;
            /// <summary>
            /// Id 24: 250 × 2^4 = 4000. The steps above it are 666.67 Hz each, e.g. id 25 → 4666.67
            /// → "4667Hz".
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_3 _4000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _4667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _5333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _6000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _6667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_3 _7333Hz;
            /// <summary>
            /// Id 30, the last entry: 250 × 2^5 = 8000.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_3 _8000Hz;

            /// <summary>
            /// Table of 32 entries (unknown plus ids 0 to 30) that both conversions search.
            /// </summary>
            public static readonly Steps<CommandInput_ToneFrequencyStep_4_3> Steps;

            /// <summary>
            /// Id lookup. For example, casting 13 asks for the entry whose display name is
            /// "1167Hz".
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_4_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup needs the rounded text exactly, such as "1167Hz", not the exact
            /// frequency.
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_4_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Creates all 31 frequencies and the unknown entry once, when the type is first used.
            /// </summary>
            static CommandInput_ToneFrequencyStep_4_3()
            {
                // Argument order gives the table the unknown entry first, then the ids in
                // ascending order.
                Steps =
                    new Steps<CommandInput_ToneFrequencyStep_4_3>(
                        UnknownStepValue = new CommandInput_ToneFrequencyStep_4_3(-1,
                            "UnknownStepValue - HearingLossAssessment 4.3 - ToneFrequency"),
                        _250Hz = new CommandInput_ToneFrequencyStep_4_3(0, "250Hz"),
                        _292Hz = new CommandInput_ToneFrequencyStep_4_3(1, "292Hz"),
                        _333Hz = new CommandInput_ToneFrequencyStep_4_3(2, "333Hz"),
                        _375Hz = new CommandInput_ToneFrequencyStep_4_3(3, "375Hz"),
                        _417Hz = new CommandInput_ToneFrequencyStep_4_3(4, "417Hz"),
                        _458Hz = new CommandInput_ToneFrequencyStep_4_3(5, "458Hz"),
                        _500Hz = new CommandInput_ToneFrequencyStep_4_3(6, "500Hz"),
                        _583Hz = new CommandInput_ToneFrequencyStep_4_3(7, "583Hz"),
                        _667Hz = new CommandInput_ToneFrequencyStep_4_3(8, "667Hz"),
                        _750Hz = new CommandInput_ToneFrequencyStep_4_3(9, "750Hz"),
                        _833Hz = new CommandInput_ToneFrequencyStep_4_3(10, "833Hz"),
                        _917Hz = new CommandInput_ToneFrequencyStep_4_3(11, "917Hz"),
                        _1000Hz = new CommandInput_ToneFrequencyStep_4_3(12, "1000Hz"),
                        _1167Hz = new CommandInput_ToneFrequencyStep_4_3(13, "1167Hz"),
                        _1333Hz = new CommandInput_ToneFrequencyStep_4_3(14, "1333Hz"),
                        _1500Hz = new CommandInput_ToneFrequencyStep_4_3(15, "1500Hz"),
                        _1667Hz = new CommandInput_ToneFrequencyStep_4_3(16, "1667Hz"),
                        _1833Hz = new CommandInput_ToneFrequencyStep_4_3(17, "1833Hz"),
                        _2000Hz = new CommandInput_ToneFrequencyStep_4_3(18, "2000Hz"),
                        _2333Hz = new CommandInput_ToneFrequencyStep_4_3(19, "2333Hz"),
                        _2667Hz = new CommandInput_ToneFrequencyStep_4_3(20, "2667Hz"),
                        _3000Hz = new CommandInput_ToneFrequencyStep_4_3(21, "3000Hz"),
                        _3333Hz = new CommandInput_ToneFrequencyStep_4_3(22, "3333Hz"),
                        _3667Hz = new CommandInput_ToneFrequencyStep_4_3(23, "3667Hz"),
                        _4000Hz = new CommandInput_ToneFrequencyStep_4_3(24, "4000Hz"),
                        _4667Hz = new CommandInput_ToneFrequencyStep_4_3(25, "4667Hz"),
                        _5333Hz = new CommandInput_ToneFrequencyStep_4_3(26, "5333Hz"),
                        _6000Hz = new CommandInput_ToneFrequencyStep_4_3(27, "6000Hz"),
                        _6667Hz = new CommandInput_ToneFrequencyStep_4_3(28, "6667Hz"),
                        _7333Hz = new CommandInput_ToneFrequencyStep_4_3(29, "7333Hz"),
                        _8000Hz = new CommandInput_ToneFrequencyStep_4_3(30, "8000Hz"));
            }

            /// <summary>
            /// Private, so the 31 listed frequencies and the unknown entry are the only instances
            /// of this type.
            /// </summary>
            private CommandInput_ToneFrequencyStep_4_3(int id, string name)
                : base(id, name)
            {
            }

            #endregion
        }
        /*=====================================================*/
        /* </CommandInput_ToneFrequencyStep_4_3> */
        /*=====================================================*/
    }
}
