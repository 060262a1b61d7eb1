/*
 * Describes RF availability as two Step instances, NoAdditionalHW at id 0 and RFAvailable at id 1.
 * An unknown marker at id -1 is kept apart from the listed values.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class RfAvailableStep_2_8 : Step
        {
            public static readonly RfAvailableStep_2_8 UnknownStepValue = new RfAvailableStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - RfAvailable");
            public static readonly RfAvailableStep_2_8 NoAdditionalHW = new RfAvailableStep_2_8(0, "NoAdditionalHW");
            public static readonly RfAvailableStep_2_8 RFAvailable = new RfAvailableStep_2_8(1, "RFAvailable");

            /// <summary>
            /// Declared after the instances because static fields initialize in textual order;
            /// placed above them, the array would contain nulls.
            /// </summary>
            public static readonly Steps<RfAvailableStep_2_8> Steps = new Steps<RfAvailableStep_2_8>(UnknownStepValue, new[]
            {
                NoAdditionalHW, RFAvailable, 
            });

            // constructor
            private RfAvailableStep_2_8(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator RfAvailableStep_2_8(int id) => Steps.GetStepByID(id);
            public static explicit operator RfAvailableStep_2_8(string name) => Steps.GetStepByName(name);
        }
    }
}
