/*
 * Defines the test mode choices Off, 20ms and 5ms at ids 0 to 2 as Step instances, with an unknown
 * marker at -1. They are gathered in Steps for the id and name casts.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class WlsTestModeStep_2_7 : Step
        {
            public static readonly WlsTestModeStep_2_7 UnknownStepValue = new WlsTestModeStep_2_7(-1, "UnknownStepValue - Wireless 2.7 - WlsTestMode");
            public static readonly WlsTestModeStep_2_7 Off = new WlsTestModeStep_2_7(0, "Off");
            /// <summary>
            /// Ids do not follow the named period: id 1 is 20ms and id 2 is the shorter 5ms.
            /// </summary>
            public static readonly WlsTestModeStep_2_7 _20ms = new WlsTestModeStep_2_7(1, "20ms");
            public static readonly WlsTestModeStep_2_7 _5ms = new WlsTestModeStep_2_7(2, "5ms");

            public static readonly Steps<WlsTestModeStep_2_7> Steps = new Steps<WlsTestModeStep_2_7>(UnknownStepValue, new[]
            {
                Off, _20ms, _5ms, 
            });

            // constructor
            private WlsTestModeStep_2_7(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator WlsTestModeStep_2_7(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// String casts take 20ms or 5ms; the identifiers carry a leading underscore that the
            /// names lack.
            /// </summary>
            public static explicit operator WlsTestModeStep_2_7(string name) => Steps.GetStepByName(name);
        }
    }
}
