/*
 * Defines the two audio transmission schemes, differential at id 0 and absolute at id 1, as fixed
 * Step instances with an unknown marker at -1. Ids and names are resolved through Steps.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed class WlsAudioTransmissionSchemeStep_2_8 : Step
        {
            public static readonly WlsAudioTransmissionSchemeStep_2_8 UnknownStepValue = new WlsAudioTransmissionSchemeStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - WlsAudioTransmissionScheme");
            public static readonly WlsAudioTransmissionSchemeStep_2_8 Differential = new WlsAudioTransmissionSchemeStep_2_8(0, "differential");
            public static readonly WlsAudioTransmissionSchemeStep_2_8 Absolute = new WlsAudioTransmissionSchemeStep_2_8(1, "absolute");

            /// <summary>
            /// The unknown marker is a separate argument, not part of the array, so it is not among
            /// the listed values.
            /// </summary>
            public static readonly Steps<WlsAudioTransmissionSchemeStep_2_8> Steps = new Steps<WlsAudioTransmissionSchemeStep_2_8>(UnknownStepValue, new[]
            {
                Differential, Absolute, 
            });

            // constructor
            private WlsAudioTransmissionSchemeStep_2_8(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator WlsAudioTransmissionSchemeStep_2_8(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The names are lowercase, so the string cast needs differential or absolute rather
            /// than the capitalized identifiers.
            /// </summary>
            public static explicit operator WlsAudioTransmissionSchemeStep_2_8(string name) => Steps.GetStepByName(name);
        }
    }
}
