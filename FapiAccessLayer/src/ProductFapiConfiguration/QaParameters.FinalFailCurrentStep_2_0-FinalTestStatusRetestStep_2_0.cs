#pragma warning disable  CS1591  // Ignore missing xml comments

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class QaParameters
    {
        #region FinalFailCurrent
        public sealed partial class FinalFailCurrentStep_2_0 : Step
        {
            
            /// <summary>
            /// Explicit, so turning a string into a value must be written as a cast. The instances
            /// below are named "pass" and "fail", so (FinalFailCurrentStep_2_0)"fail" asks the
            /// registry for the entry that holds the Fail instance with id 1. What comes back for a
            /// name that matches nothing is up to GetStepByName.
            /// </summary>
            public static explicit operator FinalFailCurrentStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// The runtime runs this once, before any static member of the class is first used. So
            /// Steps is filled before the cast above reads it, and the cast never sees an
            /// unassigned registry.
            /// </summary>
            static FinalFailCurrentStep_2_0()
            {
                // Each assignment inside the argument list sets the named static field and also
                // passes that same instance as an argument. Pass and the registry's id-0 entry are
                // therefore one object. Arguments are evaluated left to right, so the instances
                // are created in id order: -1, 0, then 1.
                Steps = new Steps<FinalFailCurrentStep_2_0>(UnknownStepValue = new FinalFailCurrentStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailCurrent"), 
                                                            Pass = new FinalFailCurrentStep_2_0(0, "pass"),            
                                                            Fail = new FinalFailCurrentStep_2_0(1, "fail"));
            }
        
            /// <summary>
            /// Private, so only code inside this class can create instances. The static constructor
            /// above creates three of them.
            /// </summary>
            private FinalFailCurrentStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailFog
        /// <summary>
        /// Same layout as FinalFailCurrent: Pass is id 0 and Fail is id 1. This class declares both
        /// the int cast and the string cast next to the fields and registry they use.
        /// </summary>
        public sealed class FinalFailFogStep_2_0 : Step
        {
            /// <summary>
            /// Explicit because not every int matches a value. (FinalFailFogStep_2_0)0 passes 0 to
            /// GetStepByID, and the registry entry built with id 0 is Pass.
            /// </summary>
            public static explicit operator FinalFailFogStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// Looks up by the names given to the base constructor: "pass", "fail", or the longer
            /// text given to UnknownStepValue.
            /// </summary>
            public static explicit operator FinalFailFogStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Readonly, so these can be assigned only in the static constructor. They hold the
            /// same instances that the registry was built from.
            /// </summary>
            public static readonly FinalFailFogStep_2_0 UnknownStepValue, Pass, Fail;
            /// <summary>
            /// Typed to this class, so the two operators can return its lookup results as
            /// FinalFailFogStep_2_0.
            /// </summary>
            public static readonly Steps<FinalFailFogStep_2_0> Steps;
            static FinalFailFogStep_2_0()
            {
                // UnknownStepValue gets id -1, which lies outside the 0 and 1 used by Pass and
                // Fail. Its name includes the parameter set and field, so its text differs from
                // the two short names.
                Steps = new Steps<FinalFailFogStep_2_0>(UnknownStepValue = new FinalFailFogStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailFog"), 
                                                        Pass = new FinalFailFogStep_2_0(0, "pass"),            
                                                        Fail = new FinalFailFogStep_2_0(1, "fail"));
            }
        
            /// <summary>
            /// Private, and the class is neither partial nor inheritable, so the three instances
            /// created in the static constructor are the only ones that can exist.
            /// </summary>
            private FinalFailFogStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailMasl
        /// <summary>
        /// Another pass/fail set, with Pass at 0 and Fail at 1. It is separate from the others so
        /// that each field gets its own registry and its own typed values.
        /// </summary>
        public sealed class FinalFailMaslStep_2_0 : Step
        {
            /// <summary>
            /// (FinalFailMaslStep_2_0)1 passes 1 to GetStepByID; the registry entry with id 1 is
            /// Fail.
            /// </summary>
            public static explicit operator FinalFailMaslStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// Passing "pass" targets the Pass instance, whose stored name is exactly "pass".
            /// </summary>
            public static explicit operator FinalFailMaslStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailMaslStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailMaslStep_2_0> Steps;
            /// <summary>
            /// The Steps assignment takes the result of the whole constructor call. The three field
            /// assignments inside its arguments therefore happen before Steps itself is set.
            /// </summary>
            static FinalFailMaslStep_2_0()
            {
                Steps = new Steps<FinalFailMaslStep_2_0>(UnknownStepValue = new FinalFailMaslStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailMasl"), 
                                                         Pass = new FinalFailMaslStep_2_0(0, "pass"),            
                                                         Fail = new FinalFailMaslStep_2_0(1, "fail"));
            }
        
            /// <summary>
            /// Callable only from the static constructor, so no further values can be added.
            /// </summary>
            private FinalFailMaslStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailMic
        /// <summary>
        /// Pass/fail set for the FinalFailMic field. It has the same ids as its neighbours, but it
        /// is a distinct type, so its values cannot be mixed with theirs.
        /// </summary>
        public sealed class FinalFailMicStep_2_0 : Step
        {
            /// <summary>
            /// A cast of -1 asks for the id that UnknownStepValue was built with.
            /// </summary>
            public static explicit operator FinalFailMicStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// Casting "fail" targets Fail, id 1.
            /// </summary>
            public static explicit operator FinalFailMicStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailMicStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailMicStep_2_0> Steps;
            /// <summary>
            /// Runs before the first cast or field access. The three fields and the registry are
            /// all set in this one step.
            /// </summary>
            static FinalFailMicStep_2_0()
            {
                // The UnknownStepValue name ends in FinalFailMic. That tells it apart from the
                // FinalFailMic3 entry, whose name ends in FinalFailMic3.
                Steps = new Steps<FinalFailMicStep_2_0>(UnknownStepValue = new FinalFailMicStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailMic"), 
                                                        Pass = new FinalFailMicStep_2_0(0, "pass"),            
                                                        Fail = new FinalFailMicStep_2_0(1, "fail"));
            }
        
            private FinalFailMicStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailMic3
        /// <summary>
        /// Pass/fail set for FinalFailMic3, laid out like FinalFailMic but built as its own type
        /// with its own registry.
        /// </summary>
        public sealed class FinalFailMic3Step_2_0 : Step
        {
            /// <summary>
            /// (FinalFailMic3Step_2_0)0 passes 0 to the registry, whose id-0 entry is Pass.
            /// </summary>
            public static explicit operator FinalFailMic3Step_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalFailMic3Step_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// These point to the same objects as the registry entries, so comparing a cast result
            /// with Pass or Fail compares the same instances.
            /// </summary>
            public static readonly FinalFailMic3Step_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailMic3Step_2_0> Steps;
            static FinalFailMic3Step_2_0()
            {
                Steps = new Steps<FinalFailMic3Step_2_0>(UnknownStepValue = new FinalFailMic3Step_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailMic3"), 
                                                         Pass = new FinalFailMic3Step_2_0(0, "pass"),            
                                                         Fail = new FinalFailMic3Step_2_0(1, "fail"));
            }
        
            private FinalFailMic3Step_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailMicdir
        /// <summary>
        /// Pass/fail set for FinalFailMicdir, with Pass at id 0 and Fail at id 1.
        /// </summary>
        public sealed class FinalFailMicdirStep_2_0 : Step
        {
            /// <summary>
            /// Hands the id to GetStepByID unchanged. Only -1, 0 and 1 were given to the registry
            /// below.
            /// </summary>
            public static explicit operator FinalFailMicdirStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalFailMicdirStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailMicdirStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailMicdirStep_2_0> Steps;
            static FinalFailMicdirStep_2_0()
            {
                // Creates UnknownStepValue first with id -1, then Pass at 0, then Fail at 1, all
                // in one argument list.
                Steps = new Steps<FinalFailMicdirStep_2_0>(UnknownStepValue = new FinalFailMicdirStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailMicdir"), 
                                                           Pass = new FinalFailMicdirStep_2_0(0, "pass"),            
                                                           Fail = new FinalFailMicdirStep_2_0(1, "fail"));
            }
        
            private FinalFailMicdirStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailNoise
        /// <summary>
        /// Pass/fail set for FinalFailNoise, with the same three-entry layout.
        /// </summary>
        public sealed class FinalFailNoiseStep_2_0 : Step
        {
            /// <summary>
            /// (FinalFailNoiseStep_2_0)1 gives the registry's id-1 entry, Fail.
            /// </summary>
            public static explicit operator FinalFailNoiseStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// The names are lower case ("pass", "fail"); the field names Pass and Fail are not the
            /// stored names.
            /// </summary>
            public static explicit operator FinalFailNoiseStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailNoiseStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailNoiseStep_2_0> Steps;
            static FinalFailNoiseStep_2_0()
            {
                Steps = new Steps<FinalFailNoiseStep_2_0>(UnknownStepValue = new FinalFailNoiseStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailNoise"), 
                                                          Pass = new FinalFailNoiseStep_2_0(0, "pass"),            
                                                          Fail = new FinalFailNoiseStep_2_0(1, "fail"));
            }
        
            private FinalFailNoiseStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailOspl
        /// <summary>
        /// Pass/fail set for FinalFailOspl.
        /// </summary>
        public sealed class FinalFailOsplStep_2_0 : Step
        {
            /// <summary>
            /// An int cast delegates to GetStepByID. For example, 0 targets the Pass instance built
            /// below.
            /// </summary>
            public static explicit operator FinalFailOsplStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalFailOsplStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailOsplStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailOsplStep_2_0> Steps;
            static FinalFailOsplStep_2_0()
            {
                // Only the static constructor can assign readonly static fields, which is why the
                // fields are set inside this registry call.
                Steps = new Steps<FinalFailOsplStep_2_0>(UnknownStepValue = new FinalFailOsplStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailOspl"), 
                                                         Pass = new FinalFailOsplStep_2_0(0, "pass"),            
                                                         Fail = new FinalFailOsplStep_2_0(1, "fail"));
            }
        
            private FinalFailOsplStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailOther
        /// <summary>
        /// Pass/fail set for FinalFailOther, with the same ids and names as the other FinalFail
        /// types.
        /// </summary>
        public sealed class FinalFailOtherStep_2_0 : Step
        {
            public static explicit operator FinalFailOtherStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// Casting "pass" targets Pass, id 0.
            /// </summary>
            public static explicit operator FinalFailOtherStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailOtherStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailOtherStep_2_0> Steps;
            static FinalFailOtherStep_2_0()
            {
                Steps = new Steps<FinalFailOtherStep_2_0>(UnknownStepValue = new FinalFailOtherStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailOther"), 
                                                          Pass = new FinalFailOtherStep_2_0(0, "pass"),            
                                                          Fail = new FinalFailOtherStep_2_0(1, "fail"));
            }
        
            private FinalFailOtherStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailPb
        /// <summary>
        /// Pass/fail set for FinalFailPb.
        /// </summary>
        public sealed class FinalFailPbStep_2_0 : Step
        {
            /// <summary>
            /// (FinalFailPbStep_2_0)1 passes 1, which matches Fail in the registry below.
            /// </summary>
            public static explicit operator FinalFailPbStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalFailPbStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailPbStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailPbStep_2_0> Steps;
            static FinalFailPbStep_2_0()
            {
                // The order of arguments here fixes the order in which the three entries reach the
                // registry: -1, 0, 1.
                Steps = new Steps<FinalFailPbStep_2_0>(UnknownStepValue = new FinalFailPbStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailPb"), 
                                                       Pass = new FinalFailPbStep_2_0(0, "pass"),            
                                                       Fail = new FinalFailPbStep_2_0(1, "fail"));
            }
        
            private FinalFailPbStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailRec3
        /// <summary>
        /// Pass/fail set for FinalFailRec3.
        /// </summary>
        public sealed class FinalFailRec3Step_2_0 : Step
        {
            public static explicit operator FinalFailRec3Step_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// Looks up one of the three names built below: "pass", "fail", or the UnknownStepValue
            /// text ending in FinalFailRec3.
            /// </summary>
            public static explicit operator FinalFailRec3Step_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailRec3Step_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailRec3Step_2_0> Steps;
            static FinalFailRec3Step_2_0()
            {
                Steps = new Steps<FinalFailRec3Step_2_0>(UnknownStepValue = new FinalFailRec3Step_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailRec3"), 
                                                         Pass = new FinalFailRec3Step_2_0(0, "pass"),            
                                                         Fail = new FinalFailRec3Step_2_0(1, "fail"));
            }
        
            private FinalFailRec3Step_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailRtg
        /// <summary>
        /// Pass/fail set for FinalFailRtg.
        /// </summary>
        public sealed class FinalFailRtgStep_2_0 : Step
        {
            /// <summary>
            /// (FinalFailRtgStep_2_0)0 passes 0; the id-0 entry is Pass.
            /// </summary>
            public static explicit operator FinalFailRtgStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalFailRtgStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailRtgStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailRtgStep_2_0> Steps;
            static FinalFailRtgStep_2_0()
            {
                Steps = new Steps<FinalFailRtgStep_2_0>(UnknownStepValue = new FinalFailRtgStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailRtg"), 
                                                        Pass = new FinalFailRtgStep_2_0(0, "pass"),            
                                                        Fail = new FinalFailRtgStep_2_0(1, "fail"));
            }
        
            private FinalFailRtgStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailTcoil
        /// <summary>
        /// Pass/fail set for FinalFailTcoil.
        /// </summary>
        public sealed class FinalFailTcoilStep_2_0 : Step
        {
            public static explicit operator FinalFailTcoilStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalFailTcoilStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Assigned once in the static constructor and readonly afterwards, so every use sees
            /// the same three objects.
            /// </summary>
            public static readonly FinalFailTcoilStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailTcoilStep_2_0> Steps;
            static FinalFailTcoilStep_2_0()
            {
                Steps = new Steps<FinalFailTcoilStep_2_0>(UnknownStepValue = new FinalFailTcoilStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailTcoil"), 
                                                          Pass = new FinalFailTcoilStep_2_0(0, "pass"),            
                                                          Fail = new FinalFailTcoilStep_2_0(1, "fail"));
            }
        
            private FinalFailTcoilStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailThd
        /// <summary>
        /// Pass/fail set for FinalFailThd.
        /// </summary>
        public sealed class FinalFailThdStep_2_0 : Step
        {
            /// <summary>
            /// Casting 1 targets Fail, the registry entry with id 1.
            /// </summary>
            public static explicit operator FinalFailThdStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalFailThdStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailThdStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailThdStep_2_0> Steps;
            static FinalFailThdStep_2_0()
            {
                Steps = new Steps<FinalFailThdStep_2_0>(UnknownStepValue = new FinalFailThdStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailThd"), 
                                                        Pass = new FinalFailThdStep_2_0(0, "pass"),            
                                                        Fail = new FinalFailThdStep_2_0(1, "fail"));
            }
        
            private FinalFailThdStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailVc
        /// <summary>
        /// Pass/fail set for FinalFailVc.
        /// </summary>
        public sealed class FinalFailVcStep_2_0 : Step
        {
            public static explicit operator FinalFailVcStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalFailVcStep_2_0(string name)
            {
                // Casting "fail" asks for the entry named "fail", which is Fail, id 1.
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailVcStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailVcStep_2_0> Steps;
            static FinalFailVcStep_2_0()
            {
                Steps = new Steps<FinalFailVcStep_2_0>(UnknownStepValue = new FinalFailVcStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailVc"), 
                                                       Pass = new FinalFailVcStep_2_0(0, "pass"),            
                                                       Fail = new FinalFailVcStep_2_0(1, "fail"));
            }
        
            private FinalFailVcStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalFailWl
        /// <summary>
        /// Pass/fail set for FinalFailWl, the last of the FinalFail fields in this set.
        /// </summary>
        public sealed class FinalFailWlStep_2_0 : Step
        {
            public static explicit operator FinalFailWlStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalFailWlStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalFailWlStep_2_0 UnknownStepValue, Pass, Fail;
            public static readonly Steps<FinalFailWlStep_2_0> Steps;
            static FinalFailWlStep_2_0()
            {
                // As with the other FinalFail types, Pass is 0 and Fail is 1, with
                // UnknownStepValue at -1.
                Steps = new Steps<FinalFailWlStep_2_0>(UnknownStepValue = new FinalFailWlStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalFailWl"), 
                                                       Pass = new FinalFailWlStep_2_0(0, "pass"),            
                                                       Fail = new FinalFailWlStep_2_0(1, "fail"));
            }
        
            private FinalFailWlStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalTestStatusDefTestComplete
        /// <summary>
        /// First of the FinalTestStatus fields. Here 0 is Modified_test_sequence and 1 is
        /// Complete_test_done instead of pass and fail.
        /// </summary>
        public sealed class FinalTestStatusDefTestCompleteStep_2_0 : Step
        {
            /// <summary>
            /// (FinalTestStatusDefTestCompleteStep_2_0)1 passes 1 to the registry, whose id-1 entry
            /// is Complete_test_done.
            /// </summary>
            public static explicit operator FinalTestStatusDefTestCompleteStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// The stored names use spaces, such as "complete test done", and are not the
            /// underscored field names.
            /// </summary>
            public static explicit operator FinalTestStatusDefTestCompleteStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalTestStatusDefTestCompleteStep_2_0 UnknownStepValue, Modified_test_sequence, Complete_test_done;
            public static readonly Steps<FinalTestStatusDefTestCompleteStep_2_0> Steps;
            static FinalTestStatusDefTestCompleteStep_2_0()
            {
                // Each field name is a spaced name with the spaces turned into underscores. The
                // base constructor receives the spaced text as the name.
                Steps = new Steps<FinalTestStatusDefTestCompleteStep_2_0>(UnknownStepValue = new FinalTestStatusDefTestCompleteStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusDefTestComplete"), 
                                                                          Modified_test_sequence = new FinalTestStatusDefTestCompleteStep_2_0(0, "modified test sequence"),            
                                                                          Complete_test_done = new FinalTestStatusDefTestCompleteStep_2_0(1, "complete test done"));
            }
        
            private FinalTestStatusDefTestCompleteStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalTestStatusDefTestPass
        /// <summary>
        /// Id 0 is Test_sequence_failed and id 1 is Complete_test_pass.
        /// </summary>
        public sealed class FinalTestStatusDefTestPassStep_2_0 : Step
        {
            /// <summary>
            /// A cast of 0 targets Test_sequence_failed; a cast of 1 targets Complete_test_pass.
            /// </summary>
            public static explicit operator FinalTestStatusDefTestPassStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalTestStatusDefTestPassStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalTestStatusDefTestPassStep_2_0 UnknownStepValue, Test_sequence_failed, Complete_test_pass;
            public static readonly Steps<FinalTestStatusDefTestPassStep_2_0> Steps;
            static FinalTestStatusDefTestPassStep_2_0()
            {
                // The failed state is built at id 0 and the pass state at id 1.
                Steps = new Steps<FinalTestStatusDefTestPassStep_2_0>(UnknownStepValue = new FinalTestStatusDefTestPassStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusDefTestPass"), 
                                                                      Test_sequence_failed = new FinalTestStatusDefTestPassStep_2_0(0, "test sequence failed"),            
                                                                      Complete_test_pass = new FinalTestStatusDefTestPassStep_2_0(1, "complete test pass"));
            }
        
            private FinalTestStatusDefTestPassStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalTestStatusFogCalOk
        /// <summary>
        /// Id 0 is Fog_not_calibrated and id 1 is Fog_calibrated.
        /// </summary>
        public sealed class FinalTestStatusFogCalOkStep_2_0 : Step
        {
            public static explicit operator FinalTestStatusFogCalOkStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// Stored names are "fog not calibrated" and "fog calibrated", in lower case with
            /// spaces.
            /// </summary>
            public static explicit operator FinalTestStatusFogCalOkStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalTestStatusFogCalOkStep_2_0 UnknownStepValue, Fog_not_calibrated, Fog_calibrated;
            public static readonly Steps<FinalTestStatusFogCalOkStep_2_0> Steps;
            static FinalTestStatusFogCalOkStep_2_0()
            {
                Steps = new Steps<FinalTestStatusFogCalOkStep_2_0>(UnknownStepValue = new FinalTestStatusFogCalOkStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusFogCalOk"), 
                                                                   Fog_not_calibrated = new FinalTestStatusFogCalOkStep_2_0(0, "fog not calibrated"),            
                                                                   Fog_calibrated = new FinalTestStatusFogCalOkStep_2_0(1, "fog calibrated"));
            }
        
            private FinalTestStatusFogCalOkStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalTestStatusIcRetrimmed
        /// <summary>
        /// Id 0 is Not_retrimmed and id 1 is IC_was_retrimmed.
        /// </summary>
        public sealed class FinalTestStatusIcRetrimmedStep_2_0 : Step
        {
            public static explicit operator FinalTestStatusIcRetrimmedStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalTestStatusIcRetrimmedStep_2_0(string name)
            {
                // The id-1 name keeps its capitals, "IC was retrimmed", unlike the lower-case
                // names used elsewhere in this file.
                return Steps.GetStepByName(name);
            }

            public static readonly FinalTestStatusIcRetrimmedStep_2_0 UnknownStepValue, Not_retrimmed, IC_was_retrimmed;
            public static readonly Steps<FinalTestStatusIcRetrimmedStep_2_0> Steps;
            static FinalTestStatusIcRetrimmedStep_2_0()
            {
                Steps = new Steps<FinalTestStatusIcRetrimmedStep_2_0>(UnknownStepValue = new FinalTestStatusIcRetrimmedStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusIcRetrimmed"), 
                                                                      Not_retrimmed = new FinalTestStatusIcRetrimmedStep_2_0(0, "not retrimmed"),            
                                                                      IC_was_retrimmed = new FinalTestStatusIcRetrimmedStep_2_0(1, "IC was retrimmed"));
            }
        
            private FinalTestStatusIcRetrimmedStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalTestStatusInpCalOk
        /// <summary>
        /// Id 0 is Input_not_calibrated and id 1 is Input_calibrated.
        /// </summary>
        public sealed class FinalTestStatusInpCalOkStep_2_0 : Step
        {
            /// <summary>
            /// (FinalTestStatusInpCalOkStep_2_0)1 passes 1, which matches Input_calibrated.
            /// </summary>
            public static explicit operator FinalTestStatusInpCalOkStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalTestStatusInpCalOkStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalTestStatusInpCalOkStep_2_0 UnknownStepValue, Input_not_calibrated, Input_calibrated;
            public static readonly Steps<FinalTestStatusInpCalOkStep_2_0> Steps;
            static FinalTestStatusInpCalOkStep_2_0()
            {
                Steps = new Steps<FinalTestStatusInpCalOkStep_2_0>(UnknownStepValue = new FinalTestStatusInpCalOkStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusInpCalOk"), 
                                                                   Input_not_calibrated = new FinalTestStatusInpCalOkStep_2_0(0, "input not calibrated"),            
                                                                   Input_calibrated = new FinalTestStatusInpCalOkStep_2_0(1, "input calibrated"));
            }
        
            private FinalTestStatusInpCalOkStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalTestStatusLastTestPass
        /// <summary>
        /// Id 0 is Last_test_failed and id 1 is Last_test_pass.
        /// </summary>
        public sealed class FinalTestStatusLastTestPassStep_2_0 : Step
        {
            public static explicit operator FinalTestStatusLastTestPassStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalTestStatusLastTestPassStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalTestStatusLastTestPassStep_2_0 UnknownStepValue, Last_test_failed, Last_test_pass;
            public static readonly Steps<FinalTestStatusLastTestPassStep_2_0> Steps;
            static FinalTestStatusLastTestPassStep_2_0()
            {
                // As in the other FinalTestStatus types, id 0 holds the negative outcome and id 1
                // the positive one.
                Steps = new Steps<FinalTestStatusLastTestPassStep_2_0>(UnknownStepValue = new FinalTestStatusLastTestPassStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusLastTestPass"), 
                                                                       Last_test_failed = new FinalTestStatusLastTestPassStep_2_0(0, "last test failed"),            
                                                                       Last_test_pass = new FinalTestStatusLastTestPassStep_2_0(1, "last test pass"));
            }
        
            private FinalTestStatusLastTestPassStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalTestStatusMauCalOk
        /// <summary>
        /// Id 0 is Mau_not_calibrated and id 1 is Mau_calibrated.
        /// </summary>
        public sealed class FinalTestStatusMauCalOkStep_2_0 : Step
        {
            public static explicit operator FinalTestStatusMauCalOkStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            public static explicit operator FinalTestStatusMauCalOkStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalTestStatusMauCalOkStep_2_0 UnknownStepValue, Mau_not_calibrated, Mau_calibrated;
            public static readonly Steps<FinalTestStatusMauCalOkStep_2_0> Steps;
            static FinalTestStatusMauCalOkStep_2_0()
            {
                // The stored names are "mau not calibrated" and "mau calibrated", in lower case,
                // although the field names start with a capital.
                Steps = new Steps<FinalTestStatusMauCalOkStep_2_0>(UnknownStepValue = new FinalTestStatusMauCalOkStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusMauCalOk"), 
                                                                   Mau_not_calibrated = new FinalTestStatusMauCalOkStep_2_0(0, "mau not calibrated"),            
                                                                   Mau_calibrated = new FinalTestStatusMauCalOkStep_2_0(1, "mau calibrated"));
            }
        
            private FinalTestStatusMauCalOkStep_2_0(int id, string name): base(id, name){}
        }
        #endregion

        #region FinalTestStatusRetest
        /// <summary>
        /// Last set in this file: id 0 is No_re_test and id 1 is Retested.
        /// </summary>
        public sealed class FinalTestStatusRetestStep_2_0 : Step
        {
            public static explicit operator FinalTestStatusRetestStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// The id-0 name is "no re-test", with a hyphen. The field No_re_test turns both the
            /// space and the hyphen into underscores.
            /// </summary>
            public static explicit operator FinalTestStatusRetestStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            public static readonly FinalTestStatusRetestStep_2_0 UnknownStepValue, No_re_test, Retested;
            public static readonly Steps<FinalTestStatusRetestStep_2_0> Steps;
            static FinalTestStatusRetestStep_2_0()
            {
                // UnknownStepValue is built first with id -1, then No_re_test at 0 and Retested at
                // 1.
                Steps = new Steps<FinalTestStatusRetestStep_2_0>(UnknownStepValue = new FinalTestStatusRetestStep_2_0(-1, "UnknownStepValue - QaParameters 2.0 - FinalTestStatusRetest"), 
                                                                 No_re_test = new FinalTestStatusRetestStep_2_0(0, "no re-test"),            
                                                                 Retested = new FinalTestStatusRetestStep_2_0(1, "retested"));
            }
        
            /// <summary>
            /// Private, so this class's static constructor is the only code that creates its three
            /// values.
            /// </summary>
            private FinalTestStatusRetestStep_2_0(int id, string name): base(id, name){}
        }
        #endregion
    
    }
}
