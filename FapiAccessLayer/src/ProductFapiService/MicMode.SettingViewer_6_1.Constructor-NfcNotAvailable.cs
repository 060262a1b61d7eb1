/*
 * Builds a read-only view of the MicMode service at version 6.1, whose service number 0x14 matches
 * the ImplementsService ID. The constructor turns one shared FapiRequest into a set of typed
 * accessors, and each accessor is bound to one parameter of that request. A parameter is
 * identified by the service number, a parameter number and a FapiParameterType. Number-valued
 * parameters carry a FormatParameter that describes their encoding. Step-valued parameters carry
 * the step table of their step type, and they also receive the unknown-step callback. Callers read
 * the parameters through the properties once construction has finished, and no property is
 * assigned anywhere else in the code shown.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;
namespace FapiAccessLayer.ProductFapiService
{
	public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
	{
		[ImplementsService(Name="MicMode", ID=0x14, Version="6.1", IsReleased=true)]
		public partial class SettingViewer_6_1 : FapiSettingViewer
		{
			/// <summary>
			/// The base class receives both arguments in reverse order, request first and callback
			/// second, so a reordering here must not be mirrored into the base call. Every accessor
			/// is created eagerly from the same fapiRequest, so all properties are populated and
			/// refer to one request as soon as the constructor returns. Assignment order has no
			/// effect, because no accessor depends on another.
			/// </summary>
			public SettingViewer_6_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
			: base(fapiRequest, unknownStepCallback)
			{
				// A parameter number is only unique together with its FapiParameterType. 0x1A here
				// is a ProductInput, while numbers such as 0x0F, 0x13, 0x14, 0x16, 0x18 and 0x19
				// each appear under two different types below. A copied line needs both parts
				// checked. Number accessors get only a FormatParameter string and never the
				// callback.
				this.AmixerDirUpper = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x1A, FapiParameterType.ProductInput), new FormatParameter("fix<7,5>")));
				// Step accessors get their step type's Steps table cast to the framework Steps
				// type, plus unknownStepCallback. Every step-based accessor in this constructor
				// receives the callback, and no number-based one does. The generic argument and
				// the Steps table must name the same step type, or the property type and the table
				// will disagree.
				this.AmixerOpenOptimizer = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerOpenOptimizerStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x18, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerOpenOptimizerStep_6_1.Steps), unknownStepCallback);
				this.AmixerSpatialomni = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerSpatialomniStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x17, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerSpatialomniStep_6_1.Steps), unknownStepCallback);
				this.AmixerStatDir = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerStatDirStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x19, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerStatDirStep_6_1.Steps), unknownStepCallback);
				// 0x0F ClientInput is this checkbox state. 0x0F ClientOutput is
				// DirectionalMicEnforceStaticDirectivity, so the two read different parameters
				// despite the shared number.
				this.DirectionalCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0F, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// ClientOutput parameter 0x06 uses the OnOff step table. OpenOptimizerEnable uses
				// 0x06 too, but as a ClientInput.
				this.DirectionalMicAdaptiveMicMatchingEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x06, FapiParameterType.ClientOutput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// The Max and Min pair sit at neighbouring numbers 0x12 and 0x11, and both use the
				// fix<7,5> format. Swapping the numbers would silently swap the limits.
				this.DirectionalMicAParameterMax = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x12, FapiParameterType.ClientOutput), new FormatParameter("fix<7,5>")));
				this.DirectionalMicAParameterMin = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x11, FapiParameterType.ClientOutput), new FormatParameter("fix<7,5>")));
				// 0x14 ClientOutput is this flag. 0x14 ProductInput is GainBandsMicModeDual, a
				// number vector.
				this.DirectionalMicEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x14, FapiParameterType.ClientOutput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// This is the only On/Off parameter read through a program-dependent step vector
				// accessor. All the other OnOffLowercaseStep parameters use the scalar
				// program-dependent step accessor.
				this.DirectionalMicEnforceStaticDirectivity = new ReadOnlyProgramDependentStepVectorParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0F, FapiParameterType.ClientOutput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				this.DirectionalMicFrequencyCorrectionOffset = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicFrequencyCorrectionOffsetStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0C, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicFrequencyCorrectionOffsetStep_6_1.Steps), unknownStepCallback);
				// This is the only parameter that uses TrueFalseLowercaseStep. Its accessor is the
				// plain step accessor, not the program-dependent one.
				this.DirectionalMicFrequencyResponseCorrectionEnabled = new ReadOnlyStepParameterAccessor<TrueFalseLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0B, FapiParameterType.ClientOutput), (Steps)TrueFalseLowercaseStep.Steps), unknownStepCallback);
				this.DirectionalMicManualOutputSignalSelection = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicManualOutputSignalSelectionStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0D, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicManualOutputSignalSelectionStep_6_1.Steps), unknownStepCallback);
				// This is a number vector with ufix<6,0> encoding. MicrophoneDistanceIndex, at
				// 0x1D ProductInput, is read as a step vector instead.
				this.DirectionalMicMicDistanceIndex = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0A, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
				// The lower limit uses fix<5,0> and the upper limit at 0x07 uses ufix<4,0>. The
				// two limits do not share an encoding, so a format change to one does not carry
				// over to the other.
				this.DirectionalMicMicMatchingLowerLimitInDecibels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x08, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
				// The matching threshold at 0x09 is a step vector. The limits around it, at 0x08
				// and 0x07, are scalar numbers.
				this.DirectionalMicMicMatchingThreshold = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicMicMatchingThresholdStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x09, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicMicMatchingThresholdStep_6_1.Steps), unknownStepCallback);
				this.DirectionalMicMicMatchingUpperLimitInDecibels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x07, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
				// 0x16 ClientOutput is a Yes/No step. 0x16 ProductInput is NfcNotAvailable, which
				// has its own step type.
				this.DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x16, FapiParameterType.ClientOutput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
				this.DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0E, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1.Steps), unknownStepCallback);
				// 0x13 ClientOutput is this program-dependent step vector. 0x13 ProductInput is
				// GainBandsMicModeSingle, a fix<5,0> number vector.
				this.DirectionalMicSpatialOnmiAParameter = new ReadOnlyProgramDependentStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicSpatialOnmiAParameterStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x13, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicSpatialOnmiAParameterStep_6_1.Steps), unknownStepCallback);
				this.DirectionalMicStaticDirectivityAParameter = new ReadOnlyProgramDependentStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicStaticDirectivityAParameterStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x10, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicStaticDirectivityAParameterStep_6_1.Steps), unknownStepCallback);
				// This is the only ClientOutputStatus parameter here, and it shares number 0x18
				// with the ProductInput AmixerOpenOptimizer. It is decoded as ufix<24,0>, the
				// widest format in this constructor.
				this.EffectiveAParameter = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x18, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
				this.FeedbackPathMicMode = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FeedbackPathMicModeStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x05, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.FeedbackPathMicModeStep_6_1.Steps), unknownStepCallback);
				// 0x04 ClientInput is FittingMicMode. 0x04 ClientOutput is InputModeCurveMapping,
				// so the two pass the same number with different types.
				this.FittingMicMode = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FittingMicModeStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x04, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.FittingMicModeStep_6_1.Steps), unknownStepCallback);
				// FmmLimitLower is 0x1C and FmmLimitUpper is 0x1B, so the numbering runs opposite
				// to the lower/upper naming.
				this.FmmLimitLower = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FmmLimitLowerStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x1C, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.FmmLimitLowerStep_6_1.Steps), unknownStepCallback);
				this.FmmLimitUpper = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FmmLimitUpperStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x1B, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.FmmLimitUpperStep_6_1.Steps), unknownStepCallback);
				// The fix<12,10> format is used only by this parameter, the mismatch factor vector
				// at 0x05 ProductInput. 0x05 ClientOutput is FeedbackPathMicMode.
				this.FmmMismatchFactor = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x05, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.FogFrequencyShapingIndex = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FogFrequencyShapingIndexStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x02, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.FogFrequencyShapingIndexStep_6_1.Steps), unknownStepCallback);
				// The Dual and Single gain-band vectors are 0x14 and 0x13 ProductInput, and both
				// use fix<5,0>.
				this.GainBandsMicModeDual = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x14, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
				this.GainBandsMicModeSingle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x13, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
				this.InputModeCurveMapping = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.InputModeCurveMappingStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x04, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.InputModeCurveMappingStep_6_1.Steps), unknownStepCallback);
				// 0x1F ProductInput is the highest ProductInput number assigned here. It is read
				// as a plain step parameter.
				this.MatchingRefFrequency = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MatchingRefFrequencyStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x1F, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.MatchingRefFrequencyStep_6_1.Steps), unknownStepCallback);
				// 0x20 ClientInput is the highest parameter number in this constructor.
				this.MicDelayMode = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicDelayModeStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x20, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.MicDelayModeStep_6_1.Steps), unknownStepCallback);
				this.MicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x02, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				this.MicFrequencyCompensationOffset = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicFrequencyCompensationOffsetStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x1E, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.MicFrequencyCompensationOffsetStep_6_1.Steps), unknownStepCallback);
				// This is the only program-dependent number vector. It uses fix<5,0>, the same
				// format as the two gain-band vectors.
				this.MicGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x15, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
				this.MicMeasurement = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x07, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// Inside this class a bare MicMode binds to this property before the configuration
				// class. Step types from the configuration MicMode therefore have to keep the full
				// namespace path. 0x00 ClientOutput here is distinct from SpatialOmniConfig at
				// 0x00 ProductInput.
				this.MicMode = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicModeStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x00, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.MicModeStep_6_1.Steps), unknownStepCallback);
				// Adaptive (0x09), Automatic (0x08) and EnforceFlat (0x0A) are all On/Off
				// ClientInput parameters at neighbouring numbers, so a wrong number would read a
				// sibling flag.
				this.MicModeAdaptive = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x09, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				this.MicModeAutomatic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x08, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				this.MicModeEnforceFlat = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0A, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// This is the only accessor with a FormulaParameter. The decoded ufix<5,0> value
				// goes through "<value>+1", so a stored 0 reads as 1 and a stored 31, the largest
				// value of a five-bit unsigned field, reads as 32. 0x01 ClientOutput is
				// NumberOfActiveMicrophones.
				this.MicNfcMaxchannel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x01, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>+1")));
				this.MicrophoneDistanceIndex = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicrophoneDistanceIndexStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x1D, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.MicrophoneDistanceIndexStep_6_1.Steps), unknownStepCallback);
				this.NarrowFocusCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x10, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// NfcNotAvailable and SlkNotAvailable, at 0x16 and 0x15 ProductInput, are plain
				// step parameters with their own step types rather than Yes/No steps.
				this.NfcNotAvailable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.NfcNotAvailableStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x16, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.NfcNotAvailableStep_6_1.Steps), unknownStepCallback);
				this.NumberOfActiveMicrophones = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.NumberOfActiveMicrophonesStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x01, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.NumberOfActiveMicrophonesStep_6_1.Steps), unknownStepCallback);
				// The fitting and measurement omni modes are 0x0B and 0x0E ProductInput. The same
				// numbers under ClientOutput are DirectionalMicFrequencyResponseCorrectionEnabled
				// and DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic.
				this.OmniModeForFitting = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForFittingStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0B, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForFittingStep_6_1.Steps), unknownStepCallback);
				this.OmniModeForMeasurement = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForMeasurementStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0E, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForMeasurementStep_6_1.Steps), unknownStepCallback);
				this.OpenOptimizerEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x06, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// This is a ClientOutput read through the plain step accessor, not the
				// program-dependent one. It shares 0x19 with the ProductInput step vector
				// AmixerStatDir.
				this.RecommendedAcpBasedMicDelay = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.RecommendedAcpBasedMicDelayStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x19, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.RecommendedAcpBasedMicDelayStep_6_1.Steps), unknownStepCallback);
				// 0x17 ClientOutput is this Yes/No flag. 0x17 ProductInput is AmixerSpatialomni.
				this.ReplaceOmniByCard = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x17, FapiParameterType.ClientOutput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
				this.ServiceMicMode = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.ServiceMicModeStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0D, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.ServiceMicModeStep_6_1.Steps), unknownStepCallback);
				this.SideLookCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x12, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				this.SignalSource = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.SignalSourceStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x03, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.SignalSourceStep_6_1.Steps), unknownStepCallback);
				// This is a ClientInput read through the plain step accessor with Yes/No steps.
				// Most other ClientInput parameters use the program-dependent accessor.
				this.SingleBinDirAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x03, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
				this.SlkNotAvailable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.SlkNotAvailableStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x15, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.SlkNotAvailableStep_6_1.Steps), unknownStepCallback);
				// 0x00 ProductInput is this parameter. 0x00 ClientOutput is the MicMode property.
				this.SpatialOmniConfig = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.SpatialOmniConfigStep_6_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x00, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.MicMode.SpatialOmniConfigStep_6_1.Steps), unknownStepCallback);
				this.SpeechFocusCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x11, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
				// This is the last assignment, and no accessor is created after it.
				// SuppressSpatialOmni at 0x0C ClientInput is separate from
				// DirectionalMicFrequencyCorrectionOffset at 0x0C ClientOutput.
				this.SuppressSpatialOmni = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x14, 0x0C, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
			}
			/// <summary>
			/// Every accessor property is public virtual with a private setter. Only this class can
			/// assign it, which the shown code does once in the constructor, while a derived type
			/// can still override the getter. The declared type must stay identical to the type
			/// built in the constructor, or the assignment will not compile.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor AmixerDirUpper
			{
				get;
				private set;
			}
			/// <summary>
			/// The step type fixes which Steps table the accessor decodes against. It has to match
			/// the table passed in the constructor for parameter 0x18 ProductInput.
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerOpenOptimizerStep_6_1> AmixerOpenOptimizer
			{
				get;
				private set;
			}
			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerSpatialomniStep_6_1> AmixerSpatialomni
			{
				get;
				private set;
			}
			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.AmixerStatDirStep_6_1> AmixerStatDir
			{
				get;
				private set;
			}
			/// <summary>
			/// All the checkbox-state properties share one accessor shape, a program-dependent
			/// On/Off step. They differ only in parameter numbers 0x0F, 0x10, 0x11 and 0x12.
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalCheckboxState
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalMicAdaptiveMicMatchingEnabled
			{
				get;
				private set;
			}
			/// <summary>
			/// This holds the upper bound read from 0x12 ClientOutput. It is a vector, so it yields
			/// several fix&lt;7,5&gt; values rather than one number.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicAParameterMax
			{
				get;
				private set;
			}
			/// <summary>
			/// This holds the lower bound read from 0x11 ClientOutput, with the same vector shape
			/// and format as the Max property.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicAParameterMin
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalMicEnabled
			{
				get;
				private set;
			}
			/// <summary>
			/// This is declared as a step vector, unlike the scalar On/Off properties around it.
			/// Code that reads it must handle several step values.
			/// </summary>
			public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<OnOffLowercaseStep> DirectionalMicEnforceStaticDirectivity
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicFrequencyCorrectionOffsetStep_6_1> DirectionalMicFrequencyCorrectionOffset
			{
				get;
				private set;
			}
			/// <summary>
			/// The plain step accessor type means this value is not wrapped in the
			/// program-dependent accessor used by the neighbouring directional properties.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<TrueFalseLowercaseStep> DirectionalMicFrequencyResponseCorrectionEnabled
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicManualOutputSignalSelectionStep_6_1> DirectionalMicManualOutputSignalSelection
			{
				get;
				private set;
			}
			public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicMicDistanceIndex
			{
				get;
				private set;
			}
			/// <summary>
			/// This is a scalar number accessor, unlike the vector accessors used for most numeric
			/// parameters in this class.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor DirectionalMicMicMatchingLowerLimitInDecibels
			{
				get;
				private set;
			}
			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicMicMatchingThresholdStep_6_1> DirectionalMicMicMatchingThreshold
			{
				get;
				private set;
			}
			/// <summary>
			/// This is a scalar number that is paired with the lower limit but has an unsigned
			/// format.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor DirectionalMicMicMatchingUpperLimitInDecibels
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_1> DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicSpatialOnmiAParameterStep_6_1> DirectionalMicSpatialOnmiAParameter
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.DirectionalMicStaticDirectivityAParameterStep_6_1> DirectionalMicStaticDirectivityAParameter
			{
				get;
				private set;
			}
			/// <summary>
			/// This accessor holds the ClientOutputStatus parameter decoded as ufix&lt;24,0&gt;.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor EffectiveAParameter
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FeedbackPathMicModeStep_6_1> FeedbackPathMicMode
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FittingMicModeStep_6_1> FittingMicMode
			{
				get;
				private set;
			}
			/// <summary>
			/// FmmLimitLower and FmmLimitUpper each have their own step type, so their value sets
			/// can differ.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FmmLimitLowerStep_6_1> FmmLimitLower
			{
				get;
				private set;
			}
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FmmLimitUpperStep_6_1> FmmLimitUpper
			{
				get;
				private set;
			}
			/// <summary>
			/// This is a number vector in fix&lt;12,10&gt;, which is not used by any other property
			/// here.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FmmMismatchFactor
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.FogFrequencyShapingIndexStep_6_1> FogFrequencyShapingIndex
			{
				get;
				private set;
			}
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeDual
			{
				get;
				private set;
			}
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeSingle
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.InputModeCurveMappingStep_6_1> InputModeCurveMapping
			{
				get;
				private set;
			}
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MatchingRefFrequencyStep_6_1> MatchingRefFrequency
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicDelayModeStep_6_1> MicDelayMode
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicEnable
			{
				get;
				private set;
			}
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicFrequencyCompensationOffsetStep_6_1> MicFrequencyCompensationOffset
			{
				get;
				private set;
			}
			/// <summary>
			/// This is the only property typed as a program-dependent number vector. Changing its
			/// type means changing the constructor line that builds it.
			/// </summary>
			public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor MicGain
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicMeasurement
			{
				get;
				private set;
			}
			/// <summary>
			/// This property shares its name with the enclosing class. Within this class, the name
			/// MicMode refers to this accessor.
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicModeStep_6_1> MicMode
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeAdaptive
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeAutomatic
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeEnforceFlat
			{
				get;
				private set;
			}
			/// <summary>
			/// Values read here already include the +1 from the formula, so a raw reading of 4 is
			/// reported as 5.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MicNfcMaxchannel
			{
				get;
				private set;
			}
			/// <summary>
			/// This is read as a step vector from 0x1D ProductInput, while
			/// DirectionalMicMicDistanceIndex is a numeric vector at 0x0A ClientOutput.
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicrophoneDistanceIndexStep_6_1> MicrophoneDistanceIndex
			{
				get;
				private set;
			}
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> NarrowFocusCheckboxState
			{
				get;
				private set;
			}
			/// <summary>
			/// This property is backed by the step accessor built from 0x16 ProductInput, which is
			/// why its step type differs from the Yes/No type used by the 0x16 ClientOutput
			/// parameter.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.NfcNotAvailableStep_6_1> NfcNotAvailable
			{
				get;
				private set;
			}
		}
	}
}
