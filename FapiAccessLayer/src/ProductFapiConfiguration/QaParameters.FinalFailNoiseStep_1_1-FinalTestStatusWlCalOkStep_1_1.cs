/*
 * Defines closed two-valued result sets for QA parameters, each one a sealed Step subclass nested
 * in QaParameters with a private constructor, so code outside the type cannot create new members.
 * Each static constructor shown builds one sentinel with id -1 and two known values with ids 0 and
 * 1. It passes them to a Steps<T> registry, giving the sentinel as its own argument apart from the
 * array of known values. Callers turn a raw id or name into an instance through the explicit
 * casts, and each cast delegates to that registry. The runtime runs a static constructor before
 * any static member of its type is used, so the registry exists before the first lookup. Every
 * type here except FinalFailNoiseStep_1_1 carries the Obsolete attribute, so any use of it is
 * flagged with the attribute's message.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{

    public partial class QaParameters
    {
        public sealed partial class FinalFailNoiseStep_1_1 : Step
        {
            /// <summary>
            /// Runs once, before the first use of any static member, and is the only place static
            /// readonly fields may be assigned. Arguments are evaluated left to right, so
            /// UnknownStepValue is set first, then Pass and Fail while the array is built, and the
            /// finished registry is stored in Steps last.
            /// </summary>
            static FinalFailNoiseStep_1_1()
            {
                // The sentinel gets id -1, which differs from both known ids 0 and 1. Its name
                // carries the version and the set name, so it also differs from the known names
                // "pass" and "fail".
                Steps = new Steps<FinalFailNoiseStep_1_1>(
                UnknownStepValue = new FinalFailNoiseStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailNoise"),
                new FinalFailNoiseStep_1_1[]
                {
Pass = new FinalFailNoiseStep_1_1(0, "pass"), 
Fail = new FinalFailNoiseStep_1_1(1, "fail")
                });
            }

            /// <summary>
            /// Being private, this constructor leaves the static constructor as the only place in
            /// this type that creates instances; id and name go straight to the Step base.
            /// </summary>
            private FinalFailNoiseStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailOsplStep_1_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. It is handed to the registry as a separate argument, not inside
            /// the array of known values, so it is kept apart from the real results Pass and Fail.
            /// </summary>
            public static readonly FinalFailOsplStep_1_1 UnknownStepValue;
            public static readonly FinalFailOsplStep_1_1 Pass;
            public static readonly FinalFailOsplStep_1_1 Fail;
            /// <summary>
            /// Registry that both cast operators read. The static constructor assigns it, and a
            /// cast is a static member, so the assignment has happened before any cast body runs.
            /// </summary>
            public static readonly Steps<FinalFailOsplStep_1_1> Steps;

            /// <summary>
            /// Example: (FinalFailOsplStep_1_1)0 forwards 0 to Steps.GetStepByID, and id 0 was
            /// registered for Pass. What an id outside 0..1, such as 7, yields is decided inside
            /// the registry, not here.
            /// </summary>
            public static explicit operator FinalFailOsplStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name-based counterpart of the int cast. The registered names are the lowercase
            /// strings "pass" and "fail", while the sentinel's name is the long descriptive text.
            /// </summary>
            public static explicit operator FinalFailOsplStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// After this body finishes, UnknownStepValue, Pass, Fail and Steps are all non-null,
            /// because each field is assigned inside the argument expression that feeds the
            /// registry.
            /// </summary>
            static FinalFailOsplStep_1_1()
            {
                Steps = new Steps<FinalFailOsplStep_1_1>(
                UnknownStepValue = new FinalFailOsplStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailOspl"),
                new FinalFailOsplStep_1_1[]
                {
Pass = new FinalFailOsplStep_1_1(0, "pass"), 
Fail = new FinalFailOsplStep_1_1(1, "fail")
                });
            }

            private FinalFailOsplStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailOtherStep_1_1 : Step
        {
            /// <summary>
            /// Sentinel for this set, with id -1 and a name ending in FinalFailOther. Comparing a
            /// looked-up value with this field tells a caller whether the registry gave back the
            /// unknown marker.
            /// </summary>
            public static readonly FinalFailOtherStep_1_1 UnknownStepValue;
            public static readonly FinalFailOtherStep_1_1 Pass;
            public static readonly FinalFailOtherStep_1_1 Fail;
            public static readonly Steps<FinalFailOtherStep_1_1> Steps;

            /// <summary>
            /// Explicit, so an int never silently becomes a step; the caller must write the cast,
            /// and the lookup itself is done by the registry.
            /// </summary>
            public static explicit operator FinalFailOtherStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Works like the int cast but looks up by name; for example "fail" corresponds to the
            /// value registered with id 1.
            /// </summary>
            public static explicit operator FinalFailOtherStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Pass is created before Fail, so the array hands them to the registry in id order 0,
            /// 1.
            /// </summary>
            static FinalFailOtherStep_1_1()
            {
                Steps = new Steps<FinalFailOtherStep_1_1>(
                UnknownStepValue = new FinalFailOtherStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailOther"),
                new FinalFailOtherStep_1_1[]
                {
Pass = new FinalFailOtherStep_1_1(0, "pass"), 
Fail = new FinalFailOtherStep_1_1(1, "fail")
                });
            }

            /// <summary>
            /// Only this type can call this constructor, so the three instances built in the static
            /// constructor are the ones this code creates.
            /// </summary>
            private FinalFailOtherStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailPbStep_1_1 : Step
        {
            /// <summary>
            /// Unknown marker for this set, id -1; known results use only 0 and 1.
            /// </summary>
            public static readonly FinalFailPbStep_1_1 UnknownStepValue;
            public static readonly FinalFailPbStep_1_1 Pass;
            public static readonly FinalFailPbStep_1_1 Fail;
            public static readonly Steps<FinalFailPbStep_1_1> Steps;

            /// <summary>
            /// Forwards the raw id unchanged. A caller holding 1 from a device or store gets the
            /// entry registered as Fail, which is named "fail".
            /// </summary>
            public static explicit operator FinalFailPbStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailPbStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalFailPbStep_1_1()
            {
                // Same layout as the sets above: sentinel first, then the array { Pass = 0, Fail =
                // 1 }, all stored through the readonly fields as they are created.
                Steps = new Steps<FinalFailPbStep_1_1>(
                UnknownStepValue = new FinalFailPbStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailPb"),
                new FinalFailPbStep_1_1[]
                {
Pass = new FinalFailPbStep_1_1(0, "pass"), 
Fail = new FinalFailPbStep_1_1(1, "fail")
                });
            }

            private FinalFailPbStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailRec3Step_1_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, named for FinalFailRec3 so that it can be told apart from the
            /// sentinels of the other sets in log text.
            /// </summary>
            public static readonly FinalFailRec3Step_1_1 UnknownStepValue;
            public static readonly FinalFailRec3Step_1_1 Pass;
            public static readonly FinalFailRec3Step_1_1 Fail;
            public static readonly Steps<FinalFailRec3Step_1_1> Steps;

            /// <summary>
            /// The int cast reads Steps, which this type's static constructor has already filled by
            /// the time the cast runs.
            /// </summary>
            public static explicit operator FinalFailRec3Step_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailRec3Step_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalFailRec3Step_1_1()
            {
                // Registry built with the sentinel plus Pass (0) and Fail (1); the field
                // assignments inside the argument list are what make Pass and Fail usable as
                // direct references.
                Steps = new Steps<FinalFailRec3Step_1_1>(
                UnknownStepValue = new FinalFailRec3Step_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailRec3"),
                new FinalFailRec3Step_1_1[]
                {
Pass = new FinalFailRec3Step_1_1(0, "pass"), 
Fail = new FinalFailRec3Step_1_1(1, "fail")
                });
            }

            /// <summary>
            /// Private, so instances of this set exist only as the three built in the static
            /// constructor.
            /// </summary>
            private FinalFailRec3Step_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailRtgStep_1_1 : Step
        {
            public static readonly FinalFailRtgStep_1_1 UnknownStepValue;
            public static readonly FinalFailRtgStep_1_1 Pass;
            public static readonly FinalFailRtgStep_1_1 Fail;
            /// <summary>
            /// Registry for this set. Lookups through it are done by id or by name; the sentinel is
            /// passed alongside the array rather than inside it.
            /// </summary>
            public static readonly Steps<FinalFailRtgStep_1_1> Steps;

            /// <summary>
            /// Example: (FinalFailRtgStep_1_1)(-1) asks the registry for id -1, which is the id the
            /// sentinel was built with.
            /// </summary>
            public static explicit operator FinalFailRtgStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailRtgStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalFailRtgStep_1_1()
            {
                // Pass is 0 and Fail is 1, which matches the ordering of the other FinalFail sets,
                // so ids mean the same result across them.
                Steps = new Steps<FinalFailRtgStep_1_1>(
                UnknownStepValue = new FinalFailRtgStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailRtg"),
                new FinalFailRtgStep_1_1[]
                {
Pass = new FinalFailRtgStep_1_1(0, "pass"), 
Fail = new FinalFailRtgStep_1_1(1, "fail")
                });
            }

            private FinalFailRtgStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailTcoilStep_1_1 : Step
        {
            /// <summary>
            /// Sentinel, id -1, named for FinalFailTcoil.
            /// </summary>
            public static readonly FinalFailTcoilStep_1_1 UnknownStepValue;
            public static readonly FinalFailTcoilStep_1_1 Pass;
            public static readonly FinalFailTcoilStep_1_1 Fail;
            public static readonly Steps<FinalFailTcoilStep_1_1> Steps;

            /// <summary>
            /// Forwards to the registry; the result is a shared instance built once, not a new
            /// object per cast.
            /// </summary>
            public static explicit operator FinalFailTcoilStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailTcoilStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalFailTcoilStep_1_1()
            {
                // Builds the same two-value table as the other FinalFail sets, with lowercase
                // names "pass" and "fail".
                Steps = new Steps<FinalFailTcoilStep_1_1>(
                UnknownStepValue = new FinalFailTcoilStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailTcoil"),
                new FinalFailTcoilStep_1_1[]
                {
Pass = new FinalFailTcoilStep_1_1(0, "pass"), 
Fail = new FinalFailTcoilStep_1_1(1, "fail")
                });
            }

            private FinalFailTcoilStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailThdStep_1_1 : Step
        {
            public static readonly FinalFailThdStep_1_1 UnknownStepValue;
            public static readonly FinalFailThdStep_1_1 Pass;
            public static readonly FinalFailThdStep_1_1 Fail;
            /// <summary>
            /// Registry for this set. It is readonly, so once the static constructor sets it the
            /// reference cannot be replaced.
            /// </summary>
            public static readonly Steps<FinalFailThdStep_1_1> Steps;

            public static explicit operator FinalFailThdStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string passed in goes straight to GetStepByName, so matching and handling of
            /// null or unknown names follow the registry's rules.
            /// </summary>
            public static explicit operator FinalFailThdStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalFailThdStep_1_1()
            {
                // Each instance is created at the same moment its readonly field is set, so the
                // array and the fields reference the same objects.
                Steps = new Steps<FinalFailThdStep_1_1>(
                UnknownStepValue = new FinalFailThdStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailThd"),
                new FinalFailThdStep_1_1[]
                {
Pass = new FinalFailThdStep_1_1(0, "pass"), 
Fail = new FinalFailThdStep_1_1(1, "fail")
                });
            }

            /// <summary>
            /// Id and name are passed unchanged to the Step base.
            /// </summary>
            private FinalFailThdStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailVcStep_1_1 : Step
        {
            /// <summary>
            /// Sentinel, id -1; it stays separate from the registered Pass and Fail.
            /// </summary>
            public static readonly FinalFailVcStep_1_1 UnknownStepValue;
            public static readonly FinalFailVcStep_1_1 Pass;
            public static readonly FinalFailVcStep_1_1 Fail;
            public static readonly Steps<FinalFailVcStep_1_1> Steps;

            /// <summary>
            /// Example: (FinalFailVcStep_1_1)1 looks up id 1, which was registered as Fail with the
            /// name "fail".
            /// </summary>
            public static explicit operator FinalFailVcStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalFailVcStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalFailVcStep_1_1()
            {
                // Same construction order as the other sets: sentinel, then Pass = 0, then Fail =
                // 1, then the registry is stored.
                Steps = new Steps<FinalFailVcStep_1_1>(
                UnknownStepValue = new FinalFailVcStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailVc"),
                new FinalFailVcStep_1_1[]
                {
Pass = new FinalFailVcStep_1_1(0, "pass"), 
Fail = new FinalFailVcStep_1_1(1, "fail")
                });
            }

            private FinalFailVcStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalFailWlStep_1_1 : Step
        {
            public static readonly FinalFailWlStep_1_1 UnknownStepValue;
            public static readonly FinalFailWlStep_1_1 Pass;
            public static readonly FinalFailWlStep_1_1 Fail;
            /// <summary>
            /// Registry holding Pass (0, "pass") and Fail (1, "fail") of this set, with the
            /// sentinel given to it separately.
            /// </summary>
            public static readonly Steps<FinalFailWlStep_1_1> Steps;

            public static explicit operator FinalFailWlStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Lookup by name; "pass" corresponds to id 0 in this set.
            /// </summary>
            public static explicit operator FinalFailWlStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalFailWlStep_1_1()
            {
                // The sentinel name ends in FinalFailWl, which marks which set an unknown value
                // came from.
                Steps = new Steps<FinalFailWlStep_1_1>(
                UnknownStepValue = new FinalFailWlStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalFailWl"),
                new FinalFailWlStep_1_1[]
                {
Pass = new FinalFailWlStep_1_1(0, "pass"), 
Fail = new FinalFailWlStep_1_1(1, "fail")
                });
            }

            /// <summary>
            /// Private, so the set cannot grow beyond the values this type defines.
            /// </summary>
            private FinalFailWlStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusDefTestCompleteStep_1_1 : Step
        {
            public static readonly FinalTestStatusDefTestCompleteStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "modified test sequence". In this set, 0 means the sequence was changed
            /// and 1 means the complete test was done.
            /// </summary>
            public static readonly FinalTestStatusDefTestCompleteStep_1_1 Modified_test_sequence;
            public static readonly FinalTestStatusDefTestCompleteStep_1_1 Complete_test_done;
            public static readonly Steps<FinalTestStatusDefTestCompleteStep_1_1> Steps;

            public static explicit operator FinalTestStatusDefTestCompleteStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The registered names here contain spaces, such as "complete test done", while the
            /// field names use underscores; the name cast takes the spaced text.
            /// </summary>
            public static explicit operator FinalTestStatusDefTestCompleteStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusDefTestCompleteStep_1_1()
            {
                // Registers Modified_test_sequence with id 0 and Complete_test_done with id 1,
                // after the sentinel with id -1.
                Steps = new Steps<FinalTestStatusDefTestCompleteStep_1_1>(
                UnknownStepValue = new FinalTestStatusDefTestCompleteStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusDefTestComplete"),
                new FinalTestStatusDefTestCompleteStep_1_1[]
                {
Modified_test_sequence = new FinalTestStatusDefTestCompleteStep_1_1(0, "modified test sequence"), 
Complete_test_done = new FinalTestStatusDefTestCompleteStep_1_1(1, "complete test done")
                });
            }

            private FinalTestStatusDefTestCompleteStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusDefTestPassStep_1_1 : Step
        {
            public static readonly FinalTestStatusDefTestPassStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "test sequence failed". The failing outcome takes 0 and the passing one,
            /// Complete_test_pass, takes 1.
            /// </summary>
            public static readonly FinalTestStatusDefTestPassStep_1_1 Test_sequence_failed;
            public static readonly FinalTestStatusDefTestPassStep_1_1 Complete_test_pass;
            public static readonly Steps<FinalTestStatusDefTestPassStep_1_1> Steps;

            /// <summary>
            /// Example: (FinalTestStatusDefTestPassStep_1_1)1 looks up id 1, which was registered
            /// as Complete_test_pass.
            /// </summary>
            public static explicit operator FinalTestStatusDefTestPassStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalTestStatusDefTestPassStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusDefTestPassStep_1_1()
            {
                // The sentinel goes first, then the failed and passed values, so the ids run -1,
                // 0, 1.
                Steps = new Steps<FinalTestStatusDefTestPassStep_1_1>(
                UnknownStepValue = new FinalTestStatusDefTestPassStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusDefTestPass"),
                new FinalTestStatusDefTestPassStep_1_1[]
                {
Test_sequence_failed = new FinalTestStatusDefTestPassStep_1_1(0, "test sequence failed"), 
Complete_test_pass = new FinalTestStatusDefTestPassStep_1_1(1, "complete test pass")
                });
            }

            private FinalTestStatusDefTestPassStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusFogCalOkStep_1_1 : Step
        {
            public static readonly FinalTestStatusFogCalOkStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "fog not calibrated"; Fog_calibrated takes id 1.
            /// </summary>
            public static readonly FinalTestStatusFogCalOkStep_1_1 Fog_not_calibrated;
            public static readonly FinalTestStatusFogCalOkStep_1_1 Fog_calibrated;
            public static readonly Steps<FinalTestStatusFogCalOkStep_1_1> Steps;

            public static explicit operator FinalTestStatusFogCalOkStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name cast expects the registered text, for example "fog calibrated", not the
            /// field name Fog_calibrated.
            /// </summary>
            public static explicit operator FinalTestStatusFogCalOkStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusFogCalOkStep_1_1()
            {
                // Builds this flag-like set: id 0 for not calibrated and id 1 for calibrated, plus
                // the -1 sentinel.
                Steps = new Steps<FinalTestStatusFogCalOkStep_1_1>(
                UnknownStepValue = new FinalTestStatusFogCalOkStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusFogCalOk"),
                new FinalTestStatusFogCalOkStep_1_1[]
                {
Fog_not_calibrated = new FinalTestStatusFogCalOkStep_1_1(0, "fog not calibrated"), 
Fog_calibrated = new FinalTestStatusFogCalOkStep_1_1(1, "fog calibrated")
                });
            }

            private FinalTestStatusFogCalOkStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusIcRetrimmedStep_1_1 : Step
        {
            public static readonly FinalTestStatusIcRetrimmedStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "not retrimmed"; IC_was_retrimmed takes id 1.
            /// </summary>
            public static readonly FinalTestStatusIcRetrimmedStep_1_1 Not_retrimmed;
            public static readonly FinalTestStatusIcRetrimmedStep_1_1 IC_was_retrimmed;
            public static readonly Steps<FinalTestStatusIcRetrimmedStep_1_1> Steps;

            public static explicit operator FinalTestStatusIcRetrimmedStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Names go to GetStepByName unchanged. The registered name "IC was retrimmed" includes
            /// capital letters, unlike most names in this file.
            /// </summary>
            public static explicit operator FinalTestStatusIcRetrimmedStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusIcRetrimmedStep_1_1()
            {
                // Registers Not_retrimmed (0) and IC_was_retrimmed (1) after the -1 sentinel.
                Steps = new Steps<FinalTestStatusIcRetrimmedStep_1_1>(
                UnknownStepValue = new FinalTestStatusIcRetrimmedStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusIcRetrimmed"),
                new FinalTestStatusIcRetrimmedStep_1_1[]
                {
Not_retrimmed = new FinalTestStatusIcRetrimmedStep_1_1(0, "not retrimmed"), 
IC_was_retrimmed = new FinalTestStatusIcRetrimmedStep_1_1(1, "IC was retrimmed")
                });
            }

            private FinalTestStatusIcRetrimmedStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusInpCalOkStep_1_1 : Step
        {
            public static readonly FinalTestStatusInpCalOkStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "input not calibrated"; Input_calibrated takes id 1.
            /// </summary>
            public static readonly FinalTestStatusInpCalOkStep_1_1 Input_not_calibrated;
            public static readonly FinalTestStatusInpCalOkStep_1_1 Input_calibrated;
            public static readonly Steps<FinalTestStatusInpCalOkStep_1_1> Steps;

            /// <summary>
            /// Example: (FinalTestStatusInpCalOkStep_1_1)0 looks up id 0, which was registered as
            /// Input_not_calibrated.
            /// </summary>
            public static explicit operator FinalTestStatusInpCalOkStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalTestStatusInpCalOkStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusInpCalOkStep_1_1()
            {
                // Same order as the other status sets: the negative state takes 0 and the positive
                // state takes 1.
                Steps = new Steps<FinalTestStatusInpCalOkStep_1_1>(
                UnknownStepValue = new FinalTestStatusInpCalOkStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusInpCalOk"),
                new FinalTestStatusInpCalOkStep_1_1[]
                {
Input_not_calibrated = new FinalTestStatusInpCalOkStep_1_1(0, "input not calibrated"), 
Input_calibrated = new FinalTestStatusInpCalOkStep_1_1(1, "input calibrated")
                });
            }

            private FinalTestStatusInpCalOkStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusLastTestPassStep_1_1 : Step
        {
            public static readonly FinalTestStatusLastTestPassStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "last test failed"; Last_test_pass takes id 1.
            /// </summary>
            public static readonly FinalTestStatusLastTestPassStep_1_1 Last_test_failed;
            public static readonly FinalTestStatusLastTestPassStep_1_1 Last_test_pass;
            public static readonly Steps<FinalTestStatusLastTestPassStep_1_1> Steps;

            public static explicit operator FinalTestStatusLastTestPassStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name cast expects the registered text, for example "last test pass".
            /// </summary>
            public static explicit operator FinalTestStatusLastTestPassStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusLastTestPassStep_1_1()
            {
                // Registry entries, in array order: Last_test_failed (0), then Last_test_pass (1).
                Steps = new Steps<FinalTestStatusLastTestPassStep_1_1>(
                UnknownStepValue = new FinalTestStatusLastTestPassStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusLastTestPass"),
                new FinalTestStatusLastTestPassStep_1_1[]
                {
Last_test_failed = new FinalTestStatusLastTestPassStep_1_1(0, "last test failed"), 
Last_test_pass = new FinalTestStatusLastTestPassStep_1_1(1, "last test pass")
                });
            }

            private FinalTestStatusLastTestPassStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusMauCalOkStep_1_1 : Step
        {
            public static readonly FinalTestStatusMauCalOkStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "mau not calibrated"; Mau_calibrated takes id 1.
            /// </summary>
            public static readonly FinalTestStatusMauCalOkStep_1_1 Mau_not_calibrated;
            public static readonly FinalTestStatusMauCalOkStep_1_1 Mau_calibrated;
            public static readonly Steps<FinalTestStatusMauCalOkStep_1_1> Steps;

            /// <summary>
            /// Forwards the id to the registry, which holds ids 0 and 1 for this set, plus the -1
            /// sentinel given to it separately.
            /// </summary>
            public static explicit operator FinalTestStatusMauCalOkStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalTestStatusMauCalOkStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusMauCalOkStep_1_1()
            {
                // Builds the sentinel and the two calibration states, then stores the registry in
                // Steps.
                Steps = new Steps<FinalTestStatusMauCalOkStep_1_1>(
                UnknownStepValue = new FinalTestStatusMauCalOkStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusMauCalOk"),
                new FinalTestStatusMauCalOkStep_1_1[]
                {
Mau_not_calibrated = new FinalTestStatusMauCalOkStep_1_1(0, "mau not calibrated"), 
Mau_calibrated = new FinalTestStatusMauCalOkStep_1_1(1, "mau calibrated")
                });
            }

            private FinalTestStatusMauCalOkStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusRetestStep_1_1 : Step
        {
            public static readonly FinalTestStatusRetestStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "no re-test". The registered name has a hyphen where the field name has
            /// an underscore.
            /// </summary>
            public static readonly FinalTestStatusRetestStep_1_1 No_re_test;
            public static readonly FinalTestStatusRetestStep_1_1 Retested;
            public static readonly Steps<FinalTestStatusRetestStep_1_1> Steps;

            public static explicit operator FinalTestStatusRetestStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Because of that hyphen, the name cast expects "no re-test", not a string built from
            /// the field name.
            /// </summary>
            public static explicit operator FinalTestStatusRetestStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusRetestStep_1_1()
            {
                // Registers No_re_test (0) and Retested (1) after the -1 sentinel.
                Steps = new Steps<FinalTestStatusRetestStep_1_1>(
                UnknownStepValue = new FinalTestStatusRetestStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusRetest"),
                new FinalTestStatusRetestStep_1_1[]
                {
No_re_test = new FinalTestStatusRetestStep_1_1(0, "no re-test"), 
Retested = new FinalTestStatusRetestStep_1_1(1, "retested")
                });
            }

            private FinalTestStatusRetestStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusTcoilCalOkStep_1_1 : Step
        {
            public static readonly FinalTestStatusTcoilCalOkStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "telecoil not calibrated"; the calibrated value, id 1, is named
            /// "telecoil input calibrated", with the extra word "input".
            /// </summary>
            public static readonly FinalTestStatusTcoilCalOkStep_1_1 Telecoil_not_calibrated;
            public static readonly FinalTestStatusTcoilCalOkStep_1_1 Telecoil_input_calibrated;
            public static readonly Steps<FinalTestStatusTcoilCalOkStep_1_1> Steps;

            public static explicit operator FinalTestStatusTcoilCalOkStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name must match the registered text, for example "telecoil input calibrated" for
            /// id 1.
            /// </summary>
            public static explicit operator FinalTestStatusTcoilCalOkStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusTcoilCalOkStep_1_1()
            {
                // Registers both telecoil states, with ids 0 and 1, after the sentinel.
                Steps = new Steps<FinalTestStatusTcoilCalOkStep_1_1>(
                UnknownStepValue = new FinalTestStatusTcoilCalOkStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusTcoilCalOk"),
                new FinalTestStatusTcoilCalOkStep_1_1[]
                {
Telecoil_not_calibrated = new FinalTestStatusTcoilCalOkStep_1_1(0, "telecoil not calibrated"), 
Telecoil_input_calibrated = new FinalTestStatusTcoilCalOkStep_1_1(1, "telecoil input calibrated")
                });
            }

            private FinalTestStatusTcoilCalOkStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusTestNotDefaultStep_1_1 : Step
        {
            public static readonly FinalTestStatusTestNotDefaultStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "default test done". In this set, 1 stands for the non-default sequence,
            /// the opposite polarity to the pass sets.
            /// </summary>
            public static readonly FinalTestStatusTestNotDefaultStep_1_1 Default_test_done;
            public static readonly FinalTestStatusTestNotDefaultStep_1_1 Not_default_test_seq;
            public static readonly Steps<FinalTestStatusTestNotDefaultStep_1_1> Steps;

            public static explicit operator FinalTestStatusTestNotDefaultStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Lookup by name, for example "not default test seq" for id 1.
            /// </summary>
            public static explicit operator FinalTestStatusTestNotDefaultStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusTestNotDefaultStep_1_1()
            {
                // Registers Default_test_done (0) and Not_default_test_seq (1) after the -1
                // sentinel.
                Steps = new Steps<FinalTestStatusTestNotDefaultStep_1_1>(
                UnknownStepValue = new FinalTestStatusTestNotDefaultStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusTestNotDefault"),
                new FinalTestStatusTestNotDefaultStep_1_1[]
                {
Default_test_done = new FinalTestStatusTestNotDefaultStep_1_1(0, "default test done"), 
Not_default_test_seq = new FinalTestStatusTestNotDefaultStep_1_1(1, "not default test seq")
                });
            }

            private FinalTestStatusTestNotDefaultStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class FinalTestStatusTestUnfinishedStep_1_1 : Step
        {
            public static readonly FinalTestStatusTestUnfinishedStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, named "test finished"; id 1, Test_not_finished, marks an unfinished test, the
            /// opposite polarity to the pass sets.
            /// </summary>
            public static readonly FinalTestStatusTestUnfinishedStep_1_1 Test_finished;
            public static readonly FinalTestStatusTestUnfinishedStep_1_1 Test_not_finished;
            public static readonly Steps<FinalTestStatusTestUnfinishedStep_1_1> Steps;

            /// <summary>
            /// Example: (FinalTestStatusTestUnfinishedStep_1_1)1 looks up id 1, which was
            /// registered as Test_not_finished.
            /// </summary>
            public static explicit operator FinalTestStatusTestUnfinishedStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FinalTestStatusTestUnfinishedStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            static FinalTestStatusTestUnfinishedStep_1_1()
            {
                // Registers the finished state (0) and the not-finished state (1) after the
                // sentinel.
                Steps = new Steps<FinalTestStatusTestUnfinishedStep_1_1>(
                UnknownStepValue = new FinalTestStatusTestUnfinishedStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusTestUnfinished"),
                new FinalTestStatusTestUnfinishedStep_1_1[]
                {
Test_finished = new FinalTestStatusTestUnfinishedStep_1_1(0, "test finished"), 
Test_not_finished = new FinalTestStatusTestUnfinishedStep_1_1(1, "test not finished")
                });
            }

            private FinalTestStatusTestUnfinishedStep_1_1(int id, string name) : base(id, name) { }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class FinalTestStatusWlCalOkStep_1_1 : Step
        {
            /// <summary>
            /// Sentinel field for this set; within these members it is only declared, so the
            /// declaration alone shows no value.
            /// </summary>
            public static readonly FinalTestStatusWlCalOkStep_1_1 UnknownStepValue;
            /// <summary>
            /// Named for the not-calibrated state of the Wl set.
            /// </summary>
            public static readonly FinalTestStatusWlCalOkStep_1_1 Wl_not_calibrated;
            public static readonly FinalTestStatusWlCalOkStep_1_1 Wl_calibrated;
            public static readonly Steps<FinalTestStatusWlCalOkStep_1_1> Steps;

            /// <summary>
            /// Forwards the id to the registry held in Steps, like every other cast in this file.
            /// </summary>
            public static explicit operator FinalTestStatusWlCalOkStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up by name through the same Steps registry as the int cast.
            /// </summary>
            public static explicit operator FinalTestStatusWlCalOkStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

    }
}
