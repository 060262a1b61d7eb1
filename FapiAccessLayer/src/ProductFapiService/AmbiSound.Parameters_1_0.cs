/*
 * Builds one shared FapiParameter per AmbiSound parameter. Each pairs a numeric identity (service
 * 37, parameter number, client-input type) with a named identity under the AmbiSound service name.
 * The static constructor runs once before any field is first used, so every caller sees the same
 * instances. Parameter numbers 0 to 4 are the ones Communication_1_0 and SettingViewer_1_0 use for
 * the same names.
 */
using System.Runtime.CompilerServices;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AmbiSound
    {
        public static class Parameters_1_0
        {
            public static readonly FapiParameter AmbiSoundEnable;

            public static readonly FapiParameter AmbiSoundGlobalEnable;

            public static readonly FapiParameter AmbiSoundLevelMeterConfig;

            public static readonly FapiParameter AmbiSoundNoiseFloorThreshold;

            public static readonly FapiParameter AmbiSoundOffset;

            static Parameters_1_0()
            {
                // The number 4 here must match the one used for AmbiSoundEnable in the other
                // files; otherwise the numeric and named identities would refer to different
                // parameters.
                AmbiSoundEnable = new FapiParameter(
                    new NumericFapiParameterID(
                        37,
                        4,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID("AmbiSound", "AmbiSoundEnable"));
                AmbiSoundGlobalEnable = new FapiParameter(
                    new NumericFapiParameterID(
                        37,
                        3,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID("AmbiSound", "AmbiSoundGlobalEnable"));
                AmbiSoundLevelMeterConfig = new FapiParameter(
                    new NumericFapiParameterID(
                        37,
                        0,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID("AmbiSound", "AmbiSoundLevelMeterConfig"));
                AmbiSoundNoiseFloorThreshold = new FapiParameter(
                    new NumericFapiParameterID(
                        37,
                        1,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID("AmbiSound", "AmbiSoundNoiseFloorThreshold"));
                AmbiSoundOffset = new FapiParameter(
                    new NumericFapiParameterID(
                        37,
                        2,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID("AmbiSound", "AmbiSoundOffset"));
            }
        }
    }
}
