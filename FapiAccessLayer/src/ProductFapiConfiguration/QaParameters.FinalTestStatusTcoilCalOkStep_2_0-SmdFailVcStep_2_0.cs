/*
 * Defines a fixed set of named, numbered values for each of a group of quality-assurance fields,
 * with one sealed class per field, all nested in the partial QaParameters class. Each class builds
 * its instances once in its static constructor. It hands them to a Steps<T> collection together
 * with a separate id -1 sentinel, and it also stores them in public static readonly fields so code
 * can name a value directly. Conversion from a raw int or a name string goes through two explicit
 * operators that leave the lookup to that collection. Every class except the vendor one has
 * exactly two regular members, ids 0 and 1; the vendor class has 32, ids 0 through 31.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class QaParameters
    {
        /// <summary>
        /// Two-state field where 0 means not calibrated and 1 means calibrated. Among the
        /// FinalTestStatus types the meaning of 0 is not uniform: for the TestNotDefault and
        /// TestUnfinished types, 0 is the default or completed outcome.
        /// </summary>
        public sealed class FinalTestStatusTcoilCalOkStep_2_0 : Step
        {
            /// <summary>
            /// Registry of every instance of this type, built once by the static constructor. Both
            /// explicit conversions below read from it, and the language runs the static
            /// constructor before the first access to any static member, so the registry is always
            /// assigned before a lookup.
            /// </summary>
            public static readonly Steps<FinalTestStatusTcoilCalOkStep_2_0> Steps;
            /// <summary>
            /// Named handles to the same objects that are stored in Steps. They are assigned inside
            /// the Steps constructor call itself, so each field and its registry entry are one
            /// instance. UnknownStepValue is passed apart from the array of regular values.
            /// </summary>
            public static readonly FinalTestStatusTcoilCalOkStep_2_0 UnknownStepValue, Telecoil_not_calibrated, Telecoil_input_calibrated;

            /// <summary>
            /// Private, so the only instances that can exist are the ones created in the static
            /// constructor; no caller can make a third value with an id such as 2.
            /// </summary>
            private FinalTestStatusTcoilCalOkStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Runs once for this type, before the first use of any static member, and that
            /// includes a cast through the operators below.
            /// </summary>
            static FinalTestStatusTcoilCalOkStep_2_0()
            {
                // Each assignment expression yields the new object, so the object is both stored
                // in its field and passed to Steps. The sentinel goes in as its own argument with
                // id -1, below the regular range of 0 to 1. Its name embeds the group and field
                // label, so it can be told apart from other types' sentinels in text.
                Steps = new Steps<FinalTestStatusTcoilCalOkStep_2_0>(UnknownStepValue = new FinalTestStatusTcoilCalOkStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusTcoilCalOk"), new FinalTestStatusTcoilCalOkStep_2_0[] {
              Telecoil_not_calibrated = new FinalTestStatusTcoilCalOkStep_2_0(0, "telecoil not calibrated"),
              Telecoil_input_calibrated = new FinalTestStatusTcoilCalOkStep_2_0(1, "telecoil input calibrated")
            });
            }

            /// <summary>
            /// Leaves the lookup entirely to Steps.GetStepByID. For example,
            /// (FinalTestStatusTcoilCalOkStep_2_0)1 asks the registry for id 1, which was
            /// registered as Telecoil_input_calibrated. The result for an id with no regular entry,
            /// such as 2, is decided by Steps and not here.
            /// </summary>
            public static explicit operator FinalTestStatusTcoilCalOkStep_2_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Name lookup is also left to Steps. The text registered for each value is the second
            /// constructor argument, for example "telecoil input calibrated", not the field name
            /// Telecoil_input_calibrated.
            /// </summary>
            public static explicit operator FinalTestStatusTcoilCalOkStep_2_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// Here 0 is the default outcome, default test done, and 1 marks a non-default sequence. A
        /// raw 1 therefore signals the exceptional case, which is the opposite sense from the
        /// calibration types.
        /// </summary>
        public sealed class FinalTestStatusTestNotDefaultStep_2_0 : Step
        {
            public static readonly Steps<FinalTestStatusTestNotDefaultStep_2_0> Steps;
            public static readonly FinalTestStatusTestNotDefaultStep_2_0 UnknownStepValue, Default_test_done, Not_default_test_seq;

            private FinalTestStatusTestNotDefaultStep_2_0(int id, string name) : base(id, name) { }

            static FinalTestStatusTestNotDefaultStep_2_0()
            {
                Steps = new Steps<FinalTestStatusTestNotDefaultStep_2_0>(UnknownStepValue = new FinalTestStatusTestNotDefaultStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusTestNotDefault"), new FinalTestStatusTestNotDefaultStep_2_0[] {
              Default_test_done = new FinalTestStatusTestNotDefaultStep_2_0(0, "default test done"),
              Not_default_test_seq = new FinalTestStatusTestNotDefaultStep_2_0(1, "not default test seq")
            });
            }

            public static explicit operator FinalTestStatusTestNotDefaultStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator FinalTestStatusTestNotDefaultStep_2_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// Same layout as the type above: 0 is test finished and 1 is test not finished, so a raw 1
        /// again flags the case that is not complete.
        /// </summary>
        public sealed class FinalTestStatusTestUnfinishedStep_2_0 : Step
        {
            public static readonly Steps<FinalTestStatusTestUnfinishedStep_2_0> Steps;
            public static readonly FinalTestStatusTestUnfinishedStep_2_0 UnknownStepValue, Test_finished, Test_not_finished;

            private FinalTestStatusTestUnfinishedStep_2_0(int id, string name) : base(id, name) { }

            static FinalTestStatusTestUnfinishedStep_2_0()
            {
                Steps = new Steps<FinalTestStatusTestUnfinishedStep_2_0>(UnknownStepValue = new FinalTestStatusTestUnfinishedStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusTestUnfinished"), new FinalTestStatusTestUnfinishedStep_2_0[] {
              Test_finished = new FinalTestStatusTestUnfinishedStep_2_0(0, "test finished"),
              Test_not_finished = new FinalTestStatusTestUnfinishedStep_2_0(1, "test not finished")
            });
            }

            public static explicit operator FinalTestStatusTestUnfinishedStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator FinalTestStatusTestUnfinishedStep_2_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// Calibration flag with the same sense as the telecoil type: 0 is not calibrated and 1 is
        /// calibrated.
        /// </summary>
        public sealed class FinalTestStatusWlCalOkStep_2_0 : Step
        {
            public static readonly Steps<FinalTestStatusWlCalOkStep_2_0> Steps;
            public static readonly FinalTestStatusWlCalOkStep_2_0 UnknownStepValue, Wl_not_calibrated, Wl_calibrated;

            private FinalTestStatusWlCalOkStep_2_0(int id, string name) : base(id, name) { }

            static FinalTestStatusWlCalOkStep_2_0()
            {
                Steps = new Steps<FinalTestStatusWlCalOkStep_2_0>(UnknownStepValue = new FinalTestStatusWlCalOkStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusWlCalOk"), new FinalTestStatusWlCalOkStep_2_0[] {
              Wl_not_calibrated = new FinalTestStatusWlCalOkStep_2_0(0, "wl not calibrated"),
              Wl_calibrated = new FinalTestStatusWlCalOkStep_2_0(1, "wl calibrated")
            });
            }

            public static explicit operator FinalTestStatusWlCalOkStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator FinalTestStatusWlCalOkStep_2_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// Vendor code with 32 regular entries, ids 0 through 31 with no gap, so any value from 0
        /// to 31 has a registered step. Id 0 is a regular entry named unknown, and it is a
        /// different object from the -1 UnknownStepValue sentinel.
        /// </summary>
        public sealed class HybCodeVendorStep_2_0 : Step
        {
            public static readonly Steps<HybCodeVendorStep_2_0> Steps;
            public static readonly HybCodeVendorStep_2_0 UnknownStepValue, Unknown, A__AT_S, B__MPD, C__Circuit_Plus, D__Dyconex, E__Eurotech, F__MFS, G__Gultech, H___HEI, J__Hycer, K__Cicor, NotSet, M__Meco, N__Sanmina, O__Oki, P__Varioprint, Q__Optiprint, R__RTI, S__SMI, T__TASK, U__GS, V__Valtronic, W__Meadville, X__Global_Flex, Y__Hybrionic, Z__High_Tec, Unused_step_26, Unused_step_27, Unused_step_28, Unused_step_29, Unused_step_30, Not_Programmed;

            private HybCodeVendorStep_2_0(int id, string name) : base(id, name) { }

            static HybCodeVendorStep_2_0()
            {
                // The names registered here mostly follow the form letter, equals sign, space,
                // text. Id 8 is the exception: its name has a space before the equals sign, so a
                // by-name cast for that entry has to supply that exact registered string as Steps
                // compares it.
                Steps = new Steps<HybCodeVendorStep_2_0>(UnknownStepValue = new HybCodeVendorStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - HybCodeVendor"), new HybCodeVendorStep_2_0[] {
              Unknown = new HybCodeVendorStep_2_0(0, "unknown"),
              A__AT_S = new HybCodeVendorStep_2_0(1, "A= AT&S"),
              B__MPD = new HybCodeVendorStep_2_0(2, "B= MPD"),
              C__Circuit_Plus = new HybCodeVendorStep_2_0(3, "C= Circuit Plus"),
              D__Dyconex = new HybCodeVendorStep_2_0(4, "D= Dyconex"),
              E__Eurotech = new HybCodeVendorStep_2_0(5, "E= Eurotech"),
              F__MFS = new HybCodeVendorStep_2_0(6, "F= MFS"),
              G__Gultech = new HybCodeVendorStep_2_0(7, "G= Gultech"),
              H___HEI = new HybCodeVendorStep_2_0(8, "H = HEI"),
              J__Hycer = new HybCodeVendorStep_2_0(9, "J= Hycer"),
              K__Cicor = new HybCodeVendorStep_2_0(10, "K= Cicor"),
              NotSet = new HybCodeVendorStep_2_0(11, "NotSet"),
              M__Meco = new HybCodeVendorStep_2_0(12, "M= Meco"),
              N__Sanmina = new HybCodeVendorStep_2_0(13, "N= Sanmina"),
              O__Oki = new HybCodeVendorStep_2_0(14, "O= Oki"),
              P__Varioprint = new HybCodeVendorStep_2_0(15, "P= Varioprint"),
              Q__Optiprint = new HybCodeVendorStep_2_0(16, "Q= Optiprint"),
              R__RTI = new HybCodeVendorStep_2_0(17, "R= RTI"),
              S__SMI = new HybCodeVendorStep_2_0(18, "S= SMI"),
              T__TASK = new HybCodeVendorStep_2_0(19, "T= TASK"),
              U__GS = new HybCodeVendorStep_2_0(20, "U= GS"),
              V__Valtronic = new HybCodeVendorStep_2_0(21, "V= Valtronic"),
              W__Meadville = new HybCodeVendorStep_2_0(22, "W= Meadville"),
              X__Global_Flex = new HybCodeVendorStep_2_0(23, "X= Global Flex"),
              Y__Hybrionic = new HybCodeVendorStep_2_0(24, "Y= Hybrionic"),
              Z__High_Tec = new HybCodeVendorStep_2_0(25, "Z= High Tec"),
              Unused_step_26 = new HybCodeVendorStep_2_0(26, "unused step 26"),
              Unused_step_27 = new HybCodeVendorStep_2_0(27, "unused step 27"),
              Unused_step_28 = new HybCodeVendorStep_2_0(28, "unused step 28"),
              Unused_step_29 = new HybCodeVendorStep_2_0(29, "unused step 29"),
              Unused_step_30 = new HybCodeVendorStep_2_0(30, "unused step 30"),
              Not_Programmed = new HybCodeVendorStep_2_0(31, "Not Programmed")
            });
            }

            /// <summary>
            /// Example: (HybCodeVendorStep_2_0)31 asks Steps for id 31, which is registered as
            /// Not_Programmed. Id 32 has no regular entry, and what comes back for it is up to
            /// Steps.
            /// </summary>
            public static explicit operator HybCodeVendorStep_2_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Name text such as "NotSet" or "unknown" is passed unchanged to Steps.GetStepByName,
            /// and it is matched against the second constructor arguments above.
            /// </summary>
            public static explicit operator HybCodeVendorStep_2_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// First of a run of pass/fail types with identical shape: 0 is Pass and 1 is Fail. Each is
        /// its own sealed type, so SmdFailAudioStep_2_0.Pass cannot be assigned where an
        /// SmdFailCalibStep_2_0 is expected, even though both carry id 0 and the name pass.
        /// </summary>
        public sealed class SmdFailAudioStep_2_0 : Step
        {
            public static readonly Steps<SmdFailAudioStep_2_0> Steps;
            public static readonly SmdFailAudioStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailAudioStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailAudioStep_2_0()
            {
                // The sentinel's name ends with SmdFailAudio, which is the only text that sets it
                // apart from the other pass/fail sentinels in this file. The regular names pass
                // and fail repeat in every such type, so a by-name lookup is scoped by which
                // type's operator is used.
                Steps = new Steps<SmdFailAudioStep_2_0>(UnknownStepValue = new SmdFailAudioStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailAudio"), new SmdFailAudioStep_2_0[] {
              Pass = new SmdFailAudioStep_2_0(0, "pass"),
              Fail = new SmdFailAudioStep_2_0(1, "fail")
            });
            }

            /// <summary>
            /// (SmdFailAudioStep_2_0)1 looks up id 1, which is registered as Fail.
            /// </summary>
            public static explicit operator SmdFailAudioStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailAudioStep_2_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// Pass/fail type with 0 as Pass and 1 as Fail, and with its own registry that is separate
        /// from the audio type's.
        /// </summary>
        public sealed class SmdFailCalibStep_2_0 : Step
        {
            public static readonly Steps<SmdFailCalibStep_2_0> Steps;
            public static readonly SmdFailCalibStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailCalibStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailCalibStep_2_0()
            {
                Steps = new Steps<SmdFailCalibStep_2_0>(UnknownStepValue = new SmdFailCalibStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailCalib"), new SmdFailCalibStep_2_0[] {
              Pass = new SmdFailCalibStep_2_0(0, "pass"),
              Fail = new SmdFailCalibStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailCalibStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailCalibStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailCurrentStep_2_0 : Step
        {
            public static readonly Steps<SmdFailCurrentStep_2_0> Steps;
            public static readonly SmdFailCurrentStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailCurrentStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Each of these static constructors is independent. Converting to one type initializes
            /// only that type's registry, not the others in this file.
            /// </summary>
            static SmdFailCurrentStep_2_0()
            {
                Steps = new Steps<SmdFailCurrentStep_2_0>(UnknownStepValue = new SmdFailCurrentStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailCurrent"), new SmdFailCurrentStep_2_0[] {
              Pass = new SmdFailCurrentStep_2_0(0, "pass"),
              Fail = new SmdFailCurrentStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailCurrentStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailCurrentStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailGmrStep_2_0 : Step
        {
            public static readonly Steps<SmdFailGmrStep_2_0> Steps;
            public static readonly SmdFailGmrStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailGmrStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailGmrStep_2_0()
            {
                Steps = new Steps<SmdFailGmrStep_2_0>(UnknownStepValue = new SmdFailGmrStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailGmr"), new SmdFailGmrStep_2_0[] {
              Pass = new SmdFailGmrStep_2_0(0, "pass"),
              Fail = new SmdFailGmrStep_2_0(1, "fail")
            });
            }

            /// <summary>
            /// Declared explicit, so an int never becomes a step without a written cast, and no
            /// wrong id can enter through an implicit conversion.
            /// </summary>
            public static explicit operator SmdFailGmrStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailGmrStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailMicStep_2_0 : Step
        {
            public static readonly Steps<SmdFailMicStep_2_0> Steps;
            /// <summary>
            /// These Pass and Fail objects are separate from the fields of the same names in the
            /// neighbouring types, even though they have matching ids and names.
            /// </summary>
            public static readonly SmdFailMicStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailMicStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailMicStep_2_0()
            {
                Steps = new Steps<SmdFailMicStep_2_0>(UnknownStepValue = new SmdFailMicStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailMic"), new SmdFailMicStep_2_0[] {
              Pass = new SmdFailMicStep_2_0(0, "pass"),
              Fail = new SmdFailMicStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailMicStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailMicStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailMic3Step_2_0 : Step
        {
            public static readonly Steps<SmdFailMic3Step_2_0> Steps;
            public static readonly SmdFailMic3Step_2_0 UnknownStepValue, Pass, Fail;

            /// <summary>
            /// The private constructor together with sealed means that no subclass and no outside
            /// code can add instances, so the two values here plus the sentinel are the complete
            /// set.
            /// </summary>
            private SmdFailMic3Step_2_0(int id, string name) : base(id, name) { }

            static SmdFailMic3Step_2_0()
            {
                Steps = new Steps<SmdFailMic3Step_2_0>(UnknownStepValue = new SmdFailMic3Step_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailMic3"), new SmdFailMic3Step_2_0[] {
              Pass = new SmdFailMic3Step_2_0(0, "pass"),
              Fail = new SmdFailMic3Step_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailMic3Step_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailMic3Step_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailMicdirStep_2_0 : Step
        {
            public static readonly Steps<SmdFailMicdirStep_2_0> Steps;
            public static readonly SmdFailMicdirStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailMicdirStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailMicdirStep_2_0()
            {
                // As in every pass/fail type, pass is registered with id 0 and fail with id 1, so
                // a stored 0 converts to Pass.
                Steps = new Steps<SmdFailMicdirStep_2_0>(UnknownStepValue = new SmdFailMicdirStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailMicdir"), new SmdFailMicdirStep_2_0[] {
              Pass = new SmdFailMicdirStep_2_0(0, "pass"),
              Fail = new SmdFailMicdirStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailMicdirStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailMicdirStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailNoiseStep_2_0 : Step
        {
            public static readonly Steps<SmdFailNoiseStep_2_0> Steps;
            public static readonly SmdFailNoiseStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailNoiseStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailNoiseStep_2_0()
            {
                Steps = new Steps<SmdFailNoiseStep_2_0>(UnknownStepValue = new SmdFailNoiseStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailNoise"), new SmdFailNoiseStep_2_0[] {
              Pass = new SmdFailNoiseStep_2_0(0, "pass"),
              Fail = new SmdFailNoiseStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailNoiseStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailNoiseStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailOtherStep_2_0 : Step
        {
            /// <summary>
            /// Static readonly, so these fields cannot be reassigned after the static constructor,
            /// and they keep referring to the registered instances.
            /// </summary>
            public static readonly Steps<SmdFailOtherStep_2_0> Steps;
            public static readonly SmdFailOtherStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailOtherStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailOtherStep_2_0()
            {
                Steps = new Steps<SmdFailOtherStep_2_0>(UnknownStepValue = new SmdFailOtherStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailOther"), new SmdFailOtherStep_2_0[] {
              Pass = new SmdFailOtherStep_2_0(0, "pass"),
              Fail = new SmdFailOtherStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailOtherStep_2_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// (SmdFailOtherStep_2_0)"fail" passes the text "fail" to this type's registry, so the
            /// same text used with another type's operator yields that other type's object.
            /// </summary>
            public static explicit operator SmdFailOtherStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailPbStep_2_0 : Step
        {
            public static readonly Steps<SmdFailPbStep_2_0> Steps;
            public static readonly SmdFailPbStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailPbStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailPbStep_2_0()
            {
                // The sentinel's label here is SmdFailPb, matching the class name without the
                // Step_2_0 suffix, as every sentinel name in this file does.
                Steps = new Steps<SmdFailPbStep_2_0>(UnknownStepValue = new SmdFailPbStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailPb"), new SmdFailPbStep_2_0[] {
              Pass = new SmdFailPbStep_2_0(0, "pass"),
              Fail = new SmdFailPbStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailPbStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailPbStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailRec3Step_2_0 : Step
        {
            public static readonly Steps<SmdFailRec3Step_2_0> Steps;
            public static readonly SmdFailRec3Step_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailRec3Step_2_0(int id, string name) : base(id, name) { }

            static SmdFailRec3Step_2_0()
            {
                Steps = new Steps<SmdFailRec3Step_2_0>(UnknownStepValue = new SmdFailRec3Step_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailRec3"), new SmdFailRec3Step_2_0[] {
              Pass = new SmdFailRec3Step_2_0(0, "pass"),
              Fail = new SmdFailRec3Step_2_0(1, "fail")
            });
            }

            /// <summary>
            /// Example: (SmdFailRec3Step_2_0)0 asks this registry for id 0, which is registered as
            /// Pass.
            /// </summary>
            public static explicit operator SmdFailRec3Step_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailRec3Step_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailTcStep_2_0 : Step
        {
            public static readonly Steps<SmdFailTcStep_2_0> Steps;
            public static readonly SmdFailTcStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailTcStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailTcStep_2_0()
            {
                // Same two-entry registration as the other pass/fail types, with ids 0 and 1 and
                // the sentinel at -1.
                Steps = new Steps<SmdFailTcStep_2_0>(UnknownStepValue = new SmdFailTcStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailTc"), new SmdFailTcStep_2_0[] {
              Pass = new SmdFailTcStep_2_0(0, "pass"),
              Fail = new SmdFailTcStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailTcStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailTcStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailTcoilStep_2_0 : Step
        {
            public static readonly Steps<SmdFailTcoilStep_2_0> Steps;
            public static readonly SmdFailTcoilStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailTcoilStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailTcoilStep_2_0()
            {
                // The sentinel label SmdFailTcoil is distinct from SmdFailTc in the previous type,
                // so the two sentinels' names differ.
                Steps = new Steps<SmdFailTcoilStep_2_0>(UnknownStepValue = new SmdFailTcoilStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailTcoil"), new SmdFailTcoilStep_2_0[] {
              Pass = new SmdFailTcoilStep_2_0(0, "pass"),
              Fail = new SmdFailTcoilStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailTcoilStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailTcoilStep_2_0(string name) => Steps.GetStepByName(name);
        }

        public sealed class SmdFailThdStep_2_0 : Step
        {
            public static readonly Steps<SmdFailThdStep_2_0> Steps;
            public static readonly SmdFailThdStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailThdStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailThdStep_2_0()
            {
                Steps = new Steps<SmdFailThdStep_2_0>(UnknownStepValue = new SmdFailThdStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailThd"), new SmdFailThdStep_2_0[] {
              Pass = new SmdFailThdStep_2_0(0, "pass"),
              Fail = new SmdFailThdStep_2_0(1, "fail")
            });
            }

            /// <summary>
            /// The conversion leaves everything to this type's Steps, and it does no range check of
            /// its own before the lookup.
            /// </summary>
            public static explicit operator SmdFailThdStep_2_0(int id) => Steps.GetStepByID(id);

            public static explicit operator SmdFailThdStep_2_0(string name) => Steps.GetStepByName(name);
        }

        /// <summary>
        /// Last pass/fail type in this file, with the same shape: 0 is Pass, 1 is Fail and -1 is
        /// the sentinel.
        /// </summary>
        public sealed class SmdFailVcStep_2_0 : Step
        {
            public static readonly Steps<SmdFailVcStep_2_0> Steps;
            public static readonly SmdFailVcStep_2_0 UnknownStepValue, Pass, Fail;

            private SmdFailVcStep_2_0(int id, string name) : base(id, name) { }

            static SmdFailVcStep_2_0()
            {
                Steps = new Steps<SmdFailVcStep_2_0>(UnknownStepValue = new SmdFailVcStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - SmdFailVc"), new SmdFailVcStep_2_0[] {
              Pass = new SmdFailVcStep_2_0(0, "pass"),
              Fail = new SmdFailVcStep_2_0(1, "fail")
            });
            }

            public static explicit operator SmdFailVcStep_2_0(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// Name conversion for the final type, which also reads only from its own registry.
            /// </summary>
            public static explicit operator SmdFailVcStep_2_0(string name) => Steps.GetStepByName(name);
        }
    }
}
