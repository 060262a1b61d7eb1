using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Parameter values for FAPI corresponding to the default value model
    /// </summary>
    public partial class QaParameters
    {
        /// <summary>
        /// FinalFailVcStep
        /// </summary>
        public sealed partial class FinalFailVcStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalFailVcStep_1_0(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// FinalFailWlStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailWlStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalFailWlStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalFailWlStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalFailWlStep_1_0 Pass;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalFailWlStep_1_0 Fail;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalFailWlStep_1_0> Steps = new Steps<FinalFailWlStep_1_0>(
                 UnknownStepValue = new FinalFailWlStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailWl"),
                 Pass = new FinalFailWlStep_1_0(0, "pass"),
                 Fail = new FinalFailWlStep_1_0(1, "fail"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalFailWlStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalFailWlStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusDefTestCompleteStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusDefTestCompleteStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusDefTestCompleteStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusDefTestCompleteStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusDefTestCompleteStep_1_0 Modified_test_sequence;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusDefTestCompleteStep_1_0 Complete_test_done;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusDefTestCompleteStep_1_0> Steps = new Steps<FinalTestStatusDefTestCompleteStep_1_0>(
                 UnknownStepValue = new FinalTestStatusDefTestCompleteStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusDefTestComplete"),
                 Modified_test_sequence = new FinalTestStatusDefTestCompleteStep_1_0(0, "modified test sequence"),
                 Complete_test_done = new FinalTestStatusDefTestCompleteStep_1_0(1, "complete test done"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusDefTestCompleteStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusDefTestCompleteStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusDefTestPassStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusDefTestPassStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusDefTestPassStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusDefTestPassStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusDefTestPassStep_1_0 Test_sequence_failed;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusDefTestPassStep_1_0 Complete_test_pass;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusDefTestPassStep_1_0> Steps = new Steps<FinalTestStatusDefTestPassStep_1_0>(
                 UnknownStepValue = new FinalTestStatusDefTestPassStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusDefTestPass"),
                 Test_sequence_failed = new FinalTestStatusDefTestPassStep_1_0(0, "test sequence failed"),
                 Complete_test_pass = new FinalTestStatusDefTestPassStep_1_0(1, "complete test pass"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusDefTestPassStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusDefTestPassStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusFogCalOkStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusFogCalOkStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusFogCalOkStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusFogCalOkStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusFogCalOkStep_1_0 Fog_not_calibrated;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusFogCalOkStep_1_0 Fog_calibrated;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusFogCalOkStep_1_0> Steps = new Steps<FinalTestStatusFogCalOkStep_1_0>(
                 UnknownStepValue = new FinalTestStatusFogCalOkStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusFogCalOk"),
                 Fog_not_calibrated = new FinalTestStatusFogCalOkStep_1_0(0, "fog not calibrated"),
                 Fog_calibrated = new FinalTestStatusFogCalOkStep_1_0(1, "fog calibrated"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusFogCalOkStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusFogCalOkStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusIcRetrimmedStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusIcRetrimmedStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusIcRetrimmedStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusIcRetrimmedStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusIcRetrimmedStep_1_0 Not_retrimmed;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusIcRetrimmedStep_1_0 IC_was_retrimmed;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusIcRetrimmedStep_1_0> Steps = new Steps<FinalTestStatusIcRetrimmedStep_1_0>(
                 UnknownStepValue = new FinalTestStatusIcRetrimmedStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusIcRetrimmed"),
                 Not_retrimmed = new FinalTestStatusIcRetrimmedStep_1_0(0, "not retrimmed"),
                 IC_was_retrimmed = new FinalTestStatusIcRetrimmedStep_1_0(1, "IC was retrimmed"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusIcRetrimmedStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusIcRetrimmedStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusInpCalOkStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusInpCalOkStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusInpCalOkStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusInpCalOkStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusInpCalOkStep_1_0 Input_not_calibrated;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusInpCalOkStep_1_0 Input_calibrated;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusInpCalOkStep_1_0> Steps = new Steps<FinalTestStatusInpCalOkStep_1_0>(
                 UnknownStepValue = new FinalTestStatusInpCalOkStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusInpCalOk"),
                 Input_not_calibrated = new FinalTestStatusInpCalOkStep_1_0(0, "input not calibrated"),
                 Input_calibrated = new FinalTestStatusInpCalOkStep_1_0(1, "input calibrated"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusInpCalOkStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusInpCalOkStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusLastTestPassStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusLastTestPassStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusLastTestPassStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusLastTestPassStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusLastTestPassStep_1_0 Last_test_failed;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusLastTestPassStep_1_0 Last_test_pass;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusLastTestPassStep_1_0> Steps = new Steps<FinalTestStatusLastTestPassStep_1_0>(
                 UnknownStepValue = new FinalTestStatusLastTestPassStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusLastTestPass"),
                 Last_test_failed = new FinalTestStatusLastTestPassStep_1_0(0, "last test failed"),
                 Last_test_pass = new FinalTestStatusLastTestPassStep_1_0(1, "last test pass"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusLastTestPassStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusLastTestPassStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusMauCalOkStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusMauCalOkStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusMauCalOkStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusMauCalOkStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusMauCalOkStep_1_0 Mau_not_calibrated;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusMauCalOkStep_1_0 Mau_calibrated;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusMauCalOkStep_1_0> Steps = new Steps<FinalTestStatusMauCalOkStep_1_0>(
                 UnknownStepValue = new FinalTestStatusMauCalOkStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusMauCalOk"),
                 Mau_not_calibrated = new FinalTestStatusMauCalOkStep_1_0(0, "mau not calibrated"),
                 Mau_calibrated = new FinalTestStatusMauCalOkStep_1_0(1, "mau calibrated"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusMauCalOkStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusMauCalOkStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusRetestStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusRetestStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusRetestStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusRetestStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusRetestStep_1_0 No_re_test;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusRetestStep_1_0 Retested;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusRetestStep_1_0> Steps = new Steps<FinalTestStatusRetestStep_1_0>(
                 UnknownStepValue = new FinalTestStatusRetestStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusRetest"),
                 No_re_test = new FinalTestStatusRetestStep_1_0(0, "no re-test"),
                 Retested = new FinalTestStatusRetestStep_1_0(1, "retested"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusRetestStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusRetestStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusTcoilCalOkStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusTcoilCalOkStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusTcoilCalOkStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusTcoilCalOkStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusTcoilCalOkStep_1_0 Telecoil_not_calibrated;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusTcoilCalOkStep_1_0 Telecoil_input_calibrated;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusTcoilCalOkStep_1_0> Steps = new Steps<FinalTestStatusTcoilCalOkStep_1_0>(
                 UnknownStepValue = new FinalTestStatusTcoilCalOkStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusTcoilCalOk"),
                 Telecoil_not_calibrated = new FinalTestStatusTcoilCalOkStep_1_0(0, "telecoil not calibrated"),
                 Telecoil_input_calibrated = new FinalTestStatusTcoilCalOkStep_1_0(1, "telecoil input calibrated"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusTcoilCalOkStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusTcoilCalOkStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusTestNotDefaultStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusTestNotDefaultStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusTestNotDefaultStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusTestNotDefaultStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusTestNotDefaultStep_1_0 Default_test_done;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusTestNotDefaultStep_1_0 Not_default_test_seq;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusTestNotDefaultStep_1_0> Steps = new Steps<FinalTestStatusTestNotDefaultStep_1_0>(
                 UnknownStepValue = new FinalTestStatusTestNotDefaultStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusTestNotDefault"),
                 Default_test_done = new FinalTestStatusTestNotDefaultStep_1_0(0, "default test done"),
                 Not_default_test_seq = new FinalTestStatusTestNotDefaultStep_1_0(1, "not default test seq"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusTestNotDefaultStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusTestNotDefaultStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusTestUnfinishedStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusTestUnfinishedStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusTestUnfinishedStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusTestUnfinishedStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusTestUnfinishedStep_1_0 Test_finished;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusTestUnfinishedStep_1_0 Test_not_finished;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusTestUnfinishedStep_1_0> Steps = new Steps<FinalTestStatusTestUnfinishedStep_1_0>(
                 UnknownStepValue = new FinalTestStatusTestUnfinishedStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusTestUnfinished"),
                 Test_finished = new FinalTestStatusTestUnfinishedStep_1_0(0, "test finished"),
                 Test_not_finished = new FinalTestStatusTestUnfinishedStep_1_0(1, "test not finished"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusTestUnfinishedStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusTestUnfinishedStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// FinalTestStatusWlCalOkStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusWlCalOkStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private FinalTestStatusWlCalOkStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusWlCalOkStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusWlCalOkStep_1_0 Wl_not_calibrated;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly FinalTestStatusWlCalOkStep_1_0 Wl_calibrated;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<FinalTestStatusWlCalOkStep_1_0> Steps = new Steps<FinalTestStatusWlCalOkStep_1_0>(
                 UnknownStepValue = new FinalTestStatusWlCalOkStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalTestStatusWlCalOk"),
                 Wl_not_calibrated = new FinalTestStatusWlCalOkStep_1_0(0, "wl not calibrated"),
                 Wl_calibrated = new FinalTestStatusWlCalOkStep_1_0(1, "wl calibrated"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusWlCalOkStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator FinalTestStatusWlCalOkStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// HybCodeVendorStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class HybCodeVendorStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private HybCodeVendorStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 Unknown;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 A__AT_S;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 B__MPD;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 C__Circuit_Plus;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 D__Dyconex;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 E__Eurotech;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 F__MFS;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 G__Gultech;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 H___HEI;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 J__Hycer;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 K__Cicor;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 NotSet;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 M__Meco;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 N__Sanmina;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 O__Oki;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 P__Varioprint;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 Q__Optiprint;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 R__RTI;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 S__SMI;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 T__TASK;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 U__GS;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 V__Valtronic;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 W__Meadville;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 X__Global_Flex;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 Y__Hybrionic;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly HybCodeVendorStep_1_0 Z__High_Tec;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<HybCodeVendorStep_1_0> Steps = new Steps<HybCodeVendorStep_1_0>(
                 UnknownStepValue = new HybCodeVendorStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - HybCodeVendor"),
                 Unknown = new HybCodeVendorStep_1_0(0, "unknown"),
                 A__AT_S = new HybCodeVendorStep_1_0(1, "A= AT&S"),
                 B__MPD = new HybCodeVendorStep_1_0(2, "B= MPD"),
                 C__Circuit_Plus = new HybCodeVendorStep_1_0(3, "C= Circuit Plus"),
                 D__Dyconex = new HybCodeVendorStep_1_0(4, "D= Dyconex"),
                 E__Eurotech = new HybCodeVendorStep_1_0(5, "E= Eurotech"),
                 F__MFS = new HybCodeVendorStep_1_0(6, "F= MFS"),
                 G__Gultech = new HybCodeVendorStep_1_0(7, "G= Gultech"),
                 H___HEI = new HybCodeVendorStep_1_0(8, "H = HEI"),
                 J__Hycer = new HybCodeVendorStep_1_0(9, "J= Hycer"),
                 K__Cicor = new HybCodeVendorStep_1_0(10, "K= Cicor"),
                 NotSet = new HybCodeVendorStep_1_0(11, "NotSet"),
                 M__Meco = new HybCodeVendorStep_1_0(12, "M= Meco"),
                 N__Sanmina = new HybCodeVendorStep_1_0(13, "N= Sanmina"),
                 O__Oki = new HybCodeVendorStep_1_0(14, "O= Oki"),
                 P__Varioprint = new HybCodeVendorStep_1_0(15, "P= Varioprint"),
                 Q__Optiprint = new HybCodeVendorStep_1_0(16, "Q= Optiprint"),
                 R__RTI = new HybCodeVendorStep_1_0(17, "R= RTI"),
                 S__SMI = new HybCodeVendorStep_1_0(18, "S= SMI"),
                 T__TASK = new HybCodeVendorStep_1_0(19, "T= TASK"),
                 U__GS = new HybCodeVendorStep_1_0(20, "U= GS"),
                 V__Valtronic = new HybCodeVendorStep_1_0(21, "V= Valtronic"),
                 W__Meadville = new HybCodeVendorStep_1_0(22, "W= Meadville"),
                 X__Global_Flex = new HybCodeVendorStep_1_0(23, "X= Global Flex"),
                 Y__Hybrionic = new HybCodeVendorStep_1_0(24, "Y= Hybrionic"),
                 Z__High_Tec = new HybCodeVendorStep_1_0(25, "Z= High Tec"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator HybCodeVendorStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator HybCodeVendorStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// SmdFailAudioStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailAudioStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private SmdFailAudioStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailAudioStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailAudioStep_1_0 Pass;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailAudioStep_1_0 Fail;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<SmdFailAudioStep_1_0> Steps = new Steps<SmdFailAudioStep_1_0>(
                 UnknownStepValue = new SmdFailAudioStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailAudio"),
                 Pass = new SmdFailAudioStep_1_0(0, "pass"),
                 Fail = new SmdFailAudioStep_1_0(1, "fail"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator SmdFailAudioStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator SmdFailAudioStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// SmdFailCalibStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailCalibStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private SmdFailCalibStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailCalibStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailCalibStep_1_0 Pass;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailCalibStep_1_0 Fail;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<SmdFailCalibStep_1_0> Steps = new Steps<SmdFailCalibStep_1_0>(
                 UnknownStepValue = new SmdFailCalibStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailCalib"),
                 Pass = new SmdFailCalibStep_1_0(0, "pass"),
                 Fail = new SmdFailCalibStep_1_0(1, "fail"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator SmdFailCalibStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator SmdFailCalibStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// SmdFailCurrentStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailCurrentStep_1_0 : Step
        {
            /// <summary>
            /// Constructor private because of <see cref="Steps"/> decorator.
            /// </summary>
            private SmdFailCurrentStep_1_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailCurrentStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailCurrentStep_1_0 Pass;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailCurrentStep_1_0 Fail;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<SmdFailCurrentStep_1_0> Steps = new Steps<SmdFailCurrentStep_1_0>(
                 UnknownStepValue = new SmdFailCurrentStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - SmdFailCurrent"),
                 Pass = new SmdFailCurrentStep_1_0(0, "pass"),
                 Fail = new SmdFailCurrentStep_1_0(1, "fail"));

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator SmdFailCurrentStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator SmdFailCurrentStep_1_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// SmdFailGmrStep
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class SmdFailGmrStep_1_0 : Step
        {
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailGmrStep_1_0 UnknownStepValue;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailGmrStep_1_0 Pass;
            /// <summary>
            /// Defines <see cref="Steps"/> object for cast operation
            /// </summary>
            public static readonly SmdFailGmrStep_1_0 Fail;
            /// <summary>
            /// Equivalent to <see cref="IStepContainerOfBaseType.Steps"/>. Contains all possible
            /// values for this step container.
            /// </summary>
            public static readonly Steps<SmdFailGmrStep_1_0> Steps;

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByID(int)"> method.
            /// </summary>
            public static explicit operator SmdFailGmrStep_1_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Defines cast operator for <see cref="GetStepByName(string)"> method.
            /// </summary>
            public static explicit operator SmdFailGmrStep_1_0(string name) => Steps.GetStepByName(name);
        }
    }
}
