using System;
using SHS.SAT.Fitting.Da.FapiFramework.Contracts;
using SHS.SAT.Fitting.Da.FapiFramework.Serialization;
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
				// Although the class is named for version 2.0, its properties draw parameters from
				// many tables: 1_0, 1_0_2_0, 1_0_3_0, 2_0, 2_0_3_0, 3_0, 3_0_4_0, 3_1_5_0,
				// 3_1_7_0, 4_0, 4_1 and 5_0. Each property names the one table its parameter is
				// read from. When moving a property to another table, check that the new table
				// declares a parameter of the same name and kind.
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0_2_0.AcceptableBer);
				}
			}
		
			/// <summary>
			/// ActiveFogFrequencyShaping
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor ActiveFogFrequencyShaping
			{
				get
				{
					// This is a vector accessor, so callers receive several numbers rather than
					// one. Because the same GetReadOnlyNumberValue call serves both scalar and
					// vector properties, the declared property type is what tells callers which
					// form to expect.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_3_0.ActiveFogFrequencyShaping);
				}
			}
		
			/// <summary>
			/// AgcoLowfreqFrequency
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<AgcoLowfreqFrequencyStep_2_0> AgcoLowfreqFrequency
			{
				get
				{
					// AgcoLowfreqFrequency and AgcoReserve come from the 4_0 table, while their
					// neighbour AgcoLowfreqThreshold comes from 3_0. Each must stay with the table
					// that declares it.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.AgcoLowfreqFrequency);
				}
			}
		
			/// <summary>
			/// AgcoLowfreqThreshold
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<AgcoLowfreqThresholdStep_2_0> AgcoLowfreqThreshold
			{
				get
				{
					// This reads the 3_0 entry directly. In the 4.0 table, AgcoLowfreqThreshold is
					// assigned this same 3_0 field, so both refer to one parameter object.
					// Switching the reference to 4_0 would therefore read the same value.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.AgcoLowfreqThreshold);
				}
			}
		
			/// <summary>
			/// AgcoReserve
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<AgcoReserveStep_2_0> AgcoReserve
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.AgcoReserve);
				}
			}
		
			/// <summary>
			/// AmixerDirUpper
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor AmixerDirUpper
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_3_0.AmixerDirUpper);
				}
			}
		
			/// <summary>
			/// AmixerStatDir
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<AmixerStatDirStep_2_0> AmixerStatDir
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.AmixerStatDir);
				}
			}
		
			/// <summary>
			/// AuxTCoilFelixGainPreAmpOut
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<AuxTCoilFelixGainPreAmpOutStep_2_0> AuxTCoilFelixGainPreAmpOut
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.AuxTCoilFelixGainPreAmpOut);
				}
			}
		
			/// <summary>
			/// BiquadMicA1
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicA1
			{
				get
				{
					// The mic biquad is exposed as separate scalar coefficients: A1, A2, B0, B1
					// and B2, plus input and output scaling. No A0 is exposed. A caller needs all
					// of these from one reading to rebuild the filter.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadMicA1);
				}
			}
		
			/// <summary>
			/// BiquadMicA2
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicA2
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadMicA2);
				}
			}
		
			/// <summary>
			/// BiquadMicB0
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicB0
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadMicB0);
				}
			}
		
			/// <summary>
			/// BiquadMicB1
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicB1
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadMicB1);
				}
			}
		
			/// <summary>
			/// BiquadMicB2
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicB2
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadMicB2);
				}
			}
		
			/// <summary>
			/// BiquadMicGlobalEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadMicGlobalEnable
			{
				get
				{
					// The mic biquad enable uses YesNoLowercaseStep, not YesNoStep. These are
					// distinct step types, so comparing against the other one's values does not
					// compile.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadMicGlobalEnable);
				}
			}
		
			/// <summary>
			/// BiquadMicScalingIn
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingIn
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadMicScalingIn);
				}
			}
		
			/// <summary>
			/// BiquadMicScalingOut
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingOut
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadMicScalingOut);
				}
			}
		
			/// <summary>
			/// BiquadTcoilA1
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA1
			{
				get
				{
					// The telecoil biquad mirrors the mic biquad, with its own coefficients,
					// scaling and global enable. The two sets are separate parameters and are
					// never shared.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadTcoilA1);
				}
			}
		
			/// <summary>
			/// BiquadTcoilA2
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA2
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadTcoilA2);
				}
			}
		
			/// <summary>
			/// BiquadTcoilB0
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB0
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadTcoilB0);
				}
			}
		
			/// <summary>
			/// BiquadTcoilB1
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB1
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadTcoilB1);
				}
			}
		
			/// <summary>
			/// BiquadTcoilB2
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB2
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadTcoilB2);
				}
			}
		
			/// <summary>
			/// BiquadTcoilGlobalEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadTcoilGlobalEnable
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadTcoilGlobalEnable);
				}
			}
		
			/// <summary>
			/// BiquadTcoilScalingIn
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingIn
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadTcoilScalingIn);
				}
			}
		
			/// <summary>
			/// BiquadTcoilScalingOut
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingOut
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.BiquadTcoilScalingOut);
				}
			}
		
			/// <summary>
			/// BroadbandGain
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_2_0> BroadbandGain
			{
				get
				{
					// The value depends on the program, so callers must pick the program when
					// reading the accessor. A plain step accessor here would hide the per-program
					// values.
					return this.GetReadOnlyProgramDependentStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.BroadbandGain);
				}
			}
		
			/// <summary>
			/// BroadbandMpoMode
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<BroadbandMpoModeStep_2_0> BroadbandMpoMode
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.BroadbandMpoMode);
				}
			}
		
			/// <summary>
			/// BwncNotAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<BwncNotAvailableStep_2_0> BwncNotAvailable
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_1_5_0.BwncNotAvailable);
				}
			}
		
			/// <summary>
			/// DeviceAcousticTestConfiguration
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<DeviceAcousticTestConfigurationStep_2_0> DeviceAcousticTestConfiguration
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.DeviceAcousticTestConfiguration);
				}
			}
		
			/// <summary>
			/// DirectionalCheckboxState
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalCheckboxState
			{
				get
				{
					// This is a program-dependent on/off value, and it comes from the 2_0_3_0
					// table rather than 4_0.
					return this.GetReadOnlyProgramDependentStepValue(ElectroAcousticTestConfiguration.Parameters_2_0_3_0.DirectionalCheckboxState);
				}
			}
		
			/// <summary>
			/// FbcCoefficientFront1
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront1
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.FbcCoefficientFront1);
				}
			}
		
			/// <summary>
			/// FbcCoefficientFront2
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront2
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.FbcCoefficientFront2);
				}
			}
		
			/// <summary>
			/// FbcCoefficientFront3
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront3
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.FbcCoefficientFront3);
				}
			}
		
			/// <summary>
			/// FbcCoefficientRear1
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear1
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.FbcCoefficientRear1);
				}
			}
		
			/// <summary>
			/// FbcCoefficientRear2
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear2
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.FbcCoefficientRear2);
				}
			}
		
			/// <summary>
			/// FbcCoefficientRear3
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear3
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.FbcCoefficientRear3);
				}
			}
		
			/// <summary>
			/// FbcCoefficientScaling
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FbcCoefficientScalingStep_2_0> FbcCoefficientScaling
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.FbcCoefficientScaling);
				}
			}
		
			/// <summary>
			/// FelixWirelessFrTrimOffset
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset
			{
				get
				{
					// This entry comes from the 3_1_7_0 table. MicNfcMaxchannel also comes from
					// that table.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_3_1_7_0.FelixWirelessFrTrimOffset);
				}
			}
		
			/// <summary>
			/// FmmLimitLower
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FmmLimitLowerStep_2_0> FmmLimitLower
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.FmmLimitLower);
				}
			}
		
			/// <summary>
			/// FmmLimitUpper
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FmmLimitUpperStep_2_0> FmmLimitUpper
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.FmmLimitUpper);
				}
			}
		
			/// <summary>
			/// FmmMismatchFactor
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FmmMismatchFactor
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_3_0.FmmMismatchFactor);
				}
			}
		
			/// <summary>
			/// FogFrequencyShapingIndex
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FogFrequencyShapingIndexStep_2_0> FogFrequencyShapingIndex
			{
				get
				{
					return this.GetReadOnlyProgramDependentStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.FogFrequencyShapingIndex);
				}
			}
		
			/// <summary>
			/// FogFrequencyShapingSet1Dir
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Dir
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.FogFrequencyShapingSet1Dir);
				}
			}
		
			/// <summary>
			/// FogFrequencyShapingSet1Omni
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Omni
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.FogFrequencyShapingSet1Omni);
				}
			}
		
			/// <summary>
			/// FogFrequencyShapingSet1Tcoil
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Tcoil
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.FogFrequencyShapingSet1Tcoil);
				}
			}
		
			/// <summary>
			/// Gain
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor Gain
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.Gain);
				}
			}
		
			/// <summary>
			/// GainBandsAuxTcoil
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsAuxTcoil
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.GainBandsAuxTcoil);
				}
			}
		
			/// <summary>
			/// GainBandsMicModeDual
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeDual
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.GainBandsMicModeDual);
				}
			}
		
			/// <summary>
			/// GainBandsMicModeSingle
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeSingle
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.GainBandsMicModeSingle);
				}
			}
		
			/// <summary>
			/// GpioPinConfiguration
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<GpioPinConfigurationStep_2_0> GpioPinConfiguration
			{
				get
				{
					// GpioPinConfiguration is a step vector, so it yields one step per element
					// rather than a single step. It is read from the 5_0 table.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_5_0.GpioPinConfiguration);
				}
			}
		
			/// <summary>
			/// InputMode
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<InputModeStep_2_0> InputMode
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.InputMode);
				}
			}
		
			/// <summary>
			/// InputModeCurveMapping
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<InputModeCurveMappingStep_2_0> InputModeCurveMapping
			{
				get
				{
					return this.GetReadOnlyProgramDependentStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.InputModeCurveMapping);
				}
			}
		
			/// <summary>
			/// InputTrimLevelmeter
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor InputTrimLevelmeter
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.InputTrimLevelmeter);
				}
			}
		
			/// <summary>
			/// IsRfAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable
			{
				get
				{
					// There are two separate RF availability parameters. IsRfAvailable is a
					// YesNoStep taken from the 1_0 table. RfAvailable uses its own step type and
					// comes from 1_0_2_0. They are different parameters, and this code does not
					// make them agree.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0.IsRfAvailable);
				}
			}
		
			/// <summary>
			/// IsWlsTrimmed
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed
			{
				get
				{
					// This is a yes/no reading from the 1_0_3_0 table.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0_3_0.IsWlsTrimmed);
				}
			}
		
			/// <summary>
			/// MasterGain
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MasterGain
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.MasterGain);
				}
			}
		
			/// <summary>
			/// MauTrimStatus
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MauTrimStatus
			{
				get
				{
					// This property reads the table entry named MauTrimStatus1000Hz, not one
					// called MauTrimStatus. The 4.0 table also lists MauTrimStatus500Hz, which no
					// property in this viewer exposes. Callers get the 1000 Hz status only.
					// Retargeting the property to another entry changes which trim status they
					// see.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.MauTrimStatus1000Hz);
				}
			}
		
			/// <summary>
			/// MicCalOffset
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MicCalOffset
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.MicCalOffset);
				}
			}
		
			/// <summary>
			/// MicConnection
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MicConnectionStep_2_0> MicConnection
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.MicConnection);
				}
			}
		
			/// <summary>
			/// MicFelixGainPreAmpOut
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MicFelixGainPreAmpOutStep_2_0> MicFelixGainPreAmpOut
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.MicFelixGainPreAmpOut);
				}
			}
		
			/// <summary>
			/// MicFrequencyCompensationOffset
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MicFrequencyCompensationOffsetStep_2_0> MicFrequencyCompensationOffset
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.MicFrequencyCompensationOffset);
				}
			}
		
			/// <summary>
			/// MicMode
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<MicModeStep_2_0> MicMode
			{
				get
				{
					return this.GetReadOnlyProgramDependentStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.MicMode);
				}
			}
		
			/// <summary>
			/// MicNfcMaxchannel
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MicNfcMaxchannel
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_3_1_7_0.MicNfcMaxchannel);
				}
			}
		
			/// <summary>
			/// MicPrimary
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MicPrimaryStep_2_0> MicPrimary
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.MicPrimary);
				}
			}
		
			/// <summary>
			/// MicrophoneDistanceIndex
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<MicrophoneDistanceIndexStep_2_0> MicrophoneDistanceIndex
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.MicrophoneDistanceIndex);
				}
			}
		
			/// <summary>
			/// MotionSensorAccelerationX
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationX
			{
				get
				{
					// The acceleration axes are three independent parameters. Read them together
					// if a consistent vector is needed.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.MotionSensorAccelerationX);
				}
			}
		
			/// <summary>
			/// MotionSensorAccelerationY
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationY
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.MotionSensorAccelerationY);
				}
			}
		
			/// <summary>
			/// MotionSensorAccelerationZ
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationZ
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.MotionSensorAccelerationZ);
				}
			}
		
			/// <summary>
			/// MotionSensorAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<MotionSensorAvailableStep_2_0> MotionSensorAvailable
			{
				get
				{
					// Availability is a separate step parameter from the acceleration readings.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0.MotionSensorAvailable);
				}
			}
		
			/// <summary>
			/// NfcNotAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<NfcNotAvailableStep_2_0> NfcNotAvailable
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_1_5_0.NfcNotAvailable);
				}
			}
		
			/// <summary>
			/// NumberOfActiveGainChannels
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_2_0> NumberOfActiveGainChannels
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.NumberOfActiveGainChannels);
				}
			}
		
			/// <summary>
			/// NumberOfActiveMicrophones
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<NumberOfActiveMicrophonesStep_2_0> NumberOfActiveMicrophones
			{
				get
				{
					return this.GetReadOnlyProgramDependentStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.NumberOfActiveMicrophones);
				}
			}
		
			/// <summary>
			/// OlgFinished
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OlgFinishedStep_2_0> OlgFinished
			{
				get
				{
					// In the 4.0 table, OlgFinished is assigned this same 3_0_4_0 field, so both
					// names refer to one parameter object.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0_4_0.OlgFinished);
				}
			}
		
			/// <summary>
			/// OmniModeForMeasurement
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OmniModeForMeasurementStep_2_0> OmniModeForMeasurement
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.OmniModeForMeasurement);
				}
			}
		
			/// <summary>
			/// PauAmpLevF
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauAmpLevF
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.PauAmpLevF);
				}
			}
		
			/// <summary>
			/// PauAmpLevR
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauAmpLevR
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.PauAmpLevR);
				}
			}
		
			/// <summary>
			/// PauAmpTrimStatus
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauAmpTrimStatus
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.PauAmpTrimStatus);
				}
			}
		
			/// <summary>
			/// PauMicLevF
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauMicLevF
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.PauMicLevF);
				}
			}
		
			/// <summary>
			/// PauMicLevR
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauMicLevR
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.PauMicLevR);
				}
			}
		
			/// <summary>
			/// PauMicTrimStatus
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PauMicTrimStatus
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.PauMicTrimStatus);
				}
			}
		
			/// <summary>
			/// PhaseInversionAtOutput
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PhaseInversionAtOutput
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_5_0.PhaseInversionAtOutput);
				}
			}
		
			/// <summary>
			/// PhysicalGains
			/// </summary>
			public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_2_0> PhysicalGains
			{
				get
				{
					// PhysicalGains is both program-dependent and a vector. It yields one step
					// vector per program.
					return this.GetReadOnlyProgramDependentStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.PhysicalGains);
				}
			}
		
			/// <summary>
			/// ResonanceCircuitQuality
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_0> ResonanceCircuitQuality
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.ResonanceCircuitQuality);
				}
			}
		
			/// <summary>
			/// RfAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RfAvailableStep_2_0> RfAvailable
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0_2_0.RfAvailable);
				}
			}
		
			/// <summary>
			/// RfBootState
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RfBootStateStep_2_0> RfBootState
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfBootState);
				}
			}
		
			/// <summary>
			/// RfDeviceNameString
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString
			{
				get
				{
					// The device name is exposed as a vector of numbers, not a string. Turning it
					// into text is left to the caller. RfManufacturerString and
					// RfModelNumberString work the same way.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfDeviceNameString);
				}
			}
		
			/// <summary>
			/// RfHiIdOverride
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_3_1_5_0.RfHiIdOverride);
				}
			}
		
			/// <summary>
			/// RfMacAddressHigh
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh
			{
				get
				{
					// The MAC address is split into high and low number parameters. Callers must
					// combine both to get the full address.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfMacAddressHigh);
				}
			}
		
			/// <summary>
			/// RfMacAddressLow
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfMacAddressLow);
				}
			}
		
			/// <summary>
			/// RfManufacturerString
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfManufacturerString);
				}
			}
		
			/// <summary>
			/// RfModelNumberString
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfModelNumberString);
				}
			}
		
			/// <summary>
			/// RfOperatingMode
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_0> RfOperatingMode
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfOperatingMode);
				}
			}
		
			/// <summary>
			/// RfPartnerId
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfPartnerId
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfPartnerId);
				}
			}
		
			/// <summary>
			/// RfProductionTestOutput
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfProductionTestOutput);
				}
			}
		
			/// <summary>
			/// RfProductionTestStatus
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_0> RfProductionTestStatus
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0.RfProductionTestStatus);
				}
			}
		
			/// <summary>
			/// RockerSwitchEndlessTrimmerDirection
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<RockerSwitchEndlessTrimmerDirectionStep_2_0> RockerSwitchEndlessTrimmerDirection
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.RockerSwitchEndlessTrimmerDirection);
				}
			}
		
			/// <summary>
			/// SignalSource
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<SignalSourceStep_2_0> SignalSource
			{
				get
				{
					// SignalSource is the only property that reads from the 4_1 table. It is
					// program-dependent.
					return this.GetReadOnlyProgramDependentStepValue(ElectroAcousticTestConfiguration.Parameters_4_1.SignalSource);
				}
			}
		
			/// <summary>
			/// SlkNotAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<SlkNotAvailableStep_2_0> SlkNotAvailable
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_1_5_0.SlkNotAvailable);
				}
			}
		
			/// <summary>
			/// SyncPulseTreshold
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_0> SyncPulseTreshold
			{
				get
				{
					// The name is spelled SyncPulseTreshold in both the property and the table
					// entry. The spelling must match the declared parameter name exactly, or this
					// will not compile.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_2_0.SyncPulseTreshold);
				}
			}
		
			/// <summary>
			/// TCoilConnected
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.TCoilConnected);
				}
			}
		
			/// <summary>
			/// TcoilFelixCurrBooster
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<TcoilFelixCurrBoosterStep_2_0> TcoilFelixCurrBooster
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.TcoilFelixCurrBooster);
				}
			}
		
			/// <summary>
			/// TcoilFelixGainBooster
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<TcoilFelixGainBoosterStep_2_0> TcoilFelixGainBooster
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.TcoilFelixGainBooster);
				}
			}
		
			/// <summary>
			/// TCoilFelixGainPreAmpIn
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<TCoilFelixGainPreAmpInStep_2_0> TCoilFelixGainPreAmpIn
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.TCoilFelixGainPreAmpIn);
				}
			}
		
			/// <summary>
			/// TCoilType
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<TCoilTypeStep_2_0> TCoilType
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.TCoilType);
				}
			}
		
			/// <summary>
			/// TinnitusFrequencyShapingSet1
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<TinnitusFrequencyShapingSet1Step_2_0> TinnitusFrequencyShapingSet1
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_4_0.TinnitusFrequencyShapingSet1);
				}
			}
		
			/// <summary>
			/// TinnitusVcBinauralSynchronization
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization
			{
				get
				{
					// The binaural synchronization switches use OnOffLowercaseStep and come from
					// the 5_0 table. WlsBinauralSyncEnable, by contrast, uses OnOffStep from 1_0.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_5_0.TinnitusVcBinauralSynchronization);
				}
			}
		
			/// <summary>
			/// TrimMagnitudeMatchingMic
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimMagnitudeMatchingMic
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.TrimMagnitudeMatchingMic);
				}
			}
		
			/// <summary>
			/// TrimMicSensitivity
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimMicSensitivity
			{
				get
				{
					// The trim values are separate scalar numbers, each read on its own from the
					// 4_0 table.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.TrimMicSensitivity);
				}
			}
		
			/// <summary>
			/// TrimPhaseMatchingAmp
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingAmp
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.TrimPhaseMatchingAmp);
				}
			}
		
			/// <summary>
			/// TrimPhaseMatchingMic
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingMic
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.TrimPhaseMatchingMic);
				}
			}
		
			/// <summary>
			/// TrimReceiverEfficiency
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimReceiverEfficiency
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.TrimReceiverEfficiency);
				}
			}
		
			/// <summary>
			/// TrimTCoilSensitivity
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor TrimTCoilSensitivity
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_4_0.TrimTCoilSensitivity);
				}
			}
		
			/// <summary>
			/// UsedNumberOfActiveGainChannels
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor UsedNumberOfActiveGainChannels
			{
				get
				{
					// UsedNumberOfActiveGainChannels is a plain number. NumberOfActiveGainChannels
					// is a step value, and the two are separate parameters.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_3_0.UsedNumberOfActiveGainChannels);
				}
			}
		
			/// <summary>
			/// UserConfigurationPin1
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<UserConfigurationPin1Step_2_0> UserConfigurationPin1
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.UserConfigurationPin1);
				}
			}
		
			/// <summary>
			/// UserConfigurationPin2
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<UserConfigurationPin2Step_2_0> UserConfigurationPin2
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.UserConfigurationPin2);
				}
			}
		
			/// <summary>
			/// UserConfigurationPin3
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<UserConfigurationPin3Step_2_0> UserConfigurationPin3
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.UserConfigurationPin3);
				}
			}
		
			/// <summary>
			/// UserConfigurationPin4
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<UserConfigurationPin4Step_2_0> UserConfigurationPin4
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.UserConfigurationPin4);
				}
			}
		
			/// <summary>
			/// VcBinauralSynchronization
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_5_0.VcBinauralSynchronization);
				}
			}
		
			/// <summary>
			/// VmicVcoilVoltage
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<VmicVcoilVoltageStep_2_0> VmicVcoilVoltage
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.VmicVcoilVoltage);
				}
			}
		
			/// <summary>
			/// WirelessEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable
			{
				get
				{
					// WirelessEnable and WirelessProgrammingMiEnable use OnOffStep. That is a
					// different step type from the lowercase on/off used elsewhere in this class.
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.WirelessEnable);
				}
			}
		
			/// <summary>
			/// WirelessMiSyncState
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_0> WirelessMiSyncState
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_5_0.WirelessMiSyncState);
				}
			}
		
			/// <summary>
			/// WirelessMiTrimSuccess
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_0> WirelessMiTrimSuccess
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_5_0.WirelessMiTrimSuccess);
				}
			}
		
			/// <summary>
			/// WirelessProgrammingMiEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_5_0.WirelessProgrammingMiEnable);
				}
			}
		
			/// <summary>
			/// WlsAudioTransmissionScheme
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_0> WlsAudioTransmissionScheme
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_3_0.WlsAudioTransmissionScheme);
				}
			}
		
			/// <summary>
			/// WlsBinauralSyncAvailable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0.WlsBinauralSyncAvailable);
				}
			}
		
			/// <summary>
			/// WlsBinauralSyncEnable
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0.WlsBinauralSyncEnable);
				}
			}
		
			/// <summary>
			/// WlsTestMode
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<WlsTestModeStep_2_0> WlsTestMode
			{
				get
				{
					return this.GetReadOnlyStepValue(ElectroAcousticTestConfiguration.Parameters_1_0.WlsTestMode);
				}
			}
			
			/// <summary>
			/// ConfigureRfKeepAlive
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive
			{
				get
				{
					// From here on, each property returns a command accessor rather than a setting
					// accessor. Reading the property only returns the accessor. This viewer
					// exposes the commands but does not issue them.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_2_0.ConfigureRfKeepAlive);
				}
			}
			
			/// <summary>
			/// RfClearBondingTable
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable
			{
				get
				{
					// The bonding-table, operation-mode and reboot commands are all taken from the
					// 1_0_3_0 table.
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0_3_0.RfClearBondingTable);
				}
			}
			
			/// <summary>
			/// RfClearBondingTableEepromSection
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0_3_0.RfClearBondingTableEepromSection);
				}
			}
			
			/// <summary>
			/// RfOperationMode
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0_3_0.RfOperationMode);
				}
			}
			
			/// <summary>
			/// RfReboot
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfReboot
			{
				get
				{
					return this.GetReadOnlyNumberValue(ElectroAcousticTestConfiguration.Parameters_1_0_3_0.RfReboot);
				}
			}
			#endregion
		}
    }
}
