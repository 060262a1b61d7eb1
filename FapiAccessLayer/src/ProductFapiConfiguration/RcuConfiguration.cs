/*
 * Holds RcuConfiguration 2.3 value sets, here a single nested Step type with ids -1, 0 and 1. Its
 * static constructor builds the instances once and registers them in its Steps registry, which its
 * conversion operators search by id or name.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public class RcuConfiguration
    {
        /// <summary>
        /// Does nothing; the nested type's static fields and operators are reached through the type
        /// name without any RcuConfiguration instance.
        /// </summary>
        public RcuConfiguration()
        {
        }
        public sealed class ArcEasyFitDisableStep_2_3 : Step
        {
            public static readonly Steps<ArcEasyFitDisableStep_2_3> Steps;
            public static readonly ArcEasyFitDisableStep_2_3 UnknownStepValue;
            public static readonly ArcEasyFitDisableStep_2_3 Enabled;
            public static readonly ArcEasyFitDisableStep_2_3 Disabled;

            /// <summary>
            /// Id 0 is Enabled and id 1 is Disabled, so a value of 1 means the feature named in the
            /// class is off. For example, (ArcEasyFitDisableStep_2_3)"Disabled" asks for the name
            /// registered with id 1.
            /// </summary>
            static ArcEasyFitDisableStep_2_3()
            {
                Steps = new Steps<ArcEasyFitDisableStep_2_3>(
            UnknownStepValue = new ArcEasyFitDisableStep_2_3(-1, "UnknownStepValue - RcuConfiguration 2.3 - ArcEasyFitDisable"),
            Enabled = new ArcEasyFitDisableStep_2_3(0, "Enabled"),
            Disabled = new ArcEasyFitDisableStep_2_3(1, "Disabled"));
            }
            public static explicit operator ArcEasyFitDisableStep_2_3(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator ArcEasyFitDisableStep_2_3(string name)
            {
                return Steps.GetStepByName(name);
            }
            private ArcEasyFitDisableStep_2_3(int id, string name)
                : base(id, name)
            {
            }
        }
    }
}
