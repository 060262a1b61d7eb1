/*
 * Defines the identifiers and a fluent request generator for the FAPI service "ChannelGain",
 * service number 3. Parameters_3_1 builds one FapiParameter per value when the class is first
 * used. Each one joins a numeric ID (service, index, parameter type) with a named ID (group
 * "ChannelGain", value name). Communication_3_1 wraps an IFapiRequestBuilder. Each method adds one
 * read or write request to that builder and returns the same generator, so calls chain into one
 * batch. The generator keeps no state of its own; it only holds the builder handed to its
 * constructor.
 */
using System;
using System.Collections.Generic;


using FapiAccessLayer;
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain
	{
		/// <summary>
		/// Service descriptor with name "ChannelGain", number 3 and version 4.0. The number 3 is
		/// the same first argument that every NumericFapiParameterID and every builder call in this
		/// file passes. The generator below is tagged version 3.1 by its attribute, so the two
		/// version values are separate and neither is derived from the other.
		/// </summary>
		public static readonly FapiServiceVersion Service = new FapiServiceVersion("ChannelGain", 3, new Version("4.0"));

		/// <summary>
		/// Adds nothing to construction; instances get whatever the base configuration class sets
		/// up.
		/// </summary>
		public ChannelGain()
		{
		}
		
		/// <summary>
		/// Holds one static descriptor per value of version 3.1. The numeric index alone does not
		/// identify a value: index 0 and index 1 each appear under two parameter types. A lookup
		/// must therefore compare service, index and type together. The ProductInput and
		/// ClientInput indices together form one gap-free run from 0 to 29. ClientOutput keeps its
		/// own run from 0 to 18.
		/// </summary>
		public static class Parameters_3_1
		{
			/// <summary>
			/// Client output at index 12, read as a whole vector or by element through
			/// GetActiveFogFrequencyShaping.
			/// </summary>
			public static readonly FapiParameter ActiveFogFrequencyShaping;
	
			public static readonly FapiParameter ActiveFogRollOffCompensation;
	
			public static readonly FapiParameter BroadbandGain;
	
			public static readonly FapiParameter BroadbandGainLimit;
	
			/// <summary>
			/// Client input at index 1; the only value here whose vector accessors pass 20 rather
			/// than 48 and use the ufix&lt;6,0&gt; format.
			/// </summary>
			public static readonly FapiParameter ChannelGain;
	
			public static readonly FapiParameter ConfiguredGainCrossoverFrequencies;
	
			/// <summary>
			/// Client input at index 3, readable and writable per program as a 48-wide vector with
			/// format fix&lt;7,0&gt;.
			/// </summary>
			public static readonly FapiParameter CriticalGain;
	
			/// <summary>
			/// The twenty shaping fields are product inputs, four sets by five input modes; their
			/// indices follow the pattern worked through in the static constructor.
			/// </summary>
			public static readonly FapiParameter FogFrequencyShapingSet1Dai;
	
			public static readonly FapiParameter FogFrequencyShapingSet1Dir;
	
			public static readonly FapiParameter FogFrequencyShapingSet1Omni;
	
			public static readonly FapiParameter FogFrequencyShapingSet1SpatialOmni;
	
			public static readonly FapiParameter FogFrequencyShapingSet1Tcoil;
	
			public static readonly FapiParameter FogFrequencyShapingSet2Dai;
	
			public static readonly FapiParameter FogFrequencyShapingSet2Dir;
	
			public static readonly FapiParameter FogFrequencyShapingSet2Omni;
	
			public static readonly FapiParameter FogFrequencyShapingSet2SpatialOmni;
	
			public static readonly FapiParameter FogFrequencyShapingSet2Tcoil;
	
			public static readonly FapiParameter FogFrequencyShapingSet3Dai;
	
			public static readonly FapiParameter FogFrequencyShapingSet3Dir;
	
			public static readonly FapiParameter FogFrequencyShapingSet3Omni;
	
			public static readonly FapiParameter FogFrequencyShapingSet3SpatialOmni;
	
			public static readonly FapiParameter FogFrequencyShapingSet3Tcoil;
	
			public static readonly FapiParameter FogFrequencyShapingSet4Dai;
	
			public static readonly FapiParameter FogFrequencyShapingSet4Dir;
	
			public static readonly FapiParameter FogFrequencyShapingSet4Omni;
	
			public static readonly FapiParameter FogFrequencyShapingSet4SpatialOmni;
	
			public static readonly FapiParameter FogFrequencyShapingSet4Tcoil;
	
			/// <summary>
			/// Four product inputs at indices 25 to 28, one per shaping set.
			/// </summary>
			public static readonly FapiParameter FogRollOffCompensationSet1;
	
			public static readonly FapiParameter FogRollOffCompensationSet2;
	
			public static readonly FapiParameter FogRollOffCompensationSet3;
	
			public static readonly FapiParameter FogRollOffCompensationSet4;
	
			/// <summary>
			/// Client input at index 2, between ChannelGain at 1 and CriticalGain at 3.
			/// </summary>
			public static readonly FapiParameter GainBundleOffset;
	
			public static readonly FapiParameter GainLimitOffsets;
	
			/// <summary>
			/// The ten offset fields are client outputs at indices 1 to 10, one per ordered pair of
			/// input modes.
			/// </summary>
			public static readonly FapiParameter GainOffsetsForInputModeChangeDirToDai;
	
			public static readonly FapiParameter GainOffsetsForInputModeChangeDirToTcoil;
	
			public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToDai;
	
			public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToDir;
	
			public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToSpatialOmni;
	
			public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToTcoil;
	
			public static readonly FapiParameter GainOffsetsForInputModeChangeSpatialOmniToDai;
	
			public static readonly FapiParameter GainOffsetsForInputModeChangeSpatialOmniToDir;
	
			public static readonly FapiParameter GainOffsetsForInputModeChangeSpatialOmniToTcoil;
	
			public static readonly FapiParameter GainOffsetsForInputModeChangeTcoilToDai;
	
			/// <summary>
			/// Product input at index 4, just below the first shaping index.
			/// </summary>
			public static readonly FapiParameter NumberOfActiveGainChannels;
	
			public static readonly FapiParameter NumberOfLogicalGainChannels;
	
			public static readonly FapiParameter PhysicalGains;
	
			/// <summary>
			/// Client input at index 29, the last value of the shared input run.
			/// </summary>
			public static readonly FapiParameter UseCriticalGainForGainLimitation;
	
			/// <summary>
			/// Client output at index 16; the plain NumberOfActiveGainChannels is a product input
			/// at index 4.
			/// </summary>
			public static readonly FapiParameter UsedNumberOfActiveGainChannels;
	
			public static readonly FapiParameter UsedNumberOfLogicalGainChannels;
	
			

			/// <summary>
			/// Runs once, before the first read of any field. After it finishes, every field is
			/// non-null and never changes. Each named ID repeats the group "ChannelGain", which
			/// matches the name in Service.
			/// </summary>
			static Parameters_3_1()
			{
				ActiveFogFrequencyShaping = new FapiParameter(
					new NumericFapiParameterID(3,12, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "ActiveFogFrequencyShaping"));
				ActiveFogRollOffCompensation = new FapiParameter(
					new NumericFapiParameterID(3,18, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "ActiveFogRollOffCompensation"));
				BroadbandGain = new FapiParameter(
					new NumericFapiParameterID(3,17, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "BroadbandGain"));
				BroadbandGainLimit = new FapiParameter(
					new NumericFapiParameterID(3,14, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "BroadbandGainLimit"));
				// Index 1 as ClientInput. GainOffsetsForInputModeChangeOmniToSpatialOmni also uses
				// index 1, but as ClientOutput, so only the type tells them apart.
				ChannelGain = new FapiParameter(
					new NumericFapiParameterID(3,1, FapiParameterType.ClientInput),
					new NamedFapiParameterID("ChannelGain", "ChannelGain"));
				ConfiguredGainCrossoverFrequencies = new FapiParameter(
					new NumericFapiParameterID(3,11, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "ConfiguredGainCrossoverFrequencies"));
				CriticalGain = new FapiParameter(
					new NumericFapiParameterID(3,3, FapiParameterType.ClientInput),
					new NamedFapiParameterID("ChannelGain", "CriticalGain"));
				// Shaping indices are 5 × set number + mode offset, with offsets Omni 0,
				// SpatialOmni 1, Dir 2, Tcoil 3, Dai 4. Worked example: Set1 Dai is 5 + 4 = 9.
				FogFrequencyShapingSet1Dai = new FapiParameter(
					new NumericFapiParameterID(3,9, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Dai"));
				FogFrequencyShapingSet1Dir = new FapiParameter(
					new NumericFapiParameterID(3,7, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Dir"));
				FogFrequencyShapingSet1Omni = new FapiParameter(
					new NumericFapiParameterID(3,5, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Omni"));
				FogFrequencyShapingSet1SpatialOmni = new FapiParameter(
					new NumericFapiParameterID(3,6, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1SpatialOmni"));
				FogFrequencyShapingSet1Tcoil = new FapiParameter(
					new NumericFapiParameterID(3,8, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Tcoil"));
				// Set 2 starts at 10, so Dai is 10 + 4 = 14. Index 14 is also BroadbandGainLimit,
				// which is kept apart only by its ClientOutput type.
				FogFrequencyShapingSet2Dai = new FapiParameter(
					new NumericFapiParameterID(3,14, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Dai"));
				FogFrequencyShapingSet2Dir = new FapiParameter(
					new NumericFapiParameterID(3,12, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Dir"));
				FogFrequencyShapingSet2Omni = new FapiParameter(
					new NumericFapiParameterID(3,10, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Omni"));
				FogFrequencyShapingSet2SpatialOmni = new FapiParameter(
					new NumericFapiParameterID(3,11, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2SpatialOmni"));
				FogFrequencyShapingSet2Tcoil = new FapiParameter(
					new NumericFapiParameterID(3,13, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Tcoil"));
				// Set 3 starts at 15, so Dai is 15 + 4 = 19.
				FogFrequencyShapingSet3Dai = new FapiParameter(
					new NumericFapiParameterID(3,19, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Dai"));
				FogFrequencyShapingSet3Dir = new FapiParameter(
					new NumericFapiParameterID(3,17, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Dir"));
				FogFrequencyShapingSet3Omni = new FapiParameter(
					new NumericFapiParameterID(3,15, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Omni"));
				FogFrequencyShapingSet3SpatialOmni = new FapiParameter(
					new NumericFapiParameterID(3,16, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3SpatialOmni"));
				// Set 3 Tcoil is 15 + 3 = 18. ActiveFogRollOffCompensation also uses 18, but as a
				// client output.
				FogFrequencyShapingSet3Tcoil = new FapiParameter(
					new NumericFapiParameterID(3,18, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Tcoil"));
				// Set 4 starts at 20, so Dai is 24, the last shaping index.
				FogFrequencyShapingSet4Dai = new FapiParameter(
					new NumericFapiParameterID(3,24, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Dai"));
				FogFrequencyShapingSet4Dir = new FapiParameter(
					new NumericFapiParameterID(3,22, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Dir"));
				FogFrequencyShapingSet4Omni = new FapiParameter(
					new NumericFapiParameterID(3,20, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Omni"));
				FogFrequencyShapingSet4SpatialOmni = new FapiParameter(
					new NumericFapiParameterID(3,21, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4SpatialOmni"));
				FogFrequencyShapingSet4Tcoil = new FapiParameter(
					new NumericFapiParameterID(3,23, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Tcoil"));
				// Roll-off sets continue right after Set4 Dai: index 24 + set number, so Set1 is
				// 25 and Set4 is 28.
				FogRollOffCompensationSet1 = new FapiParameter(
					new NumericFapiParameterID(3,25, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet1"));
				FogRollOffCompensationSet2 = new FapiParameter(
					new NumericFapiParameterID(3,26, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet2"));
				FogRollOffCompensationSet3 = new FapiParameter(
					new NumericFapiParameterID(3,27, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet3"));
				FogRollOffCompensationSet4 = new FapiParameter(
					new NumericFapiParameterID(3,28, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet4"));
				GainBundleOffset = new FapiParameter(
					new NumericFapiParameterID(3,2, FapiParameterType.ClientInput),
					new NamedFapiParameterID("ChannelGain", "GainBundleOffset"));
				GainLimitOffsets = new FapiParameter(
					new NumericFapiParameterID(3,15, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainLimitOffsets"));
				// The ClientOutput offsets are numbered by the from-mode in the order Omni,
				// SpatialOmni, Dir, Tcoil, Dai. Each from-mode pairs only with modes later in that
				// order, which gives 4 + 3 + 2 + 1 = 10 pairs. Worked example: Dir to Dai is the
				// second Dir pair after 4 Omni pairs, 3 SpatialOmni pairs and Dir to Tcoil, so its
				// index is 9.
				GainOffsetsForInputModeChangeDirToDai = new FapiParameter(
					new NumericFapiParameterID(3,9, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeDirToDai"));
				GainOffsetsForInputModeChangeDirToTcoil = new FapiParameter(
					new NumericFapiParameterID(3,8, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeDirToTcoil"));
				GainOffsetsForInputModeChangeOmniToDai = new FapiParameter(
					new NumericFapiParameterID(3,4, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToDai"));
				GainOffsetsForInputModeChangeOmniToDir = new FapiParameter(
					new NumericFapiParameterID(3,2, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToDir"));
				GainOffsetsForInputModeChangeOmniToSpatialOmni = new FapiParameter(
					new NumericFapiParameterID(3,1, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToSpatialOmni"));
				GainOffsetsForInputModeChangeOmniToTcoil = new FapiParameter(
					new NumericFapiParameterID(3,3, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToTcoil"));
				GainOffsetsForInputModeChangeSpatialOmniToDai = new FapiParameter(
					new NumericFapiParameterID(3,7, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToDai"));
				GainOffsetsForInputModeChangeSpatialOmniToDir = new FapiParameter(
					new NumericFapiParameterID(3,5, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToDir"));
				GainOffsetsForInputModeChangeSpatialOmniToTcoil = new FapiParameter(
					new NumericFapiParameterID(3,6, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToTcoil"));
				GainOffsetsForInputModeChangeTcoilToDai = new FapiParameter(
					new NumericFapiParameterID(3,10, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeTcoilToDai"));
				// Index 4 fills the gap between CriticalGain at 3 and the first shaping index at
				// 5.
				NumberOfActiveGainChannels = new FapiParameter(
					new NumericFapiParameterID(3,4, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "NumberOfActiveGainChannels"));
				// Index 0 as ProductInput. UsedNumberOfLogicalGainChannels below shares index 0 as
				// ClientOutput.
				NumberOfLogicalGainChannels = new FapiParameter(
					new NumericFapiParameterID(3,0, FapiParameterType.ProductInput),
					new NamedFapiParameterID("ChannelGain", "NumberOfLogicalGainChannels"));
				PhysicalGains = new FapiParameter(
					new NumericFapiParameterID(3,13, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "PhysicalGains"));
				// Index 29 follows the last roll-off index, 28, and ends the input-side run.
				UseCriticalGainForGainLimitation = new FapiParameter(
					new NumericFapiParameterID(3,29, FapiParameterType.ClientInput),
					new NamedFapiParameterID("ChannelGain", "UseCriticalGainForGainLimitation"));
				UsedNumberOfActiveGainChannels = new FapiParameter(
					new NumericFapiParameterID(3,16, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "UsedNumberOfActiveGainChannels"));
				// Index 0 as ClientOutput; only the type separates it from
				// NumberOfLogicalGainChannels.
				UsedNumberOfLogicalGainChannels = new FapiParameter(
					new NumericFapiParameterID(3,0, FapiParameterType.ClientOutput),
					new NamedFapiParameterID("ChannelGain", "UsedNumberOfLogicalGainChannels"));
			}
		}

		[ImplementsService(Name = "ChannelGain", ID = 3, Version = "3.1", IsReleased = true)]
		public partial class Communication_3_1 : FapiRequestGenerator
		{
			/// <summary>
			/// Hands the builder to FapiRequestGenerator. Every method below reaches it through the
			/// inherited RequestBuilder, so the builder must be set before any call.
			/// </summary>
			public Communication_3_1(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder)
			{
			}
			
			/// <summary>
			/// Requests the whole vector for service 3, index 12. The 7 matches the first number of
			/// the fix&lt;7,0&gt; format used by the writable 7-valued parameters, and 48 is the
			/// size argument most vectors here pass. No program is passed, so this read is not tied
			/// to one program.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetActiveFogFrequencyShaping()
			{
				RequestBuilder.ReadVector(3, 12, 7, 48, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Same read narrowed to one element; vectorID goes between the 7 and the 48. Nothing
			/// here checks vectorID against 48 before the call.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetActiveFogFrequencyShaping(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 12, 7, vectorID, 48, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Same shape as the shaping read, but at client-output index 18.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetActiveFogRollOffCompensation()
			{
				RequestBuilder.ReadVector(3, 18, 7, 48, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetActiveFogRollOffCompensation(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 18, 7, vectorID, 48, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Reads a single value rather than a vector, with 6 where BroadbandGainLimit passes 7.
			/// The program goes last, so each program is read separately.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetBroadbandGain(int program)
			{
				RequestBuilder.ReadScalar(3, 17, 6, FapiParameterType.ClientOutput, program);
				return this;
			}

			/// <summary>
			/// Client-output index 14; this one takes a program even though most client outputs
			/// here do not.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetBroadbandGainLimit(int program)
			{
				RequestBuilder.ReadScalar(3, 14, 7, FapiParameterType.ClientOutput, program);
				return this;
			}

			/// <summary>
			/// ChannelGain passes 6 and 20 instead of 7 and 48. The same pair appears in its
			/// element read, element write and raw element write, so any change must be made in all
			/// of them.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetChannelGain(int program)
			{
				RequestBuilder.ReadVector(3, 1, 6, 20, FapiParameterType.ClientInput, program);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetChannelGain(UInt32 vectorID, int program)
			{
				RequestBuilder.ReadVectorElement(3, 1, 6, vectorID, 20, FapiParameterType.ClientInput, program);
				return this;
			}

			/// <summary>
			/// Whole-vector write: the doubles are handed over with the ufix&lt;6,0&gt; format and
			/// the program. No size argument is passed, so the length of channelGain goes to the
			/// builder unchecked here.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 SetChannelGain(IEnumerable<double> channelGain, int program)
			{
				RequestBuilder.WriteVector(3, 1, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), program, channelGain);
				return this;
			}

			/// <summary>
			/// Element write passes the 20 size argument after vectorID, then the format, program
			/// and value.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 SetChannelGain(UInt32 vectorID, double channelGain, int program)
			{
				RequestBuilder.WriteVectorElement(3, 1, 6, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), program, channelGain);
				return this;
			}

			/// <summary>
			/// Raw variant: no FormatParameter, so the UInt32 values are handed to the builder as
			/// they are, with no format conversion requested.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 SetRawChannelGain(IEnumerable<UInt32> channelGain, int program)
			{
			    RequestBuilder.WriteRawVector(3, 1, 6, FapiParameterType.ClientInput, program, channelGain);
				return this;
			}

			/// <summary>
			/// Raw element write at index 1, again with the 20 that all ChannelGain element calls
			/// use.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 SetRawChannelGain(UInt32 vectorID, UInt32 channelGain, int program)
			{
			    RequestBuilder.WriteRawVectorElement(3, 1, 6, vectorID, 20, FapiParameterType.ClientInput, program, channelGain);
				return this;
			}

			/// <summary>
			/// Configured crossover frequencies pass 1 as the third argument, unlike the 6 or 7
			/// elsewhere; they are read-only client output with no program.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetConfiguredGainCrossoverFrequencies()
			{
				RequestBuilder.ReadVector(3, 11, 1, 48, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetConfiguredGainCrossoverFrequencies(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 11, 1, vectorID, 48, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Critical gain is a client input read per program, with 7 and 48 like the shaping
			/// vectors.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetCriticalGain(int program)
			{
				RequestBuilder.ReadVector(3, 3, 7, 48, FapiParameterType.ClientInput, program);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetCriticalGain(UInt32 vectorID, int program)
			{
				RequestBuilder.ReadVectorElement(3, 3, 7, vectorID, 48, FapiParameterType.ClientInput, program);
				return this;
			}

			/// <summary>
			/// Uses fix&lt;7,0&gt;, where ChannelGain uses ufix&lt;6,0&gt;; doubles are handed over
			/// with that format.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 SetCriticalGain(IEnumerable<double> criticalGain, int program)
			{
				RequestBuilder.WriteVector(3, 3, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), program, criticalGain);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetCriticalGain(UInt32 vectorID, double criticalGain, int program)
			{
				RequestBuilder.WriteVectorElement(3, 3, 7, vectorID, 48, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), program, criticalGain);
				return this;
			}

			/// <summary>
			/// Raw write of already encoded UInt32 words; these skip the fix&lt;7,0&gt; format that
			/// SetCriticalGain passes.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 SetRawCriticalGain(IEnumerable<UInt32> criticalGain, int program)
			{
			    RequestBuilder.WriteRawVector(3, 3, 7, FapiParameterType.ClientInput, program, criticalGain);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawCriticalGain(UInt32 vectorID, UInt32 criticalGain, int program)
			{
			    RequestBuilder.WriteRawVectorElement(3, 3, 7, vectorID, 48, FapiParameterType.ClientInput, program, criticalGain);
				return this;
			}

			/// <summary>
			/// Product input at index 9, the Set1 Dai value from Parameters_3_1. Product inputs
			/// take no program argument in any of their calls.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1Dai()
			{
				RequestBuilder.ReadVector(3, 9, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1Dai(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 9, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// The product-input double write uses the same fix&lt;7,0&gt; format as the critical
			/// gain, but with no program.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1Dai(IEnumerable<double> fogFrequencyShapingSet1Dai)
			{
				RequestBuilder.WriteVector(3, 9, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dai);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1Dai(UInt32 vectorID, double fogFrequencyShapingSet1Dai)
			{
				RequestBuilder.WriteVectorElement(3, 9, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dai);
				return this;
			}

			/// <summary>
			/// Raw counterpart of the write above; the values go to the builder with no format.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1Dai(IEnumerable<UInt32> fogFrequencyShapingSet1Dai)
			{
			    RequestBuilder.WriteRawVector(3, 9, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dai);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1Dai(UInt32 vectorID, UInt32 fogFrequencyShapingSet1Dai)
			{
			    RequestBuilder.WriteRawVectorElement(3, 9, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dai);
				return this;
			}

			/// <summary>
			/// Set1 Dir is index 7 (5 + 2); the six accessors that follow repeat the Dai pattern at
			/// this index.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1Dir()
			{
				RequestBuilder.ReadVector(3, 7, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1Dir(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 7, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1Dir(IEnumerable<double> fogFrequencyShapingSet1Dir)
			{
				RequestBuilder.WriteVector(3, 7, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1Dir(UInt32 vectorID, double fogFrequencyShapingSet1Dir)
			{
				RequestBuilder.WriteVectorElement(3, 7, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1Dir(IEnumerable<UInt32> fogFrequencyShapingSet1Dir)
			{
			    RequestBuilder.WriteRawVector(3, 7, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1Dir(UInt32 vectorID, UInt32 fogFrequencyShapingSet1Dir)
			{
			    RequestBuilder.WriteRawVectorElement(3, 7, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);
				return this;
			}

			/// <summary>
			/// Set1 Omni is index 5 (5 + 0), the first of the shaping indices.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1Omni()
			{
				RequestBuilder.ReadVector(3, 5, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1Omni(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 5, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1Omni(IEnumerable<double> fogFrequencyShapingSet1Omni)
			{
				RequestBuilder.WriteVector(3, 5, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1Omni(UInt32 vectorID, double fogFrequencyShapingSet1Omni)
			{
				RequestBuilder.WriteVectorElement(3, 5, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1Omni(IEnumerable<UInt32> fogFrequencyShapingSet1Omni)
			{
			    RequestBuilder.WriteRawVector(3, 5, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1Omni(UInt32 vectorID, UInt32 fogFrequencyShapingSet1Omni)
			{
			    RequestBuilder.WriteRawVectorElement(3, 5, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
				return this;
			}

			/// <summary>
			/// Set1 SpatialOmni is index 6 (5 + 1).
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1SpatialOmni()
			{
				RequestBuilder.ReadVector(3, 6, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1SpatialOmni(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 6, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1SpatialOmni(IEnumerable<double> fogFrequencyShapingSet1SpatialOmni)
			{
				RequestBuilder.WriteVector(3, 6, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1SpatialOmni);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1SpatialOmni(UInt32 vectorID, double fogFrequencyShapingSet1SpatialOmni)
			{
				RequestBuilder.WriteVectorElement(3, 6, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1SpatialOmni);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1SpatialOmni(IEnumerable<UInt32> fogFrequencyShapingSet1SpatialOmni)
			{
			    RequestBuilder.WriteRawVector(3, 6, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1SpatialOmni);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1SpatialOmni(UInt32 vectorID, UInt32 fogFrequencyShapingSet1SpatialOmni)
			{
			    RequestBuilder.WriteRawVectorElement(3, 6, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1SpatialOmni);
				return this;
			}

			/// <summary>
			/// Set1 Tcoil is index 8 (5 + 3).
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1Tcoil()
			{
				RequestBuilder.ReadVector(3, 8, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet1Tcoil(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 8, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1Tcoil(IEnumerable<double> fogFrequencyShapingSet1Tcoil)
			{
				RequestBuilder.WriteVector(3, 8, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet1Tcoil(UInt32 vectorID, double fogFrequencyShapingSet1Tcoil)
			{
				RequestBuilder.WriteVectorElement(3, 8, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1Tcoil(IEnumerable<UInt32> fogFrequencyShapingSet1Tcoil)
			{
			    RequestBuilder.WriteRawVector(3, 8, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet1Tcoil(UInt32 vectorID, UInt32 fogFrequencyShapingSet1Tcoil)
			{
			    RequestBuilder.WriteRawVectorElement(3, 8, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
				return this;
			}

			/// <summary>
			/// Set2 Dai is read at index 14 as ProductInput; the builder tells it apart from
			/// BroadbandGainLimit, which is ClientOutput 14, only by the type argument.
			/// </summary>
			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2Dai()
			{
				RequestBuilder.ReadVector(3, 14, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2Dai(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 14, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}

		}
	}
}
