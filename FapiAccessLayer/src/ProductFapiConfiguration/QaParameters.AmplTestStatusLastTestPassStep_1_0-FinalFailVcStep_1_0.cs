/*
 * Defines a family of closed value sets for the QaParameters function, each describing one stored
 * QA status or final-test result with three values: id -1 for unknown, and 0 and 1 for the two
 * real states. Each nested class creates its values as static readonly fields, registers them in
 * its own Steps collection, and offers explicit casts from an int id or a string name that hand
 * the lookup to that collection. Static initializers run in textual order, so the values must
 * exist before the Steps field that lists them. The meaning of 0 and 1 is not uniform: the
 * LastTestPass classes use 1 for pass, while the FinalFail classes use 0 for pass.
 */
using System;



namespace FapiAccessLayer.ProductFapiConfiguration
{ // BEGIN namespace FapiAccessLayer.ProductFapiConfiguration 

#region QaParameters
    /// <summary>
    /// "QaParameters" Function:
    /// QA_PARAMETERS
    /// </summary>

    public partial class QaParameters
    { // BEGIN public class QaParameters
        #region [Steps] QaParameters - _AmplTestStatusLastTestPass_

        /// <summary>
        /// [AmplTestStatusLastTestPass] step:
        ///       status | saves Total Pass(1) / Fail(0) status of amplifier test.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplTestStatusLastTestPassStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Id -1 lies outside the 0/1 range of the stored status, so this value can stand for a
            /// reading that matches neither outcome. Its name includes the function, version and
            /// field, so it differs from the sentinel name of every other class in this file.
            /// </summary>
            public static readonly AmplTestStatusLastTestPassStep_1_0 UnknownStepValue = new AmplTestStatusLastTestPassStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplTestStatusLastTestPass");

            /// <summary>
            /// Raw 0 means the amplifier test failed. The FinalFail classes below use the reverse
            /// polarity, where 0 means pass, so a stored 0 can only be read correctly together with
            /// the class it belongs to.
            /// </summary>
            public static readonly AmplTestStatusLastTestPassStep_1_0 Last_test_failed = new AmplTestStatusLastTestPassStep_1_0(0, "last test failed");

            /// <summary>
            /// Raw 1 means pass. The name string is what the string cast matches, and it is not the
            /// member name: "last test pass" has spaces where Last_test_pass has underscores.
            /// </summary>
            public static readonly AmplTestStatusLastTestPassStep_1_0 Last_test_pass = new AmplTestStatusLastTestPassStep_1_0(1, "last test pass");

            /// <summary>
            /// Declared after the three values on purpose. C# runs static field initializers top to
            /// bottom, so moving this field above them would hand three null references to Steps.
            /// The argument order is the order in which the values are registered.
            /// </summary>
            public static readonly Steps<AmplTestStatusLastTestPassStep_1_0> Steps
                                     = new Steps<AmplTestStatusLastTestPassStep_1_0>(
                                                UnknownStepValue, 
                                                Last_test_failed, 
                                                Last_test_pass
                                       );

            #endregion

            /// <summary>
            /// Explicit, so a raw int never becomes a step silently. For example,
            /// (AmplTestStatusLastTestPassStep_1_0)1 asks Steps for the entry registered with id 1,
            /// which is Last_test_pass. Any id other than -1, 0 or 1 gets whatever GetStepByID
            /// returns when nothing matches.
            /// </summary>
            public static explicit operator AmplTestStatusLastTestPassStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against the name strings given to the constructor, such as "last test
            /// failed". Passing the member name "Last_test_failed" depends on how GetStepByName
            /// compares strings, so use the exact text from the field initializers.
            /// </summary>
            public static explicit operator AmplTestStatusLastTestPassStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the three static fields above are the only instances this class creates.
            /// Each cast therefore returns one of them, or whatever Steps yields on a miss. The id
            /// and name go to Step unchanged.
            /// </summary>
            private AmplTestStatusLastTestPassStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - AmplTestStatusLastTestPass


        #region [Steps] QaParameters - _AmplTestStatusRetest_

