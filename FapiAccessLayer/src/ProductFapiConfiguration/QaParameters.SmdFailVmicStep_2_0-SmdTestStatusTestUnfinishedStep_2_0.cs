/*
 * Defines fixed value sets for QaParameters 2.0. Each one is a sealed nested class deriving from
 * Step, whose instances pair an integer id with a display name. In every class the static
 * constructor builds each instance, stores it in a readonly field and passes all of them, in id
 * order, to one Steps<T> registry. The two explicit conversion operators then query that registry
 * by id or by name. Because the constructors are private, the instances built there are the only
 * ones of each type. Each set reserves id -1 for UnknownStepValue, whose name carries the group,
 * version and parameter, and numbers its other values upward from 0 without gaps.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class QaParameters
    {
        /// <summary>
        /// Two-valued set where id 0 is named "pass" and id 1 "fail", plus the -1 placeholder that
        /// every set in this file has.
        /// </summary>
        public sealed class SmdFailVmicStep_2_0 : Step
        {
            /// <summary>
            /// Registry of all three instances. It is assigned in the static constructor, which the
            /// runtime runs before any static member is first used, so it is already set when
            /// either conversion operator reads it.
            /// </summary>
            public static readonly Steps<SmdFailVmicStep_2_0> Steps;
            public static readonly SmdFailVmicStep_2_0 UnknownStepValue;
            public static readonly SmdFailVmicStep_2_0 Pass;
            public static readonly SmdFailVmicStep_2_0 Fail;

            static SmdFailVmicStep_2_0()
            {
                // Each assignment inside the argument list stores the new instance in its field
                // and also yields that instance as an argument. C# evaluates arguments left to
                // right, so the fields are set in declaration order before the Steps constructor
                // receives them.
                Steps = new Steps<SmdFailVmicStep_2_0>(
            UnknownStepValue = new SmdFailVmicStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailVmic"),
            Pass = new SmdFailVmicStep_2_0(0, "pass"),
            Fail = new SmdFailVmicStep_2_0(1, "fail"));
            }
            /// <summary>
            /// Delegates to the registry lookup by id. For example, (SmdFailVmicStep_2_0)1 asks for
            /// id 1, which among the registered values belongs only to Fail. What comes back for an
            /// id with no match, such as 7, is decided by Steps.GetStepByID.
            /// </summary>
            public static explicit operator SmdFailVmicStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Matches against the name strings given to the constructors, not the field
            /// identifiers, so "fail" is the text registered for Fail.
            /// </summary>
            public static explicit operator SmdFailVmicStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Private, so the static constructor is the only place instances of this type are
            /// made. The id and name go straight to the Step base constructor.
            /// </summary>
            private SmdFailVmicStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Same pass/fail layout as SmdFailVmicStep_2_0, but with its own registry and instances. A
        /// value of one type is never an instance of the other, even where ids and names match.
        /// </summary>
        public sealed class SmdFailWlStep_2_0 : Step
        {
            public static readonly Steps<SmdFailWlStep_2_0> Steps;
            public static readonly SmdFailWlStep_2_0 UnknownStepValue;
            public static readonly SmdFailWlStep_2_0 Pass;
            public static readonly SmdFailWlStep_2_0 Fail;

            static SmdFailWlStep_2_0()
            {
                // Only the placeholder name, ending in SmdFailWl, differs from the previous set;
                // "pass" and "fail" are spelled identically in both.
                Steps = new Steps<SmdFailWlStep_2_0>(
            UnknownStepValue = new SmdFailWlStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailWl"),
            Pass = new SmdFailWlStep_2_0(0, "pass"),
            Fail = new SmdFailWlStep_2_0(1, "fail"));
            }
            public static explicit operator SmdFailWlStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The lookup runs only against this type's registry, so the name "fail" yields this
            /// type's value and never SmdFailVmicStep_2_0.Fail.
            /// </summary>
            public static explicit operator SmdFailWlStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            private SmdFailWlStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Largest set in the file, with five values from 0 to 4 besides -1. UnknownStepValue (-1)
        /// and Unknown (0) are separate instances with different ids and names.
        /// </summary>
        public sealed class SmdTestModeStep_2_0 : Step
        {
            public static readonly Steps<SmdTestModeStep_2_0> Steps;
            public static readonly SmdTestModeStep_2_0 UnknownStepValue;
            public static readonly SmdTestModeStep_2_0 Unknown;
            public static readonly SmdTestModeStep_2_0 CAL_OFF;
            public static readonly SmdTestModeStep_2_0 CAL_ON;
            public static readonly SmdTestModeStep_2_0 TRIM_ON;
            public static readonly SmdTestModeStep_2_0 Not_defined_yet;

            static SmdTestModeStep_2_0()
            {
                // Several names here contain spaces; for example, CAL_ON is registered as "CAL
                // ON". The ids follow the argument order 1 to 4 after Unknown at 0.
                Steps = new Steps<SmdTestModeStep_2_0>(
            UnknownStepValue = new SmdTestModeStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdTestMode"),
            Unknown = new SmdTestModeStep_2_0(0, "unknown"),
            CAL_OFF = new SmdTestModeStep_2_0(1, "CAL OFF"),
            CAL_ON = new SmdTestModeStep_2_0(2, "CAL ON"),
            TRIM_ON = new SmdTestModeStep_2_0(3, "TRIM ON"),
            Not_defined_yet = new SmdTestModeStep_2_0(4, "Not defined yet"));
            }
            public static explicit operator SmdTestModeStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// For example, (SmdTestModeStep_2_0)"TRIM ON" searches for the name given to TRIM_ON,
            /// id 3, while the identifier text "TRIM_ON" is not among the registered names.
            /// </summary>
            public static explicit operator SmdTestModeStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            private SmdTestModeStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two values: id 0 is the modified test sequence and id 1 is the complete test done.
        /// </summary>
        public sealed class SmdTestStatusDefTestCompleteStep_2_0 : Step
        {
            public static readonly Steps<SmdTestStatusDefTestCompleteStep_2_0> Steps;
            public static readonly SmdTestStatusDefTestCompleteStep_2_0 UnknownStepValue;
            public static readonly SmdTestStatusDefTestCompleteStep_2_0 Modified_test_sequence;
            public static readonly SmdTestStatusDefTestCompleteStep_2_0 Complete_test_done;

            static SmdTestStatusDefTestCompleteStep_2_0()
            {
                Steps = new Steps<SmdTestStatusDefTestCompleteStep_2_0>(
            UnknownStepValue = new SmdTestStatusDefTestCompleteStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdTestStatusDefTestComplete"),
            Modified_test_sequence = new SmdTestStatusDefTestCompleteStep_2_0(0, "modified test sequence"),
            Complete_test_done = new SmdTestStatusDefTestCompleteStep_2_0(1, "complete test done"));
            }
            /// <summary>
            /// An int read for this parameter maps 1 to Complete_test_done and 0 to
            /// Modified_test_sequence through the registry.
            /// </summary>
            public static explicit operator SmdTestStatusDefTestCompleteStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator SmdTestStatusDefTestCompleteStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            private SmdTestStatusDefTestCompleteStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Value 0 here is named "test sequence modified", in a different word order from "modified
        /// test sequence" in the previous set, so a name string that fits one type is not
        /// registered in the other.
        /// </summary>
        public sealed class SmdTestStatusDefTestPassStep_2_0 : Step
        {
            public static readonly Steps<SmdTestStatusDefTestPassStep_2_0> Steps;
            public static readonly SmdTestStatusDefTestPassStep_2_0 UnknownStepValue;
            public static readonly SmdTestStatusDefTestPassStep_2_0 Test_sequence_modified;
            public static readonly SmdTestStatusDefTestPassStep_2_0 Complete_test_pass;

            static SmdTestStatusDefTestPassStep_2_0()
            {
                // Id 1 is the complete-test-pass case and id 0 the modified-sequence case, giving
                // the same 0/1 split as the set above.
                Steps = new Steps<SmdTestStatusDefTestPassStep_2_0>(
            UnknownStepValue = new SmdTestStatusDefTestPassStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdTestStatusDefTestPass"),
            Test_sequence_modified = new SmdTestStatusDefTestPassStep_2_0(0, "test sequence modified"),
            Complete_test_pass = new SmdTestStatusDefTestPassStep_2_0(1, "complete test pass"));
            }
            public static explicit operator SmdTestStatusDefTestPassStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator SmdTestStatusDefTestPassStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            private SmdTestStatusDefTestPassStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two values: 0 for not re-trimmed, 1 for re-trimmed. Their names use hyphens, as in
        /// "re-trimmed".
        /// </summary>
        public sealed class SmdTestStatusIcRetrimmedStep_2_0 : Step
        {
            public static readonly Steps<SmdTestStatusIcRetrimmedStep_2_0> Steps;
            public static readonly SmdTestStatusIcRetrimmedStep_2_0 UnknownStepValue;
            public static readonly SmdTestStatusIcRetrimmedStep_2_0 Not_re_trimmed;
            public static readonly SmdTestStatusIcRetrimmedStep_2_0 Re_trimmed;

            static SmdTestStatusIcRetrimmedStep_2_0()
            {
                Steps = new Steps<SmdTestStatusIcRetrimmedStep_2_0>(
            UnknownStepValue = new SmdTestStatusIcRetrimmedStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdTestStatusIcRetrimmed"),
            Not_re_trimmed = new SmdTestStatusIcRetrimmedStep_2_0(0, "not re-trimmed"),
            Re_trimmed = new SmdTestStatusIcRetrimmedStep_2_0(1, "re-trimmed"));
            }
            public static explicit operator SmdTestStatusIcRetrimmedStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator SmdTestStatusIcRetrimmedStep_2_0(string name)
            {
                // The string must include the hyphen; "re-trimmed" is registered for Re_trimmed,
                // while "retrimmed" is not a registered name.
                return Steps.GetStepByName(name);
            }
            private SmdTestStatusIcRetrimmedStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Here 0 stands for the failed case and 1 for the passed one.
        /// </summary>
        public sealed class SmdTestStatusLastTestPassStep_2_0 : Step
        {
            public static readonly Steps<SmdTestStatusLastTestPassStep_2_0> Steps;
            public static readonly SmdTestStatusLastTestPassStep_2_0 UnknownStepValue;
            public static readonly SmdTestStatusLastTestPassStep_2_0 Last_test_failed;
            public static readonly SmdTestStatusLastTestPassStep_2_0 Last_test_pass;

            static SmdTestStatusLastTestPassStep_2_0()
            {
                Steps = new Steps<SmdTestStatusLastTestPassStep_2_0>(
            UnknownStepValue = new SmdTestStatusLastTestPassStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdTestStatusLastTestPass"),
            Last_test_failed = new SmdTestStatusLastTestPassStep_2_0(0, "last test failed"),
            Last_test_pass = new SmdTestStatusLastTestPassStep_2_0(1, "last test pass"));
            }
            /// <summary>
            /// For example, (SmdTestStatusLastTestPassStep_2_0)0 looks up id 0, which is registered
            /// to Last_test_failed.
            /// </summary>
            public static explicit operator SmdTestStatusLastTestPassStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator SmdTestStatusLastTestPassStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            private SmdTestStatusLastTestPassStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two values: 0 for not calibrated and 1 for calibrated, with names in lowercase such as
        /// "mau calibrated".
        /// </summary>
        public sealed class SmdTestStatusMauCalOkStep_2_0 : Step
        {
            public static readonly Steps<SmdTestStatusMauCalOkStep_2_0> Steps;
            public static readonly SmdTestStatusMauCalOkStep_2_0 UnknownStepValue;
            public static readonly SmdTestStatusMauCalOkStep_2_0 Mau_not_calibrated;
            public static readonly SmdTestStatusMauCalOkStep_2_0 Mau_calibrated;

            static SmdTestStatusMauCalOkStep_2_0()
            {
                Steps = new Steps<SmdTestStatusMauCalOkStep_2_0>(
            UnknownStepValue = new SmdTestStatusMauCalOkStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdTestStatusMauCalOk"),
            Mau_not_calibrated = new SmdTestStatusMauCalOkStep_2_0(0, "mau not calibrated"),
            Mau_calibrated = new SmdTestStatusMauCalOkStep_2_0(1, "mau calibrated"));
            }
            public static explicit operator SmdTestStatusMauCalOkStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator SmdTestStatusMauCalOkStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            private SmdTestStatusMauCalOkStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two values: 0 for no re-test and 1 for re-tested.
        /// </summary>
        public sealed class SmdTestStatusRetestStep_2_0 : Step
        {
            public static readonly Steps<SmdTestStatusRetestStep_2_0> Steps;
            public static readonly SmdTestStatusRetestStep_2_0 UnknownStepValue;
            public static readonly SmdTestStatusRetestStep_2_0 No_re_test;
            public static readonly SmdTestStatusRetestStep_2_0 Re_tested;

            static SmdTestStatusRetestStep_2_0()
            {
                Steps = new Steps<SmdTestStatusRetestStep_2_0>(
            UnknownStepValue = new SmdTestStatusRetestStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdTestStatusRetest"),
            No_re_test = new SmdTestStatusRetestStep_2_0(0, "no re-test"),
            Re_tested = new SmdTestStatusRetestStep_2_0(1, "re-tested"));
            }
            /// <summary>
            /// For example, casting 1 asks the registry for id 1, which belongs to Re_tested.
            /// </summary>
            public static explicit operator SmdTestStatusRetestStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator SmdTestStatusRetestStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            private SmdTestStatusRetestStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two values: 0 names the default test and 1 the non-default one, so id 1 reads as "not
        /// default test".
        /// </summary>
        public sealed class SmdTestStatusTestNotDefaultStep_2_0 : Step
        {
            public static readonly Steps<SmdTestStatusTestNotDefaultStep_2_0> Steps;
            public static readonly SmdTestStatusTestNotDefaultStep_2_0 UnknownStepValue;
            public static readonly SmdTestStatusTestNotDefaultStep_2_0 Default_test;
            public static readonly SmdTestStatusTestNotDefaultStep_2_0 Not_default_test;

            static SmdTestStatusTestNotDefaultStep_2_0()
            {
                Steps = new Steps<SmdTestStatusTestNotDefaultStep_2_0>(
            UnknownStepValue = new SmdTestStatusTestNotDefaultStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdTestStatusTestNotDefault"),
            Default_test = new SmdTestStatusTestNotDefaultStep_2_0(0, "default test"),
            Not_default_test = new SmdTestStatusTestNotDefaultStep_2_0(1, "not default test"));
            }
            public static explicit operator SmdTestStatusTestNotDefaultStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator SmdTestStatusTestNotDefaultStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            private SmdTestStatusTestNotDefaultStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two values: 0 for test finished and 1 for test not finished, matching the Unfinished in
        /// the class name only when the id is 1.
        /// </summary>
        public sealed class SmdTestStatusTestUnfinishedStep_2_0 : Step
        {
            public static readonly Steps<SmdTestStatusTestUnfinishedStep_2_0> Steps;
            public static readonly SmdTestStatusTestUnfinishedStep_2_0 UnknownStepValue;
            public static readonly SmdTestStatusTestUnfinishedStep_2_0 Test_finished;
            public static readonly SmdTestStatusTestUnfinishedStep_2_0 Test_not_finished;

            static SmdTestStatusTestUnfinishedStep_2_0()
            {
                // All three instances are registered at once; any value added later needs its own
                // distinct id and must be added to this argument list to be registered.
                Steps = new Steps<SmdTestStatusTestUnfinishedStep_2_0>(
            UnknownStepValue = new SmdTestStatusTestUnfinishedStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdTestStatusTestUnfinished"),
            Test_finished = new SmdTestStatusTestUnfinishedStep_2_0(0, "test finished"),
            Test_not_finished = new SmdTestStatusTestUnfinishedStep_2_0(1, "test not finished"));
            }
            public static explicit operator SmdTestStatusTestUnfinishedStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator SmdTestStatusTestUnfinishedStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            private SmdTestStatusTestUnfinishedStep_2_0(int id, string name)
                : base(id, name)
            {
            }
        }
    }
}
