namespace FapiAccessLayer.ProductFapiService {
using System.Collections.Generic;


using FapiAccessLayer;

public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain {
#region FAPI Service Definition

/// <summary>
/// This class defines read-only accessors for all parameters, 
/// as well as steps and groups, of FAPI Service ChannelGain 3.1
/// </summary>
[ImplementsService(Name = "ChannelGain", ID = 3, Version = "3.1", IsReleased = true)]
public new partial class SettingViewer_3_1 : FapiSettingViewer {

/// <summary>
/// This step parameter is program dependent, so its value can differ between programs.
/// </summary>
public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainLimitStep_3_1> BroadbandGainLimit { get; }
public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor ChannelGain { get; }
public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredGainCrossoverFrequencies { get; }
public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CriticalGain { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Dai { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Dir { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Omni { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1SpatialOmni { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Tcoil { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Dai { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Dir { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Omni { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2SpatialOmni { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Tcoil { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Dai { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Dir { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Omni { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3SpatialOmni { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Tcoil { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Dai { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Dir { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Omni { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4SpatialOmni { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Tcoil { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet1 { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet2 { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet3 { get; }
public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet4 { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainBundleOffset { get; }
/// <summary>
/// Each step entry bundles the gain limit with its offsets and couplings in a fixed position order.
/// That order is given by the GainLimitOffsets remarks.
/// </summary>
public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<GainLimitOffsetsStep_3_1> GainLimitOffsets { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeDirToDai { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeDirToTcoil { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToDai { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToDir { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToSpatialOmni { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToTcoil { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeSpatialOmniToDai { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeSpatialOmniToDir { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeSpatialOmniToTcoil { get; }
public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeTcoilToDai { get; }
/// <summary>
/// This is the configured active channel count. UsedNumberOfActiveGainChannels is the value
/// actually in use.
/// </summary>
public virtual ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_3_1> NumberOfActiveGainChannels { get; }
public virtual ReadOnlyStepParameterAccessor<NumberOfLogicalGainChannelsStep_3_1> NumberOfLogicalGainChannels { get; }
public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_3_1> PhysicalGains { get; }
public virtual ReadOnlyStepParameterAccessor<YesNoStep> UseCriticalGainForGainLimitation { get; }
public virtual ReadOnlyNumberParameterAccessor UsedNumberOfActiveGainChannels { get; }
public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalGainChannels { get; }
} // class SettingViewer_3_1
#endregion FAPI Service Definition
} // partial class ChannelGain
} // namespace FapiAccessLayer.ProductFapiService
namespace FapiAccessLayer.ProductFapiService {
using System.Collections.Generic;


using FapiAccessLayer;

/// <summary>
/// Class holding the parameter ID's assigned to the parameters and groups defined in the FAPI Service.
/// </summary>
public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain {
/// <summary>
/// Class declaring the parameter ID's assigned to the parameters of this FAPI Service.
/// </summary>
public static class Parameters_3_3 {
	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Active fog frequency shaping.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter ActiveFogFrequencyShaping = new FapiParameter(
		new NumericFapiParameterID(3, 12, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "ActiveFogFrequencyShaping")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Active fog roll off compensation value for each frequency range.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter ActiveFogRollOffCompensation = new FapiParameter(
		new NumericFapiParameterID(3, 18, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "ActiveFogRollOffCompensation")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Broadband gain per channel.
	/// </summary>
	/// <remarks>
	/// The internal broadband gain reflects the gain that is generated by the different gain stages:
	/// Directivity, Directivity Steering, Roll-Off Compensation and Gain.
	/// </remarks>
	public static readonly FapiParameter BroadbandGain = new FapiParameter(
		new NumericFapiParameterID(3, 17, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "BroadbandGain")
	);

	/// <summary>
	/// Gain limit which defines the maximum channel gain.
	/// </summary>
	/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
	public static readonly FapiParameter BroadbandGainLimit = new FapiParameter(
		new NumericFapiParameterID(3, 14, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "BroadbandGainLimit")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Channel gain.
	/// </summary>
	/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
	public static readonly FapiParameter ChannelGain = new FapiParameter(
		new NumericFapiParameterID(3, 1, FapiParameterType.ClientInput),
		new NamedFapiParameterID("ChannelGain", "ChannelGain")
	);

	/// <summary>
	/// Channel crossover frequency which is configured per channel.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter ConfiguredGainCrossoverFrequencies = new FapiParameter(
		new NumericFapiParameterID(3, 11, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "ConfiguredGainCrossoverFrequencies")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Critical gain.
	/// </summary>
	/// <remarks>
	/// The critical gain defines which gain value is necessary to go into the multi-microphone directional audio field.
	/// The maximum gain limit is limited by this parameter.
	/// Before a channel reaches the critical gain, a less optimal directional pick up pattern is used operating in omni mode.
	/// The value is limited to the value of <see cref="BroadbandGainLimit"/> at lower frequencies, independently from the
	/// value of this parameter.
	/// The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.
	/// </remarks>
	public static readonly FapiParameter CriticalGain = new FapiParameter(
		new NumericFapiParameterID(3, 3, FapiParameterType.ClientInput),
		new NamedFapiParameterID("ChannelGain", "CriticalGain")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// </summary>
	/// <remarks>
	/// Defines the configured increased gain limit in case of use of critical gain for gain limitation.
	/// </remarks>
	public static readonly FapiParameter EasyFitCriticalGainCoupling1 = new FapiParameter(
		new NumericFapiParameterID(3, 30, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling1")
	);

	/// <summary>
	/// This is (3,31) in the ProductInput space and is element 5 of each GainLimitOffsets entry.
	/// </summary>
	public static readonly FapiParameter EasyFitCriticalGainCoupling2 = new FapiParameter(
		new NumericFapiParameterID(3, 31, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling2")
	);

	/// <summary>
	/// This is (3,32) in the ProductInput space and is element 6 of each GainLimitOffsets entry.
	/// </summary>
	public static readonly FapiParameter EasyFitCriticalGainCoupling3 = new FapiParameter(
		new NumericFapiParameterID(3, 32, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling3")
	);

	/// <summary>
	/// This is (3,33) in the ProductInput space and is element 7 of each GainLimitOffsets entry.
	/// </summary>
	public static readonly FapiParameter EasyFitCriticalGainCoupling4 = new FapiParameter(
		new NumericFapiParameterID(3, 33, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling4")
	);

	/// <remarks>The length of the parameter is indicated by a constant defining the maximum number of supported channels.</remarks>
	public static readonly FapiParameter FogFrequencyShapingSet1Dai = new FapiParameter(
		new NumericFapiParameterID(3, 9, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Dai")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet1Dir = new FapiParameter(
		new NumericFapiParameterID(3, 7, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Dir")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet1Omni = new FapiParameter(
		new NumericFapiParameterID(3, 5, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Omni")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet1SpatialOmni = new FapiParameter(
		new NumericFapiParameterID(3, 6, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1SpatialOmni")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet1Tcoil = new FapiParameter(
		new NumericFapiParameterID(3, 8, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Tcoil")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet2Dai = new FapiParameter(
		new NumericFapiParameterID(3, 14, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Dai")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet2Dir = new FapiParameter(
		new NumericFapiParameterID(3, 12, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Dir")
	);

	/// <remarks>The length of the parameter is indicated by a constant defining the maximum number of supported channels.</remarks>
	public static readonly FapiParameter FogFrequencyShapingSet2Omni = new FapiParameter(
		new NumericFapiParameterID(3, 10, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Omni")
	);

	/// <remarks>The length of the parameter is indicated by a constant defining the maximum number of supported channels.</remarks>
	public static readonly FapiParameter FogFrequencyShapingSet2SpatialOmni = new FapiParameter(
		new NumericFapiParameterID(3, 11, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2SpatialOmni")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet2Tcoil = new FapiParameter(
		new NumericFapiParameterID(3, 13, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Tcoil")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet3Dai = new FapiParameter(
		new NumericFapiParameterID(3, 19, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Dai")
	);

	/// <remarks>The length of the parameter is indicated by a constant defining the maximum number of supported channels.</remarks>
	public static readonly FapiParameter FogFrequencyShapingSet3Dir = new FapiParameter(
		new NumericFapiParameterID(3, 17, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Dir")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet3Omni = new FapiParameter(
		new NumericFapiParameterID(3, 15, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Omni")
	);

	/// <summary>
	/// The length is given by the constant for the maximum number of supported channels, as for the
	/// other shaping sets.
	/// </summary>
	public static readonly FapiParameter FogFrequencyShapingSet3SpatialOmni = new FapiParameter(
		new NumericFapiParameterID(3, 16, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3SpatialOmni")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet3Tcoil = new FapiParameter(
		new NumericFapiParameterID(3, 18, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Tcoil")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet4Dai = new FapiParameter(
		new NumericFapiParameterID(3, 24, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Dai")
	);

	/// <summary>
	/// The length is given by the constant for the maximum number of supported channels, as for the
	/// other shaping sets.
	/// </summary>
	public static readonly FapiParameter FogFrequencyShapingSet4Dir = new FapiParameter(
		new NumericFapiParameterID(3, 22, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Dir")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet4Omni = new FapiParameter(
		new NumericFapiParameterID(3, 20, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Omni")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet4SpatialOmni = new FapiParameter(
		new NumericFapiParameterID(3, 21, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4SpatialOmni")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogFrequencyShapingSet4Tcoil = new FapiParameter(
		new NumericFapiParameterID(3, 23, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Tcoil")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogRollOffCompensationSet1 = new FapiParameter(
		new NumericFapiParameterID(3, 25, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet1")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogRollOffCompensationSet2 = new FapiParameter(
		new NumericFapiParameterID(3, 26, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet2")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogRollOffCompensationSet3 = new FapiParameter(
		new NumericFapiParameterID(3, 27, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet3")
	);

	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter FogRollOffCompensationSet4 = new FapiParameter(
		new NumericFapiParameterID(3, 28, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet4")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain bundle offset.
	/// </summary>
	/// <remarks>This parameter adds a common offset to the gains of all channels.</remarks>
	public static readonly FapiParameter GainBundleOffset = new FapiParameter(
		new NumericFapiParameterID(3, 2, FapiParameterType.ClientInput),
		new NamedFapiParameterID("ChannelGain", "GainBundleOffset")
	);

	/// <remarks>
	/// Each vector has the length of the number of logical channels supported and retrieves the dependent values in a
	/// singled container type.
	/// 
	/// The listed positions represent each items within the sublist being:
	///	0	Gain Limit [dB]
	///	1	Gain Limit Offset Critical Gain [dB]
	///	2	Gain Limit Offset Value 1 [dB]
	///	3	Gain Limit Offset Value 2 [dB]
	///	4	Easy Fit Critical Gain Coupling 1 [dB]
	///	5	Easy Fit Critical Gain Coupling 2 [dB]
	///	6	Easy Fit Critical Gain Coupling 3 [dB]
	///	7	Easy Fit Critical Gain Coupling 4 [dB]	
	/// </remarks>
	public static readonly FapiParameter GainLimitOffsets = new FapiParameter(
		new NumericFapiParameterID(3, 15, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainLimitOffsets")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain offsets when input mode changes from Dir to Dai.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter GainOffsetsForInputModeChangeDirToDai = new FapiParameter(
		new NumericFapiParameterID(3, 9, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeDirToDai")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain offsets when input mode changes from Dir to Tcoil.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter GainOffsetsForInputModeChangeDirToTcoil = new FapiParameter(
		new NumericFapiParameterID(3, 8, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeDirToTcoil")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain offsets when input mode changes from Omni to Dai.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToDai = new FapiParameter(
		new NumericFapiParameterID(3, 4, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToDai")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain offsets when input mode changes from Omni to Dir.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToDir = new FapiParameter(
		new NumericFapiParameterID(3, 2, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToDir")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain offsets when input mode changes from Omni to Spatial Omni.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToSpatialOmni = new FapiParameter(
		new NumericFapiParameterID(3, 1, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToSpatialOmni")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain offsets when input mode changes from Omni to Tcoil.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToTcoil = new FapiParameter(
		new NumericFapiParameterID(3, 3, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToTcoil")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain offsets when input mode changes from Spatial Omni to Dai.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter GainOffsetsForInputModeChangeSpatialOmniToDai = new FapiParameter(
		new NumericFapiParameterID(3, 7, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToDai")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain offsets when input mode changes from Spatial Omni to Dir.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter GainOffsetsForInputModeChangeSpatialOmniToDir = new FapiParameter(
		new NumericFapiParameterID(3, 5, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToDir")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Gain offsets when input mode change from Spatial Omni to Tcoil.
	/// </summary>
	/// <remarks>
	/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
	/// </remarks>
	public static readonly FapiParameter GainOffsetsForInputModeChangeSpatialOmniToTcoil = new FapiParameter(
		new NumericFapiParameterID(3, 6, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToTcoil")
	);

	/// <summary>
	/// The only mode change listed here out of Tcoil is the change to Dai.
	/// </summary>
	public static readonly FapiParameter GainOffsetsForInputModeChangeTcoilToDai = new FapiParameter(
		new NumericFapiParameterID(3, 10, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeTcoilToDai")
	);

	/// <summary>
	/// This is (3,4) under ProductInput. It is distinct from
	/// GainOffsetsForInputModeChangeOmniToDai, which is also (3,4) but under ClientOutput.
	/// </summary>
	public static readonly FapiParameter NumberOfActiveGainChannels = new FapiParameter(
		new NumericFapiParameterID(3, 4, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "NumberOfActiveGainChannels")
	);

	/// <summary>
	/// (3,0) is shared with UsedNumberOfLogicalGainChannels under ClientOutput. The parameter type
	/// tells the two apart.
	/// </summary>
	public static readonly FapiParameter NumberOfLogicalGainChannels = new FapiParameter(
		new NumericFapiParameterID(3, 0, FapiParameterType.ProductInput),
		new NamedFapiParameterID("ChannelGain", "NumberOfLogicalGainChannels")
	);

	/// <summary>
	/// Inclusion in logging currently not implemented.
	/// Physical gains.
	/// </summary>
	/// <remarks>
	/// If a channel consists of two or more microphones, this parameter indicates the channel gain of each microphone.
	/// Please note that the input number refers to the product input number and not to the channel number.
	/// </remarks>
	public static readonly FapiParameter PhysicalGains = new FapiParameter(
		new NumericFapiParameterID(3, 13, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "PhysicalGains")
	);

	/// <summary>
	/// This is a yes/no step. When it is set, the increased gain limits from the EasyFit couplings
	/// apply.
	/// </summary>
	public static readonly FapiParameter UseCriticalGainForGainLimitation = new FapiParameter(
		new NumericFapiParameterID(3, 29, FapiParameterType.ClientInput),
		new NamedFapiParameterID("ChannelGain", "UseCriticalGainForGainLimitation")
	);

	/// <summary>
	/// This count is derived and is read-only to the client.
	/// </summary>
	public static readonly FapiParameter UsedNumberOfActiveGainChannels = new FapiParameter(
		new NumericFapiParameterID(3, 16, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "UsedNumberOfActiveGainChannels")
	);

	/// <summary>
	/// This is the number of leading entries that are valid in the ChannelGain, CriticalGain and
	/// BroadbandGainLimit vectors.
	/// </summary>
	public static readonly FapiParameter UsedNumberOfLogicalGainChannels = new FapiParameter(
		new NumericFapiParameterID(3, 0, FapiParameterType.ClientOutput),
		new NamedFapiParameterID("ChannelGain", "UsedNumberOfLogicalGainChannels")
	);

} // static class Parameters_3_3
} // partial class ChannelGain
} // namespace FapiAccessLayer.ProductFapiService
namespace FapiAccessLayer.ProductFapiService {
using System.Collections.Generic;


using FapiAccessLayer;

public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain {
#region FAPI Service Definition

/// <summary>
/// This class defines methods representing some or all FAPI requests defined in the service ChannelGain 
/// version 3.3.
/// </summary>
/// <remarks>
///	This service handles the configuration of the hearing instrument's gain.
///	The gain consists of two parts:
///	- Broadband gain (global gain value)
///	- Gain limit (maximum allowed gain per channel)
///	The broadband gain represents the hearing aid gain for a specific hearing loss and is the
///	result of the different stages of the hearing instrument, e.g. microphone - directional microphone -
///	adaptive gain - output receiver - receiver.
///	The gain limit is storing the maximum allowed gain for a specific channel and depends on input mode,
///	number of logical channels and number of active channels. It is used to specify a maximum usable gain
///	per channel. For channels where the broadband gain for specific hearing loss exceeds the corresponding
///	gain limit, the fitting software regenerates hearing loss information until all channels comply with
///	the specified gain limit. With this procedure, an acceptable gain for all channels can be achieved even
///	if the desired broadband gain is too high.
///	The configured crossover frequencies define the upper limit for the predictable frequency range.
///	In this range, the different stages of the hearing instrument, especially the directional microphone,
///	influencing the gain are considered for the calculation of the resulting broadband gain. The directional
///	microphone and/or steering of the directivity has a spatial to spectral independent behavior for frequencies
///	larger than the configured crossover frequencies. Since the gain influence of the directional microphone
///	has no spectral independent behavior below the configured crossover frequencies, these frequency regions
///	cannot be taken into account for the calculation of the broadband gain, so the broadband gain may differ
///	by the configured gain for these frequency areas.
///	
///	Please note that the number of virtual microphones refers to the product output.
///	Please note that the microphone input refers to the product input and not to the channel number.
///	
///	Limits and Resolution
///	Since hearing instruments cannot process an infinite number of channels, the number of channels needs to
///	be limited. The number of logical channels (specifies the number of channels which will be supplied by
///	the fitting software) is also limited by the number of input occupied and only values removing occupied
///	channels are allowed.
///	The number of active channels (specifies the number of channels that are active which depends also on the
///	selected input mode) needs to be limited by the number of physical amplifiers within the hearing instrument
///	and by the signal capturing architecture. Microphone signals captured by one physical amplifier have to be
///	added which limits the usable number of physical amplifiers.
/// </remarks>
[ImplementsService(Name = "ChannelGain", ID = 3, Version = "3.3", IsReleased = true)]
public new partial class Communication_3_3 : FapiRequestGenerator {

/// <summary>
/// Creates an instance of the ChannelGain Communication class for version 3.3.
/// </summary>
/// <param name="fapiRequestBuilder">Fapi specific implementation of IRequestBuilder interface.</param>
public Communication_3_3(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get entire vector from parameter ActiveFogFrequencyShaping.<br/>
/// [FAPI param ActiveFogFrequencyShaping ID=(3,12) Alg=16 access=ClientOutput]
/// </summary>
/// <remarks>
/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
/// </remarks>
public virtual ChannelGain.Communication_3_3 GetActiveFogFrequencyShaping() {
	// The arguments are service 3, parameter 12, an element width of 7, up to 48 elements, and the
	// ClientOutput parameter space. Numeric parameter IDs repeat across parameter types. For
	// example, (3,12) is also FogFrequencyShapingSet2Dir under ProductInput. The FapiParameterType
	// argument is what picks the parameter, so it must stay in step with the ID.
	RequestBuilder.ReadVector(3, 12, (uint)7, (uint)48, FapiParameterType.ClientOutput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get vector element from parameter ActiveFogFrequencyShaping.<br/>
/// [FAPI param ActiveFogFrequencyShaping ID=(3,12) Alg=16 access=ClientOutput]
/// </summary>
/// <param name="vectorID">Vector ID to be retrieved.</param>
/// <remarks>
/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
/// </remarks>
public virtual ChannelGain.Communication_3_3 GetActiveFogFrequencyShaping(uint vectorID) {
	// This reads a single element, so vectorID should be below the length of 48 that is passed
	// here. No range check is made in this method; the value is handed straight to the request
	// builder.
	RequestBuilder.ReadVectorElement(3, 12, (uint)7, vectorID, (uint)48, FapiParameterType.ClientOutput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get entire vector from parameter ActiveFogRollOffCompensation.<br/>
/// [FAPI param ActiveFogRollOffCompensation ID=(3,18) Alg=16 access=ClientOutput]
/// </summary>
/// <remarks>
/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
/// </remarks>
public virtual ChannelGain.Communication_3_3 GetActiveFogRollOffCompensation() {
	// (3,18) exists under both ClientOutput and ProductInput (FogFrequencyShapingSet3Tcoil). Only
	// the ClientOutput type makes this call reach ActiveFogRollOffCompensation.
	RequestBuilder.ReadVector(3, 18, (uint)7, (uint)48, FapiParameterType.ClientOutput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get vector element from parameter ActiveFogRollOffCompensation.<br/>
/// [FAPI param ActiveFogRollOffCompensation ID=(3,18) Alg=16 access=ClientOutput]
/// </summary>
/// <param name="vectorID">Vector ID to be retrieved.</param>
/// <remarks>
/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
/// </remarks>
public virtual ChannelGain.Communication_3_3 GetActiveFogRollOffCompensation(uint vectorID) {
	// This is a single-element read with the same width of 7 and length of 48 as the whole-vector
	// read above. The two calls must change together.
	RequestBuilder.ReadVectorElement(3, 18, (uint)7, vectorID, (uint)48, FapiParameterType.ClientOutput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get parameter BroadbandGain for one program.<br/>
/// [FAPI param BroadbandGain ID=(3,17) Alg=16 access=ClientOutput]
/// </summary>
/// <param name="program">Zero-based program index into which to store the read value.</param>
/// <remarks>
/// The internal broadband gain reflects the gain that is generated by the different gain stages:
/// Directivity, Directivity Steering, Roll-Off Compensation and Gain.
/// </remarks>
public virtual ChannelGain.Communication_3_3 GetBroadbandGain(int program) {
	// BroadbandGain is read as a scalar with a width of 6 for one program. Unlike the channel
	// vectors, it carries no element count.
	RequestBuilder.ReadScalar(3, 17, (uint)6, FapiParameterType.ClientOutput, program);
	return this;
}

/// <summary>
/// Get parameter BroadbandGainLimit for one program.<br/>
/// [FAPI param BroadbandGainLimit ID=(3,14) Alg=16 access=ClientOutput]
/// </summary>
/// <param name="program">Zero-based program index into which to store the read value.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 GetBroadbandGainLimit(int program) {
	// BroadbandGainLimit is read here as a scalar with width 7. The viewer exposes it as a
	// program-dependent step parameter, so the width has to match what that step type expects.
	RequestBuilder.ReadScalar(3, 14, (uint)7, FapiParameterType.ClientOutput, program);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get entire vector from parameter ChannelGain for one program.<br/>
/// [FAPI param ChannelGain ID=(3,1) Alg=16 access=ClientInput]
/// </summary>
/// <param name="program">Zero-based program number from which the value is to be retrieved.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 GetChannelGain(int program) {
	// ChannelGain vectors have a length of 20 and a width of 6. The other 48-element vectors here
	// use a width of 7. Only the first UsedNumberOfLogicalGainChannels entries are meaningful.
	RequestBuilder.ReadVector(3, 1, (uint)6, (uint)20, FapiParameterType.ClientInput, program);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get vector element from parameter ChannelGain for one program.<br/>
/// [FAPI param ChannelGain ID=(3,1) Alg=16 access=ClientInput]
/// </summary>
/// <param name="vectorID">Vector ID to be retrieved.</param>
/// <param name="program">Zero-based program number from which the value is to be retrieved.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 GetChannelGain(uint vectorID, int program) {
	// The element read repeats the length of 20 used by the whole-vector read. If one changes,
	// both must change.
	RequestBuilder.ReadVectorElement(3, 1, (uint)6, vectorID, (uint)20, FapiParameterType.ClientInput, program);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write entire vector from parameter ChannelGain for one program.<br/>
/// [FAPI param ChannelGain ID=(3,1) Alg=16 access=ClientInput]
/// </summary>
/// <param name="channelGain">The parameter's values to be written.</param>
/// <param name="program">Zero-based program index into which value is to be stored.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 SetChannelGain(IEnumerable<double> channelGain, int program) {
	// The width of 6 matches the 6 in the "ufix<6,0>" format that converts the doubles. The
	// whole-vector write passes no length, so the number of values comes from the enumerable.
	RequestBuilder.WriteVector(3, 1, (uint)6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), program, 
		channelGain);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write vector element to parameter ChannelGain for one program.<br/>
/// [FAPI param ChannelGain ID=(3,1) Alg=16 access=ClientInput]
/// </summary>
/// <param name="vectorID">Vector ID into which value is to be stored.</param>
/// <param name="channelGain">The parameter's values to be written.</param>
/// <param name="program">Zero-based program index into which value is to be stored.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 SetChannelGain(uint vectorID, double channelGain, int program) {
	// The element write carries the length of 20 and the same "ufix<6,0>" format as the vector
	// write. Values written one at a time and as a whole vector are therefore encoded alike.
	RequestBuilder.WriteVectorElement(3, 1, (uint)6, vectorID, (uint)20, FapiParameterType.ClientInput, 
		new FormatParameter("ufix<6,0>"), program, channelGain);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write entire vector from parameter ChannelGain for one program.<br/>
/// [FAPI param ChannelGain ID=(3,1) Alg=16 access=ClientInput]
/// </summary>
/// <param name="channelGain">The raw representation of the parameter's values to be written.</param>
/// <param name="program">Zero-based program index into which value is to be stored.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 SetRawChannelGain(IEnumerable<uint> channelGain, int program) {
	// Raw writes skip the format conversion. The uint values must already be in the 6-wide device
	// encoding.
	RequestBuilder.WriteRawVector(3, 1, (uint)6, FapiParameterType.ClientInput, program, channelGain);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write vector element to parameter ChannelGain for one program.<br/>
/// [FAPI param ChannelGain ID=(3,1) Alg=16 access=ClientInput]
/// </summary>
/// <param name="vectorID">Vector ID into which value is to be stored.</param>
/// <param name="channelGain">The raw representation of parameter's value to be written.</param>
/// <param name="program">Zero-based program index into which value is to be stored.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 SetRawChannelGain(uint vectorID, uint channelGain, int program) {
	// This is the raw counterpart of the element write, with the same width of 6 and length of 20
	// and no format.
	RequestBuilder.WriteRawVectorElement(3, 1, (uint)6, vectorID, (uint)20, FapiParameterType.ClientInput, program, 
		channelGain);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get entire vector from parameter ConfiguredGainCrossoverFrequencies.<br/>
/// [FAPI param ConfiguredGainCrossoverFrequencies ID=(3,11) Alg=2 access=ClientOutput]
/// </summary>
/// <remarks>
/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
/// </remarks>
public virtual ChannelGain.Communication_3_3 GetConfiguredGainCrossoverFrequencies() {
	// Crossover frequencies use a width of 1, unlike every other vector in this class. They are
	// global, so no program index is passed.
	RequestBuilder.ReadVector(3, 11, (uint)1, (uint)48, FapiParameterType.ClientOutput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get vector element from parameter ConfiguredGainCrossoverFrequencies.<br/>
/// [FAPI param ConfiguredGainCrossoverFrequencies ID=(3,11) Alg=2 access=ClientOutput]
/// </summary>
/// <param name="vectorID">Vector ID to be retrieved.</param>
/// <remarks>
/// The length of the parameter is indicated by a constant defining the maximum number of supported channels.
/// </remarks>
public virtual ChannelGain.Communication_3_3 GetConfiguredGainCrossoverFrequencies(uint vectorID) {
	// The element read uses the same width of 1 and length of 48 as the vector read.
	RequestBuilder.ReadVectorElement(3, 11, (uint)1, vectorID, (uint)48, FapiParameterType.ClientOutput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get entire vector from parameter CriticalGain for one program.<br/>
/// [FAPI param CriticalGain ID=(3,3) Alg=16 access=ClientInput]
/// </summary>
/// <param name="program">Zero-based program number from which the value is to be retrieved.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 GetCriticalGain(int program) {
	// CriticalGain is program dependent and 48 long with width 7. Only
	// UsedNumberOfLogicalGainChannels entries are in use.
	RequestBuilder.ReadVector(3, 3, (uint)7, (uint)48, FapiParameterType.ClientInput, program);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get vector element from parameter CriticalGain for one program.<br/>
/// [FAPI param CriticalGain ID=(3,3) Alg=16 access=ClientInput]
/// </summary>
/// <param name="vectorID">Vector ID to be retrieved.</param>
/// <param name="program">Zero-based program number from which the value is to be retrieved.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 GetCriticalGain(uint vectorID, int program) {
	// vectorID selects a channel inside the selected program's CriticalGain vector.
	RequestBuilder.ReadVectorElement(3, 3, (uint)7, vectorID, (uint)48, FapiParameterType.ClientInput, program);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write entire vector from parameter CriticalGain for one program.<br/>
/// [FAPI param CriticalGain ID=(3,3) Alg=16 access=ClientInput]
/// </summary>
/// <param name="criticalGain">The parameter's values to be written.</param>
/// <param name="program">Zero-based program index into which value is to be stored.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 SetCriticalGain(IEnumerable<double> criticalGain, int program) {
	// The "fix<7,0>" format pairs with width 7. ChannelGain uses "ufix<6,0>", so the two gain
	// vectors are not encoded the same way.
	RequestBuilder.WriteVector(3, 3, (uint)7, FapiParameterType.ClientInput, 
		new FormatParameter("fix<7,0>"), program, criticalGain);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write vector element to parameter CriticalGain for one program.<br/>
/// [FAPI param CriticalGain ID=(3,3) Alg=16 access=ClientInput]
/// </summary>
/// <param name="vectorID">Vector ID into which value is to be stored.</param>
/// <param name="criticalGain">The parameter's values to be written.</param>
/// <param name="program">Zero-based program index into which value is to be stored.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 SetCriticalGain(uint vectorID, 
	double criticalGain, int program) {
	// The element write must keep the width, length and format of the vector write so that both
	// paths store the same encoding.
	RequestBuilder.WriteVectorElement(3, 3, (uint)7, vectorID, 
		(uint)48, FapiParameterType.ClientInput, 
		new FormatParameter("fix<7,0>"), program, 
		criticalGain);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write entire vector from parameter CriticalGain for one program.<br/>
/// [FAPI param CriticalGain ID=(3,3) Alg=16 access=ClientInput]
/// </summary>
/// <param name="criticalGain">The raw representation of the parameter's values to be written.</param>
/// <param name="program">Zero-based program index into which value is to be stored.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 SetRawCriticalGain(IEnumerable<uint> criticalGain, int program) {
	// The raw values must already be in the device's 7-wide encoding, because no format is
	// applied.
	RequestBuilder.WriteRawVector(3, 3, (uint)7, FapiParameterType.ClientInput, program, criticalGain);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write vector element to parameter CriticalGain for one program.<br/>
/// [FAPI param CriticalGain ID=(3,3) Alg=16 access=ClientInput]
/// </summary>
/// <param name="vectorID">Vector ID into which value is to be stored.</param>
/// <param name="criticalGain">The raw representation of parameter's value to be written.</param>
/// <param name="program">Zero-based program index into which value is to be stored.</param>
/// <remarks>The UsedNumberOfLogicalGainChannels defines the actually used number of values of this vector.</remarks>
public virtual ChannelGain.Communication_3_3 SetRawCriticalGain(uint vectorID, uint criticalGain, int program) {
	// This is the raw element write with the same width of 7 and length of 48 and no format.
	RequestBuilder.WriteRawVectorElement(3, 3, (uint)7, vectorID, (uint)48, FapiParameterType.ClientInput, program, 
		criticalGain);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get entire vector from parameter EasyFitCriticalGainCoupling1.<br/>
/// [FAPI param EasyFitCriticalGainCoupling1 ID=(3,30) Alg=16 access=ProductInput]
/// </summary>
public virtual ChannelGain.Communication_3_3 GetEasyFitCriticalGainCoupling1() {
	// EasyFitCriticalGainCoupling1 lives in the ProductInput space and has no program argument. It
	// is one vector shared by all programs.
	RequestBuilder.ReadVector(3, 30, (uint)7, (uint)48, FapiParameterType.ProductInput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get vector element from parameter EasyFitCriticalGainCoupling1.<br/>
/// [FAPI param EasyFitCriticalGainCoupling1 ID=(3,30) Alg=16 access=ProductInput]
/// </summary>
/// <param name="vectorID">Vector ID to be retrieved.</param>
public virtual ChannelGain.Communication_3_3 GetEasyFitCriticalGainCoupling1(uint vectorID) {
	// A single element of the coupling 1 vector is read, indexed by vectorID up to a length of 48.
	RequestBuilder.ReadVectorElement(3, 30, (uint)7, vectorID, (uint)48, FapiParameterType.ProductInput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write entire vector from parameter EasyFitCriticalGainCoupling1.<br/>
/// [FAPI param EasyFitCriticalGainCoupling1 ID=(3,30) Alg=16 access=ProductInput]
/// </summary>
/// <param name="easyFitCriticalGainCoupling1">The parameter's values to be written.</param>
public virtual ChannelGain.Communication_3_3 SetEasyFitCriticalGainCoupling1(IEnumerable<double> easyFitCriticalGainCoupling1) {
	// This write uses the same "fix<7,0>" format as CriticalGain, so coupling values are encoded
	// like critical gain.
	RequestBuilder.WriteVector(3, 30, (uint)7, FapiParameterType.ProductInput, 
		new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling1);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write vector element to parameter EasyFitCriticalGainCoupling1.<br/>
/// [FAPI param EasyFitCriticalGainCoupling1 ID=(3,30) Alg=16 access=ProductInput]
/// </summary>
/// <param name="vectorID">Vector ID into which value is to be stored.</param>
/// <param name="easyFitCriticalGainCoupling1">The parameter's values to be written.</param>
public virtual ChannelGain.Communication_3_3 SetEasyFitCriticalGainCoupling1(uint vectorID, 
	double easyFitCriticalGainCoupling1) {
	// The element write matches the vector write in width, length and format.
	RequestBuilder.WriteVectorElement(3, 30, (uint)7, vectorID, 
		(uint)48, FapiParameterType.ProductInput, 
		new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling1);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write entire vector from parameter EasyFitCriticalGainCoupling1.<br/>
/// [FAPI param EasyFitCriticalGainCoupling1 ID=(3,30) Alg=16 access=ProductInput]
/// </summary>
/// <param name="easyFitCriticalGainCoupling1">The raw representation of the parameter's values to be written.</param>
public virtual ChannelGain.Communication_3_3 SetRawEasyFitCriticalGainCoupling1(IEnumerable<uint> easyFitCriticalGainCoupling1) {
	// This is a raw whole-vector write. The values must already be in the 7-wide encoding.
	RequestBuilder.WriteRawVector(3, 30, (uint)7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling1);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write vector element to parameter EasyFitCriticalGainCoupling1.<br/>
/// [FAPI param EasyFitCriticalGainCoupling1 ID=(3,30) Alg=16 access=ProductInput]
/// </summary>
/// <param name="vectorID">Vector ID into which value is to be stored.</param>
/// <param name="easyFitCriticalGainCoupling1">The raw representation of parameter's value to be written.</param>
public virtual ChannelGain.Communication_3_3 SetRawEasyFitCriticalGainCoupling1(uint vectorID, uint easyFitCriticalGainCoupling1) {
	// This is a raw single-element write with the length of 48 and no conversion.
	RequestBuilder.WriteRawVectorElement(3, 30, (uint)7, vectorID, (uint)48, FapiParameterType.ProductInput, 
		easyFitCriticalGainCoupling1);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get entire vector from parameter EasyFitCriticalGainCoupling2.<br/>
/// [FAPI param EasyFitCriticalGainCoupling2 ID=(3,31) Alg=16 access=ProductInput]
/// </summary>
public virtual ChannelGain.Communication_3_3 GetEasyFitCriticalGainCoupling2() {
	// Coupling 2 is (3,31) under ProductInput. Its layout of width 7 and length 48 is the same as
	// coupling 1.
	RequestBuilder.ReadVector(3, 31, (uint)7, (uint)48, FapiParameterType.ProductInput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Get vector element from parameter EasyFitCriticalGainCoupling2.<br/>
/// [FAPI param EasyFitCriticalGainCoupling2 ID=(3,31) Alg=16 access=ProductInput]
/// </summary>
/// <param name="vectorID">Vector ID to be retrieved.</param>
public virtual ChannelGain.Communication_3_3 GetEasyFitCriticalGainCoupling2(uint vectorID) {
	// This is a single-element read of coupling 2.
	RequestBuilder.ReadVectorElement(3, 31, (uint)7, vectorID, (uint)48, FapiParameterType.ProductInput);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write entire vector from parameter EasyFitCriticalGainCoupling2.<br/>
/// [FAPI param EasyFitCriticalGainCoupling2 ID=(3,31) Alg=16 access=ProductInput]
/// </summary>
/// <param name="easyFitCriticalGainCoupling2">The parameter's values to be written.</param>
public virtual ChannelGain.Communication_3_3 SetEasyFitCriticalGainCoupling2(IEnumerable<double> easyFitCriticalGainCoupling2) {
	// This write uses the same "fix<7,0>" format as the other coupling and critical gain vectors.
	RequestBuilder.WriteVector(3, 31, (uint)7, FapiParameterType.ProductInput, 
		new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling2);
	return this;
}

/// <summary>
/// Inclusion in logging currently not implemented.
/// Write vector element to parameter EasyFitCriticalGainCoupling2.<br/>
/// [FAPI param EasyFitCriticalGainCoupling2 ID=(3,31) Alg=16 access=ProductInput]
/// </summary>
/// <param name="vectorID">Vector ID into which value is to be stored.</param>
/// <param name="easyFitCriticalGainCoupling2">The parameter's values to be written.</param>
public virtual ChannelGain.Communication_3_3 SetEasyFitCriticalGainCoupling2(uint vectorID, 
	double easyFitCriticalGainCoupling2) {
	// The element write matches the vector write in width, length and format.
	RequestBuilder.WriteVectorElement(3, 31, (uint)7, vectorID, 
		(uint)48, FapiParameterType.ProductInput, 
		new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling2);
	return this;
}
} // class Communication_3_3
#endregion FAPI Service Definition
} // partial class ChannelGain
} // namespace FapiAccessLayer.ProductFapiService