        /// <summary>
        /// [AmplTestStatusRetest] step:
        ///       status | saves Total Re_test_done(1) / No re_test_done(0) the amplifier test.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplTestStatusRetestStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// The unknown sentinel for the retest flag. It keeps id -1 like every other class
            /// here, so -1 never collides with a real 0 or 1 reading.
            /// </summary>
            public static readonly AmplTestStatusRetestStep_1_0 UnknownStepValue = new AmplTestStatusRetestStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplTestStatusRetest");

            /// <summary>
            /// Raw 0 means no retest happened, which is the default, uneventful state for this
            /// flag.
            /// </summary>
            public static readonly AmplTestStatusRetestStep_1_0 No_re_test = new AmplTestStatusRetestStep_1_0(0, "no re-test");

            /// <summary>
            /// Raw 1 records that the amplifier test was repeated. It says nothing about whether
            /// the repeat passed; that lives in the LastTestPass status.
            /// </summary>
            public static readonly AmplTestStatusRetestStep_1_0 Retested = new AmplTestStatusRetestStep_1_0(1, "retested");

            /// <summary>
            /// This Steps instance belongs to this class alone. A lookup here never returns values
            /// of another class, even where ids or names coincide.
            /// </summary>
            public static readonly Steps<AmplTestStatusRetestStep_1_0> Steps
                                     = new Steps<AmplTestStatusRetestStep_1_0>(
                                                UnknownStepValue, 
                                                No_re_test, 
                                                Retested
                                       );

            #endregion

            /// <summary>
            /// For example, (AmplTestStatusRetestStep_1_0)0 resolves through Steps to No_re_test,
            /// because that field was built with id 0.
            /// </summary>
            public static explicit operator AmplTestStatusRetestStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string form expects "no re-test" with a hyphen, or "retested". The member name
            /// No_re_test uses underscores and does not match the registered text.
            /// </summary>
            public static explicit operator AmplTestStatusRetestStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private constructor: new retest states can be added only inside this class. Each new
            /// value must also be appended to the Steps list above, or neither cast will find it.
            /// </summary>
            private AmplTestStatusRetestStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - AmplTestStatusRetest


        #region [Steps] QaParameters - _AmplTestStatusTestUnfinished_

        /// <summary>
        /// [AmplTestStatusTestUnfinished] step:
        ///       status | saves Total Last_test_finished(0) / Last_test_not_finished(1) status of amplifier test.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplTestStatusTestUnfinishedStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Sentinel for the unfinished flag, id -1. Its name string is unique in this file
            /// because it embeds the field name.
            /// </summary>
            public static readonly AmplTestStatusTestUnfinishedStep_1_0 UnknownStepValue = new AmplTestStatusTestUnfinishedStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - AmplTestStatusTestUnfinished");

            /// <summary>
            /// Raw 0 means the last test ran to completion. Here 0 is the favorable value, as in
            /// the FinalFail classes and unlike the LastTestPass classes.
            /// </summary>
            public static readonly AmplTestStatusTestUnfinishedStep_1_0 Last_test_finished = new AmplTestStatusTestUnfinishedStep_1_0(0, "last test finished");

            /// <summary>
            /// Raw 1 flags an amplifier test that did not finish. A 1 in this field is therefore a
            /// warning sign, whereas a 1 in AmplTestStatusLastTestPass is good news.
            /// </summary>
            public static readonly AmplTestStatusTestUnfinishedStep_1_0 Last_test_not_finished = new AmplTestStatusTestUnfinishedStep_1_0(1, "last test not finished");

            /// <summary>
            /// The registration order matches the field order, and the fields are initialized
            /// first; both orders must hold when a value is inserted.
            /// </summary>
            public static readonly Steps<AmplTestStatusTestUnfinishedStep_1_0> Steps
                                     = new Steps<AmplTestStatusTestUnfinishedStep_1_0>(
                                                UnknownStepValue, 
                                                Last_test_finished, 
                                                Last_test_not_finished
                                       );

            #endregion

            /// <summary>
            /// For example, (AmplTestStatusTestUnfinishedStep_1_0)1 yields Last_test_not_finished.
            /// Casting -1 yields UnknownStepValue, since that value is registered with id -1.
            /// </summary>
            public static explicit operator AmplTestStatusTestUnfinishedStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Accepts "last test finished" or "last test not finished". Because one name contains
            /// the other, an exact comparison matters.
            /// </summary>
            public static explicit operator AmplTestStatusTestUnfinishedStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// The id and name go straight to Step's constructor. This class adds no state of its
            /// own beyond the shared static fields.
            /// </summary>
            private AmplTestStatusTestUnfinishedStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - AmplTestStatusTestUnfinished


