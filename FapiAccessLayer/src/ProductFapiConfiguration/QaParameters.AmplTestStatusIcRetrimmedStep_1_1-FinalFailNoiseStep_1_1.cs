/*
 * Defines closed sets of named status values for version 1.1 of the QA parameters, each as a
 * sealed Step subclass nested in QaParameters. The classes with a static constructor build all
 * their instances there once: an unknown value with id -1, plus known values with ids 0 and 1.
 * These are handed to a per-type Steps<T> registry, which the explicit int and string casts query.
 * Private constructors leave the public static fields and those casts as the only way to reach a
 * value. The System import supplies ObsoleteAttribute, which the later types carry so that each
 * reference to them raises a build warning with the given message.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class QaParameters
    {
        #region AmplTestStatusIcRetrimmedStep_1_1 - steps.     
        public sealed partial class AmplTestStatusIcRetrimmedStep_1_1 : Step
        {
            /// <summary>
            /// Explicit so turning a raw id into a step is always a visible choice at the call
            /// site. The cast yields an instance from Steps rather than building one. Any access to
            /// a static member first runs the field initializers, so Steps is already assigned
            /// here.
            /// </summary>
            public static explicit operator AmplTestStatusIcRetrimmedStep_1_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Matches against the labels given in the field initializers, e.g. "IC retrimmed".
            /// Editing a label changes which strings this cast accepts.
            /// </summary>
            public static explicit operator AmplTestStatusIcRetrimmedStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Private, so only this class's field initializers can create values and the set stays
            /// fixed at three.
            /// </summary>
            private AmplTestStatusIcRetrimmedStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region AmplTestStatusLastTestPassStep_1_1 - steps. 
        /// <summary>
        /// Obsolete is used without its error flag, so referencing this type only produces a
        /// warning; the fields, casts and registry behave exactly as they would without the
        /// attribute.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplTestStatusLastTestPassStep_1_1 : Step
        {
            /// <summary>
            /// Static readonly, so only this class's static initialization may write it; the static
            /// constructor below creates it with id -1 and passes it to the registry as a separate
            /// first argument, apart from the array of known values.
            /// </summary>
            public static readonly AmplTestStatusLastTestPassStep_1_1 UnknownStepValue;
            public static readonly AmplTestStatusLastTestPassStep_1_1 Last_test_failed;
            public static readonly AmplTestStatusLastTestPassStep_1_1 Last_test_pass;
            /// <summary>
            /// Each class declares its own Steps field of its own closed generic type, so the "last
            /// test pass" label here lives in a different registry from the identical label in
            /// CoreTestStatusLastTestPassStep_1_1 and the two never collide.
            /// </summary>
            public static readonly Steps<AmplTestStatusLastTestPassStep_1_1> Steps;
            /// <summary>
            /// Because the class has an explicit static constructor, using this operator first runs
            /// that constructor, so Steps is assigned before GetStepByID is called. Example:
            /// (AmplTestStatusLastTestPassStep_1_1)1 asks the registry for id 1, which is the id
            /// Last_test_pass was built with.
            /// </summary>
            public static explicit operator AmplTestStatusLastTestPassStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator AmplTestStatusLastTestPassStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The runtime runs this once, before the first static member access or instance
            /// creation, even if several threads arrive at once. Arguments are evaluated left to
            /// right, so UnknownStepValue is created and stored before the array entries, and each
            /// readonly field is set by the assignment expression nested inside the call.
            /// </summary>
            static AmplTestStatusLastTestPassStep_1_1()
            {
                Steps = new Steps<AmplTestStatusLastTestPassStep_1_1>(UnknownStepValue = new AmplTestStatusLastTestPassStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplTestStatusLastTestPass"),
                                                            new[]
                                                            {
                                                                 Last_test_failed = new AmplTestStatusLastTestPassStep_1_1(0, "last test failed"),
                                                                 Last_test_pass = new AmplTestStatusLastTestPassStep_1_1(1, "last test pass"),
                                                            }
                            );
            }
            /// <summary>
            /// Only the static constructor calls this, so the set of values is fixed at the three
            /// built there; id and name go unchanged to Step's constructor.
            /// </summary>
            private AmplTestStatusLastTestPassStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region AmplTestStatusRetestStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplTestStatusRetestStep_1_1 : Step
        {
            /// <summary>
            /// Assigned only inside the static constructor; its label ends with this type's stem,
            /// so it differs from the unknown label of every other type in this class.
            /// </summary>
            public static readonly AmplTestStatusRetestStep_1_1 UnknownStepValue;
            public static readonly AmplTestStatusRetestStep_1_1 No_re_test;
            public static readonly AmplTestStatusRetestStep_1_1 Retested;
            /// <summary>
            /// Filled once by the static constructor and never replaced, since it is readonly; both
            /// cast operators read from it.
            /// </summary>
            public static readonly Steps<AmplTestStatusRetestStep_1_1> Steps;
            /// <summary>
            /// An int cast only reaches the ids registered below: 0 is No_re_test and 1 is
            /// Retested. Changing an id in the constructor changes which value a given number maps
            /// to.
            /// </summary>
            public static explicit operator AmplTestStatusRetestStep_1_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Lookup is by the label string, here "no re-test" or "retested"; "re-tested" is the
            /// label of CoreTestStatusRetestStep_1_1 instead, so a string accepted by one of these
            /// two types' casts is not the same string as for the other.
            /// </summary>
            public static explicit operator AmplTestStatusRetestStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The known values are built in id order 0 then 1 inside the array; the unknown value
            /// is constructed first because it is the first argument.
            /// </summary>
            static AmplTestStatusRetestStep_1_1()
            {
                Steps = new Steps<AmplTestStatusRetestStep_1_1>(UnknownStepValue = new AmplTestStatusRetestStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplTestStatusRetest"),
                                                            new[]
                                                            {
                                                                 No_re_test = new AmplTestStatusRetestStep_1_1(0, "no re-test"),
                                                                 Retested = new AmplTestStatusRetestStep_1_1(1, "retested"),
                                                            }
                            );
            }
            /// <summary>
            /// Private, so no code outside this class can add a fourth value with a clashing id or
            /// name.
            /// </summary>
            private AmplTestStatusRetestStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region AmplTestStatusTestUnfinishedStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplTestStatusTestUnfinishedStep_1_1 : Step
        {
            /// <summary>
            /// Like every type here with a static constructor, id 1 is the state named in the type,
            /// so Last_test_not_finished takes 1 and Last_test_finished takes 0.
            /// </summary>
            public static readonly AmplTestStatusTestUnfinishedStep_1_1 UnknownStepValue;
            public static readonly AmplTestStatusTestUnfinishedStep_1_1 Last_test_finished;
            public static readonly AmplTestStatusTestUnfinishedStep_1_1 Last_test_not_finished;
            /// <summary>
            /// The registry holds all three instances created below; the casts return members of it
            /// rather than new objects.
            /// </summary>
            public static readonly Steps<AmplTestStatusTestUnfinishedStep_1_1> Steps;
            /// <summary>
            /// Example: (AmplTestStatusTestUnfinishedStep_1_1)0 asks the registry for id 0, the id
            /// given to Last_test_finished.
            /// </summary>
            public static explicit operator AmplTestStatusTestUnfinishedStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator AmplTestStatusTestUnfinishedStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The array has no trailing comma after its last entry while the others do; C# accepts
            /// both forms, so adding a third entry here needs a comma after the current last one.
            /// </summary>
            static AmplTestStatusTestUnfinishedStep_1_1()
            {
                Steps = new Steps<AmplTestStatusTestUnfinishedStep_1_1>(UnknownStepValue = new AmplTestStatusTestUnfinishedStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplTestStatusTestUnfinished"),
                                                            new[]
                                                            {
                                                                 Last_test_finished = new AmplTestStatusTestUnfinishedStep_1_1(0, "last test finished"),
                                                                 Last_test_not_finished = new AmplTestStatusTestUnfinishedStep_1_1(1, "last test not finished")
                                                            }
                            );
            }
            /// <summary>
            /// Called only from the static constructor above, once per value.
            /// </summary>
            private AmplTestStatusTestUnfinishedStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion


        /// <summary>
        /// CoreTestStatus based steps [Obsolete].
        /// </summary>
        #region CoreTestStatusDefTestCompleteStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusDefTestCompleteStep_1_1 : Step
        {
            /// <summary>
            /// Written by the nested assignment in the static constructor, together with the
            /// registry, in a single statement.
            /// </summary>
            public static readonly CoreTestStatusDefTestCompleteStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0 carries the label "modified test sequence" rather than a plain negative of
            /// "complete test done"; callers matching by name must use that exact label.
            /// </summary>
            public static readonly CoreTestStatusDefTestCompleteStep_1_1 Modified_test_sequence;
            public static readonly CoreTestStatusDefTestCompleteStep_1_1 Complete_test_done;
            /// <summary>
            /// Every value of this type, the unknown one included, is handed to this registry in
            /// one constructor call.
            /// </summary>
            public static readonly Steps<CoreTestStatusDefTestCompleteStep_1_1> Steps;
            /// <summary>
            /// The int cast depends only on the ids below, -1, 0 and 1; the field names play no
            /// part in the lookup.
            /// </summary>
            public static explicit operator CoreTestStatusDefTestCompleteStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator CoreTestStatusDefTestCompleteStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Runs before the first use of any static member, so Modified_test_sequence and
            /// Complete_test_done are already set when either cast runs.
            /// </summary>
            static CoreTestStatusDefTestCompleteStep_1_1()
            {
                Steps = new Steps<CoreTestStatusDefTestCompleteStep_1_1>(UnknownStepValue = new CoreTestStatusDefTestCompleteStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - CoreTestStatusDefTestComplete"),
                                                            new[]
                                                            {
                                                                 Modified_test_sequence = new CoreTestStatusDefTestCompleteStep_1_1(0, "modified test sequence"),
                                                                 Complete_test_done = new CoreTestStatusDefTestCompleteStep_1_1(1, "complete test done"),
                                                            }
                            );
            }
            /// <summary>
            /// Private, so values of this type come only from the fields or the casts.
            /// </summary>
            private CoreTestStatusDefTestCompleteStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region CoreTestStatusDefTestPassStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusDefTestPassStep_1_1 : Step
        {
            public static readonly CoreTestStatusDefTestPassStep_1_1 UnknownStepValue;
            /// <summary>
            /// The label for this value is "test sequence modifed", and a name cast needs that
            /// exact string to reach id 0.
            /// </summary>
            public static readonly CoreTestStatusDefTestPassStep_1_1 Test_sequence_modifed;
            public static readonly CoreTestStatusDefTestPassStep_1_1 Complete_test_pass;
            /// <summary>
            /// A separate registry from CoreTestStatusDefTestCompleteStep_1_1, even though both
            /// types describe the core test status; ids 0 and 1 mean different states in each.
            /// </summary>
            public static readonly Steps<CoreTestStatusDefTestPassStep_1_1> Steps;
            /// <summary>
            /// Example: (CoreTestStatusDefTestPassStep_1_1)1 asks for id 1, the id of
            /// Complete_test_pass.
            /// </summary>
            public static explicit operator CoreTestStatusDefTestPassStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator CoreTestStatusDefTestPassStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The unknown value is stored before the registry is built, because the assignment
            /// expression inside the first argument completes before the array argument is
            /// evaluated.
            /// </summary>
            static CoreTestStatusDefTestPassStep_1_1()
            {
                Steps = new Steps<CoreTestStatusDefTestPassStep_1_1>(UnknownStepValue = new CoreTestStatusDefTestPassStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - CoreTestStatusDefTestPass"),
                                                            new[]
                                                            {
                                                                 Test_sequence_modifed = new CoreTestStatusDefTestPassStep_1_1(0, "test sequence modifed"),
                                                                 Complete_test_pass = new CoreTestStatusDefTestPassStep_1_1(1, "complete test pass"),
                                                            }
                            );
            }
            /// <summary>
            /// The base Step constructor receives both id and label; this class adds no fields of
            /// its own.
            /// </summary>
            private CoreTestStatusDefTestPassStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region CoreTestStatusIcRetrimmedStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusIcRetrimmedStep_1_1 : Step
        {
            public static readonly CoreTestStatusIcRetrimmedStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, labelled "not retrimmed".
            /// </summary>
            public static readonly CoreTestStatusIcRetrimmedStep_1_1 Not_retrimmed;
            /// <summary>
            /// Id 1 with label "re-trimmed"; the hyphen is part of the label, so a name cast given
            /// the string without it does not reach this value.
            /// </summary>
            public static readonly CoreTestStatusIcRetrimmedStep_1_1 Re_trimmed;
            /// <summary>
            /// Readonly and set in the static constructor only, so every cast sees the same
            /// registry instance for the life of the process.
            /// </summary>
            public static readonly Steps<CoreTestStatusIcRetrimmedStep_1_1> Steps;
            /// <summary>
            /// The cast returns whatever the registry holds for the given id; no new instance is
            /// built here.
            /// </summary>
            public static explicit operator CoreTestStatusIcRetrimmedStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator CoreTestStatusIcRetrimmedStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The same three-value layout as the other types: -1 for the unknown value, then 0 and
            /// 1.
            /// </summary>
            static CoreTestStatusIcRetrimmedStep_1_1()
            {
                Steps = new Steps<CoreTestStatusIcRetrimmedStep_1_1>(UnknownStepValue = new CoreTestStatusIcRetrimmedStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - CoreTestStatusIcRetrimmed"),
                                                            new[]
                                                            {
                                                                 Not_retrimmed = new CoreTestStatusIcRetrimmedStep_1_1(0, "not retrimmed"),
                                                                 Re_trimmed = new CoreTestStatusIcRetrimmedStep_1_1(1, "re-trimmed"),
                                                            }
                            );
            }
            /// <summary>
            /// Private constructor keeps the value set closed at three.
            /// </summary>
            private CoreTestStatusIcRetrimmedStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region CoreTestStatusLastTestPassStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusLastTestPassStep_1_1 : Step
        {
            /// <summary>
            /// Same ids and labels as AmplTestStatusLastTestPassStep_1_1, but a distinct type: a
            /// value of one cannot be passed where the other is expected.
            /// </summary>
            public static readonly CoreTestStatusLastTestPassStep_1_1 UnknownStepValue;
            public static readonly CoreTestStatusLastTestPassStep_1_1 Last_test_failed;
            public static readonly CoreTestStatusLastTestPassStep_1_1 Last_test_pass;
            /// <summary>
            /// The registry for this type only; the Ampl type with the same labels has its own.
            /// </summary>
            public static readonly Steps<CoreTestStatusLastTestPassStep_1_1> Steps;
            /// <summary>
            /// Example: (CoreTestStatusLastTestPassStep_1_1)0 asks the registry for id 0, which is
            /// Last_test_failed.
            /// </summary>
            public static explicit operator CoreTestStatusLastTestPassStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator CoreTestStatusLastTestPassStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The first use of either cast or any field runs this body first, so both casts can
            /// rely on Steps being assigned.
            /// </summary>
            static CoreTestStatusLastTestPassStep_1_1()
            {
                Steps = new Steps<CoreTestStatusLastTestPassStep_1_1>(UnknownStepValue = new CoreTestStatusLastTestPassStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - CoreTestStatusLastTestPass"),
                                                            new[]
                                                            {
                                                                 Last_test_failed = new CoreTestStatusLastTestPassStep_1_1(0, "last test failed"),
                                                                 Last_test_pass = new CoreTestStatusLastTestPassStep_1_1(1, "last test pass"),
                                                            }
                            );
            }
            /// <summary>
            /// Only reachable from the static constructor above.
            /// </summary>
            private CoreTestStatusLastTestPassStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region CoreTestStatusMauCalOkStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusMauCalOkStep_1_1 : Step
        {
            /// <summary>
            /// Its label carries the "CoreTestStatusMauCalOk" stem, distinguishing it from each
            /// other type's unknown value.
            /// </summary>
            public static readonly CoreTestStatusMauCalOkStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, label "mau not calibrated".
            /// </summary>
            public static readonly CoreTestStatusMauCalOkStep_1_1 Mau_not_calibrated;
            /// <summary>
            /// Id 1, label "mau calibrated"; as elsewhere here, 1 is the state the type name asks
            /// about.
            /// </summary>
            public static readonly CoreTestStatusMauCalOkStep_1_1 Mau_calibrated;
            public static readonly Steps<CoreTestStatusMauCalOkStep_1_1> Steps;
            public static explicit operator CoreTestStatusMauCalOkStep_1_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Name lookup uses the lower-case labels below, such as "mau calibrated", not the
            /// field names.
            /// </summary>
            public static explicit operator CoreTestStatusMauCalOkStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Builds the unknown value and both known values in one expression and stores the
            /// registry last, once the constructor call returns.
            /// </summary>
            static CoreTestStatusMauCalOkStep_1_1()
            {
                Steps = new Steps<CoreTestStatusMauCalOkStep_1_1>(UnknownStepValue = new CoreTestStatusMauCalOkStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - CoreTestStatusMauCalOk"),
                                                            new[]
                                                            {
                                                                 Mau_not_calibrated = new CoreTestStatusMauCalOkStep_1_1(0, "mau not calibrated"),
                                                                 Mau_calibrated = new CoreTestStatusMauCalOkStep_1_1(1, "mau calibrated"),
                                                            }
                            );
            }
            /// <summary>
            /// Private, called three times in total, all from the static constructor.
            /// </summary>
            private CoreTestStatusMauCalOkStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region CoreTestStatusRetestStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusRetestStep_1_1 : Step
        {
            public static readonly CoreTestStatusRetestStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, label "no re-test", the same label as the Ampl counterpart's id 0.
            /// </summary>
            public static readonly CoreTestStatusRetestStep_1_1 No_re_test;
            /// <summary>
            /// Id 1 with label "re-tested", which differs from the Ampl counterpart's "retested".
            /// </summary>
            public static readonly CoreTestStatusRetestStep_1_1 Re_tested;
            /// <summary>
            /// Holds the three values below; both explicit operators read from this field.
            /// </summary>
            public static readonly Steps<CoreTestStatusRetestStep_1_1> Steps;
            /// <summary>
            /// Example: (CoreTestStatusRetestStep_1_1)1 asks for id 1, the id of Re_tested.
            /// </summary>
            public static explicit operator CoreTestStatusRetestStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator CoreTestStatusRetestStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Assignments inside the arguments set the public fields in the same statement that
            /// builds the registry, so the fields and the registry refer to the same objects.
            /// </summary>
            static CoreTestStatusRetestStep_1_1()
            {
                Steps = new Steps<CoreTestStatusRetestStep_1_1>(UnknownStepValue = new CoreTestStatusRetestStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - CoreTestStatusRetest"),
                                                            new[]
                                                            {
                                                                 No_re_test = new CoreTestStatusRetestStep_1_1(0, "no re-test"),
                                                                 Re_tested = new CoreTestStatusRetestStep_1_1(1, "re-tested"),
                                                            }
                            );
            }
            /// <summary>
            /// The id and label pass straight to Step.
            /// </summary>
            private CoreTestStatusRetestStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region CoreTestStatusTestNotDefaultStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusTestNotDefaultStep_1_1: Step
        {
            public static readonly CoreTestStatusTestNotDefaultStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, label "default test".
            /// </summary>
            public static readonly CoreTestStatusTestNotDefaultStep_1_1 Default_test;
            /// <summary>
            /// Id 1, label "not default test", the state the type name describes.
            /// </summary>
            public static readonly CoreTestStatusTestNotDefaultStep_1_1 Not_default_test;
            public static readonly Steps<CoreTestStatusTestNotDefaultStep_1_1> Steps;
            /// <summary>
            /// A cast is explicit, so turning a raw number into this type is always spelled out at
            /// the call site.
            /// </summary>
            public static explicit operator CoreTestStatusTestNotDefaultStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator CoreTestStatusTestNotDefaultStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Same layout as the other types: the unknown value first with id -1, then an array of
            /// the two known values.
            /// </summary>
            static CoreTestStatusTestNotDefaultStep_1_1()
            {
                Steps = new Steps<CoreTestStatusTestNotDefaultStep_1_1>(UnknownStepValue = new CoreTestStatusTestNotDefaultStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - CoreTestStatusTestNotDefault"),
                                                            new[]
                                                            {
                                                                 Default_test = new CoreTestStatusTestNotDefaultStep_1_1(0, "default test"),
                                                                 Not_default_test = new CoreTestStatusTestNotDefaultStep_1_1(1, "not default test"),
                                                            }
                            );
            }
            /// <summary>
            /// Private, so the value set stays at the three built in the static constructor.
            /// </summary>
            private CoreTestStatusTestNotDefaultStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region CoreTestStatusTestUnfinishedStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusTestUnfinishedStep_1_1 : Step
        {
            public static readonly CoreTestStatusTestUnfinishedStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, label "test finished"; the Ampl counterpart uses "last test finished" instead.
            /// </summary>
            public static readonly CoreTestStatusTestUnfinishedStep_1_1 Test_finished;
            /// <summary>
            /// Id 1, label "test not finished".
            /// </summary>
            public static readonly CoreTestStatusTestUnfinishedStep_1_1 Test_not_finished;
            public static readonly Steps<CoreTestStatusTestUnfinishedStep_1_1> Steps;
            /// <summary>
            /// Example: (CoreTestStatusTestUnfinishedStep_1_1)1 asks the registry for id 1, the id
            /// of Test_not_finished.
            /// </summary>
            public static explicit operator CoreTestStatusTestUnfinishedStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator CoreTestStatusTestUnfinishedStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// As in the Ampl unfinished type, the array's last entry has no trailing comma, so
            /// adding an entry also needs a comma after this one.
            /// </summary>
            static CoreTestStatusTestUnfinishedStep_1_1()
            {
                Steps = new Steps<CoreTestStatusTestUnfinishedStep_1_1>(UnknownStepValue = new CoreTestStatusTestUnfinishedStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - CoreTestStatusTestUnfinished"),
                                                            new[]
                                                            {
                                                                 Test_finished = new CoreTestStatusTestUnfinishedStep_1_1(0, "test finished"),
                                                                 Test_not_finished = new CoreTestStatusTestUnfinishedStep_1_1(1, "test not finished")
                                                            }
                            );
            }
            /// <summary>
            /// Called only from the static constructor above.
            /// </summary>
            private CoreTestStatusTestUnfinishedStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailAudioStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailAudioStep_1_1: Step
        {
            /// <summary>
            /// The unknown value for this type, id -1, with a label ending in "FinalFailAudio".
            /// </summary>
            public static readonly FinalFailAudioStep_1_1 UnknownStepValue;
            /// <summary>
            /// Every FinalFail type here uses 0 for "pass" and 1 for "fail".
            /// </summary>
            public static readonly FinalFailAudioStep_1_1 Pass;
            public static readonly FinalFailAudioStep_1_1 Fail;
            /// <summary>
            /// Each FinalFail type has its own registry, so the shared labels "pass" and "fail"
            /// never clash across types.
            /// </summary>
            public static readonly Steps<FinalFailAudioStep_1_1> Steps;
            /// <summary>
            /// Example: (FinalFailAudioStep_1_1)1 asks this type's registry for id 1, which is
            /// Fail; the same number cast to another FinalFail type gives that type's Fail instead.
            /// </summary>
            public static explicit operator FinalFailAudioStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator FinalFailAudioStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Runs once before first use and sets Pass, Fail, UnknownStepValue and Steps together.
            /// </summary>
            static FinalFailAudioStep_1_1()
            {
                Steps = new Steps<FinalFailAudioStep_1_1>(UnknownStepValue = new FinalFailAudioStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailAudio"),
                                                            new[]
                                                            {
                                                                 Pass = new FinalFailAudioStep_1_1(0, "pass"),
                                                                 Fail = new FinalFailAudioStep_1_1(1, "fail"),
                                                            }
                            );
            }
            /// <summary>
            /// Private, so the value set stays at three.
            /// </summary>
            private FinalFailAudioStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailBatteryStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailBatteryStep_1_1: Step
        {
            public static readonly FinalFailBatteryStep_1_1 UnknownStepValue;
            /// <summary>
            /// Pass and Fail here are different objects from the same-named fields of the other
            /// FinalFail types, even though ids and labels match.
            /// </summary>
            public static readonly FinalFailBatteryStep_1_1 Pass;
            public static readonly FinalFailBatteryStep_1_1 Fail;
            /// <summary>
            /// Written once by the static constructor and never reassigned.
            /// </summary>
            public static readonly Steps<FinalFailBatteryStep_1_1> Steps;
            /// <summary>
            /// The explicit static constructor guarantees Steps is set before this operator's body
            /// runs.
            /// </summary>
            public static explicit operator FinalFailBatteryStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator FinalFailBatteryStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The unknown value is created first, then id 0 and id 1, in the order the arguments
            /// and array elements are written.
            /// </summary>
            static FinalFailBatteryStep_1_1()
            {
                Steps = new Steps<FinalFailBatteryStep_1_1>(UnknownStepValue = new FinalFailBatteryStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailBattery"),
                                                            new[]
                                                            {
                                                                 Pass = new FinalFailBatteryStep_1_1(0, "pass"),
                                                                 Fail = new FinalFailBatteryStep_1_1(1, "fail"),
                                                            }
                            );
            }
            /// <summary>
            /// Only the static constructor creates instances.
            /// </summary>
            private FinalFailBatteryStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailCalibStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailCalibStep_1_1: Step
        {
            public static readonly FinalFailCalibStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, label "pass".
            /// </summary>
            public static readonly FinalFailCalibStep_1_1 Pass;
            public static readonly FinalFailCalibStep_1_1 Fail;
            /// <summary>
            /// The registry holds all three values of this type; the casts return members of it.
            /// </summary>
            public static readonly Steps<FinalFailCalibStep_1_1> Steps;
            public static explicit operator FinalFailCalibStep_1_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Example: (FinalFailCalibStep_1_1)"fail" asks the registry for the label "fail",
            /// which is the label Fail was built with.
            /// </summary>
            public static explicit operator FinalFailCalibStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Same structure as the other FinalFail types; only the type and the unknown label's
            /// stem differ.
            /// </summary>
            static FinalFailCalibStep_1_1()
            {
                Steps = new Steps<FinalFailCalibStep_1_1>(UnknownStepValue = new FinalFailCalibStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailCalib"),
                                                            new[]
                                                            {
                                                                 Pass = new FinalFailCalibStep_1_1(0, "pass"),
                                                                 Fail = new FinalFailCalibStep_1_1(1, "fail"),
                                                            }
                            );
            }
            /// <summary>
            /// Private constructor, reached only from the static constructor.
            /// </summary>
            private FinalFailCalibStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailCurrentStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailCurrentStep_1_1: Step
        {
            public static readonly FinalFailCurrentStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, label "pass".
            /// </summary>
            public static readonly FinalFailCurrentStep_1_1 Pass;
            /// <summary>
            /// Id 1, label "fail".
            /// </summary>
            public static readonly FinalFailCurrentStep_1_1 Fail;
            public static readonly Steps<FinalFailCurrentStep_1_1> Steps;
            /// <summary>
            /// Looks up the given number in this type's own registry; ids -1, 0 and 1 are the ones
            /// registered.
            /// </summary>
            public static explicit operator FinalFailCurrentStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator FinalFailCurrentStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Because every field is readonly, all four assignments must occur here or in an
            /// initializer of this class.
            /// </summary>
            static FinalFailCurrentStep_1_1()
            {
                Steps = new Steps<FinalFailCurrentStep_1_1>(UnknownStepValue = new FinalFailCurrentStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailCurrent"),
                                                            new[]
                                                            {
                                                                 Pass = new FinalFailCurrentStep_1_1(0, "pass"),
                                                                 Fail = new FinalFailCurrentStep_1_1(1, "fail"),
                                                            }
                            );
            }
            /// <summary>
            /// Called three times, all inside the static constructor.
            /// </summary>
            private FinalFailCurrentStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailFogStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailFogStep_1_1 : Step
        {
            /// <summary>
            /// Id -1, labelled with the "FinalFailFog" stem.
            /// </summary>
            public static readonly FinalFailFogStep_1_1 UnknownStepValue;
            public static readonly FinalFailFogStep_1_1 Pass;
            public static readonly FinalFailFogStep_1_1 Fail;
            /// <summary>
            /// This type's own registry, built in the static constructor.
            /// </summary>
            public static readonly Steps<FinalFailFogStep_1_1> Steps;
            /// <summary>
            /// Explicit, so converting a number into this type must be written out at the call
            /// site.
            /// </summary>
            public static explicit operator FinalFailFogStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator FinalFailFogStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Runs before first use; builds one unknown value and the two known values.
            /// </summary>
            static FinalFailFogStep_1_1()
            {
                Steps = new Steps<FinalFailFogStep_1_1>(UnknownStepValue = new FinalFailFogStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailFog"),
                                                            new[]
                                                            {
                                                                 Pass = new FinalFailFogStep_1_1(0, "pass"),
                                                                 Fail = new FinalFailFogStep_1_1(1, "fail"),
                                                            }
                            );
            }
            /// <summary>
            /// Private, keeping the value set at three.
            /// </summary>
            private FinalFailFogStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailMaslStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailMaslStep_1_1 : Step
        {
            public static readonly FinalFailMaslStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0 for "pass", as in each FinalFail type.
            /// </summary>
            public static readonly FinalFailMaslStep_1_1 Pass;
            public static readonly FinalFailMaslStep_1_1 Fail;
            /// <summary>
            /// Written once during static construction; later reads always see the same instance.
            /// </summary>
            public static readonly Steps<FinalFailMaslStep_1_1> Steps;
            public static explicit operator FinalFailMaslStep_1_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Name lookup uses "pass" or "fail", the labels set below.
            /// </summary>
            public static explicit operator FinalFailMaslStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The assignment expressions inside the arguments write each public field while
            /// building the registry.
            /// </summary>
            static FinalFailMaslStep_1_1()
            {
                Steps = new Steps<FinalFailMaslStep_1_1>(UnknownStepValue = new FinalFailMaslStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailMasl"),
                                                            new[]
                                                            {
                                                                 Pass = new FinalFailMaslStep_1_1(0, "pass"),
                                                                 Fail = new FinalFailMaslStep_1_1(1, "fail"),
                                                            }
                            );
            }
            /// <summary>
            /// Called only from the static constructor above.
            /// </summary>
            private FinalFailMaslStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailMicStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailMicStep_1_1 : Step
        {
            public static readonly FinalFailMicStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, label "pass".
            /// </summary>
            public static readonly FinalFailMicStep_1_1 Pass;
            /// <summary>
            /// Id 1, label "fail".
            /// </summary>
            public static readonly FinalFailMicStep_1_1 Fail;
            public static readonly Steps<FinalFailMicStep_1_1> Steps;
            /// <summary>
            /// Example: (FinalFailMicStep_1_1)0 asks this type's registry for id 0, which is Pass.
            /// </summary>
            public static explicit operator FinalFailMicStep_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator FinalFailMicStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Same layout as the other FinalFail types, with an unknown label ending in
            /// "FinalFailMic".
            /// </summary>
            static FinalFailMicStep_1_1()
            {
                Steps = new Steps<FinalFailMicStep_1_1>(UnknownStepValue = new FinalFailMicStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailMic"),
                                                            new[]
                                                            {
                                                                 Pass = new FinalFailMicStep_1_1(0, "pass"),
                                                                 Fail = new FinalFailMicStep_1_1(1, "fail"),
                                                            }
                            );
            }
            /// <summary>
            /// Private, so no further values can be made.
            /// </summary>
            private FinalFailMicStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailMic3Step_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailMic3Step_1_1: Step
        {
            /// <summary>
            /// The unknown value of this type, with a label ending in "FinalFailMic3", distinct
            /// from FinalFailMicStep_1_1's.
            /// </summary>
            public static readonly FinalFailMic3Step_1_1 UnknownStepValue;
            public static readonly FinalFailMic3Step_1_1 Pass;
            public static readonly FinalFailMic3Step_1_1 Fail;
            /// <summary>
            /// Separate from FinalFailMicStep_1_1's registry, so values of the two types never mix.
            /// </summary>
            public static readonly Steps<FinalFailMic3Step_1_1> Steps;
            /// <summary>
            /// The static constructor runs before this body, so Steps is never read before it is
            /// set.
            /// </summary>
            public static explicit operator FinalFailMic3Step_1_1(int id) => Steps.GetStepByID(id);
            public static explicit operator FinalFailMic3Step_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Builds the unknown value, then Pass with id 0 and Fail with id 1.
            /// </summary>
            static FinalFailMic3Step_1_1()
            {
                Steps = new Steps<FinalFailMic3Step_1_1>(UnknownStepValue = new FinalFailMic3Step_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailMic3"),
                                                            new[]
                                                            {
                                                                 Pass = new FinalFailMic3Step_1_1(0, "pass"),
                                                                 Fail = new FinalFailMic3Step_1_1(1, "fail"),
                                                            }
                            );
            }
            /// <summary>
            /// Private; only the static constructor calls it.
            /// </summary>
            private FinalFailMic3Step_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailMicdirStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailMicdirStep_1_1: Step
        {
            /// <summary>
            /// Id -1, labelled with the "FinalFailMicdir" stem.
            /// </summary>
            public static readonly FinalFailMicdirStep_1_1 UnknownStepValue;
            public static readonly FinalFailMicdirStep_1_1 Pass;
            public static readonly FinalFailMicdirStep_1_1 Fail;
            /// <summary>
            /// This type's own registry, holding the three values below.
            /// </summary>
            public static readonly Steps<FinalFailMicdirStep_1_1> Steps;
            public static explicit operator FinalFailMicdirStep_1_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Example: (FinalFailMicdirStep_1_1)"pass" asks the registry for the label "pass", the
            /// one Pass was built with.
            /// </summary>
            public static explicit operator FinalFailMicdirStep_1_1(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Runs once, before the first static member access, and assigns all readonly fields of
            /// this type.
            /// </summary>
            static FinalFailMicdirStep_1_1()
            {
                Steps = new Steps<FinalFailMicdirStep_1_1>(UnknownStepValue = new FinalFailMicdirStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailMicdir"),
                                                            new[]
                                                            {
                                                                 Pass = new FinalFailMicdirStep_1_1(0, "pass"),
                                                                 Fail = new FinalFailMicdirStep_1_1(1, "fail"),
                                                            }
                            );
            }
            /// <summary>
            /// Private, so the value set stays fixed.
            /// </summary>
            private FinalFailMicdirStep_1_1(int id, string name) : base(id, name) { }
        }
        #endregion

        #region FinalFailNoiseStep_1_1 - steps. 
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class FinalFailNoiseStep_1_1 : Step
        {
            /// <summary>
            /// Static readonly, so only this class's static initialization can assign it, in
            /// whichever part of the partial class that happens.
            /// </summary>
            public static readonly FinalFailNoiseStep_1_1 UnknownStepValue;
            /// <summary>
            /// Pass and Fail follow the names of the other FinalFail types.
            /// </summary>
            public static readonly FinalFailNoiseStep_1_1 Pass;
            public static readonly FinalFailNoiseStep_1_1 Fail;
            /// <summary>
            /// Both casts below read this field; it must be assigned during static initialization
            /// before either cast returns a value.
            /// </summary>
            public static readonly Steps<FinalFailNoiseStep_1_1> Steps;
            /// <summary>
            /// Looks up the given number in this type's registry.
            /// </summary>
            public static explicit operator FinalFailNoiseStep_1_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Looks up the given label in this type's registry, so the accepted strings are the
            /// labels the values were built with.
            /// </summary>
            public static explicit operator FinalFailNoiseStep_1_1(string name) => Steps.GetStepByName(name);
        }
        #endregion
    }
}
