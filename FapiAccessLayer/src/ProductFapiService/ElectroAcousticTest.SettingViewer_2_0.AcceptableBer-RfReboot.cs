/*
 * Exposes a fixed set of read-only accessors for the settings of the ElectroAcousticTest service
 * at version 2.0, as a viewer nested in ElectroAcousticTest and derived from FapiSettingViewer.
 * There is one property per setting, followed by a short group of command accessors at the end.
 * Every member is a virtual get-only auto-property. It can be assigned only while a
 * SettingViewer_2_0 is being constructed, so each later read returns the same accessor, or null if
 * construction left it unassigned. The declared type of each property fixes how the setting is
 * read: single numbers, number vectors, single steps, step vectors, program-dependent step forms,
 * or commands.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;
using ElectroAcousticTestConfiguration = FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : ElectroAcousticTestConfiguration
    {
        /// <summary>
        /// SettingViewer for FAPI Service ElectroAcousticTest Version 2.0
        /// </summary>
        public partial class SettingViewer_2_0 : FapiSettingViewer
        {
			#region access properties
			
			/// <summary>
			/// AcceptableBer
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor AcceptableBer
			{
				// The compiler backs this get-only auto-property with a readonly field that only a
				// constructor or initializer of SettingViewer_2_0 can assign, so the accessor
				// reference cannot be replaced after construction. Because the property is
				// virtual, a class derived from SettingViewer_2_0 can override the getter. A
				// caller holding a SettingViewer_2_0 reference then receives the overriding
				// accessor, not the one stored in the backing field.
				get;
			}
		
			/// <summary>
			/// ActiveFogFrequencyShaping
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor ActiveFogFrequencyShaping
			{
				// Declared as a number-vector accessor rather than the single-number accessor used
				// by AcceptableBer just above. Changing the declared type of any of these
				// properties changes the public surface, and every caller compiled against the old
				// type would break.
				get;
			}
		
			/// <summary>
			/// AgcoLowfreqFrequency
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<AgcoLowfreqFrequencyStep_2_0> AgcoLowfreqFrequency
			{
				// The generic argument AgcoLowfreqFrequencyStep_2_0 fixes, at compile time, which
				// step type this vector accessor works with. AgcoLowfreqThreshold and AgcoReserve
				// share the same accessor kind but each names its own _2_0 step type, so their
				// step values are typed differently from one another.
				get;
			}
		
			/// <summary>
			/// AgcoLowfreqThreshold
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<AgcoLowfreqThresholdStep_2_0> AgcoLowfreqThreshold
			{
				get;
			}
		
			/// <summary>
			/// AgcoReserve
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<AgcoReserveStep_2_0> AgcoReserve
			{
				get;
			}
		
			/// <summary>
			/// AmixerDirUpper
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor AmixerDirUpper
			{
				get;
			}
		
			/// <summary>
			/// AmixerStatDir
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<AmixerStatDirStep_2_0> AmixerStatDir
			{
				get;
			}
		
			/// <summary>
			/// AuxTCoilFelixGainPreAmpOut
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<AuxTCoilFelixGainPreAmpOutStep_2_0> AuxTCoilFelixGainPreAmpOut
			{
				// A single-step accessor, unlike the step-vector accessors for the Agco settings
				// and AmixerStatDir above. The step type carries the same _2_0 suffix as this
				// viewer.
				get;
			}
		
			/// <summary>
			/// BiquadMicA1
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicA1
			{
				// BiquadMicA1 through BiquadMicB2, plus the two scaling properties, are separate
				// number accessors. This class offers no grouped read, so a caller that needs the
				// whole set reads each property in turn.
				get;
			}
		
			/// <summary>
			/// BiquadMicA2
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicA2
			{
				get;
			}
		
			/// <summary>
			/// BiquadMicB0
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicB0
			{
				get;
			}
		
			/// <summary>
			/// BiquadMicB1
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicB1
			{
				get;
			}
		
			/// <summary>
			/// BiquadMicB2
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicB2
			{
				get;
			}
		
			/// <summary>
			/// BiquadMicGlobalEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadMicGlobalEnable
			{
				// Uses the shared YesNoLowercaseStep rather than a version-suffixed step type.
				// BiquadTcoilGlobalEnable and PhaseInversionAtOutput use the same type, so a
				// change to it reaches all three. The similarly named YesNoStep, used by
				// IsRfAvailable, IsWlsTrimmed, TCoilConnected and WlsBinauralSyncAvailable, is a
				// different type.
				get;
			}
		
			/// <summary>
			/// BiquadMicScalingIn
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingIn
			{
				get;
			}
		
			/// <summary>
			/// BiquadMicScalingOut
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingOut
			{
				get;
			}
		
			/// <summary>
			/// BiquadTcoilA1
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA1
			{
				// The Tcoil group repeats the Mic group above member for member, with identical
				// accessor types. An edit to one group's types leaves the two groups out of line
				// unless the other is changed to match.
				get;
			}
		
			/// <summary>
			/// BiquadTcoilA2
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA2
			{
				get;
			}
		
			/// <summary>
			/// BiquadTcoilB0
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB0
			{
				get;
			}
		
			/// <summary>
			/// BiquadTcoilB1
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB1
			{
				get;
			}
		
			/// <summary>
			/// BiquadTcoilB2
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB2
			{
				get;
			}
		
			/// <summary>
			/// BiquadTcoilGlobalEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadTcoilGlobalEnable
			{
				get;
			}
		
			/// <summary>
			/// BiquadTcoilScalingIn
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingIn
			{
				get;
			}
		
			/// <summary>
			/// BiquadTcoilScalingOut
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingOut
			{
				get;
			}
		
			/// <summary>
			/// BroadbandGain
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_2_0> BroadbandGain
			{
				// The first program-dependent accessor in the list. Its declared type is
				// ReadOnlyProgramDependentStepParameterAccessor, not the plain step accessor. The
				// others of this kind are DirectionalCheckboxState, FogFrequencyShapingIndex,
				// InputModeCurveMapping, MicMode, NumberOfActiveMicrophones and SignalSource.
				// PhysicalGains is the single program-dependent step-vector accessor.
				get;
			}
		
			/// <summary>
			/// BroadbandMpoMode
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<BroadbandMpoModeStep_2_0> BroadbandMpoMode
			{
				get;
			}
		
			/// <summary>
			/// BwncNotAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<BwncNotAvailableStep_2_0> BwncNotAvailable
			{
				get;
			}
		
			/// <summary>
			/// DeviceAcousticTestConfiguration
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<DeviceAcousticTestConfigurationStep_2_0> DeviceAcousticTestConfiguration
			{
				get;
			}
		
			/// <summary>
			/// DirectionalCheckboxState
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalCheckboxState
			{
				// OnOffLowercaseStep is shared with TinnitusVcBinauralSynchronization and
				// VcBinauralSynchronization. It is a different type from OnOffStep, which
				// WirelessEnable, WirelessProgrammingMiEnable and WlsBinauralSyncEnable use.
				get;
			}
		
			/// <summary>
			/// FbcCoefficientFront1
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront1
			{
				// The six coefficient properties, three Front and three Rear, are number vectors.
				// FbcCoefficientScaling, declared after them, is a step accessor with its own step
				// type, so the scaling is read through a different accessor kind from the
				// coefficients beside it.
				get;
			}
		
			/// <summary>
			/// FbcCoefficientFront2
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront2
			{
				get;
			}
		
			/// <summary>
			/// FbcCoefficientFront3
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront3
			{
				get;
			}
		
			/// <summary>
			/// FbcCoefficientRear1
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear1
			{
				get;
			}
		
			/// <summary>
			/// FbcCoefficientRear2
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear2
			{
				get;
			}
		
			/// <summary>
			/// FbcCoefficientRear3
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear3
			{
				get;
			}
		
			/// <summary>
			/// FbcCoefficientScaling
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FbcCoefficientScalingStep_2_0> FbcCoefficientScaling
			{
				get;
			}
		
			/// <summary>
			/// FelixWirelessFrTrimOffset
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset
			{
				get;
			}
		
			/// <summary>
			/// FmmLimitLower
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FmmLimitLowerStep_2_0> FmmLimitLower
			{
				// FmmLimitLower and FmmLimitUpper each name their own step type, so their step
				// values are distinct types even though the two properties form a pair.
				// FmmMismatchFactor, declared after them, is a plain number vector.
				get;
			}
		
			/// <summary>
			/// FmmLimitUpper
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FmmLimitUpperStep_2_0> FmmLimitUpper
			{
				get;
			}
		
			/// <summary>
			/// FmmMismatchFactor
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FmmMismatchFactor
			{
				get;
			}
		
			/// <summary>
			/// FogFrequencyShapingIndex
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FogFrequencyShapingIndexStep_2_0> FogFrequencyShapingIndex
			{
				get;
			}
		
			/// <summary>
			/// FogFrequencyShapingSet1Dir
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Dir
			{
				// The Dir, Omni and Tcoil shaping sets are three separate number-vector accessors.
				// Only FogFrequencyShapingIndex above is program-dependent; these sets are not.
				get;
			}
		
			/// <summary>
			/// FogFrequencyShapingSet1Omni
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Omni
			{
				get;
			}
		
			/// <summary>
			/// FogFrequencyShapingSet1Tcoil
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Tcoil
			{
				get;
			}
		
			/// <summary>
			/// Gain
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor Gain
			{
				get;
			}
		
			/// <summary>
			/// GainBandsAuxTcoil
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsAuxTcoil
			{
				get;
			}
		
			/// <summary>
			/// GainBandsMicModeDual
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeDual
			{
				get;
			}
		
			/// <summary>
			/// GainBandsMicModeSingle
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeSingle
			{
				get;
			}
		
			/// <summary>
			/// GpioPinConfiguration
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<GpioPinConfigurationStep_2_0> GpioPinConfiguration
			{
				get;
			}
		
			/// <summary>
			/// InputMode
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<InputModeStep_2_0> InputMode
			{
				get;
			}
		
			/// <summary>
			/// InputModeCurveMapping
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<InputModeCurveMappingStep_2_0> InputModeCurveMapping
			{
				get;
			}
		
			/// <summary>
			/// InputTrimLevelmeter
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor InputTrimLevelmeter
			{
				get;
			}
		
			/// <summary>
			/// IsRfAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable
			{
				// IsRfAvailable uses YesNoStep, while RfAvailable further down has its own
				// RfAvailableStep_2_0. These are two separate properties with two separate step
				// types, and reading one says nothing about the other.
				get;
			}
		
			/// <summary>
			/// IsWlsTrimmed
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed
			{
				get;
			}
		
			/// <summary>
			/// MasterGain
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MasterGain
			{
				get;
			}
		
			/// <summary>
			/// MauTrimStatus
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MauTrimStatus
			{
				// A single number accessor. The Parameters_4_0 list in the same
				// ElectroAcousticTest class instead declares two fields, with 500Hz and 1000Hz
				// suffixes. Names therefore do not match one to one between that list and this
				// viewer.
				get;
			}
		
			/// <summary>
			/// MicCalOffset
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MicCalOffset
			{
				get;
			}
		
			/// <summary>
			/// MicConnection
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MicConnectionStep_2_0> MicConnection
			{
				get;
			}
		
			/// <summary>
			/// MicFelixGainPreAmpOut
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MicFelixGainPreAmpOutStep_2_0> MicFelixGainPreAmpOut
			{
				get;
			}
		
			/// <summary>
			/// MicFrequencyCompensationOffset
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MicFrequencyCompensationOffsetStep_2_0> MicFrequencyCompensationOffset
			{
				get;
			}
		
			/// <summary>
			/// MicMode
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<MicModeStep_2_0> MicMode
			{
				get;
			}
		
			/// <summary>
			/// MicNfcMaxchannel
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MicNfcMaxchannel
			{
				get;
			}
		
			/// <summary>
			/// MicPrimary
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MicPrimaryStep_2_0> MicPrimary
			{
				get;
			}
		
			/// <summary>
			/// MicrophoneDistanceIndex
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<MicrophoneDistanceIndexStep_2_0> MicrophoneDistanceIndex
			{
				get;
			}
		
			/// <summary>
			/// MotionSensorAccelerationX
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationX
			{
				// Each axis has its own number accessor. The X, Y and Z reads are independent
				// property reads, and nothing in this class ties them to one another.
				get;
			}
		
			/// <summary>
			/// MotionSensorAccelerationY
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationY
			{
				get;
			}
		
			/// <summary>
			/// MotionSensorAccelerationZ
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationZ
			{
				get;
			}
		
			/// <summary>
			/// MotionSensorAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MotionSensorAvailableStep_2_0> MotionSensorAvailable
			{
				get;
			}
		
			/// <summary>
			/// NfcNotAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<NfcNotAvailableStep_2_0> NfcNotAvailable
			{
				get;
			}
		
			/// <summary>
			/// NumberOfActiveGainChannels
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_2_0> NumberOfActiveGainChannels
			{
				get;
			}
		
			/// <summary>
			/// NumberOfActiveMicrophones
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<NumberOfActiveMicrophonesStep_2_0> NumberOfActiveMicrophones
			{
				get;
			}
		
			/// <summary>
			/// OlgFinished
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OlgFinishedStep_2_0> OlgFinished
			{
				get;
			}
		
			/// <summary>
			/// OmniModeForMeasurement
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OmniModeForMeasurementStep_2_0> OmniModeForMeasurement
			{
				get;
			}
		
			/// <summary>
			/// PauAmpLevF
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauAmpLevF
			{
				get;
			}
		
			/// <summary>
			/// PauAmpLevR
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauAmpLevR
			{
				get;
			}
		
			/// <summary>
			/// PauAmpTrimStatus
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauAmpTrimStatus
			{
				get;
			}
		
			/// <summary>
			/// PauMicLevF
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauMicLevF
			{
				get;
			}
		
			/// <summary>
			/// PauMicLevR
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauMicLevR
			{
				get;
			}
		
			/// <summary>
			/// PauMicTrimStatus
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauMicTrimStatus
			{
				get;
			}
		
			/// <summary>
			/// PhaseInversionAtOutput
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PhaseInversionAtOutput
			{
				get;
			}
		
			/// <summary>
			/// PhysicalGains
			/// </summary>
			public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_2_0> PhysicalGains
			{
				// The only program-dependent step-vector accessor in this viewer.
				// PhysicalGainsStep_2_0 fixes its step type.
				get;
			}
		
			/// <summary>
			/// ResonanceCircuitQuality
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_0> ResonanceCircuitQuality
			{
				get;
			}
		
			/// <summary>
			/// RfAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RfAvailableStep_2_0> RfAvailable
			{
				get;
			}
		
			/// <summary>
			/// RfBootState
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RfBootStateStep_2_0> RfBootState
			{
				get;
			}
		
			/// <summary>
			/// RfDeviceNameString
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString
			{
				// Although the name ends in String, the declared type is a number-vector accessor,
				// as it is for RfManufacturerString and RfModelNumberString. No string-typed
				// member is offered here, so any text form has to be built by the caller from the
				// vector.
				get;
			}
		
			/// <summary>
			/// RfHiIdOverride
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride
			{
				get;
			}
		
			/// <summary>
			/// RfMacAddressHigh
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh
			{
				// The value is split across RfMacAddressHigh and RfMacAddressLow, two independent
				// number accessors. Nothing here combines them, so a caller that needs a single
				// value must read both.
				get;
			}
		
			/// <summary>
			/// RfMacAddressLow
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow
			{
				get;
			}
		
			/// <summary>
			/// RfManufacturerString
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString
			{
				get;
			}
		
			/// <summary>
			/// RfModelNumberString
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString
			{
				get;
			}
		
			/// <summary>
			/// RfOperatingMode
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_0> RfOperatingMode
			{
				// A step accessor with RfOperatingModeStep_2_0. It is a different member from the
				// command accessor RfOperationMode near the end of the list, despite the close
				// names.
				get;
			}
		
			/// <summary>
			/// RfPartnerId
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfPartnerId
			{
				get;
			}
		
			/// <summary>
			/// RfProductionTestOutput
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput
			{
				get;
			}
		
			/// <summary>
			/// RfProductionTestStatus
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_0> RfProductionTestStatus
			{
				get;
			}
		
			/// <summary>
			/// RockerSwitchEndlessTrimmerDirection
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RockerSwitchEndlessTrimmerDirectionStep_2_0> RockerSwitchEndlessTrimmerDirection
			{
				get;
			}
		
			/// <summary>
			/// SignalSource
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<SignalSourceStep_2_0> SignalSource
			{
				get;
			}
		
			/// <summary>
			/// SlkNotAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<SlkNotAvailableStep_2_0> SlkNotAvailable
			{
				get;
			}
		
			/// <summary>
			/// SyncPulseTreshold
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_0> SyncPulseTreshold
			{
				get;
			}
		
			/// <summary>
			/// TCoilConnected
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected
			{
				get;
			}
		
			/// <summary>
			/// TcoilFelixCurrBooster
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<TcoilFelixCurrBoosterStep_2_0> TcoilFelixCurrBooster
			{
				get;
			}
		
			/// <summary>
			/// TcoilFelixGainBooster
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<TcoilFelixGainBoosterStep_2_0> TcoilFelixGainBooster
			{
				get;
			}
		
			/// <summary>
			/// TCoilFelixGainPreAmpIn
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<TCoilFelixGainPreAmpInStep_2_0> TCoilFelixGainPreAmpIn
			{
				get;
			}
		
			/// <summary>
			/// TCoilType
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<TCoilTypeStep_2_0> TCoilType
			{
				get;
			}
		
			/// <summary>
			/// TinnitusFrequencyShapingSet1
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<TinnitusFrequencyShapingSet1Step_2_0> TinnitusFrequencyShapingSet1
			{
				get;
			}
		
			/// <summary>
			/// TinnitusVcBinauralSynchronization
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization
			{
				get;
			}
		
			/// <summary>
			/// TrimMagnitudeMatchingMic
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimMagnitudeMatchingMic
			{
				get;
			}
		
			/// <summary>
			/// TrimMicSensitivity
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimMicSensitivity
			{
				// One TrimMicSensitivity number accessor. The Parameters_4_0 list in the same
				// class has separate TrimMicFSensitivity and TrimMicRSensitivity fields and no
				// field by this name.
				get;
			}
		
			/// <summary>
			/// TrimPhaseMatchingAmp
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingAmp
			{
				get;
			}
		
			/// <summary>
			/// TrimPhaseMatchingMic
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingMic
			{
				get;
			}
		
			/// <summary>
			/// TrimReceiverEfficiency
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimReceiverEfficiency
			{
				get;
			}
		
			/// <summary>
			/// TrimTCoilSensitivity
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimTCoilSensitivity
			{
				get;
			}
		
			/// <summary>
			/// UsedNumberOfActiveGainChannels
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor UsedNumberOfActiveGainChannels
			{
				get;
			}
		
			/// <summary>
			/// UserConfigurationPin1
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<UserConfigurationPin1Step_2_0> UserConfigurationPin1
			{
				// Each of the four user configuration pins has its own version-suffixed step type,
				// so a value for one pin is typed differently from a value for another.
				// GpioPinConfiguration above is a step vector with a separate step type again.
				get;
			}
		
			/// <summary>
			/// UserConfigurationPin2
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<UserConfigurationPin2Step_2_0> UserConfigurationPin2
			{
				get;
			}
		
			/// <summary>
			/// UserConfigurationPin3
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<UserConfigurationPin3Step_2_0> UserConfigurationPin3
			{
				get;
			}
		
			/// <summary>
			/// UserConfigurationPin4
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<UserConfigurationPin4Step_2_0> UserConfigurationPin4
			{
				get;
			}
		
			/// <summary>
			/// VcBinauralSynchronization
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization
			{
				get;
			}
		
			/// <summary>
			/// VmicVcoilVoltage
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<VmicVcoilVoltageStep_2_0> VmicVcoilVoltage
			{
				get;
			}
		
			/// <summary>
			/// WirelessEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable
			{
				get;
			}
		
			/// <summary>
			/// WirelessMiSyncState
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_0> WirelessMiSyncState
			{
				get;
			}
		
			/// <summary>
			/// WirelessMiTrimSuccess
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_0> WirelessMiTrimSuccess
			{
				get;
			}
		
			/// <summary>
			/// WirelessProgrammingMiEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable
			{
				get;
			}
		
			/// <summary>
			/// WlsAudioTransmissionScheme
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_0> WlsAudioTransmissionScheme
			{
				get;
			}
		
			/// <summary>
			/// WlsBinauralSyncAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable
			{
				get;
			}
		
			/// <summary>
			/// WlsBinauralSyncEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable
			{
				get;
			}
		
			/// <summary>
			/// WlsTestMode
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<WlsTestModeStep_2_0> WlsTestMode
			{
				get;
			}
			
			/// <summary>
			/// ConfigureRfKeepAlive
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive
			{
				// The first of five command accessors, all typed
				// ReadOnlyNumberCommandParameterAccessor: ConfigureRfKeepAlive,
				// RfClearBondingTable, RfClearBondingTableEepromSection, RfOperationMode and
				// RfReboot. They are declared after every parameter accessor and use a type no
				// setting property above uses.
				get;
			}
			
			/// <summary>
			/// RfClearBondingTable
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable
			{
				get;
			}
			
			/// <summary>
			/// RfClearBondingTableEepromSection
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection
			{
				get;
			}
			
			/// <summary>
			/// RfOperationMode
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode
			{
				get;
			}
			
			/// <summary>
			/// RfReboot
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfReboot
			{
				// The last member inside the access properties region. A member added after
				// #endregion would fall outside the region that groups every accessor of this
				// viewer.
				get;
			}
			#endregion
		}
    }
}