        #region [Steps] QaParameters - _CoreTestStatusDefTestComplete_

        /// <summary>
        /// [CoreTestStatusDefTestComplete] step:
        ///       status | saves Total Complete_Test(1) / Modified_Test(0) sequence of Core Test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusDefTestCompleteStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Unknown sentinel for the core-test sequence flag, registered like the others with id
            /// -1.
            /// </summary>
            public static readonly CoreTestStatusDefTestCompleteStep_1_0 UnknownStepValue = new CoreTestStatusDefTestCompleteStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - CoreTestStatusDefTestComplete");

            /// <summary>
            /// Raw 0 marks a modified, partial test sequence rather than a failed test. This flag
            /// records which sequence ran, not its outcome.
            /// </summary>
            public static readonly CoreTestStatusDefTestCompleteStep_1_0 Modified_test_sequence = new CoreTestStatusDefTestCompleteStep_1_0(0, "modified test sequence");

            /// <summary>
            /// Raw 1 marks that the complete core test sequence was run.
            /// </summary>
            public static readonly CoreTestStatusDefTestCompleteStep_1_0 Complete_test_done = new CoreTestStatusDefTestCompleteStep_1_0(1, "complete test done");

            /// <summary>
            /// Built after the three fields so none of them is null when it is registered; the
            /// static initializers run in the order written.
            /// </summary>
            public static readonly Steps<CoreTestStatusDefTestCompleteStep_1_0> Steps
                                     = new Steps<CoreTestStatusDefTestCompleteStep_1_0>(
                                                UnknownStepValue, 
                                                Modified_test_sequence, 
                                                Complete_test_done
                                       );

            #endregion

            /// <summary>
            /// For example, (CoreTestStatusDefTestCompleteStep_1_0)1 returns Complete_test_done,
            /// the value constructed with id 1.
            /// </summary>
            public static explicit operator CoreTestStatusDefTestCompleteStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects "modified test sequence" or "complete test done", the strings passed to the
            /// constructor.
            /// </summary>
            public static explicit operator CoreTestStatusDefTestCompleteStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// A private constructor keeps the value set fixed at the three fields declared in this
            /// class.
            /// </summary>
            private CoreTestStatusDefTestCompleteStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - CoreTestStatusDefTestComplete


        #region [Steps] QaParameters - _CoreTestStatusLastTestPass_

        /// <summary>
        /// [CoreTestStatusLastTestPass] step:
        ///       status | saves Total Pass(1) / Fail(0) status of Core test.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CoreTestStatusLastTestPassStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Sentinel for the core pass flag. Its name string differs from the amplifier sentinel
            /// only in the field part, which keeps the two names distinct.
            /// </summary>
            public static readonly CoreTestStatusLastTestPassStep_1_0 UnknownStepValue = new CoreTestStatusLastTestPassStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - CoreTestStatusLastTestPass");

            /// <summary>
            /// Same id and text as the amplifier Last_test_failed, but a separate object of a
            /// different type. A core status can never be compared equal to an amplifier status by
            /// type.
            /// </summary>
            public static readonly CoreTestStatusLastTestPassStep_1_0 Last_test_failed = new CoreTestStatusLastTestPassStep_1_0(0, "last test failed");

            /// <summary>
            /// Raw 1 means the core test passed, using the same polarity as the amplifier pass
            /// flag.
            /// </summary>
            public static readonly CoreTestStatusLastTestPassStep_1_0 Last_test_pass = new CoreTestStatusLastTestPassStep_1_0(1, "last test pass");

            /// <summary>
            /// The core pass flag's own registry; lookups here ignore the amplifier class with
            /// identical ids.
            /// </summary>
            public static readonly Steps<CoreTestStatusLastTestPassStep_1_0> Steps
                                     = new Steps<CoreTestStatusLastTestPassStep_1_0>(
                                                UnknownStepValue, 
                                                Last_test_failed, 
                                                Last_test_pass
                                       );

            #endregion

