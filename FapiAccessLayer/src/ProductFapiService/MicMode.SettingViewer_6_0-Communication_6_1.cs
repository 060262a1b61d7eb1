/*
 * Describes version 6.1 of the service numbered 20, named "MicMode", in three parts: a viewer with
 * read-only, step-typed accessors; a static table that pairs each parameter's numeric identity
 * (service 20, parameter number, parameter type) with its name; and a fluent request generator
 * that turns each get or set into one call on an IFapiRequestBuilder. The generator hard-codes the
 * same service and parameter numbers the table lists and never reads the table, so the two must be
 * edited together. Each generator method returns the generator itself, so callers can chain
 * several reads and writes onto one builder. Parameters that vary per program take an int program
 * argument, which is forwarded to the builder as its last argument.
 */
using System.Linq;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
    {
        public partial class SettingViewer_6_0 : FapiSettingViewer
        {
            /// <summary>
            /// The accessor is get-only, so its instance can only be assigned in a constructor or
            /// initializer and stays fixed for the viewer's lifetime; only the values it reads can
            /// change. The property is virtual so a subclass can supply a different accessor. The
            /// step type argument limits the values it exposes to that step set.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicModeStep_6_0> MicMode { get; }

            /// <summary>
            /// Like MicMode, this is program-dependent, so its value is read per program. Its name
            /// matches the NumberOfActiveMicrophones entry in Parameters_6_1, which is typed
            /// ClientOutput with parameter number 1.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<NumberOfActiveMicrophonesStep_6_0> NumberOfActiveMicrophones { get; }

            /// <summary>
            /// Uses the plain ReadOnlyStepParameterAccessor, not the program-dependent kind, so it
            /// exposes one value rather than one per program. Parameters_6_1 lists it as
            /// ProductInput number 11.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OmniModeForFittingStep_6_0> OmniModeForFitting { get; }

            /// <summary>
            /// Program-independent, like OmniModeForFitting. Parameters_6_1 lists it as
            /// ProductInput number 14.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OmniModeForMeasurementStep_6_0> OmniModeForMeasurement { get; }

            /// <summary>
            /// Uses the shared OnOffLowercaseStep instead of a versioned step type, as
            /// SideLookCheckboxState and SpeechFocusCheckboxState also do, so all three accept the
            /// same on/off step set.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> OpenOptimizerEnable { get; }

            /// <summary>
            /// Program-independent. Its table entry is ClientOutput number 25, which is a separate
            /// parameter from the ProductInput number 25 used by AmixerStatDir.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RecommendedAcpBasedMicDelayStep_6_0> RecommendedAcpBasedMicDelay { get; }

            /// <summary>
            /// Uses the shared YesNoLowercaseStep, as SingleBinDirAvailable and SuppressSpatialOmni
            /// do. Unlike SingleBinDirAvailable, this accessor is program-dependent.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> ReplaceOmniByCard { get; }

            /// <summary>
            /// Program-dependent. Its table entry is ClientInput number 13, which shares the
            /// number, but not the type, with DirectionalMicManualOutputSignalSelection.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<ServiceMicModeStep_6_0> ServiceMicMode { get; }

            /// <summary>
            /// Program-dependent on/off state. Parameters_6_1 lists it as ClientInput number 18.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SideLookCheckboxState { get; }

            /// <summary>
            /// Program-dependent. Parameters_6_1 lists it as ClientOutput number 3, while
            /// SingleBinDirAvailable uses number 3 as ClientInput.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<SignalSourceStep_6_0> SignalSource { get; }

            /// <summary>
            /// Program-independent, even though it uses the same yes/no step type as the two
            /// program-dependent accessors above.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SingleBinDirAvailable { get; }

            /// <summary>
            /// Program-independent. Its table entry is ProductInput number 21, distinct from the
            /// ClientOutput number 21 used by MicGain.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<SlkNotAvailableStep_6_0> SlkNotAvailable { get; }

            /// <summary>
            /// Program-independent. Its table entry is ProductInput number 0, and the MicMode
            /// parameter also uses number 0 but as ClientOutput.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<SpatialOmniConfigStep_6_0> SpatialOmniConfig { get; }

            /// <summary>
            /// Program-dependent on/off state. Parameters_6_1 lists it as ClientInput number 17.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpeechFocusCheckboxState { get; }

            /// <summary>
            /// Program-dependent yes/no value. Parameters_6_1 lists it as ClientInput number 12.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> SuppressSpatialOmni { get; }
        }

        /// <summary>
        /// Static lookup table for version 6.1. Each entry carries two identities for one
        /// parameter: a numeric ID (service number, parameter number, parameter type) and a named
        /// ID (service name, parameter name). The parameter number alone is not unique; only the
        /// pair of number and type picks out one entry. The fields are static readonly, so every
        /// caller shares the same instances, built once when the class initializes.
        /// </summary>
        public static class Parameters_6_1
        {
            /// <summary>
            /// Example of how an entry is read: service 20, parameter 26, type ProductInput, named
            /// "MicMode"/"AmixerDirUpper". The generator's AmixerDirUpper methods pass exactly 20
            /// and 26 with ProductInput, so a change to either number here must be repeated there.
            /// </summary>
            public static readonly FapiParameter AmixerDirUpper = new FapiParameter(new NumericFapiParameterID(20, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "AmixerDirUpper"));
            /// <summary>
            /// Parameter 24 is also used by EffectiveAParameter, typed ClientOutputStatus. The type
            /// is the only thing that separates the two entries.
            /// </summary>
            public static readonly FapiParameter AmixerOpenOptimizer = new FapiParameter(new NumericFapiParameterID(20, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "AmixerOpenOptimizer"));
            public static readonly FapiParameter AmixerSpatialomni = new FapiParameter(new NumericFapiParameterID(20, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "AmixerSpatialomni"));
            public static readonly FapiParameter AmixerStatDir = new FapiParameter(new NumericFapiParameterID(20, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "AmixerStatDir"));
            /// <summary>
            /// Number 15 appears twice: here as ClientInput and again as ClientOutput for
            /// DirectionalMicEnforceStaticDirectivity. The generator's checkbox methods and that
            /// getter differ only in the type they pass.
            /// </summary>
            public static readonly FapiParameter DirectionalCheckboxState = new FapiParameter(new NumericFapiParameterID(20, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "DirectionalCheckboxState"));
            public static readonly FapiParameter DirectionalMicAdaptiveMicMatchingEnabled = new FapiParameter(new NumericFapiParameterID(20, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicAdaptiveMicMatchingEnabled"));
            public static readonly FapiParameter DirectionalMicAParameterMax = new FapiParameter(new NumericFapiParameterID(20, 18, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicAParameterMax"));
            public static readonly FapiParameter DirectionalMicAParameterMin = new FapiParameter(new NumericFapiParameterID(20, 17, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicAParameterMin"));
            public static readonly FapiParameter DirectionalMicEnabled = new FapiParameter(new NumericFapiParameterID(20, 20, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicEnabled"));
            /// <summary>
            /// This shares number 15 with DirectionalCheckboxState; the ClientOutput type keeps it
            /// a separate parameter.
            /// </summary>
            public static readonly FapiParameter DirectionalMicEnforceStaticDirectivity = new FapiParameter(new NumericFapiParameterID(20, 15, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicEnforceStaticDirectivity"));
            public static readonly FapiParameter DirectionalMicFrequencyCorrectionOffset = new FapiParameter(new NumericFapiParameterID(20, 12, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicFrequencyCorrectionOffset"));
            public static readonly FapiParameter DirectionalMicFrequencyResponseCorrectionEnabled = new FapiParameter(new NumericFapiParameterID(20, 11, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicFrequencyResponseCorrectionEnabled"));
            public static readonly FapiParameter DirectionalMicManualOutputSignalSelection = new FapiParameter(new NumericFapiParameterID(20, 13, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicManualOutputSignalSelection"));
            public static readonly FapiParameter DirectionalMicMicDistanceIndex = new FapiParameter(new NumericFapiParameterID(20, 10, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicMicDistanceIndex"));
            public static readonly FapiParameter DirectionalMicMicMatchingLowerLimitInDecibels = new FapiParameter(new NumericFapiParameterID(20, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingLowerLimitInDecibels"));
            public static readonly FapiParameter DirectionalMicMicMatchingThreshold = new FapiParameter(new NumericFapiParameterID(20, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingThreshold"));
            public static readonly FapiParameter DirectionalMicMicMatchingUpperLimitInDecibels = new FapiParameter(new NumericFapiParameterID(20, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingUpperLimitInDecibels"));
            public static readonly FapiParameter DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic = new FapiParameter(new NumericFapiParameterID(20, 22, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic"));
            public static readonly FapiParameter DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic = new FapiParameter(new NumericFapiParameterID(20, 14, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic"));
            /// <summary>
            /// The name is used as written, both in the field and in the named ID string, and the
            /// generator method GetDirectionalMicSpatialOnmiAParameter repeats the same spelling.
            /// </summary>
            public static readonly FapiParameter DirectionalMicSpatialOnmiAParameter = new FapiParameter(new NumericFapiParameterID(20, 19, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicSpatialOnmiAParameter"));
            public static readonly FapiParameter DirectionalMicStaticDirectivityAParameter = new FapiParameter(new NumericFapiParameterID(20, 16, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicStaticDirectivityAParameter"));
            /// <summary>
            /// This is the only entry here typed ClientOutputStatus. Its reads in the generator
            /// also pass a different third argument than the other vector parameters.
            /// </summary>
            public static readonly FapiParameter EffectiveAParameter = new FapiParameter(new NumericFapiParameterID(20, 24, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MicMode", "EffectiveAParameter"));
            /// <summary>
            /// Number 5 is used both here, as ClientOutput, and by FmmMismatchFactor, as
            /// ProductInput.
            /// </summary>
            public static readonly FapiParameter FeedbackPathMicMode = new FapiParameter(new NumericFapiParameterID(20, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "FeedbackPathMicMode"));
            public static readonly FapiParameter FittingMicMode = new FapiParameter(new NumericFapiParameterID(20, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "FittingMicMode"));
            public static readonly FapiParameter FmmLimitLower = new FapiParameter(new NumericFapiParameterID(20, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "FmmLimitLower"));
            public static readonly FapiParameter FmmLimitUpper = new FapiParameter(new NumericFapiParameterID(20, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "FmmLimitUpper"));
            /// <summary>
            /// Same parameter number as FeedbackPathMicMode, but with type ProductInput.
            /// </summary>
            public static readonly FapiParameter FmmMismatchFactor = new FapiParameter(new NumericFapiParameterID(20, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "FmmMismatchFactor"));
            public static readonly FapiParameter FogFrequencyShapingIndex = new FapiParameter(new NumericFapiParameterID(20, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "FogFrequencyShapingIndex"));
            public static readonly FapiParameter GainBandsMicModeDual = new FapiParameter(new NumericFapiParameterID(20, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "GainBandsMicModeDual"));
            public static readonly FapiParameter GainBandsMicModeSingle = new FapiParameter(new NumericFapiParameterID(20, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "GainBandsMicModeSingle"));
            public static readonly FapiParameter InputModeCurveMapping = new FapiParameter(new NumericFapiParameterID(20, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "InputModeCurveMapping"));
            public static readonly FapiParameter MatchingRefFrequency = new FapiParameter(new NumericFapiParameterID(20, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "MatchingRefFrequency"));
            /// <summary>
            /// Number 32 is the highest parameter number in the table. It is typed ClientInput.
            /// </summary>
            public static readonly FapiParameter MicDelayMode = new FapiParameter(new NumericFapiParameterID(20, 32, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicDelayMode"));
            public static readonly FapiParameter MicEnable = new FapiParameter(new NumericFapiParameterID(20, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicEnable"));
            public static readonly FapiParameter MicFrequencyCompensationOffset = new FapiParameter(new NumericFapiParameterID(20, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "MicFrequencyCompensationOffset"));
            public static readonly FapiParameter MicGain = new FapiParameter(new NumericFapiParameterID(20, 21, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "MicGain"));
            public static readonly FapiParameter MicMeasurement = new FapiParameter(new NumericFapiParameterID(20, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicMeasurement"));
            /// <summary>
            /// Number 0 appears twice: here as ClientOutput and for SpatialOmniConfig as
            /// ProductInput.
            /// </summary>
            public static readonly FapiParameter MicMode = new FapiParameter(new NumericFapiParameterID(20, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "MicMode"));
            public static readonly FapiParameter MicModeAdaptive = new FapiParameter(new NumericFapiParameterID(20, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicModeAdaptive"));
            public static readonly FapiParameter MicModeAutomatic = new FapiParameter(new NumericFapiParameterID(20, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicModeAutomatic"));
            public static readonly FapiParameter MicModeEnforceFlat = new FapiParameter(new NumericFapiParameterID(20, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicModeEnforceFlat"));
            /// <summary>
            /// Shares number 1 with NumberOfActiveMicrophones, which is typed ClientOutput.
            /// </summary>
            public static readonly FapiParameter MicNfcMaxchannel = new FapiParameter(new NumericFapiParameterID(20, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "MicNfcMaxchannel"));
            public static readonly FapiParameter MicrophoneDistanceIndex = new FapiParameter(new NumericFapiParameterID(20, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "MicrophoneDistanceIndex"));
            public static readonly FapiParameter NarrowFocusCheckboxState = new FapiParameter(new NumericFapiParameterID(20, 16, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "NarrowFocusCheckboxState"));
            public static readonly FapiParameter NfcNotAvailable = new FapiParameter(new NumericFapiParameterID(20, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "NfcNotAvailable"));
            /// <summary>
            /// Number 1 as ClientOutput. The viewer exposes this parameter through a
            /// program-dependent accessor.
            /// </summary>
            public static readonly FapiParameter NumberOfActiveMicrophones = new FapiParameter(new NumericFapiParameterID(20, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "NumberOfActiveMicrophones"));
            public static readonly FapiParameter OmniModeForFitting = new FapiParameter(new NumericFapiParameterID(20, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "OmniModeForFitting"));
            public static readonly FapiParameter OmniModeForMeasurement = new FapiParameter(new NumericFapiParameterID(20, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "OmniModeForMeasurement"));
            public static readonly FapiParameter OpenOptimizerEnable = new FapiParameter(new NumericFapiParameterID(20, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "OpenOptimizerEnable"));
            public static readonly FapiParameter RecommendedAcpBasedMicDelay = new FapiParameter(new NumericFapiParameterID(20, 25, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "RecommendedAcpBasedMicDelay"));
            public static readonly FapiParameter ReplaceOmniByCard = new FapiParameter(new NumericFapiParameterID(20, 23, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "ReplaceOmniByCard"));
            public static readonly FapiParameter ServiceMicMode = new FapiParameter(new NumericFapiParameterID(20, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "ServiceMicMode"));
            public static readonly FapiParameter SideLookCheckboxState = new FapiParameter(new NumericFapiParameterID(20, 18, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "SideLookCheckboxState"));
            /// <summary>
            /// Number 3 as ClientOutput. The next entry reuses 3 as ClientInput.
            /// </summary>
            public static readonly FapiParameter SignalSource = new FapiParameter(new NumericFapiParameterID(20, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "SignalSource"));
            /// <summary>
            /// Number 3 as ClientInput, distinct from SignalSource only by type.
            /// </summary>
            public static readonly FapiParameter SingleBinDirAvailable = new FapiParameter(new NumericFapiParameterID(20, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "SingleBinDirAvailable"));
            public static readonly FapiParameter SlkNotAvailable = new FapiParameter(new NumericFapiParameterID(20, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "SlkNotAvailable"));
            /// <summary>
            /// Number 0 as ProductInput. The viewer's SpatialOmniConfig accessor is
            /// program-independent.
            /// </summary>
            public static readonly FapiParameter SpatialOmniConfig = new FapiParameter(new NumericFapiParameterID(20, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "SpatialOmniConfig"));
            public static readonly FapiParameter SpeechFocusCheckboxState = new FapiParameter(new NumericFapiParameterID(20, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "SpeechFocusCheckboxState"));
            public static readonly FapiParameter SuppressSpatialOmni = new FapiParameter(new NumericFapiParameterID(20, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "SuppressSpatialOmni"));
        }

        /// <summary>
        /// Defines the FAPI Communication Interface
        /// </summary>
        [ImplementsService(Name = "MicMode", ID = 20, Version = "6.1", IsReleased = true)]
        public partial class Communication_6_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Passes the builder to the FapiRequestGenerator base. The methods below reach a
            /// builder only through the inherited RequestBuilder property, and they keep no other
            /// state of their own.
            /// </summary>
            public Communication_6_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Reads the whole vector for ProductInput parameter 26. The arguments are the service
            /// number, the parameter number, a third value, a fourth value and the type. The same
            /// third value 7 and fourth value 16 recur in this parameter's element read and element
            /// writes.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetAmixerDirUpper()
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    26,
                    7,
                    16,
                    FapiParameterType.ProductInput);
                // Returning the generator itself lets calls chain. For example,
                // GetAmixerDirUpper().GetAmixerStatDir() queues two reads on the same builder.
                // Nothing read is returned by this method.
                return this;
            }

            /// <summary>
            /// Reads one element chosen by vectorID. The index is forwarded unchecked, so any range
            /// check is left to the builder.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetAmixerDirUpper(uint vectorID)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    26,
                    7,
                    vectorID,
                    16,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles, with a FormatParameter built from
            /// "fix&lt;7,5&gt;". The element overload uses the same format string, so the two must
            /// change together. Unlike the read, this call passes no 16.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetAmixerDirUpper(System.Collections.Generic.IEnumerable<double> amixerDirUpper)
            {
                // write 
                this.RequestBuilder.WriteVector(
                    20,
                    26,
                    7,
                    FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,5>"),
                    amixerDirUpper);
                return this;
            }

            /// <summary>
            /// The element write inserts vectorID and then 16 before the type. This matches the
            /// element read, not the whole-vector write.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetAmixerDirUpper(uint vectorID, double amixerDirUpper)
            {
                // write 
                this.RequestBuilder.WriteVectorElement(
                    20,
                    26,
                    7,
                    vectorID,
                    16,
                    FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,5>"),
                    amixerDirUpper);
                return this;
            }

            /// <summary>
            /// The raw overload takes uint values and passes no FormatParameter, so the values go
            /// to the builder as given. AmixerDirUpper is the only parameter in this class with raw
            /// overloads.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetRawAmixerDirUpper(System.Collections.Generic.IEnumerable<uint> amixerDirUpper)
            {
                // WriteRawVector takes the same service, parameter, third value and type as the
                // formatted write. Only the value list and the missing format differ.
                this.RequestBuilder.WriteRawVector(
                    20,
                    26,
                    7,
                    FapiParameterType.ProductInput,
                    amixerDirUpper);
                // Returns the generator so raw and formatted writes can be mixed in one chain.
                return this;
            }

            /// <summary>
            /// Raw element write: one uint at vectorID, with no format applied.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetRawAmixerDirUpper(uint vectorID, uint amixerDirUpper)
            {
                // The argument order mirrors WriteVectorElement (vectorID, then 16, then type),
                // minus the FormatParameter.
                this.RequestBuilder.WriteRawVectorElement(
                    20,
                    26,
                    7,
                    vectorID,
                    16,
                    FapiParameterType.ProductInput,
                    amixerDirUpper);
                return this;
            }

            /// <summary>
            /// Same shape as GetAmixerDirUpper, but the fourth value is 48 instead of 16.
            /// AmixerSpatialomni, DirectionalMicSpatialOnmiAParameter and EffectiveAParameter also
            /// use 48.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetAmixerOpenOptimizer()
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    24,
                    7,
                    48,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read. Its 48 must match the whole-vector read and the element write of this
            /// parameter.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetAmixerOpenOptimizer(uint vectorID)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    24,
                    7,
                    vectorID,
                    48,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Values are typed step objects rather than doubles, so no FormatParameter is passed.
            /// Cast&lt;Step&gt;() re-types the sequence for the builder. A null sequence makes Cast
            /// throw ArgumentNullException before the builder is reached.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetAmixerOpenOptimizer(System.Collections.Generic.IEnumerable<MicMode.AmixerOpenOptimizerStep_6_1> amixerOpenOptimizer)
            {
                // write 
                this.RequestBuilder.WriteVector(
                    20,
                    24,
                    7,
                    FapiParameterType.ProductInput,
                    amixerOpenOptimizer.Cast<Step>());
                // Returns the generator for chaining after the vector write.
                return this;
            }

            /// <summary>
            /// The single step is passed as is, without a cast or format. vectorID and 48 follow
            /// the same order as the element read.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetAmixerOpenOptimizer(uint vectorID, MicMode.AmixerOpenOptimizerStep_6_1 amixerOpenOptimizer)
            {
                // write 
                this.RequestBuilder.WriteVectorElement(
                    20,
                    24,
                    7,
                    vectorID,
                    48,
                    FapiParameterType.ProductInput,
                    amixerOpenOptimizer);
                return this;
            }

            /// <summary>
            /// Whole-vector read of ProductInput parameter 23, with the same 7 and 48 as
            /// AmixerOpenOptimizer.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetAmixerSpatialomni()
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    23,
                    7,
                    48,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at vectorID for parameter 23.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetAmixerSpatialomni(uint vectorID)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    23,
                    7,
                    vectorID,
                    48,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Same pattern as SetAmixerOpenOptimizer: the typed steps are cast to Step, and a null
            /// argument throws inside Cast.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetAmixerSpatialomni(System.Collections.Generic.IEnumerable<MicMode.AmixerSpatialomniStep_6_1> amixerSpatialomni)
            {
                // write 
                this.RequestBuilder.WriteVector(
                    20,
                    23,
                    7,
                    FapiParameterType.ProductInput,
                    amixerSpatialomni.Cast<Step>());
                return this;
            }

            /// <summary>
            /// Element write of one step for parameter 23.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetAmixerSpatialomni(uint vectorID, MicMode.AmixerSpatialomniStep_6_1 amixerSpatialomni)
            {
                // write 
                this.RequestBuilder.WriteVectorElement(
                    20,
                    23,
                    7,
                    vectorID,
                    48,
                    FapiParameterType.ProductInput,
                    amixerSpatialomni);
                return this;
            }

            /// <summary>
            /// Whole-vector read of ProductInput parameter 25, with 16 like AmixerDirUpper rather
            /// than 48.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetAmixerStatDir()
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    25,
                    7,
                    16,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read for parameter 25. The 16 matches the whole-vector read above.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetAmixerStatDir(uint vectorID)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    25,
                    7,
                    vectorID,
                    16,
                    FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the typed steps for parameter 25 through Cast&lt;Step&gt;(). A null sequence
            /// fails at that cast.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetAmixerStatDir(System.Collections.Generic.IEnumerable<MicMode.AmixerStatDirStep_6_1> amixerStatDir)
            {
                // write 
                this.RequestBuilder.WriteVector(
                    20,
                    25,
                    7,
                    FapiParameterType.ProductInput,
                    amixerStatDir.Cast<Step>());
                return this;
            }

            /// <summary>
            /// Element write for parameter 25. It passes 16 after vectorID, consistent with this
            /// parameter's reads.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetAmixerStatDir(uint vectorID, MicMode.AmixerStatDirStep_6_1 amixerStatDir)
            {
                // write 
                this.RequestBuilder.WriteVectorElement(
                    20,
                    25,
                    7,
                    vectorID,
                    16,
                    FapiParameterType.ProductInput,
                    amixerStatDir);
                return this;
            }

            /// <summary>
            /// Scalar read of ClientInput parameter 15 for one program. The program is the last
            /// argument, and no vector value is passed because the read is scalar.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalCheckboxState(int program)
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    15,
                    1,
                    FapiParameterType.ClientInput,
                    program);
                return this;
            }

            /// <summary>
            /// The builder takes the program before the value, the reverse of this method's
            /// parameter order. The numbers 20 and 15 with ClientInput must stay in step with
            /// Parameters_6_1.
            /// </summary>
            public virtual MicMode.Communication_6_1 SetDirectionalCheckboxState(OnOffLowercaseStep directionalCheckboxState, int program)
            {
                // write 
                this.RequestBuilder.WriteScalar(
                    20,
                    15,
                    1,
                    FapiParameterType.ClientInput,
                    program,
                    directionalCheckboxState);
                return this;
            }

            /// <summary>
            /// This and the other DirectionalMic parameters are ClientOutput, and the class only
            /// offers getters for them. It is a per-program scalar read of parameter 6.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicAdaptiveMicMatchingEnabled(int program)
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    6,
                    1,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Program-independent vector read of ClientOutput parameter 18. The element overload
            /// passes the same 7 and 16.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicAParameterMax()
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    18,
                    7,
                    16,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Element read at vectorID for parameter 18.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicAParameterMax(uint vectorID)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    18,
                    7,
                    vectorID,
                    16,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Vector read of parameter 17, shaped exactly like the read of parameter 18 above.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicAParameterMin()
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    17,
                    7,
                    16,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Element read for parameter 17.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicAParameterMin(uint vectorID)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    17,
                    7,
                    vectorID,
                    16,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Per-program scalar read of ClientOutput parameter 20.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicEnabled(int program)
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    20,
                    1,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// A vector read that also takes a program. Its third value is 1, as in the scalar
            /// reads, and its fourth is 16. It shares number 15 with DirectionalCheckboxState but
            /// is typed ClientOutput.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicEnforceStaticDirectivity(int program)
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    15,
                    1,
                    16,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Element variant: vectorID comes before 16, and the program stays last.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicEnforceStaticDirectivity(uint vectorID, int program)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    15,
                    1,
                    vectorID,
                    16,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Per-program scalar read of parameter 12, with third value 2.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicFrequencyCorrectionOffset(int program)
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    12,
                    2,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Scalar read with no program argument, so it addresses the parameter as a whole
            /// rather than per program.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicFrequencyResponseCorrectionEnabled()
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    11,
                    1,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Per-program scalar read of parameter 13, with third value 3.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicManualOutputSignalSelection(int program)
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    13,
                    3,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Program-independent vector read of parameter 10, with third value 6 and fourth value
            /// 16.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicMicDistanceIndex()
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    10,
                    6,
                    16,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Element read for parameter 10, with the same 6 and 16.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicMicDistanceIndex(uint vectorID)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    10,
                    6,
                    vectorID,
                    16,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Scalar read of parameter 8, with no program and third value 5.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicMicMatchingLowerLimitInDecibels()
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    8,
                    5,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Vector read of parameter 9, with third value 2 and fourth value 8. This is the only
            /// 8 in the class, and the element read repeats it.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicMicMatchingThreshold()
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    9,
                    2,
                    8,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Element read for parameter 9, with vectorID followed by 8.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicMicMatchingThreshold(uint vectorID)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    9,
                    2,
                    vectorID,
                    8,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Scalar read of parameter 7, with no program and third value 4.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicMicMatchingUpperLimitInDecibels()
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    7,
                    4,
                    FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Per-program scalar read of parameter 22.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicReplaceAdaptiveDirMicWithStaticDirMic(int program)
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    22,
                    1,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Per-program scalar read of parameter 14.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic(int program)
            {
                // read
                this.RequestBuilder.ReadScalar(
                    20,
                    14,
                    1,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Per-program vector read of parameter 19, with 7 and 48 and the program last.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicSpatialOnmiAParameter(int program)
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    19,
                    7,
                    48,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Element read for parameter 19. The order is vectorID, 48, type, then program.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicSpatialOnmiAParameter(uint vectorID, int program)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    19,
                    7,
                    vectorID,
                    48,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Per-program vector read of parameter 16, with 7 and 16.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicStaticDirectivityAParameter(int program)
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    16,
                    7,
                    16,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Element read for parameter 16, with the same 7 and 16 and the program last.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetDirectionalMicStaticDirectivityAParameter(uint vectorID, int program)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    16,
                    7,
                    vectorID,
                    16,
                    FapiParameterType.ClientOutput,
                    program);
                return this;
            }

            /// <summary>
            /// Vector read of parameter 24 with type ClientOutputStatus. The third value here is
            /// 24, not 7, and the fourth is 48. The type keeps this separate from
            /// AmixerOpenOptimizer, which also uses 24.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetEffectiveAParameter()
            {
                // read
                this.RequestBuilder.ReadVector(
                    20,
                    24,
                    24,
                    48,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Element read for EffectiveAParameter. The 24 and 48 must match the whole-vector read
            /// above.
            /// </summary>
            public virtual MicMode.Communication_6_1 GetEffectiveAParameter(uint vectorID)
            {
                // read
                this.RequestBuilder.ReadVectorElement(
                    20,
                    24,
                    24,
                    vectorID,
                    48,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
        }
    }
}
