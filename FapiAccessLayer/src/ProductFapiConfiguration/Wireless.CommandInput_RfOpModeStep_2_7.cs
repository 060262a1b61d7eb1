/*
 * Defines the RF operating mode input as two fixed Step instances, off with id 0 and on with id 1,
 * plus an unknown marker with id -1. Raw ids or names are resolved to these instances through the
 * Steps collection.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class CommandInput_RfOpModeStep_2_7 : Step
        {
            public static readonly CommandInput_RfOpModeStep_2_7 UnknownStepValue = new CommandInput_RfOpModeStep_2_7(-1, "UnknownStepValue - Wireless 2.7 - RfOpMode");
            public static readonly CommandInput_RfOpModeStep_2_7 RF_off = new CommandInput_RfOpModeStep_2_7(0, "RF off");
            public static readonly CommandInput_RfOpModeStep_2_7 RF_on = new CommandInput_RfOpModeStep_2_7(1, "RF on");

            public static readonly Steps<CommandInput_RfOpModeStep_2_7> Steps = new Steps<CommandInput_RfOpModeStep_2_7>(UnknownStepValue, new[]
            {
                RF_off, RF_on, 
            });

            // constructor
            private CommandInput_RfOpModeStep_2_7(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator CommandInput_RfOpModeStep_2_7(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The names contain a space, so the string cast needs RF off or RF on as written; the
            /// identifiers RF_off and RF_on are not the registered names.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_2_7(string name) => Steps.GetStepByName(name);
        }
    }
}
