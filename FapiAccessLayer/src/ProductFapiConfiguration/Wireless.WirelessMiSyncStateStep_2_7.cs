/*
 * Holds the two sync states, not synchronized at id 0 and synchronized at id 1, as Step instances.
 * It adds an unknown marker at -1 and a Steps collection that backs the id and name casts.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class WirelessMiSyncStateStep_2_7 : Step
        {
            public static readonly WirelessMiSyncStateStep_2_7 UnknownStepValue = new WirelessMiSyncStateStep_2_7(-1, "UnknownStepValue - Wireless 2.7 - WirelessMiSyncState");
            public static readonly WirelessMiSyncStateStep_2_7 Not_synchronized = new WirelessMiSyncStateStep_2_7(0, "not synchronized");
            public static readonly WirelessMiSyncStateStep_2_7 Synchronized = new WirelessMiSyncStateStep_2_7(1, "synchronized");

            public static readonly Steps<WirelessMiSyncStateStep_2_7> Steps = new Steps<WirelessMiSyncStateStep_2_7>(UnknownStepValue, new[]
            {
                Not_synchronized, Synchronized, 
            });

            // constructor
            private WirelessMiSyncStateStep_2_7(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator WirelessMiSyncStateStep_2_7(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The string cast needs not synchronized with its space. A class with the _2_8 suffix
            /// declares the same ids and names, but it is a separate type.
            /// </summary>
            public static explicit operator WirelessMiSyncStateStep_2_7(string name) => Steps.GetStepByName(name);
        }
    }
}
