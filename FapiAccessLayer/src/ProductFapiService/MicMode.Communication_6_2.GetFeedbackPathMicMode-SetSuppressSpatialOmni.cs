/*
 * Builds read and write requests for one group of parameters through the inherited RequestBuilder,
 * with one method per parameter and access kind. Every method makes exactly one RequestBuilder
 * call and returns this, so a caller can chain several Get and Set calls on the same instance.
 * Nothing here sends a request or returns a read value; what happens to a request afterwards is up
 * to RequestBuilder. Each call passes 20 first, then two numbers, then a FapiParameterType, and
 * per-program entries add the program index. Scalars, whole vectors, single vector elements, and
 * formatted and raw writes all follow this one pattern.
 */
namespace FapiAccessLayer.ProductFapiService
{
	using System.Collections.Generic;

	public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
	{
		public partial class Communication_6_2 : FapiRequestGenerator
		{
			/// <summary>
			/// Entries read with ClientOutput, like this one, have only Get methods in this class,
			/// because no Set call here passes ClientOutput. The second number, 5, is also used by
			/// the FmmMismatchFactor calls, which differ in parameter type and third argument, so
			/// the second number alone does not single out an entry.
			/// </summary>
			public virtual Communication_6_2 GetFeedbackPathMicMode(int program)
			{
				RequestBuilder.ReadScalar(20, 5,  2, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			/// <summary>
			/// GetFittingMicMode and SetFittingMicMode pass the same 20, 4, 3 and ClientInput.
			/// GetInputModeCurveMapping passes the same three numbers with ClientOutput, so only
			/// the parameter type separates the two entries; changing either one must keep that
			/// difference.
			/// </summary>
			public virtual Communication_6_2 GetFittingMicMode(int program)
			{
				RequestBuilder.ReadScalar(20, 4,  3, FapiParameterType.ClientInput, program);
				return this;
			}
			
			/// <summary>
			/// The value goes last, after the parameter type and the program. It is a step type
			/// rather than a number, so no FormatParameter is passed; only the double-valued
			/// setters in this class add a format.
			/// </summary>
			public virtual Communication_6_2 SetFittingMicMode(FittingMicModeStep_6_2 fittingMicMode, int program)
			{
				RequestBuilder.WriteScalar(20, 4,  3, FapiParameterType.ClientInput, program, fittingMicMode);
				return this;
			}
			
			/// <summary>
			/// ProductInput entries, like this one, are called without a program index, and no
			/// ProductInput call in this class passes one. The lower and upper limit pairs differ
			/// only in the second number, 28 here and 27 for the upper limit.
			/// </summary>
			public virtual Communication_6_2 GetFmmLimitLower()
			{
				RequestBuilder.ReadScalar(20, 28,  2, FapiParameterType.ProductInput);
				return this;
			}
			
			public virtual Communication_6_2 SetFmmLimitLower(FmmLimitLowerStep_6_2 fmmLimitLower)
			{
				RequestBuilder.WriteScalar(20, 28,  2, FapiParameterType.ProductInput, fmmLimitLower);
				return this;
			}
			
			public virtual Communication_6_2 GetFmmLimitUpper()
			{
				RequestBuilder.ReadScalar(20, 27,  2, FapiParameterType.ProductInput);
				return this;
			}
			
			public virtual Communication_6_2 SetFmmLimitUpper(FmmLimitUpperStep_6_2 fmmLimitUpper)
			{
				RequestBuilder.WriteScalar(20, 27,  2, FapiParameterType.ProductInput, fmmLimitUpper);
				return this;
			}
			
			/// <summary>
			/// The whole-vector read passes 12 and then 16. The element overload below inserts
			/// vectorID between them and passes otherwise identical arguments, so the two overloads
			/// must change together.
			/// </summary>
			public virtual Communication_6_2 GetFmmMismatchFactor()
			{
				RequestBuilder.ReadVector(20, 5,  12,  16, FapiParameterType.ProductInput);
    			return this;
			}

			public virtual Communication_6_2 GetFmmMismatchFactor(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(20, 5,  12, vectorID,  16, FapiParameterType.ProductInput);
    			return this;
			}

			/// <summary>
			/// The double values go through the "fix&lt;12,10&gt;" format, whose first number
			/// matches the 12 passed just before ParameterType. Whole-vector writes omit the 16
			/// that reads and element writes pass. An empty or null sequence is handed on
			/// unchecked, so what happens then depends on RequestBuilder.
			/// </summary>
			public virtual Communication_6_2 SetFmmMismatchFactor(IEnumerable<double> fmmMismatchFactor)
			{
   				RequestBuilder.WriteVector(20, 5,  12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), fmmMismatchFactor);
    			return this;
			}

			/// <summary>
			/// An element write passes vectorID and the 16 like the element read, and it uses the
			/// same format string as the whole-vector write. A Get call and a Set call with the
			/// same vectorID therefore address matching arguments.
			/// </summary>
			public virtual Communication_6_2 SetFmmMismatchFactor(uint vectorID, double fmmMismatchFactor)
			{
    			RequestBuilder.WriteVectorElement(20, 5,  12, vectorID,  16, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), fmmMismatchFactor);
    			return this;
			}

			/// <summary>
			/// The raw overloads take uint values and pass no FormatParameter. Their numbers reach
			/// RequestBuilder as given, not converted through "fix&lt;12,10&gt;" as in
			/// SetFmmMismatchFactor.
			/// </summary>
			public virtual Communication_6_2 SetRawFmmMismatchFactor(IEnumerable<uint> fmmMismatchFactor)
			{
   				RequestBuilder.WriteRawVector(20, 5,  12, FapiParameterType.ProductInput, fmmMismatchFactor);
    			return this;
			}

			public virtual Communication_6_2 SetRawFmmMismatchFactor(uint vectorID, uint fmmMismatchFactor)
			{
    			RequestBuilder.WriteRawVectorElement(20, 5,  12, vectorID,  16, FapiParameterType.ProductInput, fmmMismatchFactor);
    			return this;
			}
			
			public virtual Communication_6_2 GetFogFrequencyShapingIndex(int program)
			{
				RequestBuilder.ReadScalar(20, 2,  3, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			/// <summary>
			/// The Dual and Single gain-band groups are built the same way and differ only in the
			/// second number, 20 here and 19 for Single. Their formatted setters use
			/// "fix&lt;5,0&gt;", whose first number again matches the third argument, 5.
			/// </summary>
			public virtual Communication_6_2 GetGainBandsMicModeDual()
			{
				RequestBuilder.ReadVector(20, 20,  5,  16, FapiParameterType.ProductInput);
    			return this;
			}

			public virtual Communication_6_2 GetGainBandsMicModeDual(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(20, 20,  5, vectorID,  16, FapiParameterType.ProductInput);
    			return this;
			}

			public virtual Communication_6_2 SetGainBandsMicModeDual(IEnumerable<double> gainBandsMicModeDual)
			{
   				RequestBuilder.WriteVector(20, 20,  5, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);
    			return this;
			}

			public virtual Communication_6_2 SetGainBandsMicModeDual(uint vectorID, double gainBandsMicModeDual)
			{
    			RequestBuilder.WriteVectorElement(20, 20,  5, vectorID,  16, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);
    			return this;
			}

			public virtual Communication_6_2 SetRawGainBandsMicModeDual(IEnumerable<uint> gainBandsMicModeDual)
			{
   				RequestBuilder.WriteRawVector(20, 20,  5, FapiParameterType.ProductInput, gainBandsMicModeDual);
    			return this;
			}

			public virtual Communication_6_2 SetRawGainBandsMicModeDual(uint vectorID, uint gainBandsMicModeDual)
			{
    			RequestBuilder.WriteRawVectorElement(20, 20,  5, vectorID,  16, FapiParameterType.ProductInput, gainBandsMicModeDual);
    			return this;
			}
			
			/// <summary>
			/// The Single group mirrors the Dual group above, with 19 in place of 20. Any edit to
			/// one group's arguments or format should be checked against the other so the two stay
			/// parallel.
			/// </summary>
			public virtual Communication_6_2 GetGainBandsMicModeSingle()
			{
				RequestBuilder.ReadVector(20, 19,  5,  16, FapiParameterType.ProductInput);
    			return this;
			}

			public virtual Communication_6_2 GetGainBandsMicModeSingle(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(20, 19,  5, vectorID,  16, FapiParameterType.ProductInput);
    			return this;
			}

			public virtual Communication_6_2 SetGainBandsMicModeSingle(IEnumerable<double> gainBandsMicModeSingle)
			{
   				RequestBuilder.WriteVector(20, 19,  5, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);
    			return this;
			}

			public virtual Communication_6_2 SetGainBandsMicModeSingle(uint vectorID, double gainBandsMicModeSingle)
			{
    			RequestBuilder.WriteVectorElement(20, 19,  5, vectorID,  16, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);
    			return this;
			}

			public virtual Communication_6_2 SetRawGainBandsMicModeSingle(IEnumerable<uint> gainBandsMicModeSingle)
			{
   				RequestBuilder.WriteRawVector(20, 19,  5, FapiParameterType.ProductInput, gainBandsMicModeSingle);
    			return this;
			}

			public virtual Communication_6_2 SetRawGainBandsMicModeSingle(uint vectorID, uint gainBandsMicModeSingle)
			{
    			RequestBuilder.WriteRawVectorElement(20, 19,  5, vectorID,  16, FapiParameterType.ProductInput, gainBandsMicModeSingle);
    			return this;
			}
			
			/// <summary>
			/// GetInputModeCurveMapping shares 20, 4, 3 with the fitting mic mode pair but reads
			/// ClientOutput, so only the parameter type separates them. It has no setter.
			/// </summary>
			public virtual Communication_6_2 GetInputModeCurveMapping(int program)
			{
				RequestBuilder.ReadScalar(20, 4,  3, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			/// <summary>
			/// MatchingRefFrequency and MicFrequencyCompensationOffset, with second numbers 31 and
			/// 30, are product-wide step-type scalars. They take no program and no format.
			/// </summary>
			public virtual Communication_6_2 GetMatchingRefFrequency()
			{
				RequestBuilder.ReadScalar(20, 31,  2, FapiParameterType.ProductInput);
				return this;
			}
			
			public virtual Communication_6_2 SetMatchingRefFrequency(MatchingRefFrequencyStep_6_2 matchingRefFrequency)
			{
				RequestBuilder.WriteScalar(20, 31,  2, FapiParameterType.ProductInput, matchingRefFrequency);
				return this;
			}
			
			/// <summary>
			/// Per-program client settings such as this pass ClientInput followed by the program
			/// index. The matching Set call puts the step value after the program, so swapping
			/// those two arguments changes meaning.
			/// </summary>
			public virtual Communication_6_2 GetMicDelayMode(int program)
			{
				RequestBuilder.ReadScalar(20, 32,  2, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetMicDelayMode(MicDelayModeStep_6_2 micDelayMode, int program)
			{
				RequestBuilder.WriteScalar(20, 32,  2, FapiParameterType.ClientInput, program, micDelayMode);
				return this;
			}
			
			public virtual Communication_6_2 GetMicEnable(int program)
			{
				RequestBuilder.ReadScalar(20, 2,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetMicEnable(OnOffLowercaseStep micEnable, int program)
			{
				RequestBuilder.WriteScalar(20, 2,  1, FapiParameterType.ClientInput, program, micEnable);
				return this;
			}
			
			public virtual Communication_6_2 GetMicFrequencyCompensationOffset()
			{
				RequestBuilder.ReadScalar(20, 30,  2, FapiParameterType.ProductInput);
				return this;
			}
			
			public virtual Communication_6_2 SetMicFrequencyCompensationOffset(MicFrequencyCompensationOffsetStep_6_2 micFrequencyCompensationOffset)
			{
				RequestBuilder.WriteScalar(20, 30,  2, FapiParameterType.ProductInput, micFrequencyCompensationOffset);
				return this;
			}
			
			/// <summary>
			/// This reads a vector under ClientOutput, with the program index after the 16. The
			/// element overload inserts vectorID before the 16. No setter exists, which fits
			/// ClientOutput having Get methods only.
			/// </summary>
			public virtual Communication_6_2 GetMicGain(int program)
			{
				RequestBuilder.ReadVector(20, 21,  5,  16, FapiParameterType.ClientOutput, program);
    			return this;
			}

			public virtual Communication_6_2 GetMicGain(uint vectorID, int program)
			{
				RequestBuilder.ReadVectorElement(20, 21,  5, vectorID,  16, FapiParameterType.ClientOutput, program);
    			return this;
			}
			
			public virtual Communication_6_2 GetMicMeasurement(int program)
			{
				RequestBuilder.ReadScalar(20, 7,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetMicMeasurement(OnOffLowercaseStep micMeasurement, int program)
			{
				RequestBuilder.WriteScalar(20, 7,  1, FapiParameterType.ClientInput, program, micMeasurement);
				return this;
			}
			
			/// <summary>
			/// The second number 0 is also used by SpatialOmniConfig, with ProductInput and third
			/// argument 1. Here it is ClientOutput with 6, so again the parameter type and third
			/// argument tell the entries apart.
			/// </summary>
			public virtual Communication_6_2 GetMicMode(int program)
			{
				RequestBuilder.ReadScalar(20, 0,  6, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			public virtual Communication_6_2 GetMicModeAdaptive(int program)
			{
				RequestBuilder.ReadScalar(20, 9,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetMicModeAdaptive(OnOffLowercaseStep micModeAdaptive, int program)
			{
				RequestBuilder.WriteScalar(20, 9,  1, FapiParameterType.ClientInput, program, micModeAdaptive);
				return this;
			}
			
			public virtual Communication_6_2 GetMicModeAutomatic(int program)
			{
				RequestBuilder.ReadScalar(20, 8,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetMicModeAutomatic(OnOffLowercaseStep micModeAutomatic, int program)
			{
				RequestBuilder.WriteScalar(20, 8,  1, FapiParameterType.ClientInput, program, micModeAutomatic);
				return this;
			}
			
			public virtual Communication_6_2 GetMicModeEnforceFlat(int program)
			{
				RequestBuilder.ReadScalar(20, 10,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetMicModeEnforceFlat(OnOffLowercaseStep micModeEnforceFlat, int program)
			{
				RequestBuilder.WriteScalar(20, 10,  1, FapiParameterType.ClientInput, program, micModeEnforceFlat);
				return this;
			}
			
			/// <summary>
			/// The second number 1 is shared with GetNumberOfActiveMicrophones, which reads
			/// ClientOutput per program. This entry is ProductInput and takes no program.
			/// </summary>
			public virtual Communication_6_2 GetMicNfcMaxchannel()
			{
				RequestBuilder.ReadScalar(20, 1,  5, FapiParameterType.ProductInput);
				return this;
			}
			
			/// <summary>
			/// The write passes the format "ufix&lt;5,0&gt;" and the formula text
			/// "&lt;value&gt;-1", which as written takes one off the value. Under that formula a
			/// caller passing 8 corresponds to 7.
			/// </summary>
			public virtual Communication_6_2 SetMicNfcMaxchannel(double micNfcMaxchannel)
			{
				RequestBuilder.WriteScalar(20, 1,  5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>-1"), micNfcMaxchannel);
				return this;
			}
			
			/// <summary>
			/// The raw form passes neither format nor formula. Its uint argument is therefore not
			/// shifted by the "&lt;value&gt;-1" formula used in SetMicNfcMaxchannel.
			/// </summary>
			public virtual Communication_6_2 SetRawMicNfcMaxchannel(uint micNfcMaxchannel)
			{
				RequestBuilder.WriteRawScalar(20, 1,  5, FapiParameterType.ProductInput, micNfcMaxchannel);
				return this;
			}
			
			public virtual Communication_6_2 GetMicrophoneDistanceIndex()
			{
				RequestBuilder.ReadVector(20, 29,  6,  16, FapiParameterType.ProductInput);
    			return this;
			}

			public virtual Communication_6_2 GetMicrophoneDistanceIndex(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(20, 29,  6, vectorID,  16, FapiParameterType.ProductInput);
    			return this;
			}

			/// <summary>
			/// The vector holds step-type values, so the write carries no FormatParameter, and the
			/// class defines no raw overload for this entry. As with the other whole-vector writes,
			/// the 16 is not passed.
			/// </summary>
			public virtual Communication_6_2 SetMicrophoneDistanceIndex(IEnumerable<MicrophoneDistanceIndexStep_6_2> microphoneDistanceIndex)
			{
    			RequestBuilder.WriteVector(20, 29,  6, FapiParameterType.ProductInput, microphoneDistanceIndex);
    			return this;
			}

			public virtual Communication_6_2 SetMicrophoneDistanceIndex(uint vectorID, MicrophoneDistanceIndexStep_6_2 microphoneDistanceIndex)
			{
    			RequestBuilder.WriteVectorElement(20, 29,  6, vectorID,  16, FapiParameterType.ProductInput, microphoneDistanceIndex);
    			return this;
			}
			
			public virtual Communication_6_2 GetNarrowFocusCheckboxState(int program)
			{
				RequestBuilder.ReadScalar(20, 16,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetNarrowFocusCheckboxState(OnOffLowercaseStep narrowFocusCheckboxState, int program)
			{
				RequestBuilder.WriteScalar(20, 16,  1, FapiParameterType.ClientInput, program, narrowFocusCheckboxState);
				return this;
			}
			
			public virtual Communication_6_2 GetNfcNotAvailable()
			{
				RequestBuilder.ReadScalar(20, 22,  1, FapiParameterType.ProductInput);
				return this;
			}
			
			public virtual Communication_6_2 SetNfcNotAvailable(NfcNotAvailableStep_6_2 nfcNotAvailable)
			{
				RequestBuilder.WriteScalar(20, 22,  1, FapiParameterType.ProductInput, nfcNotAvailable);
				return this;
			}
			
			/// <summary>
			/// This shares second number 1 with MicNfcMaxchannel but is a ClientOutput read with a
			/// program index and third argument 2.
			/// </summary>
			public virtual Communication_6_2 GetNumberOfActiveMicrophones(int program)
			{
				RequestBuilder.ReadScalar(20, 1,  2, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			public virtual Communication_6_2 GetOmniModeForFitting()
			{
				RequestBuilder.ReadScalar(20, 11,  2, FapiParameterType.ProductInput);
				return this;
			}
			
			public virtual Communication_6_2 SetOmniModeForFitting(OmniModeForFittingStep_6_2 omniModeForFitting)
			{
				RequestBuilder.WriteScalar(20, 11,  2, FapiParameterType.ProductInput, omniModeForFitting);
				return this;
			}
			
			public virtual Communication_6_2 GetOmniModeForMeasurement()
			{
				RequestBuilder.ReadScalar(20, 14,  1, FapiParameterType.ProductInput);
				return this;
			}
			
			public virtual Communication_6_2 SetOmniModeForMeasurement(OmniModeForMeasurementStep_6_2 omniModeForMeasurement)
			{
				RequestBuilder.WriteScalar(20, 14,  1, FapiParameterType.ProductInput, omniModeForMeasurement);
				return this;
			}
			
			public virtual Communication_6_2 GetOpenOptimizerEnable(int program)
			{
				RequestBuilder.ReadScalar(20, 6,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetOpenOptimizerEnable(OnOffLowercaseStep openOptimizerEnable, int program)
			{
				RequestBuilder.WriteScalar(20, 6,  1, FapiParameterType.ClientInput, program, openOptimizerEnable);
				return this;
			}
			
			/// <summary>
			/// GetRecommendedAcpBasedMicDelay is the only ClientOutput read here that takes no
			/// program index.
			/// </summary>
			public virtual Communication_6_2 GetRecommendedAcpBasedMicDelay()
			{
				RequestBuilder.ReadScalar(20, 25,  2, FapiParameterType.ClientOutput);
				return this;
			}
			
			public virtual Communication_6_2 GetReplaceOmniByCard(int program)
			{
				RequestBuilder.ReadScalar(20, 23,  1, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			public virtual Communication_6_2 GetServiceMicMode(int program)
			{
				RequestBuilder.ReadScalar(20, 13,  4, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetServiceMicMode(ServiceMicModeStep_6_2 serviceMicMode, int program)
			{
				RequestBuilder.WriteScalar(20, 13,  4, FapiParameterType.ClientInput, program, serviceMicMode);
				return this;
			}
			
			public virtual Communication_6_2 GetSideLookCheckboxState(int program)
			{
				RequestBuilder.ReadScalar(20, 18,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetSideLookCheckboxState(OnOffLowercaseStep sideLookCheckboxState, int program)
			{
				RequestBuilder.WriteScalar(20, 18,  1, FapiParameterType.ClientInput, program, sideLookCheckboxState);
				return this;
			}
			
			public virtual Communication_6_2 GetSignalSource(int program)
			{
				RequestBuilder.ReadScalar(20, 3,  3, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			/// <summary>
			/// The SingleBinDirAvailable pair is the only ClientInput entry here called without a
			/// program index. It shares second number 3 with GetSignalSource, which reads
			/// ClientOutput with third argument 3.
			/// </summary>
			public virtual Communication_6_2 GetSingleBinDirAvailable()
			{
				RequestBuilder.ReadScalar(20, 3,  1, FapiParameterType.ClientInput);
				return this;
			}
			
			public virtual Communication_6_2 SetSingleBinDirAvailable(YesNoLowercaseStep singleBinDirAvailable)
			{
				RequestBuilder.WriteScalar(20, 3,  1, FapiParameterType.ClientInput, singleBinDirAvailable);
				return this;
			}
			
			/// <summary>
			/// This shares second number 21 with the MicGain vector, but it reads a ProductInput
			/// scalar with third argument 1 rather than a per-program ClientOutput vector.
			/// </summary>
			public virtual Communication_6_2 GetSlkNotAvailable()
			{
				RequestBuilder.ReadScalar(20, 21,  1, FapiParameterType.ProductInput);
				return this;
			}
			
			public virtual Communication_6_2 SetSlkNotAvailable(SlkNotAvailableStep_6_2 slkNotAvailable)
			{
				RequestBuilder.WriteScalar(20, 21,  1, FapiParameterType.ProductInput, slkNotAvailable);
				return this;
			}
			
			public virtual Communication_6_2 GetSpatialOmniConfig()
			{
				RequestBuilder.ReadScalar(20, 0,  1, FapiParameterType.ProductInput);
				return this;
			}
			
			public virtual Communication_6_2 SetSpatialOmniConfig(SpatialOmniConfigStep_6_2 spatialOmniConfig)
			{
				RequestBuilder.WriteScalar(20, 0,  1, FapiParameterType.ProductInput, spatialOmniConfig);
				return this;
			}
			
			public virtual Communication_6_2 GetSpeechFocusCheckboxState(int program)
			{
				RequestBuilder.ReadScalar(20, 17,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetSpeechFocusCheckboxState(OnOffLowercaseStep speechFocusCheckboxState, int program)
			{
				RequestBuilder.WriteScalar(20, 17,  1, FapiParameterType.ClientInput, program, speechFocusCheckboxState);
				return this;
			}
			
			/// <summary>
			/// The SuppressSpatialOmni setter takes YesNoLowercaseStep rather than the
			/// OnOffLowercaseStep used by the checkbox and mic flags. Otherwise it follows the
			/// per-program ClientInput pattern with second number 12.
			/// </summary>
			public virtual Communication_6_2 GetSuppressSpatialOmni(int program)
			{
				RequestBuilder.ReadScalar(20, 12,  1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			public virtual Communication_6_2 SetSuppressSpatialOmni(YesNoLowercaseStep suppressSpatialOmni, int program)
			{
				RequestBuilder.WriteScalar(20, 12,  1, FapiParameterType.ClientInput, program, suppressSpatialOmni);
				return this;
			}
		}
	}
}
