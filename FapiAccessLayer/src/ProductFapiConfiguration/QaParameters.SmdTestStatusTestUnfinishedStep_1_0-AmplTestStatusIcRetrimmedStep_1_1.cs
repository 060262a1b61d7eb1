/*
 * Defines, for one range of QaParameters step types, closed sets of named values in which each
 * value pairs an integer id with a display name. Each nested type creates its values as static
 * readonly instances through a private constructor. It then hands all of them, starting with an
 * UnknownStepValue whose id is -1, to a Steps<T> registry of its own. The explicit conversion
 * operators pass an int or a string to that registry's GetStepByID or GetStepByName, so callers
 * turn raw ids or names into typed values by casting. Because static fields initialize in textual
 * order, each registry has to stay declared after the instances it receives.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class QaParameters
    {
        #region Steps

        public sealed partial class SmdTestStatusTestUnfinishedStep_1_0 : Step
        {
            /// <summary>
            /// Lets a caller write (SmdTestStatusTestUnfinishedStep_1_0)someName. The lookup is
            /// delegated entirely to GetStepByName on this type's own Steps registry, so which
            /// names succeed depends only on the instances that registry was built with.
            /// </summary>
            public static explicit operator SmdTestStatusTestUnfinishedStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so instances can be created only inside this class body. Together with
            /// sealed, this keeps the set of values fixed to the ones the class declares. It only
            /// forwards the id and name to the Step base.
            /// </summary>
            private SmdTestStatusTestUnfinishedStep_1_0(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Obsolete makes the compiler warn at every use of this type. The type holds three values:
        /// the -1 sentinel, Pass with id 0 and Fail with id 1.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailAudioStep_1_1 : Step
        {




            /// <summary>
            /// The sentinel's id -1 lies outside the 0-based ids of the real values. Its name
            /// embeds the group, 1.1 and the step name, so it cannot clash with the plain "pass"
            /// and "fail" names.
            /// </summary>
            public static readonly AmplFailAudioStep_1_1 UnknownStepValue = new AmplFailAudioStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailAudio");
            /// <summary>
            /// Pass and Fail reuse the names "pass" and "fail" that every pass/fail type in this
            /// file also uses. This is harmless because each type keeps a separate registry, so a
            /// name lookup only ever searches its own type's values.
            /// </summary>
            public static readonly AmplFailAudioStep_1_1 Pass = new AmplFailAudioStep_1_1(0, "pass");
            public static readonly AmplFailAudioStep_1_1 Fail = new AmplFailAudioStep_1_1(1, "fail");


            /// <summary>
            /// Must come after the three instances. Static readonly fields initialize in
            /// declaration order, so moving this line above them would hand null references to the
            /// registry. The arguments list the sentinel first, then the values by ascending id.
            /// </summary>
            public static readonly Steps<AmplFailAudioStep_1_1> Steps = new Steps<AmplFailAudioStep_1_1>(UnknownStepValue, Pass, Fail);

            /// <summary>
            /// Explicit, so an int never turns into a step without a visible cast. For example,
            /// (AmplFailAudioStep_1_1)1 looks up id 1, the id registered by Fail. The result for an
            /// id outside -1..1 is decided by GetStepByID.
            /// </summary>
            public static explicit operator AmplFailAudioStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches the string against the registered names through GetStepByName, so "pass"
            /// corresponds to Pass. Case handling and the outcome for an unmatched name belong to
            /// that method.
            /// </summary>
            public static explicit operator AmplFailAudioStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Called only by the static field initializers above, which is what keeps the value
            /// set closed.
            /// </summary>
            private AmplFailAudioStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Same layout as the audio type: a -1 sentinel, Pass (0), Fail (1), a registry declared
        /// after them, and int and string casts that go through it.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailCalibStep_1_1 : Step
        {




            public static readonly AmplFailCalibStep_1_1 UnknownStepValue = new AmplFailCalibStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailCalib");
            public static readonly AmplFailCalibStep_1_1 Pass = new AmplFailCalibStep_1_1(0, "pass");
            public static readonly AmplFailCalibStep_1_1 Fail = new AmplFailCalibStep_1_1(1, "fail");


            /// <summary>
            /// This registry is a separate instance from every other type's, so ids 0 and 1 here
            /// never resolve to values of another pass/fail type.
            /// </summary>
            public static readonly Steps<AmplFailCalibStep_1_1> Steps = new Steps<AmplFailCalibStep_1_1>(UnknownStepValue, Pass, Fail);

            /// <summary>
            /// For example, (AmplFailCalibStep_1_1)0 looks up id 0, the id of Pass.
            /// </summary>
            public static explicit operator AmplFailCalibStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailCalibStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// As in the other types, the private constructor and the sealed class keep the three
            /// values above as the only instances.
            /// </summary>
            private AmplFailCalibStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Another two-state pass/fail type that mirrors the audio type member for member. Only the
        /// type name and the sentinel's text differ.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailCurrentStep_1_1 : Step
        {




            public static readonly AmplFailCurrentStep_1_1 UnknownStepValue = new AmplFailCurrentStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailCurrent");
            public static readonly AmplFailCurrentStep_1_1 Pass = new AmplFailCurrentStep_1_1(0, "pass");
            public static readonly AmplFailCurrentStep_1_1 Fail = new AmplFailCurrentStep_1_1(1, "fail");


            /// <summary>
            /// Declared last among the static fields so that UnknownStepValue, Pass and Fail are
            /// already assigned when they are passed in.
            /// </summary>
            public static readonly Steps<AmplFailCurrentStep_1_1> Steps = new Steps<AmplFailCurrentStep_1_1>(UnknownStepValue, Pass, Fail);

            public static explicit operator AmplFailCurrentStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailCurrentStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailCurrentStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type with the same -1/0/1 id scheme and the same conversions as the types
        /// above.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailGmrStep_1_1 : Step
        {




            public static readonly AmplFailGmrStep_1_1 UnknownStepValue = new AmplFailGmrStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailGmr");
            public static readonly AmplFailGmrStep_1_1 Pass = new AmplFailGmrStep_1_1(0, "pass");
            public static readonly AmplFailGmrStep_1_1 Fail = new AmplFailGmrStep_1_1(1, "fail");


            public static readonly Steps<AmplFailGmrStep_1_1> Steps = new Steps<AmplFailGmrStep_1_1>(UnknownStepValue, Pass, Fail);

            /// <summary>
            /// Cast target lookup. An int from storage or a wire format becomes a typed value only
            /// through this explicit cast.
            /// </summary>
            public static explicit operator AmplFailGmrStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailGmrStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailGmrStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type with the same three values, registry and conversions as the audio type.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailMicStep_1_1 : Step
        {




            public static readonly AmplFailMicStep_1_1 UnknownStepValue = new AmplFailMicStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailMic");
            public static readonly AmplFailMicStep_1_1 Pass = new AmplFailMicStep_1_1(0, "pass");
            public static readonly AmplFailMicStep_1_1 Fail = new AmplFailMicStep_1_1(1, "fail");


            /// <summary>
            /// Each generic Steps&lt;T&gt; is specific to its T, so this registry accepts only
            /// AmplFailMicStep_1_1 values.
            /// </summary>
            public static readonly Steps<AmplFailMicStep_1_1> Steps = new Steps<AmplFailMicStep_1_1>(UnknownStepValue, Pass, Fail);

            public static explicit operator AmplFailMicStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailMicStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailMicStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// A separate type from AmplFailMicStep_1_1 even though the values are identical. A value
        /// of one cannot be assigned to the other without a conversion.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailMic3Step_1_1 : Step
        {




            public static readonly AmplFailMic3Step_1_1 UnknownStepValue = new AmplFailMic3Step_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailMic3");
            public static readonly AmplFailMic3Step_1_1 Pass = new AmplFailMic3Step_1_1(0, "pass");
            public static readonly AmplFailMic3Step_1_1 Fail = new AmplFailMic3Step_1_1(1, "fail");


            /// <summary>
            /// Keep this after the instances for the initialization-order reason given for the
            /// audio type's registry.
            /// </summary>
            public static readonly Steps<AmplFailMic3Step_1_1> Steps = new Steps<AmplFailMic3Step_1_1>(UnknownStepValue, Pass, Fail);

            public static explicit operator AmplFailMic3Step_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailMic3Step_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailMic3Step_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type laid out like the others, with its own sentinel name ending in
        /// AmplFailMicdir.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailMicdirStep_1_1 : Step
        {




            public static readonly AmplFailMicdirStep_1_1 UnknownStepValue = new AmplFailMicdirStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailMicdir");
            public static readonly AmplFailMicdirStep_1_1 Pass = new AmplFailMicdirStep_1_1(0, "pass");
            public static readonly AmplFailMicdirStep_1_1 Fail = new AmplFailMicdirStep_1_1(1, "fail");


            public static readonly Steps<AmplFailMicdirStep_1_1> Steps = new Steps<AmplFailMicdirStep_1_1>(UnknownStepValue, Pass, Fail);

            /// <summary>
            /// For example, (AmplFailMicdirStep_1_1)-1 looks up the sentinel's own id, since -1 is
            /// registered as well.
            /// </summary>
            public static explicit operator AmplFailMicdirStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailMicdirStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailMicdirStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type with ids -1, 0 and 1, created only by its static fields.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailNoiseStep_1_1 : Step
        {




            public static readonly AmplFailNoiseStep_1_1 UnknownStepValue = new AmplFailNoiseStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailNoise");
            public static readonly AmplFailNoiseStep_1_1 Pass = new AmplFailNoiseStep_1_1(0, "pass");
            public static readonly AmplFailNoiseStep_1_1 Fail = new AmplFailNoiseStep_1_1(1, "fail");


            public static readonly Steps<AmplFailNoiseStep_1_1> Steps = new Steps<AmplFailNoiseStep_1_1>(UnknownStepValue, Pass, Fail);

            public static explicit operator AmplFailNoiseStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// For example, the string "fail" is matched against this type's registry and so can
            /// only yield a value of this type.
            /// </summary>
            public static explicit operator AmplFailNoiseStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailNoiseStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type following the same pattern, with the sentinel name ending in
        /// AmplFailOther.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailOtherStep_1_1 : Step
        {




            public static readonly AmplFailOtherStep_1_1 UnknownStepValue = new AmplFailOtherStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailOther");
            public static readonly AmplFailOtherStep_1_1 Pass = new AmplFailOtherStep_1_1(0, "pass");
            public static readonly AmplFailOtherStep_1_1 Fail = new AmplFailOtherStep_1_1(1, "fail");


            /// <summary>
            /// The registry receives the sentinel and both outcomes in id order, like every
            /// registry in this file.
            /// </summary>
            public static readonly Steps<AmplFailOtherStep_1_1> Steps = new Steps<AmplFailOtherStep_1_1>(UnknownStepValue, Pass, Fail);

            public static explicit operator AmplFailOtherStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailOtherStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailOtherStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type with the shared -1/0/1 scheme and both cast operators.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailPbStep_1_1 : Step
        {




            public static readonly AmplFailPbStep_1_1 UnknownStepValue = new AmplFailPbStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailPb");
            public static readonly AmplFailPbStep_1_1 Pass = new AmplFailPbStep_1_1(0, "pass");
            public static readonly AmplFailPbStep_1_1 Fail = new AmplFailPbStep_1_1(1, "fail");


            public static readonly Steps<AmplFailPbStep_1_1> Steps = new Steps<AmplFailPbStep_1_1>(UnknownStepValue, Pass, Fail);

            /// <summary>
            /// Converts a raw id through this type's registry only. The same id cast to another
            /// pass/fail type gives that type's value instead.
            /// </summary>
            public static explicit operator AmplFailPbStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailPbStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailPbStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type following the audio type's structure, with the sentinel text ending in
        /// AmplFailRec3.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailRec3Step_1_1 : Step
        {




            public static readonly AmplFailRec3Step_1_1 UnknownStepValue = new AmplFailRec3Step_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailRec3");
            public static readonly AmplFailRec3Step_1_1 Pass = new AmplFailRec3Step_1_1(0, "pass");
            public static readonly AmplFailRec3Step_1_1 Fail = new AmplFailRec3Step_1_1(1, "fail");


            /// <summary>
            /// Must stay below the three instances, since a registry built earlier would hold null
            /// entries.
            /// </summary>
            public static readonly Steps<AmplFailRec3Step_1_1> Steps = new Steps<AmplFailRec3Step_1_1>(UnknownStepValue, Pass, Fail);

            public static explicit operator AmplFailRec3Step_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailRec3Step_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailRec3Step_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type with the same members. Its sentinel name ends in AmplFailTc.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailTcStep_1_1 : Step
        {




            public static readonly AmplFailTcStep_1_1 UnknownStepValue = new AmplFailTcStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailTc");
            public static readonly AmplFailTcStep_1_1 Pass = new AmplFailTcStep_1_1(0, "pass");
            public static readonly AmplFailTcStep_1_1 Fail = new AmplFailTcStep_1_1(1, "fail");


            public static readonly Steps<AmplFailTcStep_1_1> Steps = new Steps<AmplFailTcStep_1_1>(UnknownStepValue, Pass, Fail);

            /// <summary>
            /// Explicit int-to-step cast using GetStepByID on this type's registry.
            /// </summary>
            public static explicit operator AmplFailTcStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailTcStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailTcStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// A type distinct from AmplFailTcStep_1_1, laid out the same way, with the sentinel name
        /// ending in AmplFailTcoil.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailTcoilStep_1_1 : Step
        {




            public static readonly AmplFailTcoilStep_1_1 UnknownStepValue = new AmplFailTcoilStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailTcoil");
            public static readonly AmplFailTcoilStep_1_1 Pass = new AmplFailTcoilStep_1_1(0, "pass");
            public static readonly AmplFailTcoilStep_1_1 Fail = new AmplFailTcoilStep_1_1(1, "fail");


            /// <summary>
            /// Registers the sentinel, Pass and Fail in that order.
            /// </summary>
            public static readonly Steps<AmplFailTcoilStep_1_1> Steps = new Steps<AmplFailTcoilStep_1_1>(UnknownStepValue, Pass, Fail);

            public static explicit operator AmplFailTcoilStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailTcoilStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailTcoilStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type with the shared layout and a sentinel name ending in AmplFailThd.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailThdStep_1_1 : Step
        {




            public static readonly AmplFailThdStep_1_1 UnknownStepValue = new AmplFailThdStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailThd");
            public static readonly AmplFailThdStep_1_1 Pass = new AmplFailThdStep_1_1(0, "pass");
            public static readonly AmplFailThdStep_1_1 Fail = new AmplFailThdStep_1_1(1, "fail");


            public static readonly Steps<AmplFailThdStep_1_1> Steps = new Steps<AmplFailThdStep_1_1>(UnknownStepValue, Pass, Fail);

            public static explicit operator AmplFailThdStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string lookup is delegated to GetStepByName, so any change to name matching
            /// happens there and not in this type.
            /// </summary>
            public static explicit operator AmplFailThdStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailThdStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type with ids -1, 0 and 1 and the usual pair of cast operators.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailVcStep_1_1 : Step
        {




            public static readonly AmplFailVcStep_1_1 UnknownStepValue = new AmplFailVcStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailVc");
            public static readonly AmplFailVcStep_1_1 Pass = new AmplFailVcStep_1_1(0, "pass");
            public static readonly AmplFailVcStep_1_1 Fail = new AmplFailVcStep_1_1(1, "fail");


            public static readonly Steps<AmplFailVcStep_1_1> Steps = new Steps<AmplFailVcStep_1_1>(UnknownStepValue, Pass, Fail);

            /// <summary>
            /// For example, (AmplFailVcStep_1_1)1 looks up id 1, the id registered by Fail.
            /// </summary>
            public static explicit operator AmplFailVcStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailVcStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailVcStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Pass/fail type that mirrors the others, with the sentinel text ending in AmplFailVmic.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailVmicStep_1_1 : Step
        {




            public static readonly AmplFailVmicStep_1_1 UnknownStepValue = new AmplFailVmicStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailVmic");
            public static readonly AmplFailVmicStep_1_1 Pass = new AmplFailVmicStep_1_1(0, "pass");
            public static readonly AmplFailVmicStep_1_1 Fail = new AmplFailVmicStep_1_1(1, "fail");


            /// <summary>
            /// Declared after the instances so that all three are non-null when the registry is
            /// built.
            /// </summary>
            public static readonly Steps<AmplFailVmicStep_1_1> Steps = new Steps<AmplFailVmicStep_1_1>(UnknownStepValue, Pass, Fail);

            public static explicit operator AmplFailVmicStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailVmicStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailVmicStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// The last pass/fail type in this range, following the same pattern.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplFailWlStep_1_1 : Step
        {




            public static readonly AmplFailWlStep_1_1 UnknownStepValue = new AmplFailWlStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplFailWl");
            public static readonly AmplFailWlStep_1_1 Pass = new AmplFailWlStep_1_1(0, "pass");
            public static readonly AmplFailWlStep_1_1 Fail = new AmplFailWlStep_1_1(1, "fail");


            public static readonly Steps<AmplFailWlStep_1_1> Steps = new Steps<AmplFailWlStep_1_1>(UnknownStepValue, Pass, Fail);

            /// <summary>
            /// Int cast into this type's own three-value set.
            /// </summary>
            public static explicit operator AmplFailWlStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplFailWlStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplFailWlStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// A counter-like type: ids 0 to 6 stand for that exact number of re-tests, and id 7 stands
        /// for any count above 6.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplRetestedStep_1_1 : Step
        {




            public static readonly AmplRetestedStep_1_1 UnknownStepValue = new AmplRetestedStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplRetested");
            public static readonly AmplRetestedStep_1_1 No_re_test = new AmplRetestedStep_1_1(0, "no re-test");
            /// <summary>
            /// The field names start with an underscore because a C# identifier cannot begin with a
            /// digit. The display names such as "1 re-test" keep the digit.
            /// </summary>
            public static readonly AmplRetestedStep_1_1 _1_re_test = new AmplRetestedStep_1_1(1, "1 re-test");
            public static readonly AmplRetestedStep_1_1 _2_re_tests = new AmplRetestedStep_1_1(2, "2 re-tests");
            public static readonly AmplRetestedStep_1_1 _3_re_tests = new AmplRetestedStep_1_1(3, "3 re-tests");
            public static readonly AmplRetestedStep_1_1 _4_re_tests = new AmplRetestedStep_1_1(4, "4 re-tests");
            public static readonly AmplRetestedStep_1_1 _5_re_tests = new AmplRetestedStep_1_1(5, "5 re-tests");
            public static readonly AmplRetestedStep_1_1 _6_re_tests = new AmplRetestedStep_1_1(6, "6 re-tests");
            /// <summary>
            /// Every count from 7 upward shares this one value. For example, a count of 9 has no
            /// value of its own and would have to be mapped to id 7 by the caller.
            /// </summary>
            public static readonly AmplRetestedStep_1_1 More_than_6_re_tests = new AmplRetestedStep_1_1(7, "more than 6 re-tests");


            /// <summary>
            /// Lists all nine instances, the sentinel followed by ids 0 to 7 in order. A new count
            /// value would need a field above this line and an entry in this argument list.
            /// </summary>
            public static readonly Steps<AmplRetestedStep_1_1> Steps = new Steps<AmplRetestedStep_1_1>(UnknownStepValue, No_re_test, _1_re_test, _2_re_tests, _3_re_tests, _4_re_tests, _5_re_tests, _6_re_tests, More_than_6_re_tests);

            /// <summary>
            /// For example, (AmplRetestedStep_1_1)3 looks up id 3, the id registered by
            /// _3_re_tests.
            /// </summary>
            public static explicit operator AmplRetestedStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplRetestedStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplRetestedStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Holds six values: the sentinel, four modes with ids 0 to 3, and a placeholder with id 4.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplTestModeStep_1_1 : Step
        {




            public static readonly AmplTestModeStep_1_1 UnknownStepValue = new AmplTestModeStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplTestMode");
            /// <summary>
            /// Unknown (id 0, name "unknown") is a real registered value and is separate from the
            /// -1 sentinel. Code checking for an unrecognized mode has to decide which of the two
            /// it means.
            /// </summary>
            public static readonly AmplTestModeStep_1_1 Unknown = new AmplTestModeStep_1_1(0, "unknown");
            public static readonly AmplTestModeStep_1_1 CAL_OFF = new AmplTestModeStep_1_1(1, "CAL OFF");
            public static readonly AmplTestModeStep_1_1 CAL_ON = new AmplTestModeStep_1_1(2, "CAL ON");
            public static readonly AmplTestModeStep_1_1 TRIM_ON = new AmplTestModeStep_1_1(3, "TRIM ON");
            /// <summary>
            /// Id 4 is registered like any other value, so casting 4 looks up this value and not
            /// the sentinel.
            /// </summary>
            public static readonly AmplTestModeStep_1_1 Not_defined_yet = new AmplTestModeStep_1_1(4, "Not defined yet");


            /// <summary>
            /// Six arguments in id order from -1 to 4. The registry must follow every instance it
            /// lists.
            /// </summary>
            public static readonly Steps<AmplTestModeStep_1_1> Steps = new Steps<AmplTestModeStep_1_1>(UnknownStepValue, Unknown, CAL_OFF, CAL_ON, TRIM_ON, Not_defined_yet);

            /// <summary>
            /// For example, (AmplTestModeStep_1_1)2 looks up id 2, the id of CAL_ON, while a cast
            /// of 0 looks up Unknown.
            /// </summary>
            public static explicit operator AmplTestModeStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplTestModeStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplTestModeStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Two-state type in which id 1 means the complete test was done and id 0 means the
        /// sequence was modified.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplTestStatusDefTestCompleteStep_1_1 : Step
        {




            public static readonly AmplTestStatusDefTestCompleteStep_1_1 UnknownStepValue = new AmplTestStatusDefTestCompleteStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplTestStatusDefTestComplete");
            public static readonly AmplTestStatusDefTestCompleteStep_1_1 Modified_test_sequence = new AmplTestStatusDefTestCompleteStep_1_1(0, "modified test sequence");
            public static readonly AmplTestStatusDefTestCompleteStep_1_1 Complete_test_done = new AmplTestStatusDefTestCompleteStep_1_1(1, "complete test done");


            /// <summary>
            /// Registers the sentinel and both states, keeping the same -1/0/1 layout as the
            /// pass/fail types.
            /// </summary>
            public static readonly Steps<AmplTestStatusDefTestCompleteStep_1_1> Steps = new Steps<AmplTestStatusDefTestCompleteStep_1_1>(UnknownStepValue, Modified_test_sequence, Complete_test_done);

            public static explicit operator AmplTestStatusDefTestCompleteStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup expects the exact display texts, such as "complete test done".
            /// </summary>
            public static explicit operator AmplTestStatusDefTestCompleteStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplTestStatusDefTestCompleteStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        /// <summary>
        /// Id 0 is the failing case and id 1 the passing case, the same order as Fail and Pass
        /// reversed in meaning relative to their field order.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AmplTestStatusDefTestPassStep_1_1 : Step
        {




            public static readonly AmplTestStatusDefTestPassStep_1_1 UnknownStepValue = new AmplTestStatusDefTestPassStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplTestStatusDefTestPass");
            public static readonly AmplTestStatusDefTestPassStep_1_1 Test_sequence_failed = new AmplTestStatusDefTestPassStep_1_1(0, "test sequence failed");
            public static readonly AmplTestStatusDefTestPassStep_1_1 Complete_test_pass = new AmplTestStatusDefTestPassStep_1_1(1, "complete test pass");


            /// <summary>
            /// Built after both outcomes and the sentinel for the initialization-order reason
            /// shared by every registry here.
            /// </summary>
            public static readonly Steps<AmplTestStatusDefTestPassStep_1_1> Steps = new Steps<AmplTestStatusDefTestPassStep_1_1>(UnknownStepValue, Test_sequence_failed, Complete_test_pass);

            /// <summary>
            /// For example, (AmplTestStatusDefTestPassStep_1_1)0 looks up id 0, the id of
            /// Test_sequence_failed.
            /// </summary>
            public static explicit operator AmplTestStatusDefTestPassStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator AmplTestStatusDefTestPassStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            private AmplTestStatusDefTestPassStep_1_1(int id, string name)
                : base(id, name)
            {

            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class AmplTestStatusIcRetrimmedStep_1_1 : Step
        {




            /// <summary>
            /// The sentinel for this type. Like the others, it is passed first to the registry
            /// below.
            /// </summary>
            public static readonly AmplTestStatusIcRetrimmedStep_1_1 UnknownStepValue = new AmplTestStatusIcRetrimmedStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - AmplTestStatusIcRetrimmed");
            /// <summary>
            /// Id 0 means the IC was not retrimmed and id 1 means it was.
            /// </summary>
            public static readonly AmplTestStatusIcRetrimmedStep_1_1 IC_not_retrimmed = new AmplTestStatusIcRetrimmedStep_1_1(0, "IC not retrimmed");
            public static readonly AmplTestStatusIcRetrimmedStep_1_1 IC_retrimmed = new AmplTestStatusIcRetrimmedStep_1_1(1, "IC retrimmed");


            /// <summary>
            /// Declared after the three instances it receives, because static readonly fields
            /// initialize in textual order and an earlier position would register null values.
            /// </summary>
            public static readonly Steps<AmplTestStatusIcRetrimmedStep_1_1> Steps = new Steps<AmplTestStatusIcRetrimmedStep_1_1>(UnknownStepValue, IC_not_retrimmed, IC_retrimmed);
        }

        #endregion
    }
}
