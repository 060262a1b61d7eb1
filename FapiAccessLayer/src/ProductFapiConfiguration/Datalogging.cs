namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Step value definitions for the Datalogging FAPI service.
    /// </summary>
    public class Datalogging
    {
        #region Step Values Definition

        /// <summary>
        /// Available steps for DataAnalysisUsageLevel, service version: 2.1.
        /// </summary>
        public sealed class DataAnalysisUsageLevelStep_2_1 : Step
        {
            #region Initialization

            /// <summary>
            /// Undefined step value.
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_2_1 UnknownStepValue = new DataAnalysisUsageLevelStep_2_1(-1, "UnknownStepValue - Datalogging 2.1 - DataAnalysisUsageLevel");

            /// <summary>
            /// No analysis (value: 0)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_2_1 No_analysis = new DataAnalysisUsageLevelStep_2_1(0, "No analysis");

            /// <summary>
            /// Taltalin only (value: 1)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_2_1 Taltalin_only = new DataAnalysisUsageLevelStep_2_1(1, "Taltalin only");

            /// <summary>
            /// HCP and Taltalin (value: 2)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_2_1 HCP_and_Taltalin = new DataAnalysisUsageLevelStep_2_1(2, "HCP and Taltalin");

            /// <summary>
            /// Available step values.
            /// </summary>
            public static readonly Steps<DataAnalysisUsageLevelStep_2_1> Steps = new Steps<DataAnalysisUsageLevelStep_2_1>
                (UnknownStepValue,
                 No_analysis, Taltalin_only, HCP_and_Taltalin);

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="id">Step id.</param>
            public static explicit operator DataAnalysisUsageLevelStep_2_1(int id)
            {
                // The id goes through this version's own Steps table, so the result is always a
                // 2.1 step, even though ids 0, 1 and 2 mean the same levels in every version. Ids
                // outside 0 to 2, and -1, depend on what GetStepByID does with them.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="name">Step name.</param>
            public static explicit operator DataAnalysisUsageLevelStep_2_1(string name)
            {
                // Names are matched against this version's table only. The unknown value's name
                // carries the service version, so it stays distinct from the unknown value of
                // every other version.
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Constructor

            /// <summary>
            /// The constructor is private and the class is sealed, so the four static fields above
            /// are the only instances of this version that can exist. Every 2.1 value a caller
            /// holds is one of them, and the Steps table can hold the full set.
            /// </summary>
            private DataAnalysisUsageLevelStep_2_1(int id, string name) : base(id, name) { }

            #endregion
        }

        /// <summary>
        /// Available steps for DataAnalysisUsageLevel, service version: 5.0.
        /// </summary>
        public sealed class DataAnalysisUsageLevelStep_5_0 : Step
        {
            #region Initialization

            /// <summary>
            /// Undefined step value.
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_5_0 UnknownStepValue = new DataAnalysisUsageLevelStep_5_0(-1, "UnknownStepValue - Datalogging 5.0 - DataAnalysisUsageLevel");

            /// <summary>
            /// No analysis (value: 0)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_5_0 No_analysis = new DataAnalysisUsageLevelStep_5_0(0, "No analysis");

            /// <summary>
            /// Taltalin only (value: 1)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_5_0 Taltalin_only = new DataAnalysisUsageLevelStep_5_0(1, "Taltalin only");

            /// <summary>
            /// HCP and Taltalin (value: 2)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_5_0 HCP_and_Taltalin = new DataAnalysisUsageLevelStep_5_0(2, "HCP and Taltalin");

            /// <summary>
            /// Available step values.
            /// </summary>
            public static readonly Steps<DataAnalysisUsageLevelStep_5_0> Steps = new Steps<DataAnalysisUsageLevelStep_5_0>
                (UnknownStepValue,
                 No_analysis, Taltalin_only, HCP_and_Taltalin);

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="id">Step id.</param>
            public static explicit operator DataAnalysisUsageLevelStep_5_0(int id)
            {
                // The id is looked up only in the 5.0 table. A 2.1 step with the same id is a
                // different type, so it cannot be used here without going back through its id or
                // name.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="name">Step name.</param>
            public static explicit operator DataAnalysisUsageLevelStep_5_0(string name)
            {
                // The name is looked up in the 5.0 table. Passing "No analysis" gives the 5.0
                // instance, not the step of that name from any other version.
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Constructor

            /// <summary>
            /// As in 2.1, the private constructor and sealed class leave only the static fields
            /// above as 5.0 instances. Steps must stay declared after them: static field
            /// initializers run in text order, so moving it up would fill the table with nulls.
            /// </summary>
            private DataAnalysisUsageLevelStep_5_0(int id, string name) : base(id, name) { }

            #endregion
        }

        /// <summary>
        /// Available steps for DataAnalysisUsageLevel, service version: 5.2.
        /// </summary>
        public sealed class DataAnalysisUsageLevelStep_5_2 : Step
        {
            #region Initialization

            /// <summary>
            /// Undefined step value.
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_5_2 UnknownStepValue = new DataAnalysisUsageLevelStep_5_2(-1, "UnknownStepValue - Datalogging 5.2 - DataAnalysisUsageLevel");

            /// <summary>
            /// No analysis (value: 0)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_5_2 No_analysis = new DataAnalysisUsageLevelStep_5_2(0, "No analysis");

            /// <summary>
            /// Taltalin only (value: 1)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_5_2 Taltalin_only = new DataAnalysisUsageLevelStep_5_2(1, "Taltalin only");

            /// <summary>
            /// HCP and Taltalin (value: 2)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_5_2 HCP_and_Taltalin = new DataAnalysisUsageLevelStep_5_2(2, "HCP and Taltalin");

            /// <summary>
            /// Available step values.
            /// </summary>
            public static readonly Steps<DataAnalysisUsageLevelStep_5_2> Steps = new Steps<DataAnalysisUsageLevelStep_5_2>
                (UnknownStepValue,
                 No_analysis, Taltalin_only, HCP_and_Taltalin);

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="id">Step id.</param>
            public static explicit operator DataAnalysisUsageLevelStep_5_2(int id)
            {
                // The id maps through the 5.2 table only. The result is a 5.2 step even when
                // another version has the same id.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="name">Step name.</param>
            public static explicit operator DataAnalysisUsageLevelStep_5_2(string name)
            {
                // The name lookup is scoped to the 5.2 table.
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Constructor

            /// <summary>
            /// Only the static fields above can create 5.2 steps. Steps is initialized after them
            /// because C# runs static initializers in declaration order.
            /// </summary>
            private DataAnalysisUsageLevelStep_5_2(int id, string name) : base(id, name) { }

            #endregion
        }

        /// <summary>
        /// Available steps for DataAnalysisUsageLevel, service version: 9.0.
        /// </summary>
        public sealed class DataAnalysisUsageLevelStep_9_0 : Step
        {
            #region Initialization

            /// <summary>
            /// Undefined step value.
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_0 UnknownStepValue = new DataAnalysisUsageLevelStep_9_0(-1, "UnknownStepValue - Datalogging 9.0 - DataAnalysisUsageLevel");

            /// <summary>
            /// No analysis (value: 0)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_0 No_analysis = new DataAnalysisUsageLevelStep_9_0(0, "No analysis");

            /// <summary>
            /// Taltalin only (value: 1)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_0 Taltalin_only = new DataAnalysisUsageLevelStep_9_0(1, "Taltalin only");

            /// <summary>
            /// HCP and Taltalin (value: 2)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_0 HCP_and_Taltalin = new DataAnalysisUsageLevelStep_9_0(2, "HCP and Taltalin");

            /// <summary>
            /// Available step values.
            /// </summary>
            public static readonly Steps<DataAnalysisUsageLevelStep_9_0> Steps = new Steps<DataAnalysisUsageLevelStep_9_0>
                (UnknownStepValue,
                 No_analysis, Taltalin_only, HCP_and_Taltalin);

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="id">Step id.</param>
            public static explicit operator DataAnalysisUsageLevelStep_9_0(int id)
            {
                // This lookup is limited to the 9.0 table.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="name">Step name.</param>
            public static explicit operator DataAnalysisUsageLevelStep_9_0(string name)
            {
                // The name lookup is scoped to the 9.0 table. The unknown value's name includes
                // "9.0", so it differs from the unknown names of other versions.
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Constructor

            /// <summary>
            /// The constructor is private, so the set of 9.0 values is fixed to the fields above.
            /// Keep Steps below them so it is built after they are assigned.
            /// </summary>
            private DataAnalysisUsageLevelStep_9_0(int id, string name) : base(id, name) { }

            #endregion
        }

        /// <summary>
        /// Available steps for DataAnalysisUsageLevel, service version: 9.3.
        /// </summary>
        public sealed class DataAnalysisUsageLevelStep_9_3 : Step
        {
            #region Initialization

            /// <summary>
            /// Undefined step value.
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_3 UnknownStepValue = new DataAnalysisUsageLevelStep_9_3(-1, "UnknownStepValue - Datalogging 9.3 - DataAnalysisUsageLevel");

            /// <summary>
            /// No analysis (value: 0)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_3 No_analysis = new DataAnalysisUsageLevelStep_9_3(0, "No analysis");

            /// <summary>
            /// Taltalin only (value: 1)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_3 Taltalin_only = new DataAnalysisUsageLevelStep_9_3(1, "Taltalin only");

            /// <summary>
            /// HCP and Taltalin (value: 2)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_3 HCP_and_Taltalin = new DataAnalysisUsageLevelStep_9_3(2, "HCP and Taltalin");

            /// <summary>
            /// Available step values.
            /// </summary>
            public static readonly Steps<DataAnalysisUsageLevelStep_9_3> Steps = new Steps<DataAnalysisUsageLevelStep_9_3>
                (UnknownStepValue,
                 No_analysis, Taltalin_only, HCP_and_Taltalin);

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="id">Step id.</param>
            public static explicit operator DataAnalysisUsageLevelStep_9_3(int id)
            {
                // The id maps through the 9.3 table only.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="name">Step name.</param>
            public static explicit operator DataAnalysisUsageLevelStep_9_3(string name)
            {
                // The name lookup is scoped to the 9.3 table.
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Constructor

            /// <summary>
            /// Only the static fields above can create 9.3 steps. Steps depends on them already
            /// being set when its own initializer runs.
            /// </summary>
            private DataAnalysisUsageLevelStep_9_3(int id, string name) : base(id, name) { }

            #endregion
        }

        /// <summary>
        /// Available steps for DataAnalysisUsageLevel, service version: 9.6.
        /// </summary>
        public sealed class DataAnalysisUsageLevelStep_9_6 : Step
        {
            #region Initialization

            /// <summary>
            /// Undefined step value.
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_6 UnknownStepValue = new DataAnalysisUsageLevelStep_9_6(-1, "UnknownStepValue - Datalogging 9.6 - DataAnalysisUsageLevel");

            /// <summary>
            /// No analysis (value: 0)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_6 No_analysis = new DataAnalysisUsageLevelStep_9_6(0, "No analysis");

            /// <summary>
            /// Taltalin only (value: 1)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_6 Taltalin_only = new DataAnalysisUsageLevelStep_9_6(1, "Taltalin only");

            /// <summary>
            /// HCP and Taltalin (value: 2)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_6 HCP_and_Taltalin = new DataAnalysisUsageLevelStep_9_6(2, "HCP and Taltalin");

            /// <summary>
            /// Available step values.
            /// </summary>
            public static readonly Steps<DataAnalysisUsageLevelStep_9_6> Steps = new Steps<DataAnalysisUsageLevelStep_9_6>
                (UnknownStepValue,
                 No_analysis, Taltalin_only, HCP_and_Taltalin);

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="id">Step id.</param>
            public static explicit operator DataAnalysisUsageLevelStep_9_6(int id)
            {
                // The id maps through the 9.6 table only.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="name">Step name.</param>
            public static explicit operator DataAnalysisUsageLevelStep_9_6(string name)
            {
                // The name lookup is scoped to the 9.6 table.
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Constructor

            /// <summary>
            /// The private constructor fixes the 9.6 values to the fields above. Steps must keep
            /// its position after them because of static initializer order.
            /// </summary>
            private DataAnalysisUsageLevelStep_9_6(int id, string name) : base(id, name) { }

            #endregion
        }

        /// <summary>
        /// Available steps for DataAnalysisUsageLevel, service version: 9.9.
        /// </summary>
        public sealed class DataAnalysisUsageLevelStep_9_9 : Step
        {
            #region Initialization

            /// <summary>
            /// Undefined step value.
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_9 UnknownStepValue = new DataAnalysisUsageLevelStep_9_9(-1, "UnknownStepValue - Datalogging 9.9 - DataAnalysisUsageLevel");

            /// <summary>
            /// No analysis (value: 0)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_9 No_analysis = new DataAnalysisUsageLevelStep_9_9(0, "No analysis");

            /// <summary>
            /// Taltalin only (value: 1)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_9 Taltalin_only = new DataAnalysisUsageLevelStep_9_9(1, "Taltalin only");

            /// <summary>
            /// HCP and Taltalin (value: 2)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_9_9 HCP_and_Taltalin = new DataAnalysisUsageLevelStep_9_9(2, "HCP and Taltalin");

            /// <summary>
            /// Available step values.
            /// </summary>
            public static readonly Steps<DataAnalysisUsageLevelStep_9_9> Steps = new Steps<DataAnalysisUsageLevelStep_9_9>
                (UnknownStepValue,
                 No_analysis, Taltalin_only, HCP_and_Taltalin);

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="id">Step id.</param>
            public static explicit operator DataAnalysisUsageLevelStep_9_9(int id)
            {
                // The id maps through the 9.9 table only.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="name">Step name.</param>
            public static explicit operator DataAnalysisUsageLevelStep_9_9(string name)
            {
                // The name lookup is scoped to the 9.9 table.
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Constructor

            /// <summary>
            /// Only the static fields above can create 9.9 steps. Steps is built from them in
            /// declaration order, so it must stay below them.
            /// </summary>
            private DataAnalysisUsageLevelStep_9_9(int id, string name) : base(id, name) { }

            #endregion
        }

        /// <summary>
        /// Available steps for DataAnalysisUsageLevel, service version: 10.0.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class DataAnalysisUsageLevelStep_10_0 : Step
        {
            #region Initialization

            /// <summary>
            /// Undefined step value.
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_10_0 UnknownStepValue = new DataAnalysisUsageLevelStep_10_0(-1, "UnknownStepValue - Datalogging 10.0 - DataAnalysisUsageLevel");

            /// <summary>
            /// No analysis (value: 0)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_10_0 No_analysis = new DataAnalysisUsageLevelStep_10_0(0, "No analysis");

            /// <summary>
            /// Taltalin only (value: 1)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_10_0 Taltalin_only = new DataAnalysisUsageLevelStep_10_0(1, "Taltalin only");

            /// <summary>
            /// HCP and Taltalin (value: 2)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_10_0 HCP_and_Taltalin = new DataAnalysisUsageLevelStep_10_0(2, "HCP and Taltalin");

            /// <summary>
            /// Available step values.
            /// </summary>
            public static readonly Steps<DataAnalysisUsageLevelStep_10_0> Steps = new Steps<DataAnalysisUsageLevelStep_10_0>
                (UnknownStepValue,
                 No_analysis, Taltalin_only, HCP_and_Taltalin);

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="id">Step id.</param>
            public static explicit operator DataAnalysisUsageLevelStep_10_0(int id)
            {
                // The id maps through the 10.0 table only. Calling this cast also triggers the
                // Obsolete warning.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="name">Step name.</param>
            public static explicit operator DataAnalysisUsageLevelStep_10_0(string name)
            {
                // The name lookup is scoped to the 10.0 table. "No analysis" here gives the 10.0
                // instance, not the 10.1 one.
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Constructor

            /// <summary>
            /// The class carries the Obsolete attribute, so any code naming this type or its casts
            /// gets a compiler warning. The value set itself is the same as in 10.1.
            /// </summary>
            private DataAnalysisUsageLevelStep_10_0(int id, string name) : base(id, name) { }

            #endregion
        }

        /// <summary>
        /// Available steps for DataAnalysisUsageLevel, service version: 10.1.
        /// </summary>
        public sealed class DataAnalysisUsageLevelStep_10_1 : Step
        {
            #region Initialization

            /// <summary>
            /// Undefined step value.
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_10_1 UnknownStepValue = new DataAnalysisUsageLevelStep_10_1(-1, "UnknownStepValue - Datalogging 10.1 - DataAnalysisUsageLevel");

            /// <summary>
            /// No analysis (value: 0)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_10_1 No_analysis = new DataAnalysisUsageLevelStep_10_1(0, "No analysis");

            /// <summary>
            /// Taltalin only (value: 1)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_10_1 Taltalin_only = new DataAnalysisUsageLevelStep_10_1(1, "Taltalin only");

            /// <summary>
            /// HCP and Taltalin (value: 2)
            /// </summary>
            public static readonly DataAnalysisUsageLevelStep_10_1 HCP_and_Taltalin = new DataAnalysisUsageLevelStep_10_1(2, "HCP and Taltalin");

            /// <summary>
            /// Available step values.
            /// </summary>
            public static readonly Steps<DataAnalysisUsageLevelStep_10_1> Steps = new Steps<DataAnalysisUsageLevelStep_10_1>
                (UnknownStepValue,
                 No_analysis, Taltalin_only, HCP_and_Taltalin);

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="id">Step id.</param>
            public static explicit operator DataAnalysisUsageLevelStep_10_1(int id)
            {
                // The id maps through the 10.1 table only. Ids 0 to 2 are the defined levels, and
                // -1 is the unknown value's own id.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Cast operator, see base class.
            /// </summary>
            /// <param name="name">Step name.</param>
            public static explicit operator DataAnalysisUsageLevelStep_10_1(string name)
            {
                // The name lookup is scoped to the 10.1 table. Names must match the strings given
                // to the constructors above, such as "HCP and Taltalin".
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Constructor

            /// <summary>
            /// The private constructor fixes the 10.1 values to the fields above. Steps must stay
            /// after them so the table never holds nulls.
            /// </summary>
            private DataAnalysisUsageLevelStep_10_1(int id, string name) : base(id, name) { }

            #endregion
        }

        #endregion
    }
}
