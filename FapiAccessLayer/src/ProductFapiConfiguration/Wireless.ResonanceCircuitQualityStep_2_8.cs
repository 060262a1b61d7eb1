/*
 * Maps the resonance circuit quality setting to four fixed Step instances and an unknown marker
 * with id -1. They are gathered in Steps so that ids and names can be converted back into
 * instances.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class ResonanceCircuitQualityStep_2_8 : Step
        {
            public static readonly ResonanceCircuitQualityStep_2_8 UnknownStepValue = new ResonanceCircuitQualityStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - ResonanceCircuitQuality");
            /// <summary>
            /// Ids rise as the named resistance falls: id 0 is infinity, then 136, 68 and 45 kOhm
            /// at ids 1 to 3.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_2_8 Infinity = new ResonanceCircuitQualityStep_2_8(0, "infinity");
            public static readonly ResonanceCircuitQualityStep_2_8 _136kOhm = new ResonanceCircuitQualityStep_2_8(1, "136kOhm");
            public static readonly ResonanceCircuitQualityStep_2_8 _68kOhm = new ResonanceCircuitQualityStep_2_8(2, "68kOhm");
            public static readonly ResonanceCircuitQualityStep_2_8 _45kOhm = new ResonanceCircuitQualityStep_2_8(3, "45kOhm");

            public static readonly Steps<ResonanceCircuitQualityStep_2_8> Steps = new Steps<ResonanceCircuitQualityStep_2_8>(UnknownStepValue, new[]
            {
                Infinity, _136kOhm, _68kOhm, _45kOhm, 
            });

            // constructor
            private ResonanceCircuitQualityStep_2_8(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator ResonanceCircuitQualityStep_2_8(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The lookup key is the constructor string, so infinity is lowercase although the
            /// field is Infinity. Resistance values are found by names like 68kOhm, not by
            /// identifiers like _68kOhm.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_2_8(string name) => Steps.GetStepByName(name);
        }
    }
}
