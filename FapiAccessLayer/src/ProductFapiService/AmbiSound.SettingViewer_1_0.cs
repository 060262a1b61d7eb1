
/*
 * Exposes the AmbiSound values held in a FAPI request as read-only typed accessors. For each
 * parameter, the constructor wraps the given request in a FapiRequestParameterAccessor, keyed by
 * service 37 and the parameter number and given that parameter's step set. It then wraps that in a
 * read-only accessor that also gets the unknown-step callback. The accessors are created once and
 * exposed through get-only properties, so they all read the same request object that was passed
 * in.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class AmbiSound
    {
        [ImplementsService(Name = "AmbiSound", ID = 37, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// The base constructor takes the request and the callback in the opposite order to
            /// this constructor's parameters.
            /// </summary>
            public SettingViewer_1_0(
                IUnknownStepCallback unknownStepCallback,
                SHS.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // The step list given to the inner accessor must match the outer accessor's
                // generic argument, here OnOffLowercaseStep for both.
                AmbiSoundEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(
                            37,
                            4,
                            FapiParameterType.ClientInput),
                        OnOffLowercaseStep.Steps),
                    unknownStepCallback);
                // Only the global enable uses the plain read-only accessor because it has no
                // program index; the other four use the program-dependent variant.
                AmbiSoundGlobalEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(
                            37,
                            3,
                            FapiParameterType.ClientInput),
                        OnOffLowercaseStep.Steps),
                    unknownStepCallback);
                AmbiSoundLevelMeterConfig = new ReadOnlyProgramDependentStepParameterAccessor<AmbiSoundLevelMeterConfigStep_1_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(
                            37,
                            0,
                            FapiParameterType.ClientInput),
                        AmbiSoundLevelMeterConfigStep_1_0.Steps),
                    unknownStepCallback);
                AmbiSoundNoiseFloorThreshold = new ReadOnlyProgramDependentStepParameterAccessor<AmbiSoundNoiseFloorThresholdStep_1_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(
                            37,
                            1,
                            FapiParameterType.ClientInput),
                        AmbiSoundNoiseFloorThresholdStep_1_0.Steps),
                    unknownStepCallback);
                AmbiSoundOffset = new ReadOnlyProgramDependentStepParameterAccessor<AmbiSoundOffsetStep_1_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(
                            37,
                            2,
                            FapiParameterType.ClientInput),
                        AmbiSoundOffsetStep_1_0.Steps),
                    unknownStepCallback);
            }

            /// <summary>
            /// The properties are virtual and get-only, so each returns the accessor built in the
            /// constructor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AmbiSoundEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> AmbiSoundGlobalEnable { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<AmbiSoundLevelMeterConfigStep_1_0> AmbiSoundLevelMeterConfig { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<AmbiSoundNoiseFloorThresholdStep_1_0> AmbiSoundNoiseFloorThreshold { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<AmbiSoundOffsetStep_1_0> AmbiSoundOffset { get; }
        }
    }
}
