/*
 * Represents the trim result as two Step instances, Unsuccessful at id 0 and Successful at id 1.
 * An unknown marker at -1 is kept outside the Steps list.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class WirelessMiTrimSuccessStep_2_8 : Step
        {
            public static readonly WirelessMiTrimSuccessStep_2_8 UnknownStepValue = new WirelessMiTrimSuccessStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - WirelessMiTrimSuccess");
            public static readonly WirelessMiTrimSuccessStep_2_8 Unsuccessful = new WirelessMiTrimSuccessStep_2_8(0, "Unsuccessful");
            public static readonly WirelessMiTrimSuccessStep_2_8 Successful = new WirelessMiTrimSuccessStep_2_8(1, "Successful");

            /// <summary>
            /// This field must follow the instance fields, since static initializers run in textual
            /// order and placing it earlier would fill the array with nulls.
            /// </summary>
            public static readonly Steps<WirelessMiTrimSuccessStep_2_8> Steps = new Steps<WirelessMiTrimSuccessStep_2_8>(UnknownStepValue, new[]
            {
                Unsuccessful, Successful, 
            });

            // constructor
            private WirelessMiTrimSuccessStep_2_8(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator WirelessMiTrimSuccessStep_2_8(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// For example, (WirelessMiTrimSuccessStep_2_8)1 resolves to Successful through the
            /// shared Steps lookup, as does the string Successful.
            /// </summary>
            public static explicit operator WirelessMiTrimSuccessStep_2_8(string name) => Steps.GetStepByName(name);
        }
    }
}
