/*
 * Builds request calls for the ChannelGain service, which the attribute below registers as service
 * ID 3, version 3.4. The static constructor of Parameters_3_4 gives each parameter a FapiParameter
 * that pairs a numeric ID (service number, parameter number, parameter type) with a named ID
 * (service name, parameter name). The Communication_3_4 methods pass the same service and
 * parameter numbers straight to the request builder given at construction. Each method makes one
 * RequestBuilder call and returns the same instance, so reads and writes can be chained in one
 * expression. Every ProductInput accessor here leaves out the program argument, while every
 * ClientInput accessor takes one.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ChannelGain : ProductFapiConfiguration.ChannelGain
    {
        public static partial class Parameters_3_4
		{
			/// <summary>
			/// Static constructor: the runtime runs it once, before the first use of any
			/// Parameters_3_4 member, so each field set here is ready by the time calling code
			/// reads it. Every entry uses service number 3 and the service name "ChannelGain",
			/// which match the ID and Name on the Communication_3_4 attribute. Changing a number
			/// here does not change the hard-coded numbers in the read and write methods below, so
			/// the two have to be edited together.
			/// </summary>
			static Parameters_3_4()
			{
				// Parameter numbers are not unique on their own: 12 is used here as ClientOutput
				// and again for FogFrequencyShapingSet2Dir as ProductInput. Only the number
				// together with the FapiParameterType tells the two apart.
				ActiveFogFrequencyShaping = new FapiParameter(new NumericFapiParameterID(3, 12, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "ActiveFogFrequencyShaping"));
				ActiveFogRollOffCompensation = new FapiParameter(new NumericFapiParameterID(3, 18, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "ActiveFogRollOffCompensation"));
				BroadbandGain = new FapiParameter(new NumericFapiParameterID(3, 17, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "BroadbandGain"));
				BroadbandGainLimit = new FapiParameter(new NumericFapiParameterID(3, 14, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "BroadbandGainLimit"));
				// ChannelGain is ClientInput number 1, while number 1 as ClientOutput belongs to
				// GainOffsetsForInputModeChangeOmniToSpatialOmni. The read and write methods below
				// address it by passing 1 together with FapiParameterType.ClientInput.
				ChannelGain = new FapiParameter(new NumericFapiParameterID(3, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("ChannelGain", "ChannelGain"));
				ConfiguredGainCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(3, 11, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "ConfiguredGainCrossoverFrequencies"));
				CriticalGain = new FapiParameter(new NumericFapiParameterID(3, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("ChannelGain", "CriticalGain"));
				// The four EasyFitCriticalGainCoupling parameters take ProductInput numbers 30 to
				// 33, one number per coupling index, and sit above the fog shaping and roll-off
				// block.
				EasyFitCriticalGainCoupling1 = new FapiParameter(new NumericFapiParameterID(3, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling1"));
				EasyFitCriticalGainCoupling2 = new FapiParameter(new NumericFapiParameterID(3, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling2"));
				EasyFitCriticalGainCoupling3 = new FapiParameter(new NumericFapiParameterID(3, 32, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling3"));
				EasyFitCriticalGainCoupling4 = new FapiParameter(new NumericFapiParameterID(3, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling4"));
				// The fog shaping numbers follow a pattern: number = 5 + 5 × (set − 1) + mode
				// offset, where the offsets are Omni 0, SpatialOmni 1, Dir 2, Tcoil 3 and Dai 4.
				// For example, Set3Dir gives 5 + 10 + 2 = 17, which is the number assigned below,
				// and Set1Dai gives 5 + 0 + 4 = 9, as here.
				FogFrequencyShapingSet1Dai = new FapiParameter(new NumericFapiParameterID(3, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Dai"));
				FogFrequencyShapingSet1Dir = new FapiParameter(new NumericFapiParameterID(3, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Dir"));
				FogFrequencyShapingSet1Omni = new FapiParameter(new NumericFapiParameterID(3, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Omni"));
				FogFrequencyShapingSet1SpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1SpatialOmni"));
				FogFrequencyShapingSet1Tcoil = new FapiParameter(new NumericFapiParameterID(3, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Tcoil"));
				FogFrequencyShapingSet2Dai = new FapiParameter(new NumericFapiParameterID(3, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Dai"));
				FogFrequencyShapingSet2Dir = new FapiParameter(new NumericFapiParameterID(3, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Dir"));
				FogFrequencyShapingSet2Omni = new FapiParameter(new NumericFapiParameterID(3, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Omni"));
				FogFrequencyShapingSet2SpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2SpatialOmni"));
				FogFrequencyShapingSet2Tcoil = new FapiParameter(new NumericFapiParameterID(3, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Tcoil"));
				FogFrequencyShapingSet3Dai = new FapiParameter(new NumericFapiParameterID(3, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Dai"));
				FogFrequencyShapingSet3Dir = new FapiParameter(new NumericFapiParameterID(3, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Dir"));
				FogFrequencyShapingSet3Omni = new FapiParameter(new NumericFapiParameterID(3, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Omni"));
				FogFrequencyShapingSet3SpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3SpatialOmni"));
				FogFrequencyShapingSet3Tcoil = new FapiParameter(new NumericFapiParameterID(3, 18, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Tcoil"));
				FogFrequencyShapingSet4Dai = new FapiParameter(new NumericFapiParameterID(3, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Dai"));
				FogFrequencyShapingSet4Dir = new FapiParameter(new NumericFapiParameterID(3, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Dir"));
				FogFrequencyShapingSet4Omni = new FapiParameter(new NumericFapiParameterID(3, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Omni"));
				FogFrequencyShapingSet4SpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4SpatialOmni"));
				FogFrequencyShapingSet4Tcoil = new FapiParameter(new NumericFapiParameterID(3, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Tcoil"));
				// The roll-off compensation sets continue the ProductInput numbering directly
				// after Set4Dai (24): one number per set, 25 to 28.
				FogRollOffCompensationSet1 = new FapiParameter(new NumericFapiParameterID(3, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet1"));
				FogRollOffCompensationSet2 = new FapiParameter(new NumericFapiParameterID(3, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet2"));
				FogRollOffCompensationSet3 = new FapiParameter(new NumericFapiParameterID(3, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet3"));
				FogRollOffCompensationSet4 = new FapiParameter(new NumericFapiParameterID(3, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet4"));
				// GainBundleOffset (ClientInput 2) shares its number with
				// GainOffsetsForInputModeChangeOmniToDir (ClientOutput 2) further down. Keep the
				// type argument with the number whenever either one is referred to.
				GainBundleOffset = new FapiParameter(new NumericFapiParameterID(3, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("ChannelGain", "GainBundleOffset"));
				GainLimitOffsets = new FapiParameter(new NumericFapiParameterID(3, 15, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainLimitOffsets"));
				// The GainOffsetsForInputModeChange outputs take ClientOutput numbers 1 to 10.
				// They are listed alphabetically, not by number, so Omni to SpatialOmni (1)
				// appears several lines below this entry (9).
				GainOffsetsForInputModeChangeDirToDai = new FapiParameter(new NumericFapiParameterID(3, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeDirToDai"));
				GainOffsetsForInputModeChangeDirToTcoil = new FapiParameter(new NumericFapiParameterID(3, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeDirToTcoil"));
				GainOffsetsForInputModeChangeOmniToDai = new FapiParameter(new NumericFapiParameterID(3, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToDai"));
				GainOffsetsForInputModeChangeOmniToDir = new FapiParameter(new NumericFapiParameterID(3, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToDir"));
				GainOffsetsForInputModeChangeOmniToSpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToSpatialOmni"));
				GainOffsetsForInputModeChangeOmniToTcoil = new FapiParameter(new NumericFapiParameterID(3, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToTcoil"));
				GainOffsetsForInputModeChangeSpatialOmniToDai = new FapiParameter(new NumericFapiParameterID(3, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToDai"));
				GainOffsetsForInputModeChangeSpatialOmniToDir = new FapiParameter(new NumericFapiParameterID(3, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToDir"));
				GainOffsetsForInputModeChangeSpatialOmniToTcoil = new FapiParameter(new NumericFapiParameterID(3, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToTcoil"));
				GainOffsetsForInputModeChangeTcoilToDai = new FapiParameter(new NumericFapiParameterID(3, 10, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeTcoilToDai"));
				// NumberOfActiveGainChannels is ProductInput 4. ClientOutput 4 is
				// GainOffsetsForInputModeChangeOmniToDai, and ClientOutput 16 holds the
				// UsedNumberOfActiveGainChannels counterpart.
				NumberOfActiveGainChannels = new FapiParameter(new NumericFapiParameterID(3, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "NumberOfActiveGainChannels"));
				// ProductInput 0 and ClientOutput 0 (UsedNumberOfLogicalGainChannels) form a
				// configured/used pair with the same number and different types.
				NumberOfLogicalGainChannels = new FapiParameter(new NumericFapiParameterID(3, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("ChannelGain", "NumberOfLogicalGainChannels"));
				PhysicalGains = new FapiParameter(new NumericFapiParameterID(3, 13, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "PhysicalGains"));
				// ClientInput 29 lies between the ProductInput numbers 28 and 30. No ProductInput
				// entry here uses 29, which fits with each type having its own numbering.
				UseCriticalGainForGainLimitation = new FapiParameter(new NumericFapiParameterID(3, 29, FapiParameterType.ClientInput), new NamedFapiParameterID("ChannelGain", "UseCriticalGainForGainLimitation"));
				UsedNumberOfActiveGainChannels = new FapiParameter(new NumericFapiParameterID(3, 16, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "UsedNumberOfActiveGainChannels"));
				UsedNumberOfLogicalGainChannels = new FapiParameter(new NumericFapiParameterID(3, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("ChannelGain", "UsedNumberOfLogicalGainChannels"));
			}
		}

		/// <summary>
		/// Gain per hearing aid channel
		/// 
		/// This service allows to configure a gain per hearing aid channel (not necessarily the bundled gain).
		/// </summary>
		[ImplementsService(Name = "ChannelGain", ID = 3, Version = "3.4", IsReleased = true)]
		public partial class Communication_3_4 : FapiRequestGenerator
		{	
			/// <summary>
			/// Only forwards the builder to FapiRequestGenerator. Every method below reaches it
			/// through the inherited RequestBuilder property, so this class keeps no state of its
			/// own.
			/// </summary>
			public Communication_3_4(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}
			
			/// <summary>
			/// Get ActiveFogFrequencyShaping
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetActiveFogFrequencyShaping(int program)
			{
				// Reads the whole vector for one program. The arguments are service 3, parameter
				// 12, then 7 and 48, and ClientOutput. The 12 together with ClientOutput is what
				// selects ActiveFogFrequencyShaping rather than the ProductInput parameter with
				// the same number.
				this.RequestBuilder.ReadVector(3, 12, 7, 48, FapiParameterType.ClientOutput, program);
				return this;
			}

			/// <summary>
			/// Get ActiveFogFrequencyShaping
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetActiveFogFrequencyShaping(uint vectorID, int program)
			{
				// Same read narrowed to one element. vectorID goes between the 7 and the 48, which
				// is the argument order every ReadVectorElement call in this class uses.
				this.RequestBuilder.ReadVectorElement(3, 12, 7, vectorID, 48, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			/// <summary>
			/// Get ActiveFogRollOffCompensation
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetActiveFogRollOffCompensation()
			{
				// Unlike the fog shaping output above, this ClientOutput vector is read without a
				// program argument.
				this.RequestBuilder.ReadVector(3, 18, 7, 48, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Get ActiveFogRollOffCompensation
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetActiveFogRollOffCompensation(uint vectorID)
			{
				// Element form of the roll-off read. Apart from the inserted vectorID, it passes
				// the same 3, 18, 7 and 48 as the whole-vector read.
				this.RequestBuilder.ReadVectorElement(3, 18, 7, vectorID, 48, FapiParameterType.ClientOutput);
				return this;
			}
			
			/// <summary>
			/// Get BroadbandGain
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetBroadbandGain(int program)
			{
				// ReadScalar has no length argument, unlike the vector reads. The third argument
				// is 6 here but 7 for BroadbandGainLimit below.
				this.RequestBuilder.ReadScalar(3, 17, 6, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			/// <summary>
			/// Get BroadbandGainLimit
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetBroadbandGainLimit(int program)
			{
				// Scalar read of ClientOutput 14, scoped by program in the same way as
				// BroadbandGain.
				this.RequestBuilder.ReadScalar(3, 14, 7, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			/// <summary>
			/// Get ChannelGain
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetChannelGain(int program)
			{
				// ChannelGain reads pass 20 where most vectors in this class pass 48. The element
				// read, the element write and the raw element write for this parameter all use 20
				// as well, so keep all four in step.
				this.RequestBuilder.ReadVector(3, 1, 6, 20, FapiParameterType.ClientInput, program);
				return this;
			}

			/// <summary>
			/// Get ChannelGain
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetChannelGain(uint vectorID, int program)
			{
				// One ChannelGain element for one program, with the same 6 and 20 as the
				// whole-vector read.
				this.RequestBuilder.ReadVectorElement(3, 1, 6, vectorID, 20, FapiParameterType.ClientInput, program);
				return this;
			}
			
			/// <summary>
			/// Set ChannelGain
			/// 
			/// </summary>
			/// <param name="channelGain">Unit: dB
			/// 
			/// Range: 0 dB to 63 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetChannelGain(IEnumerable<double> channelGain, int program)
			{
				// The whole-vector write takes no length value. The third argument, 6, equals the
				// 6 in "ufix<6,0>", the format that the double values are passed with. The
				// documented range for this parameter is 0 dB to 63 dB.
				this.RequestBuilder.WriteVector(3, 1, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), program, channelGain);					
				return this;
			}
			
			/// <summary>
			/// Set ChannelGain
			/// 
			/// </summary>
			/// <param name="channelGain">Unit: dB
			/// 
			/// Range: 0 dB to 63 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetChannelGain(uint vectorID, double channelGain, int program)
			{
				// Element write: vectorID and 20 follow the 6, then the type, the format, the
				// program and the single value. This is the same layout as WriteVector, with the
				// two extra values inserted.
				this.RequestBuilder.WriteVectorElement(3, 1, 6, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), program, channelGain);					
				return this;
			}
			
			/// <summary>
			/// Set ChannelGain
			/// 
			/// </summary>
			/// <param name="channelGain">Unit: dB
			/// 
			/// Range: 0 dB to 63 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetRawChannelGain(IEnumerable<uint> channelGain, int program)
			{
				// The raw overload takes uint values and passes no FormatParameter, so it sends
				// them in the form the caller has already prepared. The double overload is the one
				// that supplies the format.
				this.RequestBuilder.WriteRawVector(3, 1, 6, FapiParameterType.ClientInput, program, channelGain);					
				return this;
			}
			
			/// <summary>
			/// Set ChannelGain
			/// 
			/// </summary>
			/// <param name="channelGain">Unit: dB
			/// 
			/// Range: 0 dB to 63 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetRawChannelGain(uint vectorID, uint channelGain, int program)
			{
				// Raw element write. It uses the same 6 and 20 as the formatted element write, and
				// it has no format argument.
				this.RequestBuilder.WriteRawVectorElement(3, 1, 6, vectorID, 20, FapiParameterType.ClientInput, program, channelGain);					
				return this;
			}
			
			/// <summary>
			/// Get ConfiguredGainCrossoverFrequencies
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetConfiguredGainCrossoverFrequencies()
			{
				// Third argument 1, the smallest in this class. The vector is read without a
				// program, so there is one set of crossover frequencies for all programs.
				this.RequestBuilder.ReadVector(3, 11, 1, 48, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Get ConfiguredGainCrossoverFrequencies
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetConfiguredGainCrossoverFrequencies(uint vectorID)
			{
				// Single-element version of the crossover read, with the same 1 and 48 plus
				// vectorID.
				this.RequestBuilder.ReadVectorElement(3, 11, 1, vectorID, 48, FapiParameterType.ClientOutput);
				return this;
			}
			
			/// <summary>
			/// Get CriticalGain
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetCriticalGain(int program)
			{
				// CriticalGain is ClientInput, like ChannelGain, but it is read with 7 and 48
				// rather than 6 and 20.
				this.RequestBuilder.ReadVector(3, 3, 7, 48, FapiParameterType.ClientInput, program);
				return this;
			}

			/// <summary>
			/// Get CriticalGain
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetCriticalGain(uint vectorID, int program)
			{
				// Element read of CriticalGain. vectorID is inserted before 48.
				this.RequestBuilder.ReadVectorElement(3, 3, 7, vectorID, 48, FapiParameterType.ClientInput, program);
				return this;
			}
			
			/// <summary>
			/// Set CriticalGain
			/// 
			/// </summary>
			/// <param name="criticalGain">Unit: dB
			/// 
			/// Range: -63 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetCriticalGain(IEnumerable<double> criticalGain, int program)
			{
				// Uses "fix<7,0>" rather than the "ufix<6,0>" of ChannelGain. The third argument,
				// 7, again equals the number in the format. The documented range of −63 dB to 0 dB
				// is negative, unlike ChannelGain.
				this.RequestBuilder.WriteVector(3, 3, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), program, criticalGain);					
				return this;
			}
			
			/// <summary>
			/// Set CriticalGain
			/// 
			/// </summary>
			/// <param name="criticalGain">Unit: dB
			/// 
			/// Range: -63 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetCriticalGain(uint vectorID, double criticalGain, int program)
			{
				// Element write of CriticalGain with 48. The ChannelGain element write passes 20
				// instead, so do not copy one method's arguments into the other.
				this.RequestBuilder.WriteVectorElement(3, 3, 7, vectorID, 48, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), program, criticalGain);					
				return this;
			}
			
			/// <summary>
			/// Set CriticalGain
			/// 
			/// </summary>
			/// <param name="criticalGain">Unit: dB
			/// 
			/// Range: -63 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetRawCriticalGain(IEnumerable<uint> criticalGain, int program)
			{
				// The raw values are uint even though the documented dB range is negative. No
				// format is passed, so callers must supply values that are already in the form the
				// device expects, not dB values.
				this.RequestBuilder.WriteRawVector(3, 3, 7, FapiParameterType.ClientInput, program, criticalGain);					
				return this;
			}
			
			/// <summary>
			/// Set CriticalGain
			/// 
			/// </summary>
			/// <param name="criticalGain">Unit: dB
			/// 
			/// Range: -63 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetRawCriticalGain(uint vectorID, uint criticalGain, int program)
			{
				// Raw element write of CriticalGain, with the same 7 and 48 as the formatted
				// element write.
				this.RequestBuilder.WriteRawVectorElement(3, 3, 7, vectorID, 48, FapiParameterType.ClientInput, program, criticalGain);					
				return this;
			}
			
			/// <summary>
			/// Get EasyFitCriticalGainCoupling1
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetEasyFitCriticalGainCoupling1()
			{
				// EasyFit coupling values are ProductInput, so the read takes no program. Each
				// EasyFit accessor uses 7 and 48, as the fog shaping parameters do.
				this.RequestBuilder.ReadVector(3, 30, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Get EasyFitCriticalGainCoupling1
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetEasyFitCriticalGainCoupling1(uint vectorID)
			{
				// Reads one coupling element by vectorID, from ProductInput 30.
				this.RequestBuilder.ReadVectorElement(3, 30, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling1
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling1">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetEasyFitCriticalGainCoupling1(IEnumerable<double> easyFitCriticalGainCoupling1)
			{
				// Formatted write of coupling 1 with "fix<7,0>". With no program argument, the
				// same vector is written regardless of program.
				this.RequestBuilder.WriteVector(3, 30, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling1);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling1
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling1">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetEasyFitCriticalGainCoupling1(uint vectorID, double easyFitCriticalGainCoupling1)
			{
				// Element write of coupling 1. The argument order is vectorID, 48, type, format,
				// then value, with no program.
				this.RequestBuilder.WriteVectorElement(3, 30, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling1);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling1
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling1">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetRawEasyFitCriticalGainCoupling1(IEnumerable<uint> easyFitCriticalGainCoupling1)
			{
				// Raw whole-vector write. The uint values go to the builder with no format.
				this.RequestBuilder.WriteRawVector(3, 30, 7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling1);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling1
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling1">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetRawEasyFitCriticalGainCoupling1(uint vectorID, uint easyFitCriticalGainCoupling1)
			{
				// Raw single-element write of coupling 1, using the same 7 and 48 as the formatted
				// variant.
				this.RequestBuilder.WriteRawVectorElement(3, 30, 7, vectorID, 48, FapiParameterType.ProductInput, easyFitCriticalGainCoupling1);					
				return this;
			}
			
			/// <summary>
			/// Get EasyFitCriticalGainCoupling2
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetEasyFitCriticalGainCoupling2()
			{
				// Coupling 2 is ProductInput 31. It is otherwise identical to coupling 1, so a
				// change to one coupling's arguments usually applies to all four.
				this.RequestBuilder.ReadVector(3, 31, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Get EasyFitCriticalGainCoupling2
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetEasyFitCriticalGainCoupling2(uint vectorID)
			{
				// Element read of ProductInput 31.
				this.RequestBuilder.ReadVectorElement(3, 31, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling2
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling2">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetEasyFitCriticalGainCoupling2(IEnumerable<double> easyFitCriticalGainCoupling2)
			{
				// Formatted vector write of coupling 2, with "fix<7,0>" and the matching 7.
				this.RequestBuilder.WriteVector(3, 31, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling2);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling2
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling2">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetEasyFitCriticalGainCoupling2(uint vectorID, double easyFitCriticalGainCoupling2)
			{
				// Element write of coupling 2 by vectorID.
				this.RequestBuilder.WriteVectorElement(3, 31, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling2);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling2
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling2">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetRawEasyFitCriticalGainCoupling2(IEnumerable<uint> easyFitCriticalGainCoupling2)
			{
				// Raw vector write of coupling 2, with no format.
				this.RequestBuilder.WriteRawVector(3, 31, 7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling2);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling2
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling2">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetRawEasyFitCriticalGainCoupling2(uint vectorID, uint easyFitCriticalGainCoupling2)
			{
				// Raw element write of coupling 2.
				this.RequestBuilder.WriteRawVectorElement(3, 31, 7, vectorID, 48, FapiParameterType.ProductInput, easyFitCriticalGainCoupling2);					
				return this;
			}
			
			/// <summary>
			/// Get EasyFitCriticalGainCoupling3
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetEasyFitCriticalGainCoupling3()
			{
				// Coupling 3 uses ProductInput 32.
				this.RequestBuilder.ReadVector(3, 32, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Get EasyFitCriticalGainCoupling3
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetEasyFitCriticalGainCoupling3(uint vectorID)
			{
				// Element read of ProductInput 32.
				this.RequestBuilder.ReadVectorElement(3, 32, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling3
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling3">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetEasyFitCriticalGainCoupling3(IEnumerable<double> easyFitCriticalGainCoupling3)
			{
				// Formatted vector write of coupling 3.
				this.RequestBuilder.WriteVector(3, 32, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling3);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling3
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling3">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetEasyFitCriticalGainCoupling3(uint vectorID, double easyFitCriticalGainCoupling3)
			{
				// Formatted element write of coupling 3, with the same 7 and 48.
				this.RequestBuilder.WriteVectorElement(3, 32, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling3);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling3
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling3">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetRawEasyFitCriticalGainCoupling3(IEnumerable<uint> easyFitCriticalGainCoupling3)
			{
				// Raw vector write of coupling 3.
				this.RequestBuilder.WriteRawVector(3, 32, 7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling3);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling3
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling3">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetRawEasyFitCriticalGainCoupling3(uint vectorID, uint easyFitCriticalGainCoupling3)
			{
				// Raw element write of coupling 3.
				this.RequestBuilder.WriteRawVectorElement(3, 32, 7, vectorID, 48, FapiParameterType.ProductInput, easyFitCriticalGainCoupling3);					
				return this;
			}
			
			/// <summary>
			/// Get EasyFitCriticalGainCoupling4
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetEasyFitCriticalGainCoupling4()
			{
				// Coupling 4 is ProductInput 33, the last of the four coupling numbers.
				this.RequestBuilder.ReadVector(3, 33, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Get EasyFitCriticalGainCoupling4
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetEasyFitCriticalGainCoupling4(uint vectorID)
			{
				// Element read of ProductInput 33.
				this.RequestBuilder.ReadVectorElement(3, 33, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling4
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling4">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetEasyFitCriticalGainCoupling4(IEnumerable<double> easyFitCriticalGainCoupling4)
			{
				// Formatted vector write of coupling 4.
				this.RequestBuilder.WriteVector(3, 33, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling4);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling4
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling4">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetEasyFitCriticalGainCoupling4(uint vectorID, double easyFitCriticalGainCoupling4)
			{
				// Formatted element write of coupling 4.
				this.RequestBuilder.WriteVectorElement(3, 33, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling4);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling4
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling4">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetRawEasyFitCriticalGainCoupling4(IEnumerable<uint> easyFitCriticalGainCoupling4)
			{
				// Raw vector write of coupling 4.
				this.RequestBuilder.WriteRawVector(3, 33, 7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling4);					
				return this;
			}
			
			/// <summary>
			/// Set EasyFitCriticalGainCoupling4
			/// 
			/// </summary>
			/// <param name="easyFitCriticalGainCoupling4">Unit: n/a
			/// 
			/// Range: 0 to -144 / hear_device_nr 
			/// 
			/// Step size: -1 / hear_device_nr </param>
			public virtual ChannelGain.Communication_3_4 SetRawEasyFitCriticalGainCoupling4(uint vectorID, uint easyFitCriticalGainCoupling4)
			{
				// Raw element write of coupling 4, the last EasyFit accessor.
				this.RequestBuilder.WriteRawVectorElement(3, 33, 7, vectorID, 48, FapiParameterType.ProductInput, easyFitCriticalGainCoupling4);					
				return this;
			}
			
			/// <summary>
			/// Get FogFrequencyShapingSet1Dai
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1Dai()
			{
				// Set 1 Dai is ProductInput 9 (5 + 0 + 4 in the fog shaping pattern). Like every
				// fog shaping set, it is read without a program.
				this.RequestBuilder.ReadVector(3, 9, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Get FogFrequencyShapingSet1Dai
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1Dai(uint vectorID)
			{
				// Element read of fog shaping Set1Dai.
				this.RequestBuilder.ReadVectorElement(3, 9, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Dai
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Dai">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1Dai(IEnumerable<double> fogFrequencyShapingSet1Dai)
			{
				// Formatted write with "fix<7,0>". The documented range for fog shaping is −127 dB
				// to 0 dB.
				this.RequestBuilder.WriteVector(3, 9, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dai);					
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Dai
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Dai">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1Dai(uint vectorID, double fogFrequencyShapingSet1Dai)
			{
				// Formatted element write of Set1Dai.
				this.RequestBuilder.WriteVectorElement(3, 9, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dai);					
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Dai
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Dai">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1Dai(IEnumerable<uint> fogFrequencyShapingSet1Dai)
			{
				// Raw vector write of Set1Dai. The caller's uint values are passed with no format.
				this.RequestBuilder.WriteRawVector(3, 9, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dai);					
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Dai
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Dai">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1Dai(uint vectorID, uint fogFrequencyShapingSet1Dai)
			{
				// Raw element write of Set1Dai.
				this.RequestBuilder.WriteRawVectorElement(3, 9, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dai);					
				return this;
			}
			
			/// <summary>
			/// Get FogFrequencyShapingSet1Dir
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1Dir()
			{
				// Set1Dir is ProductInput 7 (offset 2 in the pattern). ClientInput and
				// ClientOutput also have numbers nearby, so the ProductInput type is what selects
				// it.
				this.RequestBuilder.ReadVector(3, 7, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Get FogFrequencyShapingSet1Dir
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1Dir(uint vectorID)
			{
				// Element read of Set1Dir.
				this.RequestBuilder.ReadVectorElement(3, 7, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Dir
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Dir">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1Dir(IEnumerable<double> fogFrequencyShapingSet1Dir)
			{
				// Formatted vector write of Set1Dir.
				this.RequestBuilder.WriteVector(3, 7, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);					
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Dir
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Dir">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1Dir(uint vectorID, double fogFrequencyShapingSet1Dir)
			{
				// Formatted element write of Set1Dir.
				this.RequestBuilder.WriteVectorElement(3, 7, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);					
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Dir
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Dir">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1Dir(IEnumerable<uint> fogFrequencyShapingSet1Dir)
			{
				// Raw vector write of Set1Dir.
				this.RequestBuilder.WriteRawVector(3, 7, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);					
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Dir
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Dir">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1Dir(uint vectorID, uint fogFrequencyShapingSet1Dir)
			{
				// Raw element write of Set1Dir.
				this.RequestBuilder.WriteRawVectorElement(3, 7, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);					
				return this;
			}
			
			/// <summary>
			/// Get FogFrequencyShapingSet1Omni
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1Omni()
			{
				// Set1Omni is ProductInput 5, the first number in the fog shaping block (offset
				// 0).
				this.RequestBuilder.ReadVector(3, 5, 7, 48, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Get FogFrequencyShapingSet1Omni
			/// 
			/// </summary>
			public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1Omni(uint vectorID)
			{
				// Element read of Set1Omni.
				this.RequestBuilder.ReadVectorElement(3, 5, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Omni
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Omni">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1Omni(IEnumerable<double> fogFrequencyShapingSet1Omni)
			{
				// Formatted vector write of Set1Omni with "fix<7,0>".
				this.RequestBuilder.WriteVector(3, 5, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);					
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Omni
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Omni">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1Omni(uint vectorID, double fogFrequencyShapingSet1Omni)
			{
				// Formatted element write of Set1Omni.
				this.RequestBuilder.WriteVectorElement(3, 5, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);					
				return this;
			}
			
			/// <summary>
			/// Set FogFrequencyShapingSet1Omni
			/// 
			/// </summary>
			/// <param name="fogFrequencyShapingSet1Omni">Unit: dB
			/// 
			/// Range: -127 dB to 0 dB
			/// 
			/// Step size: n/a</param>
			public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1Omni(IEnumerable<uint> fogFrequencyShapingSet1Omni)
			{
				// Raw vector write of Set1Omni. As with every method here, it returns this so
				// further calls can follow on the same builder.
				this.RequestBuilder.WriteRawVector(3, 5, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);					
				return this;
			}
		}
	}
}
