/*
 * Defines fixed sets of named values for RegionBeam settings, each value pairing an integer id
 * with a text label, grouped by the number shown in each unknown-value label (1.1, 1.2, 1.3).
 * Every nested class derives from Step and creates its values as static readonly fields through a
 * private constructor. It registers them in a static Steps<T> table whose first argument is an
 * UnknownStepValue with id -1. Callers turn a raw id or name into a value with an explicit cast,
 * which passes the lookup to that table's GetStepByID or GetStepByName. The 1.2 classes are marked
 * Obsolete; the 1.1 and 1.3 classes are not.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Has no state or members of its own beyond the constructor; it is the outer scope for the
    /// nested step classes, so callers write RegionBeam.RegionBeamModeStep_1_3 and so on.
    /// </summary>
    public class RegionBeam
    {
        /// <summary>
        /// Empty constructor; an instance gives access to nothing extra, because every nested value
        /// is static and reached through the type.
        /// </summary>
        public RegionBeam() { }

        /// <summary>
        /// Noise indication scale for the 1.1 group. Id 0 is "invalid", and ids 1 to 8 run from
        /// "extremely low" up to "extremely high", so ordering the real levels by id follows the
        /// order of their labels.
        /// </summary>
        public sealed class RegbSceneAnalysisNoiseIndStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 lies outside the 0..8 range of the named values, so it cannot clash with one
            /// of them. The label embeds the group number and class name, which tells it apart from
            /// the unknown values of the sibling classes.
            /// </summary>
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 UnknownStepValue =
                new RegbSceneAnalysisNoiseIndStep_1_1(-1, "UnknownStepValue - RegionBeam 1.1 - RegbSceneAnalysisNoiseInd");

            /// <summary>
            /// Id 0 belongs to a named value rather than being left unused; the graded scale itself
            /// starts at id 1.
            /// </summary>
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 Invalid = new RegbSceneAnalysisNoiseIndStep_1_1(0 , "invalid");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 Extremely_low = new RegbSceneAnalysisNoiseIndStep_1_1(1 , "extremely low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 Very_low = new RegbSceneAnalysisNoiseIndStep_1_1(2 , "very low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 Low = new RegbSceneAnalysisNoiseIndStep_1_1(3 , "low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 Medium_low = new RegbSceneAnalysisNoiseIndStep_1_1(4 , "medium low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 Medium_high = new RegbSceneAnalysisNoiseIndStep_1_1(5 , "medium high");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 High = new RegbSceneAnalysisNoiseIndStep_1_1(6 , "high");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 Very_high = new RegbSceneAnalysisNoiseIndStep_1_1(7 , "very high");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_1 Extremely_high = new RegbSceneAnalysisNoiseIndStep_1_1(8 , "extremely high");
            /// <summary>
            /// Static fields are initialised in the order they are written, so this table must stay
            /// below every value it lists; moved above them, it would receive null references.
            /// UnknownStepValue goes first, ahead of the nine named values.
            /// </summary>
            public static readonly Steps<RegbSceneAnalysisNoiseIndStep_1_1> Steps = new Steps<RegbSceneAnalysisNoiseIndStep_1_1>(UnknownStepValue,
                Invalid,
                Extremely_low,
                Very_low,
                Low,
                Medium_low,
                Medium_high,
                High,
                Very_high,
                Extremely_high
                                                                         );

            /// <summary>
            /// The cast adds no checking of its own. For example,
            /// (RegbSceneAnalysisNoiseIndStep_1_1)5 asks the table for id 5, which the fields above
            /// register as Medium_high. The result for an id outside -1..8 is whatever GetStepByID
            /// returns.
            /// </summary>
            public static explicit operator RegbSceneAnalysisNoiseIndStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The registered labels, such as "medium low" with a space, differ from field names
            /// such as Medium_low. The cast passes the string through untouched, so the match
            /// depends entirely on what GetStepByName compares.
            /// </summary>
            public static explicit operator RegbSceneAnalysisNoiseIndStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the fields declared here are the only instances of this class and no
            /// caller can add a value that the Steps table does not hold.
            /// </summary>
            private RegbSceneAnalysisNoiseIndStep_1_1(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Two-value flag for the 1.1 group, with ids 0 and 1 labelled "0" and "1".
        /// </summary>
        public sealed class RegbSceneAnalysisProxiFlagStep_1_1 : Step
        {
            public static readonly RegbSceneAnalysisProxiFlagStep_1_1 UnknownStepValue =
                new RegbSceneAnalysisProxiFlagStep_1_1(-1, "UnknownStepValue - RegionBeam 1.1 - RegbSceneAnalysisProxiFlag");

            /// <summary>
            /// The field names start with an underscore because a C# identifier cannot begin with a
            /// digit. The labels are the bare digits, so (RegbSceneAnalysisProxiFlagStep_1_1)1 and
            /// (RegbSceneAnalysisProxiFlagStep_1_1)"1" both ask for the value registered as _1.
            /// </summary>
            public static readonly RegbSceneAnalysisProxiFlagStep_1_1 _0 = new RegbSceneAnalysisProxiFlagStep_1_1(0 , "0");
            public static readonly RegbSceneAnalysisProxiFlagStep_1_1 _1 = new RegbSceneAnalysisProxiFlagStep_1_1(1 , "1");
            /// <summary>
            /// Uses the same layout as the noise table: unknown value first, then _0 and _1. It
            /// must stay after both fields for the same initialisation-order reason.
            /// </summary>
            public static readonly Steps<RegbSceneAnalysisProxiFlagStep_1_1> Steps = new Steps<RegbSceneAnalysisProxiFlagStep_1_1>(UnknownStepValue,
                _0,
                _1
                                                                         );

            /// <summary>
            /// Turns an int, for example 0, into the flag value registered with that id; the
            /// conversion is explicit, so callers must write the cast.
            /// </summary>
            public static explicit operator RegbSceneAnalysisProxiFlagStep_1_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The labels given to the constructor are "0" and "1", not the field names "_0" and
            /// "_1".
            /// </summary>
            public static explicit operator RegbSceneAnalysisProxiFlagStep_1_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so _0, _1 and UnknownStepValue are the only instances of this class.
            /// </summary>
            private RegbSceneAnalysisProxiFlagStep_1_1(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Obsolete is applied without the error flag, so any use of this class compiles with a
        /// warning that carries the message rather than failing the build.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RegbSceneAnalysisNoiseIndStep_1_2 : Step
        {
            /// <summary>
            /// The label names group 1.2, which tells an unknown value from this class apart from
            /// the otherwise identical 1.1 and 1.3 noise classes.
            /// </summary>
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 UnknownStepValue =
                new RegbSceneAnalysisNoiseIndStep_1_2(-1, "UnknownStepValue - RegionBeam 1.2 - RegbSceneAnalysisNoiseInd");

            /// <summary>
            /// Uses the same ids and labels as the 1.1 and 1.3 noise scales, but the classes are
            /// distinct types. A value of one cannot be assigned to another; it has to be converted
            /// through an id or name cast.
            /// </summary>
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 Invalid = new RegbSceneAnalysisNoiseIndStep_1_2(0 , "invalid");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 Extremely_low = new RegbSceneAnalysisNoiseIndStep_1_2(1 , "extremely low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 Very_low = new RegbSceneAnalysisNoiseIndStep_1_2(2 , "very low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 Low = new RegbSceneAnalysisNoiseIndStep_1_2(3 , "low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 Medium_low = new RegbSceneAnalysisNoiseIndStep_1_2(4 , "medium low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 Medium_high = new RegbSceneAnalysisNoiseIndStep_1_2(5 , "medium high");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 High = new RegbSceneAnalysisNoiseIndStep_1_2(6 , "high");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 Very_high = new RegbSceneAnalysisNoiseIndStep_1_2(7 , "very high");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_2 Extremely_high = new RegbSceneAnalysisNoiseIndStep_1_2(8 , "extremely high");
            public static readonly Steps<RegbSceneAnalysisNoiseIndStep_1_2> Steps = new Steps<RegbSceneAnalysisNoiseIndStep_1_2>(UnknownStepValue,
                Invalid,
                Extremely_low,
                Very_low,
                Low,
                Medium_low,
                Medium_high,
                High,
                Very_high,
                Extremely_high
                                                                         );

            /// <summary>
            /// Casting through this operator still names the obsolete type, so it raises the same
            /// warning. For example, (RegbSceneAnalysisNoiseIndStep_1_2)8 looks up id 8, registered
            /// as Extremely_high.
            /// </summary>
            public static explicit operator RegbSceneAnalysisNoiseIndStep_1_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegbSceneAnalysisNoiseIndStep_1_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RegbSceneAnalysisNoiseIndStep_1_2(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Obsolete flag for the 1.2 group, with the same two ids and labels as the 1.1 and 1.3
        /// flag classes.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RegbSceneAnalysisProxiFlagStep_1_2 : Step
        {
            public static readonly RegbSceneAnalysisProxiFlagStep_1_2 UnknownStepValue =
                new RegbSceneAnalysisProxiFlagStep_1_2(-1, "UnknownStepValue - RegionBeam 1.2 - RegbSceneAnalysisProxiFlag");

            public static readonly RegbSceneAnalysisProxiFlagStep_1_2 _0 = new RegbSceneAnalysisProxiFlagStep_1_2(0 , "0");
            public static readonly RegbSceneAnalysisProxiFlagStep_1_2 _1 = new RegbSceneAnalysisProxiFlagStep_1_2(1 , "1");
            /// <summary>
            /// Lists the unknown value first, then _0 and _1; it is declared after them so it
            /// receives initialised fields.
            /// </summary>
            public static readonly Steps<RegbSceneAnalysisProxiFlagStep_1_2> Steps = new Steps<RegbSceneAnalysisProxiFlagStep_1_2>(UnknownStepValue,
                _0,
                _1
                                                                         );

            public static explicit operator RegbSceneAnalysisProxiFlagStep_1_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegbSceneAnalysisProxiFlagStep_1_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RegbSceneAnalysisProxiFlagStep_1_2(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Mode setting with two values. Of the groups here, only 1.2 and 1.3 declare it, alongside
        /// the scene analysis mode and strength classes; the 1.1 group has only the noise and flag
        /// classes.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RegionBeamModeStep_1_2 : Step
        {
            public static readonly RegionBeamModeStep_1_2 UnknownStepValue =
                new RegionBeamModeStep_1_2(-1, "UnknownStepValue - RegionBeam 1.2 - RegionBeamMode");

            /// <summary>
            /// Id 0 is "sca only" and id 1 is "sca and listening". Unlike the noise scale there is
            /// no Invalid entry, so id 0 names an ordinary mode rather than a marker.
            /// </summary>
            public static readonly RegionBeamModeStep_1_2 Sca_only = new RegionBeamModeStep_1_2(0 , "sca only");
            public static readonly RegionBeamModeStep_1_2 Sca_and_listening = new RegionBeamModeStep_1_2(1 , "sca and listening");
            /// <summary>
            /// Registers the unknown value and both modes; as elsewhere, it must come after the
            /// fields it lists.
            /// </summary>
            public static readonly Steps<RegionBeamModeStep_1_2> Steps = new Steps<RegionBeamModeStep_1_2>(UnknownStepValue,
                Sca_only,
                Sca_and_listening
                                                                         );

            public static explicit operator RegionBeamModeStep_1_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegionBeamModeStep_1_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RegionBeamModeStep_1_2(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Scene analysis mode for the 1.2 group, with four values labelled set1 to set4.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RegionBeamSceneAnalysisModeStep_1_2 : Step
        {
            public static readonly RegionBeamSceneAnalysisModeStep_1_2 UnknownStepValue =
                new RegionBeamSceneAnalysisModeStep_1_2(-1, "UnknownStepValue - RegionBeam 1.2 - RegionBeamSceneAnalysisMode");

            /// <summary>
            /// The ids are zero-based while the labels are one-based: Set1 has id 0 and Set4 has id
            /// 3. So (RegionBeamSceneAnalysisModeStep_1_2)3 asks for Set4, not Set3.
            /// </summary>
            public static readonly RegionBeamSceneAnalysisModeStep_1_2 Set1 = new RegionBeamSceneAnalysisModeStep_1_2(0 , "set1");
            public static readonly RegionBeamSceneAnalysisModeStep_1_2 Set2 = new RegionBeamSceneAnalysisModeStep_1_2(1 , "set2");
            public static readonly RegionBeamSceneAnalysisModeStep_1_2 Set3 = new RegionBeamSceneAnalysisModeStep_1_2(2 , "set3");
            public static readonly RegionBeamSceneAnalysisModeStep_1_2 Set4 = new RegionBeamSceneAnalysisModeStep_1_2(3 , "set4");
            public static readonly Steps<RegionBeamSceneAnalysisModeStep_1_2> Steps = new Steps<RegionBeamSceneAnalysisModeStep_1_2>(UnknownStepValue,
                Set1,
                Set2,
                Set3,
                Set4
                                                                         );

            /// <summary>
            /// Looks up by id in this class's own table; an id from the strength class with the
            /// same number is resolved here only by its number.
            /// </summary>
            public static explicit operator RegionBeamSceneAnalysisModeStep_1_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegionBeamSceneAnalysisModeStep_1_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RegionBeamSceneAnalysisModeStep_1_2(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Strength setting with the same four-value layout as scene analysis mode, but as a
        /// separate type. A strength value cannot stand in for a scene analysis value even when
        /// both have the same id.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RegionBeamStrengthStep_1_2 : Step
        {
            public static readonly RegionBeamStrengthStep_1_2 UnknownStepValue =
                new RegionBeamStrengthStep_1_2(-1, "UnknownStepValue - RegionBeam 1.2 - RegionBeamStrength");

            /// <summary>
            /// The labels "set1" to "set4" repeat those of the scene analysis mode class. Each
            /// lookup runs against the table of the class being cast to, so the same string yields
            /// a value of that class.
            /// </summary>
            public static readonly RegionBeamStrengthStep_1_2 Set1 = new RegionBeamStrengthStep_1_2(0 , "set1");
            public static readonly RegionBeamStrengthStep_1_2 Set2 = new RegionBeamStrengthStep_1_2(1 , "set2");
            public static readonly RegionBeamStrengthStep_1_2 Set3 = new RegionBeamStrengthStep_1_2(2 , "set3");
            public static readonly RegionBeamStrengthStep_1_2 Set4 = new RegionBeamStrengthStep_1_2(3 , "set4");
            public static readonly Steps<RegionBeamStrengthStep_1_2> Steps = new Steps<RegionBeamStrengthStep_1_2>(UnknownStepValue,
                Set1,
                Set2,
                Set3,
                Set4
                                                                         );

            public static explicit operator RegionBeamStrengthStep_1_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegionBeamStrengthStep_1_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RegionBeamStrengthStep_1_2(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Noise scale for the 1.3 group, with the same nine values and ids as 1.1 and 1.2 and no
        /// Obsolete mark, so its use compiles without a warning.
        /// </summary>
        public sealed class RegbSceneAnalysisNoiseIndStep_1_3 : Step
        {
            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 UnknownStepValue =
                new RegbSceneAnalysisNoiseIndStep_1_3(-1, "UnknownStepValue - RegionBeam 1.3 - RegbSceneAnalysisNoiseInd");

            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 Invalid = new RegbSceneAnalysisNoiseIndStep_1_3(0 , "invalid");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 Extremely_low = new RegbSceneAnalysisNoiseIndStep_1_3(1 , "extremely low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 Very_low = new RegbSceneAnalysisNoiseIndStep_1_3(2 , "very low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 Low = new RegbSceneAnalysisNoiseIndStep_1_3(3 , "low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 Medium_low = new RegbSceneAnalysisNoiseIndStep_1_3(4 , "medium low");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 Medium_high = new RegbSceneAnalysisNoiseIndStep_1_3(5 , "medium high");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 High = new RegbSceneAnalysisNoiseIndStep_1_3(6 , "high");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 Very_high = new RegbSceneAnalysisNoiseIndStep_1_3(7 , "very high");
            public static readonly RegbSceneAnalysisNoiseIndStep_1_3 Extremely_high = new RegbSceneAnalysisNoiseIndStep_1_3(8 , "extremely high");
            /// <summary>
            /// Lists UnknownStepValue and then the nine levels from Invalid to Extremely_high; it
            /// stays below them so none is null when registered.
            /// </summary>
            public static readonly Steps<RegbSceneAnalysisNoiseIndStep_1_3> Steps = new Steps<RegbSceneAnalysisNoiseIndStep_1_3>(UnknownStepValue,
                Invalid,
                Extremely_low,
                Very_low,
                Low,
                Medium_low,
                Medium_high,
                High,
                Very_high,
                Extremely_high
                                                                         );

            /// <summary>
            /// For example, (RegbSceneAnalysisNoiseIndStep_1_3)1 asks for Extremely_low. Moving a
            /// 1.2 value into this class means casting its id or label again, since the types are
            /// unrelated.
            /// </summary>
            public static explicit operator RegbSceneAnalysisNoiseIndStep_1_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegbSceneAnalysisNoiseIndStep_1_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RegbSceneAnalysisNoiseIndStep_1_3(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Flag for the 1.3 group, ids 0 and 1 with the digit labels, laid out like the 1.1 and 1.2
        /// flag classes.
        /// </summary>
        public sealed class RegbSceneAnalysisProxiFlagStep_1_3 : Step
        {
            public static readonly RegbSceneAnalysisProxiFlagStep_1_3 UnknownStepValue =
                new RegbSceneAnalysisProxiFlagStep_1_3(-1, "UnknownStepValue - RegionBeam 1.3 - RegbSceneAnalysisProxiFlag");

            public static readonly RegbSceneAnalysisProxiFlagStep_1_3 _0 = new RegbSceneAnalysisProxiFlagStep_1_3(0 , "0");
            public static readonly RegbSceneAnalysisProxiFlagStep_1_3 _1 = new RegbSceneAnalysisProxiFlagStep_1_3(1 , "1");
            public static readonly Steps<RegbSceneAnalysisProxiFlagStep_1_3> Steps = new Steps<RegbSceneAnalysisProxiFlagStep_1_3>(UnknownStepValue,
                _0,
                _1
                                                                         );

            public static explicit operator RegbSceneAnalysisProxiFlagStep_1_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegbSceneAnalysisProxiFlagStep_1_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RegbSceneAnalysisProxiFlagStep_1_3(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Mode setting for the 1.3 group, the same two values as the obsolete 1.2 class but
        /// without the warning.
        /// </summary>
        public sealed class RegionBeamModeStep_1_3 : Step
        {
            public static readonly RegionBeamModeStep_1_3 UnknownStepValue =
                new RegionBeamModeStep_1_3(-1, "UnknownStepValue - RegionBeam 1.3 - RegionBeamMode");

            /// <summary>
            /// Id 0 is "sca only" and id 1 is "sca and listening", matching the 1.2 ids, so an id
            /// read for one group maps to the same label in the other.
            /// </summary>
            public static readonly RegionBeamModeStep_1_3 Sca_only = new RegionBeamModeStep_1_3(0 , "sca only");
            public static readonly RegionBeamModeStep_1_3 Sca_and_listening = new RegionBeamModeStep_1_3(1 , "sca and listening");
            public static readonly Steps<RegionBeamModeStep_1_3> Steps = new Steps<RegionBeamModeStep_1_3>(UnknownStepValue,
                Sca_only,
                Sca_and_listening
                                                                         );

            public static explicit operator RegionBeamModeStep_1_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegionBeamModeStep_1_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RegionBeamModeStep_1_3(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Scene analysis mode for the 1.3 group, four sets as in 1.2.
        /// </summary>
        public sealed class RegionBeamSceneAnalysisModeStep_1_3 : Step
        {
            public static readonly RegionBeamSceneAnalysisModeStep_1_3 UnknownStepValue =
                new RegionBeamSceneAnalysisModeStep_1_3(-1, "UnknownStepValue - RegionBeam 1.3 - RegionBeamSceneAnalysisMode");

            /// <summary>
            /// As in 1.2, the ids run 0 to 3 while the labels run set1 to set4, so id 2 is Set3.
            /// </summary>
            public static readonly RegionBeamSceneAnalysisModeStep_1_3 Set1 = new RegionBeamSceneAnalysisModeStep_1_3(0 , "set1");
            public static readonly RegionBeamSceneAnalysisModeStep_1_3 Set2 = new RegionBeamSceneAnalysisModeStep_1_3(1 , "set2");
            public static readonly RegionBeamSceneAnalysisModeStep_1_3 Set3 = new RegionBeamSceneAnalysisModeStep_1_3(2 , "set3");
            public static readonly RegionBeamSceneAnalysisModeStep_1_3 Set4 = new RegionBeamSceneAnalysisModeStep_1_3(3 , "set4");
            public static readonly Steps<RegionBeamSceneAnalysisModeStep_1_3> Steps = new Steps<RegionBeamSceneAnalysisModeStep_1_3>(UnknownStepValue,
                Set1,
                Set2,
                Set3,
                Set4
                                                                         );

            public static explicit operator RegionBeamSceneAnalysisModeStep_1_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegionBeamSceneAnalysisModeStep_1_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RegionBeamSceneAnalysisModeStep_1_3(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Strength setting for the 1.3 group, four sets as in 1.2, with no Obsolete mark.
        /// </summary>
        public sealed class RegionBeamStrengthStep_1_3 : Step
        {
            public static readonly RegionBeamStrengthStep_1_3 UnknownStepValue =
                new RegionBeamStrengthStep_1_3(-1, "UnknownStepValue - RegionBeam 1.3 - RegionBeamStrength");

            /// <summary>
            /// The ids 0 to 3 pair with labels "set1" to "set4"; the casts take either form.
            /// </summary>
            public static readonly RegionBeamStrengthStep_1_3 Set1 = new RegionBeamStrengthStep_1_3(0 , "set1");
            public static readonly RegionBeamStrengthStep_1_3 Set2 = new RegionBeamStrengthStep_1_3(1 , "set2");
            public static readonly RegionBeamStrengthStep_1_3 Set3 = new RegionBeamStrengthStep_1_3(2 , "set3");
            public static readonly RegionBeamStrengthStep_1_3 Set4 = new RegionBeamStrengthStep_1_3(3 , "set4");
            public static readonly Steps<RegionBeamStrengthStep_1_3> Steps = new Steps<RegionBeamStrengthStep_1_3>(UnknownStepValue,
                Set1,
                Set2,
                Set3,
                Set4
                                                                         );

            /// <summary>
            /// For example, (RegionBeamStrengthStep_1_3)0 asks the table for id 0, registered here
            /// as Set1.
            /// </summary>
            public static explicit operator RegionBeamStrengthStep_1_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RegionBeamStrengthStep_1_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so Set1 to Set4 and UnknownStepValue are the only instances, matching
            /// exactly what the Steps table above holds.
            /// </summary>
            private RegionBeamStrengthStep_1_3(int id, string name) : base(id, name) { }
        }
    }
}
