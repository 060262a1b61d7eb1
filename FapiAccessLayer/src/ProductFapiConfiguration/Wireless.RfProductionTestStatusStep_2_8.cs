/*
 * Gives the RF production test status five Step instances, idle, busy, error, success and
 * reserved, at ids 0 to 4, plus an unknown marker at -1. Steps collects the five listed values,
 * and the explicit casts resolve status ids or names through it.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class RfProductionTestStatusStep_2_8 : Step
        {
            public static readonly RfProductionTestStatusStep_2_8 UnknownStepValue = new RfProductionTestStatusStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - RfProductionTestStatus");
            public static readonly RfProductionTestStatusStep_2_8 Idle = new RfProductionTestStatusStep_2_8(0, "idle");
            public static readonly RfProductionTestStatusStep_2_8 Busy = new RfProductionTestStatusStep_2_8(1, "busy");
            public static readonly RfProductionTestStatusStep_2_8 Error = new RfProductionTestStatusStep_2_8(2, "error");
            public static readonly RfProductionTestStatusStep_2_8 Success = new RfProductionTestStatusStep_2_8(3, "success");
            /// <summary>
            /// Reserved is a registered value at id 4, so it is distinct from the unknown marker at
            /// -1.
            /// </summary>
            public static readonly RfProductionTestStatusStep_2_8 Reserved = new RfProductionTestStatusStep_2_8(4, "reserved");

            public static readonly Steps<RfProductionTestStatusStep_2_8> Steps = new Steps<RfProductionTestStatusStep_2_8>(UnknownStepValue, new[]
            {
                Idle, Busy, Error, Success, Reserved, 
            });

            // constructor
            private RfProductionTestStatusStep_2_8(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator RfProductionTestStatusStep_2_8(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The name cast needs lowercase strings such as success; capitalized identifiers like
            /// Success are not the registered names.
            /// </summary>
            public static explicit operator RfProductionTestStatusStep_2_8(string name) => Steps.GetStepByName(name);
        }
    }
}
