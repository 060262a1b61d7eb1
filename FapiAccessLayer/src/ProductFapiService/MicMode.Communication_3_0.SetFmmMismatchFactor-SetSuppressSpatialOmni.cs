/*
 * Builds read and write requests for the MicMode parameter group by handing fixed numeric
 * arguments to RequestBuilder. Every method makes exactly one builder call and returns this, so
 * calls can be chained. Getters return no data; they only add a read call to the builder. Each
 * call passes 20 as its first argument, the same number the class summary gives as the parameter
 * ID. Members marked ClientInput or ClientOutput mostly take a program argument. ProductInput
 * members take none.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
    {
        /// <summary>
        /// Service used to get/set the &apos;MicMode&apos; parameter (ID: 20, Version: 3.0)
        /// </summary>
        public partial class Communication_3_0 : FapiRequestGenerator
        {
			/// <summary>
			/// Writes one element of a vector: vectorID picks the element, and the double is sent
			/// with the format text "fix&lt;12,10&gt;" for the builder to encode. The 16 after
			/// vectorID appears in every element call in this class. The two raw overloads below
			/// use the same leading numbers 20, 6, 12.
			/// </summary>
			public virtual Communication_3_0 SetFmmMismatchFactor(uint vectorID,double fmmMismatchFactor)
			{
				RequestBuilder.WriteVectorElement(20,6,12,vectorID,16,FapiParameterType.ProductInput,new FormatParameter("fix<12,10>"),fmmMismatchFactor);
				return this;
			}
			/// <summary>
			/// Raw whole-vector write: no vectorID, no 16 and no FormatParameter. The uint values
			/// go to the builder without the format the double overload applies.
			/// </summary>
			public virtual Communication_3_0 SetRawFmmMismatchFactor(IEnumerable<uint> fmmMismatchFactor)
			{
				RequestBuilder.WriteRawVector(20,6,12,FapiParameterType.ProductInput,fmmMismatchFactor);
				return this;
			}
			/// <summary>
			/// Raw single-element write: same addressing as the double overload, but the uint is
			/// passed without a format. Callers must already hold the encoded value.
			/// </summary>
			public virtual Communication_3_0 SetRawFmmMismatchFactor(uint vectorID,uint fmmMismatchFactor)
			{
				RequestBuilder.WriteRawVectorElement(20,6,12,vectorID,16,FapiParameterType.ProductInput,fmmMismatchFactor);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetFogFrequencyShapingIndex(int program)
			{
				// Read-only, like every ClientOutput member in this class. The second argument 2
				// is also used by NarrowFocusPerformanceSelection, which differs in the third
				// number and parameter type. The second number alone does not tell members apart
				// here.
				RequestBuilder.ReadScalar(20,2,3,FapiParameterType.ClientOutput,program);
				return this;
			}
			public virtual Communication_3_0 GetGainBandsMicModeDual()
			{
				// Whole-vector reads still pass 16, unlike whole-vector writes. Dual uses second
				// argument 21 and Single uses 20, and their other arguments match. Swapping those
				// two numbers would address the other list.
				RequestBuilder.ReadVector(20,21,5,16,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 GetGainBandsMicModeDual(uint vectorID)
			{
				// Same addressing as the whole-vector read, with vectorID choosing one element
				// before the 16.
				RequestBuilder.ReadVectorElement(20,21,5,vectorID,16,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetGainBandsMicModeDual(IEnumerable<double> gainBandsMicModeDual)
			{
				// Encodes every element with "fix<5,0>", the same format the Single setters use.
				// Keep the four formatted Dual and Single setters in step if the format changes.
				RequestBuilder.WriteVector(20,21,5,FapiParameterType.ProductInput,new FormatParameter("fix<5,0>"),gainBandsMicModeDual);
				return this;
			}
			public virtual Communication_3_0 SetGainBandsMicModeDual(uint vectorID,double gainBandsMicModeDual)
			{
				// Element form of the formatted write, with vectorID and 16 placed between the
				// leading numbers and the parameter type.
				RequestBuilder.WriteVectorElement(20,21,5,vectorID,16,FapiParameterType.ProductInput,new FormatParameter("fix<5,0>"),gainBandsMicModeDual);
				return this;
			}
			public virtual Communication_3_0 SetRawGainBandsMicModeDual(IEnumerable<uint> gainBandsMicModeDual)
			{
				// Raw form of the whole Dual vector; the uints bypass the "fix<5,0>" format.
				RequestBuilder.WriteRawVector(20,21,5,FapiParameterType.ProductInput,gainBandsMicModeDual);
				return this;
			}
			public virtual Communication_3_0 SetRawGainBandsMicModeDual(uint vectorID,uint gainBandsMicModeDual)
			{
				RequestBuilder.WriteRawVectorElement(20,21,5,vectorID,16,FapiParameterType.ProductInput,gainBandsMicModeDual);
				return this;
			}
			public virtual Communication_3_0 GetGainBandsMicModeSingle()
			{
				// Single counterpart of GetGainBandsMicModeDual, using 20 where Dual uses 21.
				RequestBuilder.ReadVector(20,20,5,16,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 GetGainBandsMicModeSingle(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(20,20,5,vectorID,16,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetGainBandsMicModeSingle(IEnumerable<double> gainBandsMicModeSingle)
			{
				// Formats the Single list with "fix<5,0>", matching the Dual setters.
				RequestBuilder.WriteVector(20,20,5,FapiParameterType.ProductInput,new FormatParameter("fix<5,0>"),gainBandsMicModeSingle);
				return this;
			}
			public virtual Communication_3_0 SetGainBandsMicModeSingle(uint vectorID,double gainBandsMicModeSingle)
			{
				RequestBuilder.WriteVectorElement(20,20,5,vectorID,16,FapiParameterType.ProductInput,new FormatParameter("fix<5,0>"),gainBandsMicModeSingle);
				return this;
			}
			public virtual Communication_3_0 SetRawGainBandsMicModeSingle(IEnumerable<uint> gainBandsMicModeSingle)
			{
				// Raw whole-vector write for the Single list, with no format.
				RequestBuilder.WriteRawVector(20,20,5,FapiParameterType.ProductInput,gainBandsMicModeSingle);
				return this;
			}
			public virtual Communication_3_0 SetRawGainBandsMicModeSingle(uint vectorID,uint gainBandsMicModeSingle)
			{
				RequestBuilder.WriteRawVectorElement(20,20,5,vectorID,16,FapiParameterType.ProductInput,gainBandsMicModeSingle);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetInputModeCurveMapping(int program)
			{
				// Shares second argument 4 with SingleBinDirAvailable. The third number (3 versus
				// 1) and the parameter type differ.
				RequestBuilder.ReadScalar(20,4,3,FapiParameterType.ClientOutput,program);
				return this;
			}
			public virtual Communication_3_0 GetMicBinauralDistanceIndex()
			{
				// Binaural distance uses second argument 32. MicrophoneDistanceIndex uses 31 with
				// the same 6 and type.
				RequestBuilder.ReadVector(20,32,6,16,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 GetMicBinauralDistanceIndex(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(20,32,6,vectorID,16,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetMicBinauralDistanceIndex(IEnumerable<ProductFapiConfiguration.MicMode.MicBinauralDistanceIndexStep_3_0> micBinauralDistanceIndex)
			{
				// Typed write: the elements are MicBinauralDistanceIndexStep_3_0 values, so no
				// FormatParameter is passed.
				RequestBuilder.WriteVector(20,32,6,FapiParameterType.ProductInput,micBinauralDistanceIndex);
				return this;
			}
			public virtual Communication_3_0 SetMicBinauralDistanceIndex(uint vectorID,ProductFapiConfiguration.MicMode.MicBinauralDistanceIndexStep_3_0 micBinauralDistanceIndex)
			{
				// Element form of the typed write; vectorID and 16 follow the leading numbers as
				// in the other element calls.
				RequestBuilder.WriteVectorElement(20,32,6,vectorID,16,FapiParameterType.ProductInput,micBinauralDistanceIndex);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetMicEnable(int program)
			{
				// Per-program switch typed as OnOffLowercaseStep. It shares second argument 3 with
				// GetSignalSource, which is ClientOutput with third number 3.
				RequestBuilder.ReadScalar(20,3,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetMicEnable(OnOffLowercaseStep micEnable,int program)
			{
				// The builder takes program before the value, the reverse of this method's
				// parameter order. The same order holds in every per-program setter here.
				RequestBuilder.WriteScalar(20,3,1,FapiParameterType.ClientInput,program,micEnable);
				return this;
			}
			public virtual Communication_3_0 GetMicFrequencyCompensationOffset()
			{
				// A ProductInput scalar with no program argument; one value serves all programs.
				RequestBuilder.ReadScalar(20,33,2,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetMicFrequencyCompensationOffset(ProductFapiConfiguration.MicMode.MicFrequencyCompensationOffsetStep_3_0 micFrequencyCompensationOffset)
			{
				RequestBuilder.WriteScalar(20,33,2,FapiParameterType.ProductInput,micFrequencyCompensationOffset);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetMicGain(int program)
			{
				// Uses the same 20, 21, 5 as GainBandsMicModeDual but reads ClientOutput for a
				// given program. The parameter type and program keep the two reads apart.
				RequestBuilder.ReadVector(20,21,5,16,FapiParameterType.ClientOutput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetMicGain(uint vectorID,int program)
			{
				// Element read per program; program comes last, after the parameter type.
				RequestBuilder.ReadVectorElement(20,21,5,vectorID,16,FapiParameterType.ClientOutput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetMicMeasurement(int program)
			{
				RequestBuilder.ReadScalar(20,8,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetMicMeasurement(OnOffLowercaseStep micMeasurement,int program)
			{
				// Same per-program OnOffLowercaseStep pattern as MicEnable, at second argument 8.
				RequestBuilder.WriteScalar(20,8,1,FapiParameterType.ClientInput,program,micMeasurement);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetMicMode(int program)
			{
				// Third number 6 here, while SpatialOmniConfig uses the same second argument 0
				// with 1 and ProductInput.
				RequestBuilder.ReadScalar(20,0,6,FapiParameterType.ClientOutput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetMicModeAdaptive(int program)
			{
				RequestBuilder.ReadScalar(20,10,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetMicModeAdaptive(OnOffLowercaseStep micModeAdaptive,int program)
			{
				// Adaptive, automatic and enforce-flat switches use 10, 9 and 11 with the same 1
				// and ClientInput.
				RequestBuilder.WriteScalar(20,10,1,FapiParameterType.ClientInput,program,micModeAdaptive);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetMicModeAutomatic(int program)
			{
				RequestBuilder.ReadScalar(20,9,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetMicModeAutomatic(OnOffLowercaseStep micModeAutomatic,int program)
			{
				RequestBuilder.WriteScalar(20,9,1,FapiParameterType.ClientInput,program,micModeAutomatic);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetMicModeEnforceFlat(int program)
			{
				RequestBuilder.ReadScalar(20,11,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetMicModeEnforceFlat(OnOffLowercaseStep micModeEnforceFlat,int program)
			{
				RequestBuilder.WriteScalar(20,11,1,FapiParameterType.ClientInput,program,micModeEnforceFlat);
				return this;
			}
			public virtual Communication_3_0 GetMicNfcMaxchannel()
			{
				RequestBuilder.ReadScalar(20,1,5,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetMicNfcMaxchannel(double micNfcMaxchannel)
			{
				// Passes both a format ("ufix<5,0>") and a formula text, "<value>-1", so the
				// builder receives an adjustment along with the double. The raw overload sends its
				// uint with neither.
				RequestBuilder.WriteScalar(20,1,5,FapiParameterType.ProductInput,new FormatParameter("ufix<5,0>"),new FormulaParameter("<value>-1"),micNfcMaxchannel);
				return this;
			}
			public virtual Communication_3_0 SetRawMicNfcMaxchannel(uint micNfcMaxchannel)
			{
				// No format or formula here, so the value the builder gets for a given input
				// differs from SetMicNfcMaxchannel's. Callers must supply an already-encoded uint.
				RequestBuilder.WriteRawScalar(20,1,5,FapiParameterType.ProductInput,micNfcMaxchannel);
				return this;
			}
			public virtual Communication_3_0 GetMicrophoneDistanceIndex()
			{
				// Reads the distance vector at second argument 31, next to
				// MicBinauralDistanceIndex at 32.
				RequestBuilder.ReadVector(20,31,6,16,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 GetMicrophoneDistanceIndex(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(20,31,6,vectorID,16,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetMicrophoneDistanceIndex(IEnumerable<ProductFapiConfiguration.MicMode.MicrophoneDistanceIndexStep_3_0> microphoneDistanceIndex)
			{
				// Typed elements of MicrophoneDistanceIndexStep_3_0, written without a
				// FormatParameter.
				RequestBuilder.WriteVector(20,31,6,FapiParameterType.ProductInput,microphoneDistanceIndex);
				return this;
			}
			public virtual Communication_3_0 SetMicrophoneDistanceIndex(uint vectorID,ProductFapiConfiguration.MicMode.MicrophoneDistanceIndexStep_3_0 microphoneDistanceIndex)
			{
				RequestBuilder.WriteVectorElement(20,31,6,vectorID,16,FapiParameterType.ProductInput,microphoneDistanceIndex);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetNarrowFocusCheckboxState(int program)
			{
				// The narrow-focus, speech-focus and side-look checkbox states sit at 17, 18 and
				// 19. All are per-program ClientInput OnOffLowercaseStep switches.
				RequestBuilder.ReadScalar(20,17,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetNarrowFocusCheckboxState(OnOffLowercaseStep narrowFocusCheckboxState,int program)
			{
				RequestBuilder.WriteScalar(20,17,1,FapiParameterType.ClientInput,program,narrowFocusCheckboxState);
				return this;
			}
			public virtual Communication_3_0 GetNarrowFocusPerformanceSelection()
			{
				// ProductInput selection typed as NarrowFocusPerformanceSelectionStep_3_0, with no
				// program argument.
				RequestBuilder.ReadScalar(20,2,2,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetNarrowFocusPerformanceSelection(ProductFapiConfiguration.MicMode.NarrowFocusPerformanceSelectionStep_3_0 narrowFocusPerformanceSelection)
			{
				RequestBuilder.WriteScalar(20,2,2,FapiParameterType.ProductInput,narrowFocusPerformanceSelection);
				return this;
			}
			public virtual Communication_3_0 GetNfcNotAvailable()
			{
				// NfcNotAvailable uses 24 and SlkNotAvailable uses 23, both with 1 and
				// ProductInput.
				RequestBuilder.ReadScalar(20,24,1,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetNfcNotAvailable(ProductFapiConfiguration.MicMode.NfcNotAvailableStep_3_0 nfcNotAvailable)
			{
				RequestBuilder.WriteScalar(20,24,1,FapiParameterType.ProductInput,nfcNotAvailable);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetNumberOfActiveMicrophones(int program)
			{
				// Shares second argument 1 with MicNfcMaxchannel; it is separated only by third
				// number 2 and ClientOutput.
				RequestBuilder.ReadScalar(20,1,2,FapiParameterType.ClientOutput,program);
				return this;
			}
			public virtual Communication_3_0 GetOmniModeForFitting()
			{
				// The fitting omni mode uses 12 with 2. The measurement variant uses 15 with 1.
				RequestBuilder.ReadScalar(20,12,2,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetOmniModeForFitting(ProductFapiConfiguration.MicMode.OmniModeForFittingStep_3_0 omniModeForFitting)
			{
				RequestBuilder.WriteScalar(20,12,2,FapiParameterType.ProductInput,omniModeForFitting);
				return this;
			}
			public virtual Communication_3_0 GetOmniModeForMeasurement()
			{
				RequestBuilder.ReadScalar(20,15,1,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetOmniModeForMeasurement(ProductFapiConfiguration.MicMode.OmniModeForMeasurementStep_3_0 omniModeForMeasurement)
			{
				RequestBuilder.WriteScalar(20,15,1,FapiParameterType.ProductInput,omniModeForMeasurement);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetOpenOptimizerEnable(int program)
			{
				// Per-program OnOffLowercaseStep switch at 7, following the same read and write
				// pattern as MicEnable.
				RequestBuilder.ReadScalar(20,7,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetOpenOptimizerEnable(OnOffLowercaseStep openOptimizerEnable,int program)
			{
				RequestBuilder.WriteScalar(20,7,1,FapiParameterType.ClientInput,program,openOptimizerEnable);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetReplaceOmniByCard(int program)
			{
				// Uses 20, 23, 1 exactly as SlkNotAvailable does, but as ClientOutput for a
				// program. That makes the parameter type the only distinguishing argument besides
				// program.
				RequestBuilder.ReadScalar(20,23,1,FapiParameterType.ClientOutput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetServiceMicMode(int program)
			{
				RequestBuilder.ReadScalar(20,14,4,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetServiceMicMode(ProductFapiConfiguration.MicMode.ServiceMicModeStep_3_0 serviceMicMode,int program)
			{
				// Typed as ServiceMicModeStep_3_0 with third number 4; program still goes before
				// the value in the builder call.
				RequestBuilder.WriteScalar(20,14,4,FapiParameterType.ClientInput,program,serviceMicMode);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetSideLookCheckboxState(int program)
			{
				RequestBuilder.ReadScalar(20,19,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetSideLookCheckboxState(OnOffLowercaseStep sideLookCheckboxState,int program)
			{
				RequestBuilder.WriteScalar(20,19,1,FapiParameterType.ClientInput,program,sideLookCheckboxState);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetSignalSource(int program)
			{
				// Read-only ClientOutput value at 3 with third number 3, alongside MicEnable at 3
				// with 1.
				RequestBuilder.ReadScalar(20,3,3,FapiParameterType.ClientOutput,program);
				return this;
			}
			public virtual Communication_3_0 GetSingleBinDirAvailable()
			{
				// The only ClientInput member here without a program argument. Its getter and
				// setter therefore address one value for all programs.
				RequestBuilder.ReadScalar(20,4,1,FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_3_0 SetSingleBinDirAvailable(YesNoLowercaseStep singleBinDirAvailable)
			{
				// Uses YesNoLowercaseStep rather than OnOffLowercaseStep; SuppressSpatialOmni is
				// the other member typed this way.
				RequestBuilder.WriteScalar(20,4,1,FapiParameterType.ClientInput,singleBinDirAvailable);
				return this;
			}
			public virtual Communication_3_0 GetSlkNotAvailable()
			{
				RequestBuilder.ReadScalar(20,23,1,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetSlkNotAvailable(ProductFapiConfiguration.MicMode.SlkNotAvailableStep_3_0 slkNotAvailable)
			{
				RequestBuilder.WriteScalar(20,23,1,FapiParameterType.ProductInput,slkNotAvailable);
				return this;
			}
			public virtual Communication_3_0 GetSpatialOmniConfig()
			{
				// ProductInput scalar at 0 with 1; GetMicMode reads 0 with 6 as ClientOutput.
				RequestBuilder.ReadScalar(20,0,1,FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_0 SetSpatialOmniConfig(ProductFapiConfiguration.MicMode.SpatialOmniConfigStep_3_0 spatialOmniConfig)
			{
				RequestBuilder.WriteScalar(20,0,1,FapiParameterType.ProductInput,spatialOmniConfig);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetSpeechFocusCheckboxState(int program)
			{
				RequestBuilder.ReadScalar(20,18,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetSpeechFocusCheckboxState(OnOffLowercaseStep speechFocusCheckboxState,int program)
			{
				RequestBuilder.WriteScalar(20,18,1,FapiParameterType.ClientInput,program,speechFocusCheckboxState);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 GetSuppressSpatialOmni(int program)
			{
				// Per-program ClientInput read at 13, paired with the YesNoLowercaseStep setter
				// below.
				RequestBuilder.ReadScalar(20,13,1,FapiParameterType.ClientInput,program);
				return this;
			}
			/// <param name="program">Select program</param>
			public virtual Communication_3_0 SetSuppressSpatialOmni(YesNoLowercaseStep suppressSpatialOmni,int program)
			{
				// Program again precedes the value in the builder call, matching the other
				// per-program setters.
				RequestBuilder.WriteScalar(20,13,1,FapiParameterType.ClientInput,program,suppressSpatialOmni);
				return this;
			}
		}
    }
}
