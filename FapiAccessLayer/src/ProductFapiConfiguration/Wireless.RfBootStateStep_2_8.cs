/*
 * Lists the RF boot states as eight Step instances with contiguous ids 0 to 7, plus an unknown
 * marker at -1. The Steps collection built from them serves the id and name conversions, so a raw
 * state number can be turned into a named instance.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class RfBootStateStep_2_8 : Step
        {
            public static readonly RfBootStateStep_2_8 UnknownStepValue = new RfBootStateStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - RfBootState");
            public static readonly RfBootStateStep_2_8 Init = new RfBootStateStep_2_8(0, "Init");
            public static readonly RfBootStateStep_2_8 Headercheck = new RfBootStateStep_2_8(1, "Headercheck");
            public static readonly RfBootStateStep_2_8 Uploading = new RfBootStateStep_2_8(2, "Uploading");
            public static readonly RfBootStateStep_2_8 Ready = new RfBootStateStep_2_8(3, "Ready");
            public static readonly RfBootStateStep_2_8 ImageCorrupt = new RfBootStateStep_2_8(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 is registered like the others, so id 5 has its own named instance and the
            /// id range 0 to 7 has no gap.
            /// </summary>
            public static readonly RfBootStateStep_2_8 Reserved1 = new RfBootStateStep_2_8(5, "Reserved1");
            public static readonly RfBootStateStep_2_8 BootFailed = new RfBootStateStep_2_8(6, "BootFailed");
            public static readonly RfBootStateStep_2_8 ErrorInConfig = new RfBootStateStep_2_8(7, "ErrorInConfig");

            public static readonly Steps<RfBootStateStep_2_8> Steps = new Steps<RfBootStateStep_2_8>(UnknownStepValue, new[]
            {
                Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig, 
            });

            // constructor
            private RfBootStateStep_2_8(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator RfBootStateStep_2_8(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// For example, (RfBootStateStep_2_8)3 looks up id 3 in Steps, where Ready was
            /// registered, and the string Ready finds the same instance.
            /// </summary>
            public static explicit operator RfBootStateStep_2_8(string name) => Steps.GetStepByName(name);
        }
    }
}
