/*
 * Lists the master/slave configuration override choices Off, Slave and Master at ids 0 to 2 as
 * fixed Step instances. It adds an unknown marker at -1 and a Steps collection that backs the id
 * and name casts.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        /// <summary>
        /// Sealed, and constructed only privately, so these three values and the marker are the
        /// only instances.
        /// </summary>
        public sealed class WlsMasterSlaveConfigOverrideStep_2_7 : Step
        {
            public static readonly WlsMasterSlaveConfigOverrideStep_2_7 UnknownStepValue = new WlsMasterSlaveConfigOverrideStep_2_7(-1, "UnknownStepValue - Wireless 2.7 - WlsMasterSlaveConfigOverride");
            public static readonly WlsMasterSlaveConfigOverrideStep_2_7 Off = new WlsMasterSlaveConfigOverrideStep_2_7(0, "Off");
            public static readonly WlsMasterSlaveConfigOverrideStep_2_7 Slave = new WlsMasterSlaveConfigOverrideStep_2_7(1, "Slave");
            public static readonly WlsMasterSlaveConfigOverrideStep_2_7 Master = new WlsMasterSlaveConfigOverrideStep_2_7(2, "Master");

            public static readonly Steps<WlsMasterSlaveConfigOverrideStep_2_7> Steps = new Steps<WlsMasterSlaveConfigOverrideStep_2_7>(UnknownStepValue, new[]
            {
                Off, Slave, Master, 
            });

            // constructor
            private WlsMasterSlaveConfigOverrideStep_2_7(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator WlsMasterSlaveConfigOverrideStep_2_7(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Here the names match the identifiers exactly, so both casts use the same words; for
            /// example, Master or id 2 give the same instance.
            /// </summary>
            public static explicit operator WlsMasterSlaveConfigOverrideStep_2_7(string name) => Steps.GetStepByName(name);
        }
    }
}
