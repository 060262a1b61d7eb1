/*
 * Exposes the MicMode parameters of service 20, version 6.2, that one FapiRequest carries, each as
 * a read-only accessor. The constructor builds every accessor once. Each one wraps a
 * FapiRequestParameterAccessor bound to the same request and addressed by a NumericFapiParameterID
 * made of the service number 20, an index and a parameter type. Numeric parameters get a
 * FormatParameter string. Enumerated ones get a Steps table plus the shared unknown-step callback.
 * The get-only properties then return those instances, so every accessor here reads from the
 * request that was passed in at construction.
 */
using System;
using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
	{
		[ImplementsService(Name = "MicMode", ID = 20, Version = "6.2", IsReleased = true)]
		public partial class SettingViewer_6_2 : FapiSettingViewer
		{
			/// <summary>
			/// The arguments arrive as (callback, request) but go to the base constructor as
			/// (request, callback), so keep that mapping if the signature changes. The same
			/// unknownStepCallback object is handed to every step-based accessor below, while the
			/// number accessors receive no callback at all. Every NumericFapiParameterID here uses
			/// 20 as its first value, the same as the ID in the ImplementsService attribute, so a
			/// new accessor for this service should use 20 as well.
			/// </summary>
			public SettingViewer_6_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
				// Number accessors take a FormatParameter string in place of a Steps table and no
				// callback. The string is passed through exactly as written, and FormatParameter
				// decides how it is read. ProductInput is one of the four parameter types used in
				// this constructor, alongside ClientInput, ClientOutput and ClientOutputStatus.
				AmixerDirUpper = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 26, FapiParameterType.ProductInput), new FormatParameter("fix<7,5>")));
				// Step accessors cast the step type's static Steps member to Steps and take their
				// generic argument from that same type. When editing a line, change both together;
				// otherwise the accessor's declared step type and its step table would come from
				// different types. Index 24 with ProductInput here is a separate address from
				// index 24 with ClientOutputStatus, which EffectiveAParameter uses.
				AmixerOpenOptimizer = new ReadOnlyStepVectorParameterAccessor<AmixerOpenOptimizerStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 24, FapiParameterType.ProductInput), (Steps)AmixerOpenOptimizerStep_6_2.Steps), unknownStepCallback);
				// ProductInput index 23 here is distinct from ClientOutput index 23, which
				// ReplaceOmniByCard reads. The two are told apart only by their parameter type.
				AmixerSpatialomni = new ReadOnlyStepVectorParameterAccessor<AmixerSpatialomniStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 23, FapiParameterType.ProductInput), (Steps)AmixerSpatialomniStep_6_2.Steps), unknownStepCallback);
				AmixerStatDir = new ReadOnlyStepVectorParameterAccessor<AmixerStatDirStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 25, FapiParameterType.ProductInput), (Steps)AmixerStatDirStep_6_2.Steps), unknownStepCallback);
				// DirectionalCheckboxState and DirectionalMicEnforceStaticDirectivity both use
				// index 15, and only ClientInput versus ClientOutput separates them. Setting one
				// type to match the other would give two accessors the same ID, so the type must
				// always travel with the index when copying a line.
				DirectionalCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 15, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// OnOffLowercaseStep, YesNoLowercaseStep and TrueFalseLowercaseStep carry no
				// version suffix and are reused across several accessors. The remaining step types
				// carry this viewer's _6_2 suffix and each appears only once.
				DirectionalMicAdaptiveMicMatchingEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 6, FapiParameterType.ClientOutput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// The A-parameter maximum (index 18) and minimum (index 17) both use the fix<7,5>
				// format string, so their values come back in the same representation and can be
				// compared directly.
				DirectionalMicAParameterMax = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 18, FapiParameterType.ClientOutput), new FormatParameter("fix<7,5>")));
				DirectionalMicAParameterMin = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 17, FapiParameterType.ClientOutput), new FormatParameter("fix<7,5>")));
				DirectionalMicEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 20, FapiParameterType.ClientOutput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// The accessor class built here must match the property type declared for it
				// below. This is one of three program-dependent step vector accessors, alongside
				// DirectionalMicSpatialOnmiAParameter and
				// DirectionalMicStaticDirectivityAParameter.
				DirectionalMicEnforceStaticDirectivity = new ReadOnlyProgramDependentStepVectorParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 15, FapiParameterType.ClientOutput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				DirectionalMicFrequencyCorrectionOffset = new ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicFrequencyCorrectionOffsetStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 12, FapiParameterType.ClientOutput), (Steps)DirectionalMicFrequencyCorrectionOffsetStep_6_2.Steps), unknownStepCallback);
				// This is the only accessor that uses TrueFalseLowercaseStep. It is built as a
				// plain step accessor rather than a program-dependent one.
				DirectionalMicFrequencyResponseCorrectionEnabled = new ReadOnlyStepParameterAccessor<TrueFalseLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 11, FapiParameterType.ClientOutput), (Steps)TrueFalseLowercaseStep.Steps), unknownStepCallback);
				DirectionalMicManualOutputSignalSelection = new ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicManualOutputSignalSelectionStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 13, FapiParameterType.ClientOutput), (Steps)DirectionalMicManualOutputSignalSelectionStep_6_2.Steps), unknownStepCallback);
				// This reads ClientOutput index 10 as a numeric vector with format ufix<6,0>.
				// MicrophoneDistanceIndex further down reads ProductInput index 29 through a step
				// table instead, so the two return different accessor kinds.
				DirectionalMicMicDistanceIndex = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 10, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
				// The lower limit here uses format fix<5,0>, while the upper limit at index 7 uses
				// ufix<4,0>. The two bounds are therefore read with different format strings and
				// should not be treated as interchangeable.
				DirectionalMicMicMatchingLowerLimitInDecibels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 8, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
				DirectionalMicMicMatchingThreshold = new ReadOnlyStepVectorParameterAccessor<DirectionalMicMicMatchingThresholdStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 9, FapiParameterType.ClientOutput), (Steps)DirectionalMicMicMatchingThresholdStep_6_2.Steps), unknownStepCallback);
				DirectionalMicMicMatchingUpperLimitInDecibels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 7, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
				// YesNoLowercaseStep serves four accessors in this constructor: this one,
				// ReplaceOmniByCard, SingleBinDirAvailable and SuppressSpatialOmni.
				DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 22, FapiParameterType.ClientOutput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
				DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic = new ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 14, FapiParameterType.ClientOutput), (Steps)DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2.Steps), unknownStepCallback);
				DirectionalMicSpatialOnmiAParameter = new ReadOnlyProgramDependentStepVectorParameterAccessor<DirectionalMicSpatialOnmiAParameterStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 19, FapiParameterType.ClientOutput), (Steps)DirectionalMicSpatialOnmiAParameterStep_6_2.Steps), unknownStepCallback);
				DirectionalMicStaticDirectivityAParameter = new ReadOnlyProgramDependentStepVectorParameterAccessor<DirectionalMicStaticDirectivityAParameterStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 16, FapiParameterType.ClientOutput), (Steps)DirectionalMicStaticDirectivityAParameterStep_6_2.Steps), unknownStepCallback);
				// This is the only accessor of type ClientOutputStatus. Its format, ufix<24,0>,
				// differs from the fix<7,5> used by the A-parameter minimum and maximum, so its
				// values are not read with the same format as those bounds.
				EffectiveAParameter = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
				FeedbackPathMicMode = new ReadOnlyProgramDependentStepParameterAccessor<FeedbackPathMicModeStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 5, FapiParameterType.ClientOutput), (Steps)FeedbackPathMicModeStep_6_2.Steps), unknownStepCallback);
				// FittingMicMode (ClientInput index 4) and InputModeCurveMapping (ClientOutput
				// index 4) share an index number. As elsewhere in this constructor, the parameter
				// type keeps them apart.
				FittingMicMode = new ReadOnlyProgramDependentStepParameterAccessor<FittingMicModeStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 4, FapiParameterType.ClientInput), (Steps)FittingMicModeStep_6_2.Steps), unknownStepCallback);
				FmmLimitLower = new ReadOnlyStepParameterAccessor<FmmLimitLowerStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 28, FapiParameterType.ProductInput), (Steps)FmmLimitLowerStep_6_2.Steps), unknownStepCallback);
				FmmLimitUpper = new ReadOnlyStepParameterAccessor<FmmLimitUpperStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 27, FapiParameterType.ProductInput), (Steps)FmmLimitUpperStep_6_2.Steps), unknownStepCallback);
				// FmmMismatchFactor is the only accessor that uses the fix<12,10> format. Its
				// ProductInput index 5 is a separate address from the ClientOutput index 5 that
				// FeedbackPathMicMode reads.
				FmmMismatchFactor = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 5, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				FogFrequencyShapingIndex = new ReadOnlyProgramDependentStepParameterAccessor<FogFrequencyShapingIndexStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 2, FapiParameterType.ClientOutput), (Steps)FogFrequencyShapingIndexStep_6_2.Steps), unknownStepCallback);
				// GainBandsMicModeDual (index 20) and GainBandsMicModeSingle (index 19) share the
				// fix<5,0> format. ProductInput index 20 here does not clash with the ClientOutput
				// index 20 used by DirectionalMicEnabled.
				GainBandsMicModeDual = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 20, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
				GainBandsMicModeSingle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 19, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
				InputModeCurveMapping = new ReadOnlyProgramDependentStepParameterAccessor<InputModeCurveMappingStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 4, FapiParameterType.ClientOutput), (Steps)InputModeCurveMappingStep_6_2.Steps), unknownStepCallback);
				MatchingRefFrequency = new ReadOnlyStepParameterAccessor<MatchingRefFrequencyStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 31, FapiParameterType.ProductInput), (Steps)MatchingRefFrequencyStep_6_2.Steps), unknownStepCallback);
				MicDelayMode = new ReadOnlyProgramDependentStepParameterAccessor<MicDelayModeStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 32, FapiParameterType.ClientInput), (Steps)MicDelayModeStep_6_2.Steps), unknownStepCallback);
				MicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 2, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				MicFrequencyCompensationOffset = new ReadOnlyStepParameterAccessor<MicFrequencyCompensationOffsetStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 30, FapiParameterType.ProductInput), (Steps)MicFrequencyCompensationOffsetStep_6_2.Steps), unknownStepCallback);
				// MicGain is the only program-dependent number vector accessor. Like the other
				// number accessors, it takes a format string and is not given the unknown-step
				// callback.
				MicGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 21, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
				MicMeasurement = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 7, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// Inside SettingViewer_6_2, the simple name MicMode resolves to this property, not
				// to the enclosing MicMode class or its base, because members of the class are
				// looked up first. This left-hand side therefore assigns the property. Code in
				// this class that needs the type must qualify it.
				MicMode = new ReadOnlyProgramDependentStepParameterAccessor<MicModeStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 0, FapiParameterType.ClientOutput), (Steps)MicModeStep_6_2.Steps), unknownStepCallback);
				MicModeAdaptive = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 9, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				MicModeAutomatic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 8, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				MicModeEnforceFlat = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 10, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// MicNfcMaxchannel is the only accessor given a FormulaParameter, and its formula
				// text is "<value>+1". Under that expression, a raw value of 7 corresponds to 8.
				// Any code that reads this parameter and also applies its own offset would count
				// the one twice.
				MicNfcMaxchannel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 1, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>+1")));
				MicrophoneDistanceIndex = new ReadOnlyStepVectorParameterAccessor<MicrophoneDistanceIndexStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 29, FapiParameterType.ProductInput), (Steps)MicrophoneDistanceIndexStep_6_2.Steps), unknownStepCallback);
				NarrowFocusCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 16, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// ProductInput index 22 here is separate from the ClientOutput index 22 used by
				// DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic.
				NfcNotAvailable = new ReadOnlyStepParameterAccessor<NfcNotAvailableStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 22, FapiParameterType.ProductInput), (Steps)NfcNotAvailableStep_6_2.Steps), unknownStepCallback);
				NumberOfActiveMicrophones = new ReadOnlyProgramDependentStepParameterAccessor<NumberOfActiveMicrophonesStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 1, FapiParameterType.ClientOutput), (Steps)NumberOfActiveMicrophonesStep_6_2.Steps), unknownStepCallback);
				OmniModeForFitting = new ReadOnlyStepParameterAccessor<OmniModeForFittingStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 11, FapiParameterType.ProductInput), (Steps)OmniModeForFittingStep_6_2.Steps), unknownStepCallback);
				OmniModeForMeasurement = new ReadOnlyStepParameterAccessor<OmniModeForMeasurementStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 14, FapiParameterType.ProductInput), (Steps)OmniModeForMeasurementStep_6_2.Steps), unknownStepCallback);
				OpenOptimizerEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 6, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// RecommendedAcpBasedMicDelay reads ClientOutput index 25 through a plain step
				// accessor, not a program-dependent one. This differs from MicDelayMode, which
				// uses the program-dependent class.
				RecommendedAcpBasedMicDelay = new ReadOnlyStepParameterAccessor<RecommendedAcpBasedMicDelayStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 25, FapiParameterType.ClientOutput), (Steps)RecommendedAcpBasedMicDelayStep_6_2.Steps), unknownStepCallback);
				ReplaceOmniByCard = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 23, FapiParameterType.ClientOutput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
				ServiceMicMode = new ReadOnlyProgramDependentStepParameterAccessor<ServiceMicModeStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 13, FapiParameterType.ClientInput), (Steps)ServiceMicModeStep_6_2.Steps), unknownStepCallback);
				SideLookCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 18, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				SignalSource = new ReadOnlyProgramDependentStepParameterAccessor<SignalSourceStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 3, FapiParameterType.ClientOutput), (Steps)SignalSourceStep_6_2.Steps), unknownStepCallback);
				// SingleBinDirAvailable is the only ClientInput accessor built with the plain step
				// class. Every other ClientInput accessor in this constructor uses the
				// program-dependent step class.
				SingleBinDirAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 3, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
				SlkNotAvailable = new ReadOnlyStepParameterAccessor<SlkNotAvailableStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 21, FapiParameterType.ProductInput), (Steps)SlkNotAvailableStep_6_2.Steps), unknownStepCallback);
				// SpatialOmniConfig reads ProductInput index 0. MicMode reads ClientOutput index
				// 0, and again only the type separates the two.
				SpatialOmniConfig = new ReadOnlyStepParameterAccessor<SpatialOmniConfigStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 0, FapiParameterType.ProductInput), (Steps)SpatialOmniConfigStep_6_2.Steps), unknownStepCallback);
				SpeechFocusCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 17, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// No assignment in this constructor reads another property. Each accessor is built
				// only from the constructor arguments and static step tables, so reordering these
				// lines does not change which parameter any of them addresses.
				SuppressSpatialOmni = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 12, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
			}
			/// <summary>
			/// This is a get-only auto property, so it is assigned only in the constructor. Because
			/// it is virtual, a derived class that overrides it replaces this getter. The accessor
			/// built in the constructor is then returned only if the override calls base.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor AmixerDirUpper { get; }
			public virtual ReadOnlyStepVectorParameterAccessor<AmixerOpenOptimizerStep_6_2> AmixerOpenOptimizer { get; }
			public virtual ReadOnlyStepVectorParameterAccessor<AmixerSpatialomniStep_6_2> AmixerSpatialomni { get; }
			public virtual ReadOnlyStepVectorParameterAccessor<AmixerStatDirStep_6_2> AmixerStatDir { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalCheckboxState { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalMicAdaptiveMicMatchingEnabled { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicAParameterMax { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicAParameterMin { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalMicEnabled { get; }
			public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<OnOffLowercaseStep> DirectionalMicEnforceStaticDirectivity { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicFrequencyCorrectionOffsetStep_6_2> DirectionalMicFrequencyCorrectionOffset { get; }
			public virtual ReadOnlyStepParameterAccessor<TrueFalseLowercaseStep> DirectionalMicFrequencyResponseCorrectionEnabled { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicManualOutputSignalSelectionStep_6_2> DirectionalMicManualOutputSignalSelection { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicMicDistanceIndex { get; }
			public virtual ReadOnlyNumberParameterAccessor DirectionalMicMicMatchingLowerLimitInDecibels { get; }
			public virtual ReadOnlyStepVectorParameterAccessor<DirectionalMicMicMatchingThresholdStep_6_2> DirectionalMicMicMatchingThreshold { get; }
			public virtual ReadOnlyNumberParameterAccessor DirectionalMicMicMatchingUpperLimitInDecibels { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2> DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic { get; }
			public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<DirectionalMicSpatialOnmiAParameterStep_6_2> DirectionalMicSpatialOnmiAParameter { get; }
			public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<DirectionalMicStaticDirectivityAParameterStep_6_2> DirectionalMicStaticDirectivityAParameter { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor EffectiveAParameter { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FeedbackPathMicModeStep_6_2> FeedbackPathMicMode { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FittingMicModeStep_6_2> FittingMicMode { get; }
			public virtual ReadOnlyStepParameterAccessor<FmmLimitLowerStep_6_2> FmmLimitLower { get; }
			public virtual ReadOnlyStepParameterAccessor<FmmLimitUpperStep_6_2> FmmLimitUpper { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor FmmMismatchFactor { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FogFrequencyShapingIndexStep_6_2> FogFrequencyShapingIndex { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeDual { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeSingle { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<InputModeCurveMappingStep_6_2> InputModeCurveMapping { get; }
			public virtual ReadOnlyStepParameterAccessor<MatchingRefFrequencyStep_6_2> MatchingRefFrequency { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<MicDelayModeStep_6_2> MicDelayMode { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicEnable { get; }
			public virtual ReadOnlyStepParameterAccessor<MicFrequencyCompensationOffsetStep_6_2> MicFrequencyCompensationOffset { get; }
			/// <summary>
			/// The declared type must remain the program-dependent number vector class, because the
			/// constructor assigns that exact class to this property.
			/// </summary>
			public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor MicGain { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicMeasurement { get; }
			/// <summary>
			/// The property type takes MicModeStep_6_2 as its generic argument, matching the step
			/// table that MicMode is built with in the constructor.
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<MicModeStep_6_2> MicMode { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeAdaptive { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeAutomatic { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeEnforceFlat { get; }
			/// <summary>
			/// MicNfcMaxchannel is a scalar number accessor rather than a vector, so it exposes a
			/// single value from ProductInput index 1.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MicNfcMaxchannel { get; }
			public virtual ReadOnlyStepVectorParameterAccessor<MicrophoneDistanceIndexStep_6_2> MicrophoneDistanceIndex { get; }
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> NarrowFocusCheckboxState { get; }
			/// <summary>
			/// NfcNotAvailable is typed with the plain step accessor class, matching its
			/// construction from ProductInput index 22 and the NfcNotAvailableStep_6_2 table.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<NfcNotAvailableStep_6_2> NfcNotAvailable { get; }
		}
	}
}
