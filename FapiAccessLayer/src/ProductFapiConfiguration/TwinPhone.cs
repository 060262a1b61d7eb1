using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public class TwinPhone
    {

        /// <summary>
        /// RemoteMicLevel steps version 1.0 (First appeared in the Fapi 4.0 (or higher))
        /// </summary>
        /// <remarks>
        /// The step type name '<c>TwinPhoneRemoteMicLevel<c/>' forms a composite key with the feature and version '<c>TwinPhone 1.0<c/>' to uniquely identify the step.
        /// </remarks>
        public sealed class TwinPhoneRemoteMicLevelStep_1_0 : Step
        {
            /// <summary>
            /// The default step when an unknown/unmapped step value is found
            /// </summary>
            public static readonly TwinPhoneRemoteMicLevelStep_1_0 UnknownStepValue;
            public static readonly TwinPhoneRemoteMicLevelStep_1_0 M21dB;
            public static readonly TwinPhoneRemoteMicLevelStep_1_0 M18dB;
            public static readonly TwinPhoneRemoteMicLevelStep_1_0 M15dB;
            public static readonly TwinPhoneRemoteMicLevelStep_1_0 M12dB;
            public static readonly TwinPhoneRemoteMicLevelStep_1_0 M9dB;
            public static readonly TwinPhoneRemoteMicLevelStep_1_0 M6dB;
            public static readonly TwinPhoneRemoteMicLevelStep_1_0 M3dB;
            /// <summary>
            /// The field is named _0dB because a C# identifier cannot begin with a digit. Its
            /// registered name is "0dB".
            /// </summary>
            public static readonly TwinPhoneRemoteMicLevelStep_1_0 _0dB;
            /// <summary>
            /// The <see cref="Steps{TwinPhoneRemoteMicLevelStep_1_0}"/> type contains the full set of all the steps related to this feature, version and step type.<br/>
            /// It also help to convert a step id or name into the matching step instance.
            /// </summary>
            public static readonly Steps<TwinPhoneRemoteMicLevelStep_1_0> Steps;

            #region conversions

            /// <summary>
            /// Casts an integer id into its matching step as defined by it's feature, the feature version and step type name as part of <see cref="TwinPhoneRemoteMicLevel"/>
            /// </summary>
            /// <param name="id">A valid step id</param>
            /// <returns>the matching step as defined by it's feature, the feature version and step type name as part of <see cref="TwinPhoneRemoteMicLevel"/></returns>
            public static explicit operator TwinPhoneRemoteMicLevelStep_1_0(int id) 
            {
                // Steps is populated before this line runs. Ids outside 0 to 7 are left to
                // Steps.GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Casts an name into its matching step as defined by it's feature, the feature version and step type name as part of <see cref="TwinPhoneRemoteMicLevel"/>
            /// </summary>
            /// <param name="name">A valid step name</param>
            /// <returns>the matching step as defined by it's feature, the feature version and step type name as part of <see cref="TwinPhoneRemoteMicLevel"/></returns>
            public static explicit operator TwinPhoneRemoteMicLevelStep_1_0(string name)
            {
                // Lookup is by the registered name, so "0dB" matches this level and "_0dB" is not
                // registered.
                return Steps.GetStepByName(name);
            }
            #endregion

            /// <summary>
            /// UnknownStepValue (-1) is assigned and registered first. The levels then take ids 0
            /// to 7 in declaration order, and each field is assigned in the same expression that
            /// registers it.
            /// </summary>
            static TwinPhoneRemoteMicLevelStep_1_0()
            {
                Steps = new Steps<TwinPhoneRemoteMicLevelStep_1_0>(
                    UnknownStepValue = new TwinPhoneRemoteMicLevelStep_1_0(-1, "UnknownStepValue - TwinPhone 1.0 - TwinPhoneRemoteMicLevel"),
                    M21dB = new TwinPhoneRemoteMicLevelStep_1_0(0, "M21dB"),
                    M18dB = new TwinPhoneRemoteMicLevelStep_1_0(1, "M18dB"),
                    M15dB = new TwinPhoneRemoteMicLevelStep_1_0(2, "M15dB"),
                    M12dB = new TwinPhoneRemoteMicLevelStep_1_0(3, "M12dB"),
                    M9dB = new TwinPhoneRemoteMicLevelStep_1_0(4, "M9dB"),
                    M6dB = new TwinPhoneRemoteMicLevelStep_1_0(5, "M6dB"),
                    M3dB = new TwinPhoneRemoteMicLevelStep_1_0(6, "M3dB"),
                    _0dB = new TwinPhoneRemoteMicLevelStep_1_0(7, "0dB")
                );
            }
            /// <summary>
            /// The constructor is private, so the nine registered instances are the only ones of
            /// this type.
            /// </summary>
            private TwinPhoneRemoteMicLevelStep_1_0(int id, string name) : base(id, name) { }
        }
    }
}