            /// <summary>
            /// For example, (CoreTestStatusLastTestPassStep_1_0)0 gives Last_test_failed for the
            /// core test.
            /// </summary>
            public static explicit operator CoreTestStatusLastTestPassStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name "last test pass" also exists in the amplifier class. The target type of the
            /// cast decides which registry is searched.
            /// </summary>
            public static explicit operator CoreTestStatusLastTestPassStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private: the values of this class exist only as the three fields above.
            /// </summary>
            private CoreTestStatusLastTestPassStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - CoreTestStatusLastTestPass


        #region [Steps] QaParameters - _FinalFailAudio_

        /// <summary>
        /// [FinalFailAudio] step:
        ///       result | saves Pass(0) / Fail(1) of the Audio final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailAudioStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// The Audio result sentinel with id -1. Stored results are only 0 or 1, so -1 marks a
            /// value that is neither.
            /// </summary>
            public static readonly FinalFailAudioStep_1_0 UnknownStepValue = new FinalFailAudioStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailAudio");

            /// <summary>
            /// Raw 0 means the Audio final test passed. Every FinalFail class uses this inverted
            /// polarity, where the field records failure.
            /// </summary>
            public static readonly FinalFailAudioStep_1_0 Pass = new FinalFailAudioStep_1_0(0, "pass");

            /// <summary>
            /// Raw 1 means the test failed, so a nonzero stored value signals a problem.
            /// </summary>
            public static readonly FinalFailAudioStep_1_0 Fail = new FinalFailAudioStep_1_0(1, "fail");

            /// <summary>
            /// Lists the three values in id order -1, 0, 1, after they are created.
            /// </summary>
            public static readonly Steps<FinalFailAudioStep_1_0> Steps
                                     = new Steps<FinalFailAudioStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailAudioStep_1_0)1 returns Fail. The lookup is delegated
            /// entirely to Steps.
            /// </summary>
            public static explicit operator FinalFailAudioStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects lowercase "pass" or "fail", the same text every FinalFail class uses. Only
            /// this class's Steps is searched.
            /// </summary>
            public static explicit operator FinalFailAudioStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// The id and name are forwarded to Step. Being private, this constructor is reachable
            /// only from the initializers above.
            /// </summary>
            private FinalFailAudioStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailAudio


        #region [Steps] QaParameters - _FinalFailBattery_

        /// <summary>
        /// [FinalFailBattery] step:
        ///       result | saves Pass(0) / Fail(1) of the Battery final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailBatteryStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Battery result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailBatteryStep_1_0 UnknownStepValue = new FinalFailBatteryStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailBattery");

            /// <summary>
            /// Raw 0 means the Battery final test passed, with the inverted FinalFail polarity.
            /// </summary>
            public static readonly FinalFailBatteryStep_1_0 Pass = new FinalFailBatteryStep_1_0(0, "pass");

            public static readonly FinalFailBatteryStep_1_0 Fail = new FinalFailBatteryStep_1_0(1, "fail");

