/*
 * Defines five RF operating modes as Step instances with ids 0 to 4, from RF off through disabled,
 * plus an unknown marker at -1. Raw ids or names are converted back into these instances through
 * Steps.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class RfOperatingModeStep_2_8 : Step
        {
            public static readonly RfOperatingModeStep_2_8 UnknownStepValue = new RfOperatingModeStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - RfOperatingMode");
            public static readonly RfOperatingModeStep_2_8 RF_off = new RfOperatingModeStep_2_8(0, "RF off");
            public static readonly RfOperatingModeStep_2_8 RF_on = new RfOperatingModeStep_2_8(1, "RF on");
            /// <summary>
            /// The names here are lowercase with spaces, such as low power, while the identifiers
            /// are Low_power and Standby; the name cast only matches the string form.
            /// </summary>
            public static readonly RfOperatingModeStep_2_8 Low_power = new RfOperatingModeStep_2_8(2, "low power");
            public static readonly RfOperatingModeStep_2_8 Standby = new RfOperatingModeStep_2_8(3, "standby");
            public static readonly RfOperatingModeStep_2_8 Disabled = new RfOperatingModeStep_2_8(4, "disabled");

            public static readonly Steps<RfOperatingModeStep_2_8> Steps = new Steps<RfOperatingModeStep_2_8>(UnknownStepValue, new[]
            {
                RF_off, RF_on, Low_power, Standby, Disabled, 
            });

            // constructor
            private RfOperatingModeStep_2_8(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator RfOperatingModeStep_2_8(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Each cast returns whatever Steps finds; no instance is created outside the static
            /// fields.
            /// </summary>
            public static explicit operator RfOperatingModeStep_2_8(string name) => Steps.GetStepByName(name);
        }
    }
}
