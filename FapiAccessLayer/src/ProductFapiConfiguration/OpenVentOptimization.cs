/*
 * Defines the allowed values for the number of deactivated channels, nested in a class with no
 * state of its own. Each value is a Step with an integer id and a display name, built once while
 * the nested type's static fields are initialised and registered in one Steps table. The explicit
 * casts from int and from string resolve their input against that table.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public class OpenVentOptimization
    {
        public OpenVentOptimization(){ }
        #region Datatypes

        public sealed class NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 : Step
        {
            /// <summary>
            /// This field and _0 to _7 have no initializers of their own. The Steps initializer
            /// below assigns them, so they stay null until it has run, and a static member placed
            /// above Steps that reads them would see null.
            /// </summary>
            public static readonly NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 UnknownStepValue; /*  -1 */
            public static readonly NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 _0; /*   0 */
            public static readonly NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 _1; /*   1 */
            public static readonly NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 _2; /*   2 */
            public static readonly NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 _3; /*   3 */
            public static readonly NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 _4; /*   4 */
            public static readonly NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 _5; /*   5 */
            public static readonly NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 _6; /*   6 */
            public static readonly NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 _7; /*   7 */

            /// <summary>
            /// UnknownStepValue is passed as its own first argument, apart from the array of valid
            /// ids 0 to 7. Here each id equals its name, so id 5 is registered as _5 with the name
            /// "5".
            /// </summary>
            public static readonly Steps<NumberOfDeactivatedChannelsForOpenVentOptStep_1_0> Steps = new Steps<NumberOfDeactivatedChannelsForOpenVentOptStep_1_0>
            (
                UnknownStepValue = new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(-1,"UnknownStepValue - OpenVentOptimization 1.0 - NumberOfDeactivatedChannelsForOpenVentOpt"),
                new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0[]
                {
                _0 = new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(0,"0"),
                _1 = new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(1,"1"),
                _2 = new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(2,"2"),
                _3 = new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(3,"3"),
                _4 = new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(4,"4"),
                _5 = new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(5,"5"),
                _6 = new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(6,"6"),
                _7 = new NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(7,"7")
                }
            );

            public static explicit operator NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(int id)
            {
                // For example, (NumberOfDeactivatedChannelsForOpenVentOptStep_1_0)5 sends 5 to
                // GetStepByID, the id this table holds for _5.
                return Steps.GetStepByID(id);
            }

            public static explicit operator NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            /// <summary>
            /// The constructor is private, so the nine instances built in the Steps initializer are
            /// the only ones of this type.
            /// </summary>
            private NumberOfDeactivatedChannelsForOpenVentOptStep_1_0(int id, string name) : base(id, name) { }
        }
      
        #endregion
    }
}