            /// <summary>
            /// A separate registry per result type. A Pass from the Battery registry is a different
            /// object from Audio's Pass.
            /// </summary>
            public static readonly Steps<FinalFailBatteryStep_1_0> Steps
                                     = new Steps<FinalFailBatteryStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailBatteryStep_1_0)0 returns Pass.
            /// </summary>
            public static explicit operator FinalFailBatteryStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup restricted to the Battery values: "pass", "fail", or the full sentinel
            /// name.
            /// </summary>
            public static explicit operator FinalFailBatteryStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailBatteryStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailBattery


        #region [Steps] QaParameters - _FinalFailCalib_

        /// <summary>
        /// [FinalFailCalib] step:
        ///       result | saves Pass(0) / Fail(1) of the Calibration final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailCalibStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Calibration result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailCalibStep_1_0 UnknownStepValue = new FinalFailCalibStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailCalib");

            /// <summary>
            /// Raw 0 means the Calibration final test passed; 1 means it failed.
            /// </summary>
            public static readonly FinalFailCalibStep_1_0 Pass = new FinalFailCalibStep_1_0(0, "pass");

            public static readonly FinalFailCalibStep_1_0 Fail = new FinalFailCalibStep_1_0(1, "fail");

            /// <summary>
            /// Must stay below the three value fields, because static initialization follows
            /// declaration order.
            /// </summary>
            public static readonly Steps<FinalFailCalibStep_1_0> Steps
                                     = new Steps<FinalFailCalibStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailCalibStep_1_0)1 returns Fail.
            /// </summary>
            public static explicit operator FinalFailCalibStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// A cast from "fail" returns the Fail value of this class only.
            /// </summary>
            public static explicit operator FinalFailCalibStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailCalibStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailCalib


        #region [Steps] QaParameters - _FinalFailCurrent_

        /// <summary>
        /// [FinalFailCurrent] step:
        ///       result | saves Pass(0) / Fail(1) of the Current final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailCurrentStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Current result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailCurrentStep_1_0 UnknownStepValue = new FinalFailCurrentStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailCurrent");

            /// <summary>
            /// Raw 0 means the Current final test passed.
            /// </summary>
            public static readonly FinalFailCurrentStep_1_0 Pass = new FinalFailCurrentStep_1_0(0, "pass");

            public static readonly FinalFailCurrentStep_1_0 Fail = new FinalFailCurrentStep_1_0(1, "fail");

            /// <summary>
            /// Registers the three Current values in id order.
            /// </summary>
            public static readonly Steps<FinalFailCurrentStep_1_0> Steps
                                     = new Steps<FinalFailCurrentStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailCurrentStep_1_0)-1 returns UnknownStepValue.
            /// </summary>
            public static explicit operator FinalFailCurrentStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Uses the name strings given at construction, which are shared by text but not by
            /// object across the FinalFail classes.
            /// </summary>
            public static explicit operator FinalFailCurrentStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailCurrentStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailCurrent


        #region [Steps] QaParameters - _FinalFailFog_

        /// <summary>
        /// [FinalFailFog] step:
        ///       result | saves Pass(0) / Fail(1) of the Fog final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailFogStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Fog result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailFogStep_1_0 UnknownStepValue = new FinalFailFogStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailFog");

            /// <summary>
            /// Raw 0 means the Fog final test passed, and raw 1 means it failed.
            /// </summary>
            public static readonly FinalFailFogStep_1_0 Pass = new FinalFailFogStep_1_0(0, "pass");

            public static readonly FinalFailFogStep_1_0 Fail = new FinalFailFogStep_1_0(1, "fail");

            /// <summary>
            /// The Fog registry. Adding a value means adding both a field and an entry here.
            /// </summary>
            public static readonly Steps<FinalFailFogStep_1_0> Steps
                                     = new Steps<FinalFailFogStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailFogStep_1_0)0 returns Pass.
            /// </summary>
            public static explicit operator FinalFailFogStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailFogStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailFogStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailFog


        #region [Steps] QaParameters - _FinalFailMasl_

        /// <summary>
        /// [FinalFailMasl] step:
        ///       result | saves Pass(0) / Fail(1) of the Masl final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailMaslStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Masl result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailMaslStep_1_0 UnknownStepValue = new FinalFailMaslStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailMasl");

            /// <summary>
            /// Raw 0 means pass and raw 1 means fail for the Masl final test.
            /// </summary>
            public static readonly FinalFailMaslStep_1_0 Pass = new FinalFailMaslStep_1_0(0, "pass");

            public static readonly FinalFailMaslStep_1_0 Fail = new FinalFailMaslStep_1_0(1, "fail");

            /// <summary>
            /// Declared after its values so that all three are initialized when passed.
            /// </summary>
            public static readonly Steps<FinalFailMaslStep_1_0> Steps
                                     = new Steps<FinalFailMaslStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailMaslStep_1_0)1 returns Fail.
            /// </summary>
            public static explicit operator FinalFailMaslStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailMaslStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailMaslStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailMasl


        #region [Steps] QaParameters - _FinalFailMic_

        /// <summary>
        /// [FinalFailMic] step:
        ///       result | saves Pass(0) / Fail(1) of the Mic final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailMicStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Mic result sentinel, id -1. It is kept apart from the Mic3 and Micdir classes, which
            /// have their own sentinels.
            /// </summary>
            public static readonly FinalFailMicStep_1_0 UnknownStepValue = new FinalFailMicStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailMic");

            /// <summary>
            /// Raw 0 means the Mic final test passed.
            /// </summary>
            public static readonly FinalFailMicStep_1_0 Pass = new FinalFailMicStep_1_0(0, "pass");

            public static readonly FinalFailMicStep_1_0 Fail = new FinalFailMicStep_1_0(1, "fail");

            /// <summary>
            /// The Mic registry; it is not shared with Mic3 or Micdir.
            /// </summary>
            public static readonly Steps<FinalFailMicStep_1_0> Steps
                                     = new Steps<FinalFailMicStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailMicStep_1_0)1 returns Fail.
            /// </summary>
            public static explicit operator FinalFailMicStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailMicStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailMicStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailMic


        #region [Steps] QaParameters - _FinalFailMic3_

        /// <summary>
        /// [FinalFailMic3] step:
        ///       result | saves Pass(0) / Fail(1) of the Mic3 final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailMic3Step_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Mic3 result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailMic3Step_1_0 UnknownStepValue = new FinalFailMic3Step_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailMic3");

            /// <summary>
            /// Raw 0 means the Mic3 final test passed.
            /// </summary>
            public static readonly FinalFailMic3Step_1_0 Pass = new FinalFailMic3Step_1_0(0, "pass");

            public static readonly FinalFailMic3Step_1_0 Fail = new FinalFailMic3Step_1_0(1, "fail");

            /// <summary>
            /// The Mic3 registry, separate from the Mic registry.
            /// </summary>
            public static readonly Steps<FinalFailMic3Step_1_0> Steps
                                     = new Steps<FinalFailMic3Step_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailMic3Step_1_0)0 returns Pass.
            /// </summary>
            public static explicit operator FinalFailMic3Step_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailMic3Step_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailMic3Step_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailMic3


        #region [Steps] QaParameters - _FinalFailMicdir_

        /// <summary>
        /// [FinalFailMicdir] step:
        ///       result | saves Pass(0) / Fail(1) of the Micdir final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailMicdirStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Micdir result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailMicdirStep_1_0 UnknownStepValue = new FinalFailMicdirStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailMicdir");

            public static readonly FinalFailMicdirStep_1_0 Pass = new FinalFailMicdirStep_1_0(0, "pass");

            /// <summary>
            /// Raw 1 means the Micdir final test failed.
            /// </summary>
            public static readonly FinalFailMicdirStep_1_0 Fail = new FinalFailMicdirStep_1_0(1, "fail");

            /// <summary>
            /// The Micdir registry of three values.
            /// </summary>
            public static readonly Steps<FinalFailMicdirStep_1_0> Steps
                                     = new Steps<FinalFailMicdirStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailMicdirStep_1_0)1 returns Fail.
            /// </summary>
            public static explicit operator FinalFailMicdirStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailMicdirStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailMicdirStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailMicdir


        #region [Steps] QaParameters - _FinalFailNoise_

        /// <summary>
        /// [FinalFailNoise] step:
        ///       result | saves Pass(0) / Fail(1) of the Noise final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailNoiseStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Noise result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailNoiseStep_1_0 UnknownStepValue = new FinalFailNoiseStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailNoise");

            /// <summary>
            /// Raw 0 means the Noise final test passed.
            /// </summary>
            public static readonly FinalFailNoiseStep_1_0 Pass = new FinalFailNoiseStep_1_0(0, "pass");

            public static readonly FinalFailNoiseStep_1_0 Fail = new FinalFailNoiseStep_1_0(1, "fail");

            /// <summary>
            /// The Noise registry, built after its three values.
            /// </summary>
            public static readonly Steps<FinalFailNoiseStep_1_0> Steps
                                     = new Steps<FinalFailNoiseStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailNoiseStep_1_0)0 returns Pass.
            /// </summary>
            public static explicit operator FinalFailNoiseStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailNoiseStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailNoiseStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailNoise


        #region [Steps] QaParameters - _FinalFailOspl_

        /// <summary>
        /// [FinalFailOspl] step:
        ///       result | saves Pass(0) / Fail(1) of the Ospl final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailOsplStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Ospl result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailOsplStep_1_0 UnknownStepValue = new FinalFailOsplStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailOspl");

            public static readonly FinalFailOsplStep_1_0 Pass = new FinalFailOsplStep_1_0(0, "pass");

            /// <summary>
            /// Raw 1 means the Ospl final test failed.
            /// </summary>
            public static readonly FinalFailOsplStep_1_0 Fail = new FinalFailOsplStep_1_0(1, "fail");

            public static readonly Steps<FinalFailOsplStep_1_0> Steps
                                     = new Steps<FinalFailOsplStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailOsplStep_1_0)1 returns Fail.
            /// </summary>
            public static explicit operator FinalFailOsplStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailOsplStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailOsplStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailOspl


        #region [Steps] QaParameters - _FinalFailOther_

        /// <summary>
        /// [FinalFailOther] step:
        ///       result | saves Pass(0) / Fail(1) of the Other final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailOtherStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Sentinel for the catch-all Other result, id -1.
            /// </summary>
            public static readonly FinalFailOtherStep_1_0 UnknownStepValue = new FinalFailOtherStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailOther");

            /// <summary>
            /// Raw 0 means the Other final test passed.
            /// </summary>
            public static readonly FinalFailOtherStep_1_0 Pass = new FinalFailOtherStep_1_0(0, "pass");

            public static readonly FinalFailOtherStep_1_0 Fail = new FinalFailOtherStep_1_0(1, "fail");

            public static readonly Steps<FinalFailOtherStep_1_0> Steps
                                     = new Steps<FinalFailOtherStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailOtherStep_1_0)0 returns Pass.
            /// </summary>
            public static explicit operator FinalFailOtherStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailOtherStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailOtherStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailOther


        #region [Steps] QaParameters - _FinalFailPb_

        /// <summary>
        /// [FinalFailPb] step:
        ///       result | saves Pass(0) / Fail(1) of the Pb final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailPbStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Pb result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailPbStep_1_0 UnknownStepValue = new FinalFailPbStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailPb");

            public static readonly FinalFailPbStep_1_0 Pass = new FinalFailPbStep_1_0(0, "pass");

            /// <summary>
            /// Raw 1 means the Pb final test failed.
            /// </summary>
            public static readonly FinalFailPbStep_1_0 Fail = new FinalFailPbStep_1_0(1, "fail");

            public static readonly Steps<FinalFailPbStep_1_0> Steps
                                     = new Steps<FinalFailPbStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailPbStep_1_0)1 returns Fail.
            /// </summary>
            public static explicit operator FinalFailPbStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailPbStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailPbStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailPb


        #region [Steps] QaParameters - _FinalFailRec3_

        /// <summary>
        /// [FinalFailRec3] step:
        ///       result | saves Pass(0) / Fail(1) of the Rec3 final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailRec3Step_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Rec3 result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailRec3Step_1_0 UnknownStepValue = new FinalFailRec3Step_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailRec3");

            /// <summary>
            /// Raw 0 means the Rec3 final test passed.
            /// </summary>
            public static readonly FinalFailRec3Step_1_0 Pass = new FinalFailRec3Step_1_0(0, "pass");

            public static readonly FinalFailRec3Step_1_0 Fail = new FinalFailRec3Step_1_0(1, "fail");

            public static readonly Steps<FinalFailRec3Step_1_0> Steps
                                     = new Steps<FinalFailRec3Step_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailRec3Step_1_0)0 returns Pass.
            /// </summary>
            public static explicit operator FinalFailRec3Step_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailRec3Step_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailRec3Step_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailRec3


        #region [Steps] QaParameters - _FinalFailRtg_

        /// <summary>
        /// [FinalFailRtg] step:
        ///       result | saves Pass(0) / Fail(1) of the Rtg final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailRtgStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Rtg result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailRtgStep_1_0 UnknownStepValue = new FinalFailRtgStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailRtg");

            public static readonly FinalFailRtgStep_1_0 Pass = new FinalFailRtgStep_1_0(0, "pass");

            /// <summary>
            /// Raw 1 means the Rtg final test failed.
            /// </summary>
            public static readonly FinalFailRtgStep_1_0 Fail = new FinalFailRtgStep_1_0(1, "fail");

            public static readonly Steps<FinalFailRtgStep_1_0> Steps
                                     = new Steps<FinalFailRtgStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailRtgStep_1_0)1 returns Fail.
            /// </summary>
            public static explicit operator FinalFailRtgStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailRtgStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailRtgStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailRtg


        #region [Steps] QaParameters - _FinalFailTcoil_

        /// <summary>
        /// [FinalFailTcoil] step:
        ///       result | saves Pass(0) / Fail(1) of the Tcoil final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailTcoilStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Tcoil result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailTcoilStep_1_0 UnknownStepValue = new FinalFailTcoilStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailTcoil");

            /// <summary>
            /// Raw 0 means the Tcoil final test passed.
            /// </summary>
            public static readonly FinalFailTcoilStep_1_0 Pass = new FinalFailTcoilStep_1_0(0, "pass");

            public static readonly FinalFailTcoilStep_1_0 Fail = new FinalFailTcoilStep_1_0(1, "fail");

            public static readonly Steps<FinalFailTcoilStep_1_0> Steps
                                     = new Steps<FinalFailTcoilStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailTcoilStep_1_0)0 returns Pass.
            /// </summary>
            public static explicit operator FinalFailTcoilStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailTcoilStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailTcoilStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailTcoil


        #region [Steps] QaParameters - _FinalFailThd_

        /// <summary>
        /// [FinalFailThd] step:
        ///       result | saves Pass(0) / Fail(1) of the Thd final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailThdStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Thd result sentinel, id -1.
            /// </summary>
            public static readonly FinalFailThdStep_1_0 UnknownStepValue = new FinalFailThdStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailThd");

            public static readonly FinalFailThdStep_1_0 Pass = new FinalFailThdStep_1_0(0, "pass");

            /// <summary>
            /// Raw 1 means the Thd final test failed.
            /// </summary>
            public static readonly FinalFailThdStep_1_0 Fail = new FinalFailThdStep_1_0(1, "fail");

            public static readonly Steps<FinalFailThdStep_1_0> Steps
                                     = new Steps<FinalFailThdStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailThdStep_1_0)1 returns Fail.
            /// </summary>
            public static explicit operator FinalFailThdStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailThdStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private FinalFailThdStep_1_0(int id, string name) : base(id, name) { }
        }
        #endregion // [Steps] QaParameters - FinalFailThd


        #region [Steps] QaParameters - _FinalFailVc_

        /// <summary>
        /// [FinalFailVc] step:
        ///       result | saves Pass(0) / Fail(1) of the Vc final test
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class FinalFailVcStep_1_0 : Step
        {
            #region StepValueIds

            /// <summary>
            /// Vc result sentinel, id -1. This class is declared partial, so its other parts share
            /// these static fields and casts.
            /// </summary>
            public static readonly FinalFailVcStep_1_0 UnknownStepValue = new FinalFailVcStep_1_0(-1, "UnknownStepValue - QaParameters 1.0 - FinalFailVc");

            /// <summary>
            /// Raw 0 means the Vc final test passed, with the same inverted polarity as the other
            /// FinalFail classes.
            /// </summary>
            public static readonly FinalFailVcStep_1_0 Pass = new FinalFailVcStep_1_0(0, "pass");

            /// <summary>
            /// Raw 1 means the Vc final test failed.
            /// </summary>
            public static readonly FinalFailVcStep_1_0 Fail = new FinalFailVcStep_1_0(1, "fail");

            /// <summary>
            /// Registers the Vc values after they are initialized. Any value declared in another
            /// part of this partial class is not in this list unless it is added here.
            /// </summary>
            public static readonly Steps<FinalFailVcStep_1_0> Steps
                                     = new Steps<FinalFailVcStep_1_0>(
                                                UnknownStepValue, 
                                                Pass, 
                                                Fail
                                       );

            #endregion

            /// <summary>
            /// For example, (FinalFailVcStep_1_0)1 returns Fail, the value registered with id 1.
            /// </summary>
            public static explicit operator FinalFailVcStep_1_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects "pass" or "fail" as registered above, and searches only the Vc registry.
            /// </summary>
            public static explicit operator FinalFailVcStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
        #endregion // [Steps] QaParameters - FinalFailVc

    } // END public class QaParameters

#endregion // QaParameters
} // END namespace FapiAccessLayer.ProductFapiConfiguration
