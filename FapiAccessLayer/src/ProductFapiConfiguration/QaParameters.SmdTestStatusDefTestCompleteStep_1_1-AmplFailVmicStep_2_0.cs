/*
 * Defines closed, typed value lists for QA parameters, with one sealed Step subclass per parameter
 * and service version (1.1 or 2.0). Each class's static constructor creates its instances through
 * a private constructor: an unknown value with ID -1 and two known values with IDs 0 and 1. It
 * stores them in static readonly fields and registers them in that class's own Steps collection.
 * The explicit casts from int and string hand the lookup to that collection. Reading Steps makes
 * the runtime run the class's static initialization first, so a cast sees the collection that
 * initialization builds. The 1.1 classes that carry the Obsolete attribute raise a build warning
 * wherever they are referenced.
 */
using FapiAccessLayer.Abstractions;
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class QaParameters
    {
        public sealed partial class SmdTestStatusDefTestCompleteStep_1_1 : Step
        {
            /// <summary>
            /// Turns a name such as "complete test done" into the registered instance by passing it
            /// to Steps.GetStepByName. How a name that matches none of the registered values is
            /// answered is up to that collection. Touching Steps here runs the static constructor
            /// below first, so the lookup table is already filled.
            /// </summary>
            public static explicit operator SmdTestStatusDefTestCompleteStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once, before any static member of the class is first used, and it is the only
            /// place the static readonly fields can be assigned. C# evaluates the arguments left to
            /// right, so UnknownStepValue is set before the array elements are built.
            /// </summary>
            static SmdTestStatusDefTestCompleteStep_1_1()
            {
                // Each assignment inside the argument list stores the new instance in its field
                // and also yields it as the argument, so the fields and the collection share the
                // same three objects. Traced through: the unknown value gets -1,
                // Modified_test_sequence gets 0 and Complete_test_done gets 1. Adding a value
                // means adding a field and an array entry here.
                Steps = new Steps<SmdTestStatusDefTestCompleteStep_1_1>(
                    UnknownStepValue = new SmdTestStatusDefTestCompleteStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdTestStatusDefTestComplete"),
                                                                             
                    new SmdTestStatusDefTestCompleteStep_1_1[] {
                                                                      
                                Modified_test_sequence      = new SmdTestStatusDefTestCompleteStep_1_1(0, "modified test sequence"),
                                Complete_test_done          = new SmdTestStatusDefTestCompleteStep_1_1(1, "complete test done")
                            }
                );
            }

            /// <summary>
            /// The constructor is private, so every instance of this type is one of those created
            /// in the static constructor. The id and name go unchanged to the Step base
            /// constructor.
            /// </summary>
            private SmdTestStatusDefTestCompleteStep_1_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Every reference to this type raises a build warning with this message. The attribute
        /// does not change run-time behaviour, so the fields and casts below still resolve as
        /// usual.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdTestStatusDefTestPassStep_1_1 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly SmdTestStatusDefTestPassStep_1_1 UnknownStepValue;
            ///<summary>
            /// Enum: Test sequence modified
            /// Description: Default test sequence has been modified and complete test is not pass. Default tests pass status is not available.
            ///</summary>
            public static readonly SmdTestStatusDefTestPassStep_1_1 Test_sequence_modified;
            ///<summary>
            /// Enum: Complete test pass
            /// Description: Summarized test status is pass, and the latest default tests passed.
            ///</summary>
            public static readonly SmdTestStatusDefTestPassStep_1_1 Complete_test_pass;

            /// <summary>
            /// This is the per-class collection of the unknown value and both known values. It is
            /// assigned only in the static constructor, and both cast operators read it.
            /// </summary>
            public static readonly Steps<SmdTestStatusDefTestPassStep_1_1> Steps;

            /// <summary>
            /// Maps a raw ID to its instance. For example, (SmdTestStatusDefTestPassStep_1_1)1 asks
            /// the collection for ID 1, which was registered as Complete_test_pass. How IDs other
            /// than -1, 0 and 1 are answered is left to Steps.GetStepByID.
            /// </summary>
            public static explicit operator SmdTestStatusDefTestPassStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Uses the same collection as the ID cast. The names registered for this type are
            /// "test sequence modified" for ID 0 and "complete test pass" for ID 1.
            /// </summary>
            public static explicit operator SmdTestStatusDefTestPassStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Because this runs before the first read of Steps, the casts above never see the
            /// field unassigned.
            /// </summary>
            static SmdTestStatusDefTestPassStep_1_1()
            {
                // The unknown value is passed as its own argument, ahead of and apart from the
                // array of known values, so the collection receives it separately from the listed
                // entries.
                Steps = new Steps<SmdTestStatusDefTestPassStep_1_1>(
                    UnknownStepValue = new SmdTestStatusDefTestPassStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdTestStatusDefTestPass"),
                                                                             
                    new SmdTestStatusDefTestPassStep_1_1[] {
                                                                      
                                Test_sequence_modified      = new SmdTestStatusDefTestPassStep_1_1(0, "test sequence modified"),
                                Complete_test_pass          = new SmdTestStatusDefTestPassStep_1_1(1, "complete test pass")
                            }
                );
            }

            /// <summary>
            /// Keeps the value set closed: outside code can obtain instances only through the
            /// static fields, Steps or the two casts.
            /// </summary>
            private SmdTestStatusDefTestPassStep_1_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Referencing this 1.1 type produces the warning below. Its values and lookups behave like
        /// those of the unmarked types.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdTestStatusIcRetrimmedStep_1_1 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly SmdTestStatusIcRetrimmedStep_1_1 UnknownStepValue;
            ///<summary>
            /// Enum: Not re-trimmed
            ///</summary>
            public static readonly SmdTestStatusIcRetrimmedStep_1_1 Not_re_trimmed;
            ///<summary>
            /// Enum: Re-trimmed
            ///</summary>
            public static readonly SmdTestStatusIcRetrimmedStep_1_1 Re_trimmed;

            /// <summary>
            /// Holds the three SmdTestStatusIcRetrimmedStep_1_1 instances created in the static
            /// constructor. It is the single source for both conversions.
            /// </summary>
            public static readonly Steps<SmdTestStatusIcRetrimmedStep_1_1> Steps;

            /// <summary>
            /// Example: (SmdTestStatusIcRetrimmedStep_1_1)0 looks up ID 0, the entry registered as
            /// Not_re_trimmed. ID 1 is Re_trimmed, and -1 is the unknown value.
            /// </summary>
            public static explicit operator SmdTestStatusIcRetrimmedStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The names keep their hyphen, as in "re-trimmed" and "not re-trimmed". The string is
            /// handed to the collection exactly as received.
            /// </summary>
            public static explicit operator SmdTestStatusIcRetrimmedStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Creates the instances once, in argument order: the unknown value first, then
            /// Not_re_trimmed, then Re_trimmed.
            /// </summary>
            static SmdTestStatusIcRetrimmedStep_1_1()
            {
                // The unknown value's name embeds the version and parameter, which sets it apart
                // from the two plain value names.
                Steps = new Steps<SmdTestStatusIcRetrimmedStep_1_1>(
                    UnknownStepValue = new SmdTestStatusIcRetrimmedStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdTestStatusIcRetrimmed"),
                                                                             
                    new SmdTestStatusIcRetrimmedStep_1_1[] {
                                                                      
                                Not_re_trimmed      = new SmdTestStatusIcRetrimmedStep_1_1(0, "not re-trimmed"),
                                Re_trimmed          = new SmdTestStatusIcRetrimmedStep_1_1(1, "re-trimmed")
                            }
                );
            }

            /// <summary>
            /// The constructor is private. The id and name pair is stored by the Step base class.
            /// </summary>
            private SmdTestStatusIcRetrimmedStep_1_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Use of this type draws a build warning. This does not stop the class from working.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdTestStatusLastTestPassStep_1_1 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly SmdTestStatusLastTestPassStep_1_1 UnknownStepValue;
            ///<summary>
            /// Enum: Last test failed
            /// Description: Test in the sequence failed.
            ///</summary>
            public static readonly SmdTestStatusLastTestPassStep_1_1 Last_test_failed;
            ///<summary>
            /// Enum: Last test pass
            /// Description: Test in the sequence passed.
            ///</summary>
            public static readonly SmdTestStatusLastTestPassStep_1_1 Last_test_pass;

            /// <summary>
            /// This collection is filled once by the static constructor. Each call to the casts
            /// below reads it.
            /// </summary>
            public static readonly Steps<SmdTestStatusLastTestPassStep_1_1> Steps;

            /// <summary>
            /// IDs here are not in pass-first order: 0 is Last_test_failed and 1 is Last_test_pass.
            /// So (SmdTestStatusLastTestPassStep_1_1)1 yields the pass value.
            /// </summary>
            public static explicit operator SmdTestStatusLastTestPassStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Registered names are "last test failed" and "last test pass". Any other string is
            /// resolved by GetStepByName, which decides the result.
            /// </summary>
            public static explicit operator SmdTestStatusLastTestPassStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Reading any static member of this class, including Steps, runs this first, so the
            /// fields are set before they can be read.
            /// </summary>
            static SmdTestStatusLastTestPassStep_1_1()
            {
                // The assignment expressions fill the public fields and the collection in the same
                // statement, which keeps the two from pointing at different objects.
                Steps = new Steps<SmdTestStatusLastTestPassStep_1_1>(
                    UnknownStepValue = new SmdTestStatusLastTestPassStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdTestStatusLastTestPass"),
                                                                             
                    new SmdTestStatusLastTestPassStep_1_1[] {
                                                                      
                                Last_test_failed    = new SmdTestStatusLastTestPassStep_1_1(0, "last test failed"),
                                Last_test_pass      = new SmdTestStatusLastTestPassStep_1_1(1, "last test pass")
                            }
                );
            }

            /// <summary>
            /// Instances can only come from this class, so the set of values stays fixed at three.
            /// </summary>
            private SmdTestStatusLastTestPassStep_1_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// This 1.1 type is marked obsolete, so each reference to it triggers a build warning with
        /// the message shown.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdTestStatusMauCalOkStep_1_1 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly SmdTestStatusMauCalOkStep_1_1 UnknownStepValue;
            ///<summary>
            /// Enum: MAU not calibrated
            ///</summary>
            public static readonly SmdTestStatusMauCalOkStep_1_1 Mau_not_calibrated;
            ///<summary>
            /// Enum: MAU calibrated
            ///</summary>
            public static readonly SmdTestStatusMauCalOkStep_1_1 Mau_calibrated;

            /// <summary>
            /// Every SmdTestStatusMauCalOkStep_1_1 instance created in this class is held here and
            /// shared with the two casts.
            /// </summary>
            public static readonly Steps<SmdTestStatusMauCalOkStep_1_1> Steps;

            /// <summary>
            /// Worked case: (SmdTestStatusMauCalOkStep_1_1)0 returns the value registered with ID
            /// 0, Mau_not_calibrated. Casting 1 returns Mau_calibrated.
            /// </summary>
            public static explicit operator SmdTestStatusMauCalOkStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Names are registered in lower case, "mau not calibrated" and "mau calibrated".
            /// Whether a lookup ignores case depends on GetStepByName.
            /// </summary>
            public static explicit operator SmdTestStatusMauCalOkStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Built once; the unknown value is created and stored before the two known values.
            /// </summary>
            static SmdTestStatusMauCalOkStep_1_1()
            {
                // The unknown value's name differs from both known names. Its ID of -1 sits
                // outside the 0 and 1 used by the known entries.
                Steps = new Steps<SmdTestStatusMauCalOkStep_1_1>(
                    UnknownStepValue = new SmdTestStatusMauCalOkStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdTestStatusMauCalOk"),
                                                                             
                    new SmdTestStatusMauCalOkStep_1_1[] {
                                                                      
                                Mau_not_calibrated  = new SmdTestStatusMauCalOkStep_1_1(0, "mau not calibrated"),
                                Mau_calibrated      = new SmdTestStatusMauCalOkStep_1_1(1, "mau calibrated")
                            }
                );
            }

            /// <summary>
            /// A private constructor means the static fields hold the only instances this class
            /// makes.
            /// </summary>
            private SmdTestStatusMauCalOkStep_1_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Triggers the obsolete warning at each use site; run-time behaviour is unchanged.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdTestStatusRetestStep_1_1 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly SmdTestStatusRetestStep_1_1 UnknownStepValue;
            ///<summary>
            /// Enum: No re-test
            ///</summary>
            public static readonly SmdTestStatusRetestStep_1_1 No_re_test;
            ///<summary>
            /// Enum: Re-tested
            ///</summary>
            public static readonly SmdTestStatusRetestStep_1_1 Re_tested;

            /// <summary>
            /// Holds the three SmdTestStatusRetestStep_1_1 values. It is set only by the static
            /// constructor.
            /// </summary>
            public static readonly Steps<SmdTestStatusRetestStep_1_1> Steps;

            /// <summary>
            /// Casting 1 gives Re_tested and casting 0 gives No_re_test. Any other ID is answered
            /// by Steps.GetStepByID.
            /// </summary>
            public static explicit operator SmdTestStatusRetestStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against "no re-test" and "re-tested", the names assigned in the static
            /// constructor.
            /// </summary>
            public static explicit operator SmdTestStatusRetestStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs before first static access, so Steps is populated by the time either cast reads
            /// it.
            /// </summary>
            static SmdTestStatusRetestStep_1_1()
            {
                // The argument order fixes the creation order: the unknown value at -1, then
                // No_re_test at 0, then Re_tested at 1.
                Steps = new Steps<SmdTestStatusRetestStep_1_1>(
                    UnknownStepValue = new SmdTestStatusRetestStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdTestStatusRetest"),
                                                                             
                    new SmdTestStatusRetestStep_1_1[] {
                                                                      
                                No_re_test          = new SmdTestStatusRetestStep_1_1(0, "no re-test"),
                                Re_tested           = new SmdTestStatusRetestStep_1_1(1, "re-tested")
                            }
                );
            }

            /// <summary>
            /// The constructor is private; id and name are forwarded to Step.
            /// </summary>
            private SmdTestStatusRetestStep_1_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Marked obsolete, so consumers see a build warning that points them away from this 1.1
        /// type.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdTestStatusTestNotDefaultStep_1_1 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly SmdTestStatusTestNotDefaultStep_1_1 UnknownStepValue;
            ///<summary>
            /// Enum: Default test
            ///</summary>
            public static readonly SmdTestStatusTestNotDefaultStep_1_1 Default_test;
            ///<summary>
            /// Enum: Not default test
            ///</summary>
            public static readonly SmdTestStatusTestNotDefaultStep_1_1 Not_default_test;

            /// <summary>
            /// This is the per-type registry read by both casts. It is built once in the static
            /// constructor.
            /// </summary>
            public static readonly Steps<SmdTestStatusTestNotDefaultStep_1_1> Steps;

            /// <summary>
            /// Example: (SmdTestStatusTestNotDefaultStep_1_1)0 returns Default_test, and 1 returns
            /// Not_default_test.
            /// </summary>
            public static explicit operator SmdTestStatusTestNotDefaultStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The registered names are "default test" and "not default test". The one name
            /// contains the other as a substring, so matching depends on how GetStepByName compares
            /// strings.
            /// </summary>
            public static explicit operator SmdTestStatusTestNotDefaultStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Creates all three values before the class is first used.
            /// </summary>
            static SmdTestStatusTestNotDefaultStep_1_1()
            {
                // Each field is assigned inside the argument list, so it holds the same object the
                // collection receives.
                Steps = new Steps<SmdTestStatusTestNotDefaultStep_1_1>(
                    UnknownStepValue = new SmdTestStatusTestNotDefaultStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdTestStatusTestNotDefault"),
                                                                             
                    new SmdTestStatusTestNotDefaultStep_1_1[] {
                                                                      
                                Default_test        = new SmdTestStatusTestNotDefaultStep_1_1(0, "default test"),
                                Not_default_test    = new SmdTestStatusTestNotDefaultStep_1_1(1, "not default test")
                            }
                );
            }

            /// <summary>
            /// The constructor is private, which keeps the value set fixed to the three instances
            /// above.
            /// </summary>
            private SmdTestStatusTestNotDefaultStep_1_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Each use of this type raises the obsolete warning shown.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdTestStatusTestUnfinishedStep_1_1 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly SmdTestStatusTestUnfinishedStep_1_1 UnknownStepValue;
            ///<summary>
            /// Enum: Test finished
            /// Description: No test in process.
            ///</summary>
            public static readonly SmdTestStatusTestUnfinishedStep_1_1 Test_finished;
            ///<summary>
            /// Enum: Test not finished
            /// Description: Testing is ongoing or possibly incomplete or terminated by any reason.
            ///</summary>
            public static readonly SmdTestStatusTestUnfinishedStep_1_1 Test_not_finished;

            /// <summary>
            /// Collection of this type's three values. Both conversions resolve against it.
            /// </summary>
            public static readonly Steps<SmdTestStatusTestUnfinishedStep_1_1> Steps;

            /// <summary>
            /// ID 0 maps to Test_finished and ID 1 to Test_not_finished. So
            /// (SmdTestStatusTestUnfinishedStep_1_1)1 yields the not-finished value.
            /// </summary>
            public static explicit operator SmdTestStatusTestUnfinishedStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The names "test finished" and "test not finished" are the strings the static
            /// constructor registers.
            /// </summary>
            public static explicit operator SmdTestStatusTestUnfinishedStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once, before first static access. The unknown value is assigned first because
            /// arguments are evaluated left to right.
            /// </summary>
            static SmdTestStatusTestUnfinishedStep_1_1()
            {
                // The unknown value goes in as the first argument, the known values as the array
                // after it.
                Steps = new Steps<SmdTestStatusTestUnfinishedStep_1_1>(
                    UnknownStepValue = new SmdTestStatusTestUnfinishedStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdTestStatusTestUnfinished"),
                                                                             
                    new SmdTestStatusTestUnfinishedStep_1_1[] {
                                                                      
                                Test_finished       = new SmdTestStatusTestUnfinishedStep_1_1(0, "test finished"),
                                Test_not_finished   = new SmdTestStatusTestUnfinishedStep_1_1(1, "test not finished")
                            }
                );
            }

            /// <summary>
            /// Private, so this class alone creates its instances.
            /// </summary>
            private SmdTestStatusTestUnfinishedStep_1_1(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// This 2.0 type has no Obsolete attribute, unlike the 1.1 classes above. It has a pass
        /// value with ID 0, a fail value with ID 1 and the unknown value with ID -1.
        /// </summary>
        public sealed class AmplFailAudioStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailAudioStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_audio pass
            ///</summary>
            public static readonly AmplFailAudioStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_audio fail
            ///</summary>
            public static readonly AmplFailAudioStep_2_0 Fail;

            /// <summary>
            /// Each AmplFail class has its own static collection. The name "pass" registered here
            /// therefore only resolves to AmplFailAudioStep_2_0 instances.
            /// </summary>
            public static readonly Steps<AmplFailAudioStep_2_0> Steps;

            /// <summary>
            /// Example: (AmplFailAudioStep_2_0)1 asks this class's collection for ID 1, the
            /// instance stored in Fail.
            /// </summary>
            public static explicit operator AmplFailAudioStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up "pass" or "fail" only within this type's collection, even though every
            /// AmplFail class uses the same two names.
            /// </summary>
            public static explicit operator AmplFailAudioStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Fills UnknownStepValue, Pass and Fail in that order, before any static member is
            /// read.
            /// </summary>
            static AmplFailAudioStep_2_0()
            {
                // The unknown name carries "QaParameters 2.0 - AmplFailAudio", which keeps it
                // distinct from the shared "pass" and "fail" names.
                Steps = new Steps<AmplFailAudioStep_2_0>(
                    UnknownStepValue = new AmplFailAudioStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailAudio"),
                                                                             
                    new AmplFailAudioStep_2_0[] {
                                                                      
                                Pass                = new AmplFailAudioStep_2_0(0, "pass"),
                                Fail                = new AmplFailAudioStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// The constructor is private, so outside code cannot add further values.
            /// </summary>
            private AmplFailAudioStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Follows the same layout as AmplFailAudioStep_2_0: Pass is 0, Fail is 1 and the unknown
        /// value is -1.
        /// </summary>
        public sealed class AmplFailCalibStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailCalibStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_calib pass
            ///</summary>
            public static readonly AmplFailCalibStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_calib fail
            ///</summary>
            public static readonly AmplFailCalibStep_2_0 Fail;

            /// <summary>
            /// Filled by the static constructor, and read by both casts.
            /// </summary>
            public static readonly Steps<AmplFailCalibStep_2_0> Steps;

            /// <summary>
            /// Example: (AmplFailCalibStep_2_0)0 gives Pass. IDs beyond the three registered ones
            /// are handled by GetStepByID.
            /// </summary>
            public static explicit operator AmplFailCalibStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string is resolved against this class's collection only.
            /// </summary>
            public static explicit operator AmplFailCalibStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once, before the first static access, and assigns all three read-only fields.
            /// </summary>
            static AmplFailCalibStep_2_0()
            {
                // The field assignments double as constructor arguments, so Steps and the fields
                // share instances.
                Steps = new Steps<AmplFailCalibStep_2_0>(
                    UnknownStepValue = new AmplFailCalibStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailCalib"),
                                                                             
                    new AmplFailCalibStep_2_0[] {
                                                                      
                                Pass                = new AmplFailCalibStep_2_0(0, "pass"),
                                Fail                = new AmplFailCalibStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// Private; instances come only from this class.
            /// </summary>
            private AmplFailCalibStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// A 2.0 pass/fail parameter with IDs 0 and 1, plus -1 for the unknown value.
        /// </summary>
        public sealed class AmplFailCurrentStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailCurrentStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_current pass
            ///</summary>
            public static readonly AmplFailCurrentStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_current fail
            ///</summary>
            public static readonly AmplFailCurrentStep_2_0 Fail;

            /// <summary>
            /// This class's own registry of its three values.
            /// </summary>
            public static readonly Steps<AmplFailCurrentStep_2_0> Steps;

            /// <summary>
            /// Worked case: casting 1 returns Fail, and casting 0 returns Pass.
            /// </summary>
            public static explicit operator AmplFailCurrentStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// "pass" maps to Pass and "fail" to Fail, within this type only.
            /// </summary>
            public static explicit operator AmplFailCurrentStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Creates the unknown value first, then Pass and Fail.
            /// </summary>
            static AmplFailCurrentStep_2_0()
            {
                // The unknown value is kept apart from the array of regular values passed after
                // it.
                Steps = new Steps<AmplFailCurrentStep_2_0>(
                    UnknownStepValue = new AmplFailCurrentStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailCurrent"),
                                                                             
                    new AmplFailCurrentStep_2_0[] {
                                                                      
                                Pass                = new AmplFailCurrentStep_2_0(0, "pass"),
                                Fail                = new AmplFailCurrentStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// The id and name pair goes straight to the Step base constructor.
            /// </summary>
            private AmplFailCurrentStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// The same pass/fail layout applies. IDs are 0 for Pass, 1 for Fail and -1 for the unknown
        /// value.
        /// </summary>
        public sealed class AmplFailGmrStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailGmrStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_gmr pass
            ///</summary>
            public static readonly AmplFailGmrStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_gmr fail
            ///</summary>
            public static readonly AmplFailGmrStep_2_0 Fail;

            /// <summary>
            /// Set once in the static constructor; both conversions depend on it.
            /// </summary>
            public static readonly Steps<AmplFailGmrStep_2_0> Steps;

            /// <summary>
            /// (AmplFailGmrStep_2_0)0 resolves to the Pass instance through this class's
            /// collection.
            /// </summary>
            public static explicit operator AmplFailGmrStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// A name given here is matched only against this class's entries.
            /// </summary>
            public static explicit operator AmplFailGmrStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Guarantees that the three fields and Steps are set before any cast runs.
            /// </summary>
            static AmplFailGmrStep_2_0()
            {
                // Argument order decides creation order: UnknownStepValue, then Pass, then Fail.
                Steps = new Steps<AmplFailGmrStep_2_0>(
                    UnknownStepValue = new AmplFailGmrStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailGmr"),
                                                                             
                    new AmplFailGmrStep_2_0[] {
                                                                      
                                Pass                = new AmplFailGmrStep_2_0(0, "pass"),
                                Fail                = new AmplFailGmrStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// Private, so the set of values stays at three.
            /// </summary>
            private AmplFailGmrStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// A 2.0 pass/fail parameter following the shared pattern of IDs -1, 0 and 1.
        /// </summary>
        public sealed class AmplFailMicStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailMicStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_mic pass
            ///</summary>
            public static readonly AmplFailMicStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_mic fail
            ///</summary>
            public static readonly AmplFailMicStep_2_0 Fail;

            /// <summary>
            /// Registry for this type, read by both casts.
            /// </summary>
            public static readonly Steps<AmplFailMicStep_2_0> Steps;

            /// <summary>
            /// Example: (AmplFailMicStep_2_0)1 yields Fail.
            /// </summary>
            public static explicit operator AmplFailMicStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The same names appear in the Mic3 and Micdir classes, but this cast only searches
            /// AmplFailMicStep_2_0's collection.
            /// </summary>
            public static explicit operator AmplFailMicStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs before first use; it is the only place the read-only fields are assigned.
            /// </summary>
            static AmplFailMicStep_2_0()
            {
                // Each field assignment also supplies the argument, so the fields and Steps hold
                // the same objects.
                Steps = new Steps<AmplFailMicStep_2_0>(
                    UnknownStepValue = new AmplFailMicStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailMic"),
                                                                             
                    new AmplFailMicStep_2_0[] {
                                                                      
                                Pass                = new AmplFailMicStep_2_0(0, "pass"),
                                Fail                = new AmplFailMicStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// The constructor is private to keep the value set closed.
            /// </summary>
            private AmplFailMicStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// A pass/fail parameter whose values sit at IDs 0 and 1, with -1 for the unknown value.
        /// </summary>
        public sealed class AmplFailMic3Step_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailMic3Step_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_mic3 pass
            ///</summary>
            public static readonly AmplFailMic3Step_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_mic3 fail
            ///</summary>
            public static readonly AmplFailMic3Step_2_0 Fail;

            /// <summary>
            /// Holds this class's three instances for the casts.
            /// </summary>
            public static readonly Steps<AmplFailMic3Step_2_0> Steps;

            /// <summary>
            /// Casting 0 returns Pass. The result for any other ID comes from the collection.
            /// </summary>
            public static explicit operator AmplFailMic3Step_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The lookup is scoped to this type's collection.
            /// </summary>
            public static explicit operator AmplFailMic3Step_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Assigns UnknownStepValue, Pass and Fail once, in that order.
            /// </summary>
            static AmplFailMic3Step_2_0()
            {
                // The unknown name embeds "AmplFailMic3", so it differs from the regular names.
                Steps = new Steps<AmplFailMic3Step_2_0>(
                    UnknownStepValue = new AmplFailMic3Step_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailMic3"),
                                                                             
                    new AmplFailMic3Step_2_0[] {
                                                                      
                                Pass                = new AmplFailMic3Step_2_0(0, "pass"),
                                Fail                = new AmplFailMic3Step_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// Private; only this class creates values.
            /// </summary>
            private AmplFailMic3Step_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// The same two-value layout: Pass is 0, Fail is 1 and the unknown value is -1.
        /// </summary>
        public sealed class AmplFailMicdirStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailMicdirStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_micdir pass
            ///</summary>
            public static readonly AmplFailMicdirStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_micdir fail
            ///</summary>
            public static readonly AmplFailMicdirStep_2_0 Fail;

            /// <summary>
            /// Static registry, filled by the static constructor.
            /// </summary>
            public static readonly Steps<AmplFailMicdirStep_2_0> Steps;

            /// <summary>
            /// Example: (AmplFailMicdirStep_2_0)1 gives the Fail instance.
            /// </summary>
            public static explicit operator AmplFailMicdirStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Resolves "pass" or "fail" among this class's entries only.
            /// </summary>
            public static explicit operator AmplFailMicdirStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Completes before any static member is first read, so Steps is set for the casts.
            /// </summary>
            static AmplFailMicdirStep_2_0()
            {
                // The unknown value is handed over separately from the array of regular values.
                Steps = new Steps<AmplFailMicdirStep_2_0>(
                    UnknownStepValue = new AmplFailMicdirStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailMicdir"),
                                                                             
                    new AmplFailMicdirStep_2_0[] {
                                                                      
                                Pass                = new AmplFailMicdirStep_2_0(0, "pass"),
                                Fail                = new AmplFailMicdirStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// The id and name are stored by the Step base.
            /// </summary>
            private AmplFailMicdirStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// A 2.0 pass/fail parameter with IDs 0 and 1 and an unknown value at -1.
        /// </summary>
        public sealed class AmplFailNoiseStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailNoiseStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_noise pass
            ///</summary>
            public static readonly AmplFailNoiseStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_noise fail
            ///</summary>
            public static readonly AmplFailNoiseStep_2_0 Fail;

            /// <summary>
            /// Per-class collection backing both conversions.
            /// </summary>
            public static readonly Steps<AmplFailNoiseStep_2_0> Steps;

            /// <summary>
            /// (AmplFailNoiseStep_2_0)0 resolves to Pass.
            /// </summary>
            public static explicit operator AmplFailNoiseStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name is matched only against this class's registered names.
            /// </summary>
            public static explicit operator AmplFailNoiseStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the three values in argument order before first static access.
            /// </summary>
            static AmplFailNoiseStep_2_0()
            {
                // Assignments inside the call keep the fields and the collection on the same
                // instances.
                Steps = new Steps<AmplFailNoiseStep_2_0>(
                    UnknownStepValue = new AmplFailNoiseStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailNoise"),
                                                                             
                    new AmplFailNoiseStep_2_0[] {
                                                                      
                                Pass                = new AmplFailNoiseStep_2_0(0, "pass"),
                                Fail                = new AmplFailNoiseStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// Private, so no instances exist beyond the three built above.
            /// </summary>
            private AmplFailNoiseStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// The same pattern applies: Pass is 0, Fail is 1 and the unknown value is -1.
        /// </summary>
        public sealed class AmplFailOtherStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailOtherStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_other pass
            ///</summary>
            public static readonly AmplFailOtherStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_other fail
            ///</summary>
            public static readonly AmplFailOtherStep_2_0 Fail;

            /// <summary>
            /// Static collection of this type's values.
            /// </summary>
            public static readonly Steps<AmplFailOtherStep_2_0> Steps;

            /// <summary>
            /// Example: casting 1 gives Fail through this class's collection.
            /// </summary>
            public static explicit operator AmplFailOtherStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Only this type's entries are searched.
            /// </summary>
            public static explicit operator AmplFailOtherStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once and is the sole writer of the read-only fields.
            /// </summary>
            static AmplFailOtherStep_2_0()
            {
                // The unknown name includes "AmplFailOther" and the version, which set it apart
                // from "pass" and "fail".
                Steps = new Steps<AmplFailOtherStep_2_0>(
                    UnknownStepValue = new AmplFailOtherStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailOther"),
                                                                             
                    new AmplFailOtherStep_2_0[] {
                                                                      
                                Pass                = new AmplFailOtherStep_2_0(0, "pass"),
                                Fail                = new AmplFailOtherStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// The constructor is private to keep the set fixed.
            /// </summary>
            private AmplFailOtherStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// A pass/fail parameter, with Pass at 0, Fail at 1 and the unknown value at -1.
        /// </summary>
        public sealed class AmplFailPbStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailPbStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_pb pass
            ///</summary>
            public static readonly AmplFailPbStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_pb fail
            ///</summary>
            public static readonly AmplFailPbStep_2_0 Fail;

            /// <summary>
            /// Holds the instances for both casts.
            /// </summary>
            public static readonly Steps<AmplFailPbStep_2_0> Steps;

            /// <summary>
            /// (AmplFailPbStep_2_0)0 yields Pass.
            /// </summary>
            public static explicit operator AmplFailPbStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup is scoped to this class.
            /// </summary>
            public static explicit operator AmplFailPbStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Assigns all fields before any static member can be read.
            /// </summary>
            static AmplFailPbStep_2_0()
            {
                // Argument order gives creation order: the unknown value, then Pass, then Fail.
                Steps = new Steps<AmplFailPbStep_2_0>(
                    UnknownStepValue = new AmplFailPbStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailPb"),
                                                                             
                    new AmplFailPbStep_2_0[] {
                                                                      
                                Pass                = new AmplFailPbStep_2_0(0, "pass"),
                                Fail                = new AmplFailPbStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// Private; id and name are passed on to Step.
            /// </summary>
            private AmplFailPbStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// Follows the same two-value layout, with IDs 0 and 1 and -1 for the unknown value.
        /// </summary>
        public sealed class AmplFailRec3Step_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailRec3Step_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_rec3 pass
            ///</summary>
            public static readonly AmplFailRec3Step_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_rec3 fail
            ///</summary>
            public static readonly AmplFailRec3Step_2_0 Fail;

            /// <summary>
            /// This class's registry, read by both casts.
            /// </summary>
            public static readonly Steps<AmplFailRec3Step_2_0> Steps;

            /// <summary>
            /// Example: (AmplFailRec3Step_2_0)1 returns Fail.
            /// </summary>
            public static explicit operator AmplFailRec3Step_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up the name among this class's three entries only.
            /// </summary>
            public static explicit operator AmplFailRec3Step_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once before first static access.
            /// </summary>
            static AmplFailRec3Step_2_0()
            {
                // The fields are set as part of building the arguments, so they share instances
                // with Steps.
                Steps = new Steps<AmplFailRec3Step_2_0>(
                    UnknownStepValue = new AmplFailRec3Step_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailRec3"),
                                                                             
                    new AmplFailRec3Step_2_0[] {
                                                                      
                                Pass                = new AmplFailRec3Step_2_0(0, "pass"),
                                Fail                = new AmplFailRec3Step_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// The constructor is private, so the values stay fixed.
            /// </summary>
            private AmplFailRec3Step_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// A 2.0 pass/fail parameter using IDs -1, 0 and 1.
        /// </summary>
        public sealed class AmplFailTcStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailTcStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_tc pass
            ///</summary>
            public static readonly AmplFailTcStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_tc fail
            ///</summary>
            public static readonly AmplFailTcStep_2_0 Fail;

            /// <summary>
            /// Static collection filled once by the static constructor.
            /// </summary>
            public static readonly Steps<AmplFailTcStep_2_0> Steps;

            /// <summary>
            /// Casting 0 gives Pass, via this class's collection.
            /// </summary>
            public static explicit operator AmplFailTcStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The lookup is confined to AmplFailTcStep_2_0's values, separate from the similar
            /// AmplFailTcoilStep_2_0.
            /// </summary>
            public static explicit operator AmplFailTcStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Creates the unknown value first, then the two regular values.
            /// </summary>
            static AmplFailTcStep_2_0()
            {
                // The unknown name embeds "AmplFailTc", which distinguishes it from the plain
                // names.
                Steps = new Steps<AmplFailTcStep_2_0>(
                    UnknownStepValue = new AmplFailTcStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailTc"),
                                                                             
                    new AmplFailTcStep_2_0[] {
                                                                      
                                Pass                = new AmplFailTcStep_2_0(0, "pass"),
                                Fail                = new AmplFailTcStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// Private; instances originate only here.
            /// </summary>
            private AmplFailTcStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// The same layout: Pass is 0, Fail is 1 and the unknown value is -1.
        /// </summary>
        public sealed class AmplFailTcoilStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailTcoilStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_tcoil pass
            ///</summary>
            public static readonly AmplFailTcoilStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_tcoil fail
            ///</summary>
            public static readonly AmplFailTcoilStep_2_0 Fail;

            /// <summary>
            /// Registry of this type's values for the casts.
            /// </summary>
            public static readonly Steps<AmplFailTcoilStep_2_0> Steps;

            /// <summary>
            /// Example: (AmplFailTcoilStep_2_0)1 yields Fail.
            /// </summary>
            public static explicit operator AmplFailTcoilStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Resolves only among this class's entries.
            /// </summary>
            public static explicit operator AmplFailTcoilStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Sets all three read-only fields once, before first use.
            /// </summary>
            static AmplFailTcoilStep_2_0()
            {
                // The unknown value is passed apart from the array of regular values.
                Steps = new Steps<AmplFailTcoilStep_2_0>(
                    UnknownStepValue = new AmplFailTcoilStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailTcoil"),
                                                                             
                    new AmplFailTcoilStep_2_0[] {
                                                                      
                                Pass                = new AmplFailTcoilStep_2_0(0, "pass"),
                                Fail                = new AmplFailTcoilStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// The constructor is private to keep the value set closed.
            /// </summary>
            private AmplFailTcoilStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// A pass/fail parameter with Pass at 0, Fail at 1 and the unknown value at -1.
        /// </summary>
        public sealed class AmplFailThdStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailThdStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_thd pass
            ///</summary>
            public static readonly AmplFailThdStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_thd fail
            ///</summary>
            public static readonly AmplFailThdStep_2_0 Fail;

            /// <summary>
            /// Per-class collection backing both conversions.
            /// </summary>
            public static readonly Steps<AmplFailThdStep_2_0> Steps;

            /// <summary>
            /// (AmplFailThdStep_2_0)0 returns Pass.
            /// </summary>
            public static explicit operator AmplFailThdStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name is matched within this type only.
            /// </summary>
            public static explicit operator AmplFailThdStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once, before any static member is read.
            /// </summary>
            static AmplFailThdStep_2_0()
            {
                // The assignments in the argument list keep the fields and Steps on the same
                // objects.
                Steps = new Steps<AmplFailThdStep_2_0>(
                    UnknownStepValue = new AmplFailThdStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailThd"),
                                                                             
                    new AmplFailThdStep_2_0[] {
                                                                      
                                Pass                = new AmplFailThdStep_2_0(0, "pass"),
                                Fail                = new AmplFailThdStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// Private; the id and name go to the Step base.
            /// </summary>
            private AmplFailThdStep_2_0(int id, string name) : base(id, name)
            { }
        }

        /// <summary>
        /// The same two-value pattern with IDs -1, 0 and 1.
        /// </summary>
        public sealed class AmplFailVcStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailVcStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_vc pass
            ///</summary>
            public static readonly AmplFailVcStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_vc fail
            ///</summary>
            public static readonly AmplFailVcStep_2_0 Fail;

            /// <summary>
            /// Holds this class's instances for both casts.
            /// </summary>
            public static readonly Steps<AmplFailVcStep_2_0> Steps;

            /// <summary>
            /// Example: casting 1 gives Fail through this class's collection.
            /// </summary>
            public static explicit operator AmplFailVcStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Only AmplFailVcStep_2_0 entries are searched.
            /// </summary>
            public static explicit operator AmplFailVcStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the unknown value, Pass and Fail in argument order before first static
            /// access.
            /// </summary>
            static AmplFailVcStep_2_0()
            {
                // The unknown name embeds "AmplFailVc" and the version, keeping it apart from
                // "pass" and "fail".
                Steps = new Steps<AmplFailVcStep_2_0>(
                    UnknownStepValue = new AmplFailVcStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - AmplFailVc"),
                                                                             
                    new AmplFailVcStep_2_0[] {
                                                                      
                                Pass                = new AmplFailVcStep_2_0(0, "pass"),
                                Fail                = new AmplFailVcStep_2_0(1, "fail")
                            }
                );
            }

            /// <summary>
            /// The constructor is private, so the value set stays fixed.
            /// </summary>
            private AmplFailVcStep_2_0(int id, string name) : base(id, name)
            { }
        }

        public sealed partial class AmplFailVmicStep_2_0 : Step
        {
            ///<summary>
            /// Enum: UnknownStepValue
            /// Description: No valid parameter value could be identified.
            /// Intended for internal use only.
            ///</summary>
            public static readonly AmplFailVmicStep_2_0 UnknownStepValue;
            ///<summary>
            /// Enum: pass
            /// Description: ampl_fail_vmic pass
            ///</summary>
            public static readonly AmplFailVmicStep_2_0 Pass;
            ///<summary>
            /// Enum: fail
            /// Description: ampl_fail_vmic fail
            ///</summary>
            public static readonly AmplFailVmicStep_2_0 Fail;

            /// <summary>
            /// Per-class collection for AmplFailVmicStep_2_0; its name lookups do not reach the
            /// other AmplFail classes, even though they share names.
            /// </summary>
            public static readonly Steps<AmplFailVmicStep_2_0> Steps;

            /// <summary>
            /// Converts an ID through this class's collection; with the pattern used by the other
            /// 2.0 classes, 0 would be Pass and 1 Fail.
            /// </summary>
            public static explicit operator AmplFailVmicStep_2_0(int id)
            {
                // Reading Steps runs the class's static initialization first.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Converts a name such as "pass" or "fail" by asking this class's collection.
            /// </summary>
            public static explicit operator AmplFailVmicStep_2_0(string name)
            {
                // Whatever GetStepByName returns, including its answer for an unmatched name, is
                // passed through unchanged.
                return Steps.GetStepByName(name);
            }
        }
    }
}
