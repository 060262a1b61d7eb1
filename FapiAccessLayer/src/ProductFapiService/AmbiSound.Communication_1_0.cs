/*
 * Queues reads and writes of the five AmbiSound client-input parameters of service 37 on a shared
 * request builder. Each Get method adds a ReadScalar entry and each Set method a WriteScalar entry
 * with the same identifiers. Every method returns the same instance, so calls can be chained into
 * one request. Four parameters take a program argument and are addressed per program, while the
 * global enable has none. The service and parameter numbers here must stay in step with
 * Parameters_1_0 and SettingViewer_1_0, which name the same parameters with the same numbers.
 */
namespace FapiAccessLayer.ProductFapiService
{

    public partial class AmbiSound
    {
        /// <summary>
        /// The attribute repeats the service name, ID 37 and version 1.0 that Service declares;
        /// changing one without the others would make the attribute disagree with the service
        /// number used in every call below.
        /// </summary>
        [ImplementsService(Name = "AmbiSound", ID = 37, Version = "1.0", IsReleased = true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            public virtual AmbiSound.Communication_1_0 GetAmbiSoundEnable(
                int program)
            {
                // Parameter number 4 is the one Parameters_1_0 names AmbiSoundEnable; the program
                // index comes before the value, in the same position as in the matching Set call.
                RequestBuilder.ReadScalar(37, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AmbiSound.Communication_1_0 SetAmbiSoundEnable(
                OnOffLowercaseStep ambiSoundEnable,
                int program)
            {
                RequestBuilder.WriteScalar(37, 4, 1, FapiParameterType.ClientInput, program, ambiSoundEnable);
                return this;
            }

            public virtual AmbiSound.Communication_1_0 GetAmbiSoundGlobalEnable()
            {
                // The global enable is not per program, so neither its read nor its write passes a
                // program index.
                RequestBuilder.ReadScalar(37, 3, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AmbiSound.Communication_1_0 SetAmbiSoundGlobalEnable(
                OnOffLowercaseStep ambiSoundGlobalEnable)
            {
                RequestBuilder.WriteScalar(37, 3, 1, FapiParameterType.ClientInput, ambiSoundGlobalEnable);
                return this;
            }

            public virtual AmbiSound.Communication_1_0 GetAmbiSoundLevelMeterConfig(
                int program)
            {
                RequestBuilder.ReadScalar(37, 0, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AmbiSound.Communication_1_0 SetAmbiSoundLevelMeterConfig(
                AmbiSoundLevelMeterConfigStep_1_0 ambiSoundLevelMeterConfig,
                int program)
            {
                // Each Set passes the same numeric arguments as its Get, so a read and a write of
                // one parameter address the same entry.
                RequestBuilder.WriteScalar(37, 0, 3, FapiParameterType.ClientInput, program, ambiSoundLevelMeterConfig);
                return this;
            }

            public virtual AmbiSound.Communication_1_0 GetAmbiSoundNoiseFloorThreshold(
                int program)
            {
                RequestBuilder.ReadScalar(37, 1, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AmbiSound.Communication_1_0 SetAmbiSoundNoiseFloorThreshold(
                AmbiSoundNoiseFloorThresholdStep_1_0 ambiSoundNoiseFloorThreshold,
                int program)
            {
                RequestBuilder.WriteScalar(37, 1, 2, FapiParameterType.ClientInput, program, ambiSoundNoiseFloorThreshold);
                return this;
            }

            public virtual AmbiSound.Communication_1_0 GetAmbiSoundOffset(
                int program)
            {
                RequestBuilder.ReadScalar(37, 2, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AmbiSound.Communication_1_0 SetAmbiSoundOffset(
                AmbiSoundOffsetStep_1_0 ambiSoundOffset,
                int program)
            {
                RequestBuilder.WriteScalar(37, 2, 2, FapiParameterType.ClientInput, program, ambiSoundOffset);
                return this;
            }
        }
    }
}
