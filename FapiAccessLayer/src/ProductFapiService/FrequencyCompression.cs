namespace FapiAccessLayer.ProductFapiService
{
	using FapiAccessLayer.ProductFapiConfiguration;

	/// <summary>
	/// Service 13 version 4.0 of frequency compression; every numeric ID below uses 13 as its first
	/// value.
	/// </summary>
	public class FrequencyCompression : FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression
	{
		public FrequencyCompression()
		{
		}
				
		// AccessLayer
		// FrameworkServices
		// RealService
		// FrequencyCompression
		// 4.0, released
		/// <summary>
		/// Service ID of FrequencyCompression
		/// </summary>
		public static readonly FapiServiceVersion Service = new FapiServiceVersion("FrequencyCompression", 13, new System.Version(4, 0));
		
		/// <summary>
		/// ClientInput indices 0 to 5 are settings, while ClientOutput indices 0 and 1 are
		/// read-only status values; the equal index numbers are kept apart only by the kind.
		/// </summary>
		public static class Parameters_4_0
		{
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Parameters_4_0
			// Default 0x400000
			// Specifies the channel that is mapped to the upper frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// FcoChannelMappingHigh (type: uint)
			/// </summary>
			public static readonly FapiParameter FcoChannelMappingHigh = new FapiParameter(new NumericFapiParameterID(13, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("FrequencyCompression", "FcoChannelMappingHigh"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Parameters_4_0
			// Default 0x400000
			// Specifies the channel that is mapped to the lower frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// FcoChannelMappingLow (type: uint)
			/// </summary>
			public static readonly FapiParameter FcoChannelMappingLow = new FapiParameter(new NumericFapiParameterID(13, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("FrequencyCompression", "FcoChannelMappingLow"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Parameters_4_0
			// Default: FCO_CUTOFF_STEERING_1593_HZ
			// Specifies the upper edge of the source spectrum of the frequency compression algorithm. Within the source spectrum, the compression is conducted. The Value FIRST_FIT leads to a fit to a value depending on the hearing loss of the user. The one fit is stored and used in all following hearing programs. The Value AGC subsumes all different cut off frequencies used in other AGC algorithms to one value. The other values represent different sets of cut off frequencies and all values except of FIRST_FIT and AGC refer to an drop in the Audiogram at 1500Hz: Steering_evaluation_determined_optimum 1593 Hz, Steering_Audiogram_middle_of_drop 1500 Hz, Steering_older_listeners_recommendation 1480 Hz, and Steering_1430_Hz 1430 Hz corresponds to FcoCutOffFrequency members. FcoCutOffFrequency is the name of the field in FapiNode [SUBSTITUTED]. FMSTATSeqAppInterface is the name of the struct fields of FcoCutOffFrequency in the Framework [PRODID]. AGC/AGC_ISO/AGC_ILD/AGC_EVOKE is the name of the struct fields of FcoCutOffFrequency in the device DSP [SUBSTITUTED]. HiKeyType_t is the name of the data type in the DSP [SUBSTITUTED].
			/// <summary>
			/// FcoCutOffFrequency (step: FcoCutOffFrequencyStep_4_0; type: Enum|fix)
			/// </summary>
			public static readonly FapiParameter FcoCutOffFrequency = new FapiParameter(new NumericFapiParameterID(13, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("FrequencyCompression", "FcoCutOffFrequency"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Parameters_4_0
			// Default: FCO_DEST_FREQ_1500HZ
			// Defines the lower boundary of the place of destination. Frequencies less than the destination frequency are not moved.
			/// <summary>
			/// FcoDestinationFrequency (step: FcoDestinationFrequencyStep_4_0; type: Enum|fix)
			/// </summary>
			public static readonly FapiParameter FcoDestinationFrequency = new FapiParameter(new NumericFapiParameterID(13, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("FrequencyCompression", "FcoDestinationFrequency"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Parameters_4_0
			// Default: OnOffLowercaseStep.Off
			// Enables and disables the frequency compression.
			/// <summary>
			/// FrequencyCompressionEnable (step: OnOffLowercaseStep)
			/// </summary>
			public static readonly FapiParameter FrequencyCompressionEnable = new FapiParameter(new NumericFapiParameterID(13, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("FrequencyCompression", "FrequencyCompressionEnable"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Parameters_4_0
			// [FOLANG] Unit mention not considered
			// Default: Off
			// Defines the intitial state of the frequency compression after its first fit.
			/// <summary>
			/// FrequencyCompressionStateAfterFirstFit (step: OnOffLowercaseStep)
			/// </summary>
			public static readonly FapiParameter FrequencyCompressionStateAfterFirstFit = new FapiParameter(new NumericFapiParameterID(13, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("FrequencyCompression", "FrequencyCompressionStateAfterFirstFit"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Parameters_4_0
			// "Reports, if the frequency compression filter is working or not in the given program."
			/// <summary>
			/// IsFrequencyCompressionActive (step: YesNoStep)
			/// </summary>
			public static readonly FapiParameter IsFrequencyCompressionActive = new FapiParameter(new NumericFapiParameterID(13, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("FrequencyCompression", "IsFrequencyCompressionActive"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Parameters_4_0
			// "Reports, if the frequency compression feature is activated in the device for the given program [SUBSTITUTED]. This parameter indicates whether the device supports frequency compression or not. The fitting software has to ensure that this parameter is set to 'yes' before the algorithm is enabled. This could be done by checking the algorithm availability within the ASIC model during the initial fit."
			/// <summary>
			/// IsFrequencyCompressionAvailable (step: YesNoStep)
			/// </summary>
			public static readonly FapiParameter IsFrequencyCompressionAvailable = new FapiParameter(new NumericFapiParameterID(13, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("FrequencyCompression", "IsFrequencyCompressionAvailable"));
			
		}
		
		// AccessLayer
		// FrameworkServices
		// RealService
		// FrequencyCompression
		// Communication_4_0
		// This service represents a set of parameters maintaining spectral cues by way of shifting frequencies to lower frequencies. Depending on environment (quiet or loud) the feature is working differently.
		/// <summary>
		/// Service Implementation 
		/// </summary>
		[ImplementsService(Name = "FrequencyCompression", ID = 13, Version = "4.0", IsReleased = true)]
		public class Communication_4_0 : FapiRequestGenerator
		{
			/// <summary>
			/// As in the equalizer service, each method adds a read or write to the shared builder
			/// and returns this for chaining.
			/// </summary>
			public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder)
			{
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default 0x400000
			// Specifies the channel that is mapped to the upper frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// Get/Read FcoChannelMappingHigh (program dependent uint)
			/// </summary>
			public virtual Communication_4_0 GetFcoChannelMappingHigh(int program)
			{
				// Channel mappings are 24-bit ClientInput scalars kept per hearing program, so
				// program selects which program's value is read.
				this.RequestBuilder.ReadScalar(13, 4, 24, FapiParameterType.ClientInput, program);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default 0x400000
			// Specifies the channel that is mapped to the upper frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// Set/Write FcoChannelMappingHigh (program dependent formatted number)
			/// </summary>
			public virtual Communication_4_0 SetFcoChannelMappingHigh(double fcoChannelMappingHigh, int program)
			{
				// The double is encoded through "ufix<24,0>", an unsigned 24-bit format, so the
				// value is expected as a non-negative number.
				this.RequestBuilder.WriteScalar(13, 4, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), program, fcoChannelMappingHigh);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default 0x400000
			// Specifies the channel that is mapped to the upper frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// Set/Write raw FcoChannelMappingHigh (program dependent uint)
			/// </summary>
			public virtual Communication_4_0 SetRawFcoChannelMappingHigh(uint fcoChannelMappingHigh, int program)
			{
				// The raw variant writes the uint without format conversion, so the caller has to
				// keep it within 24 bits.
				this.RequestBuilder.WriteRawScalar(13, 4, 24, FapiParameterType.ClientInput, program, fcoChannelMappingHigh);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default 0x400000
			// Specifies the channel that is mapped to the lower frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// Get/Read FcoChannelMappingLow (program dependent uint)
			/// </summary>
			public virtual Communication_4_0 GetFcoChannelMappingLow(int program)
			{
				// The low mapping is index 5, next to the high mapping at index 4, with the same
				// 24-bit width.
				this.RequestBuilder.ReadScalar(13, 5, 24, FapiParameterType.ClientInput, program);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default 0x400000
			// Specifies the channel that is mapped to the lower frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// Set/Write FcoChannelMappingLow (program dependent formatted number)
			/// </summary>
			public virtual Communication_4_0 SetFcoChannelMappingLow(double fcoChannelMappingLow, int program)
			{
				// Same "ufix<24,0>" encoding as SetFcoChannelMappingHigh.
				this.RequestBuilder.WriteScalar(13, 5, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), program, fcoChannelMappingLow);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default 0x400000
			// Specifies the channel that is mapped to the lower frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// Set/Write raw FcoChannelMappingLow (program dependent uint)
			/// </summary>
			public virtual Communication_4_0 SetRawFcoChannelMappingLow(uint fcoChannelMappingLow, int program)
			{
				// Raw write; the value is not checked against 24 bits here.
				this.RequestBuilder.WriteRawScalar(13, 5, 24, FapiParameterType.ClientInput, program, fcoChannelMappingLow);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default: FCO_CUTOFF_STEERING_1593_HZ
			// Specifies the upper edge of the source spectrum of the frequency compression algorithm. Within the source spectrum, the compression is conducted. The Value FIRST_FIT leads to a fit to a value depending on the hearing loss of the user. The one fit is stored and used in all following hearing programs. The Value AGC subsumes all different cut off frequencies used in other AGC algorithms to one value. The other values represent different sets of cut off frequencies and all values except of FIRST_FIT and AGC refer to an drop in the Audiogram at 1500Hz: Steering_evaluation_determined_optimum 1593 Hz, Steering_Audiogram_middle_of_drop 1500 Hz, Steering_older_listeners_recommendation 1480 Hz, and Steering_1430_Hz 1430 Hz corresponds to FcoCutOffFrequency members. FcoCutOffFrequency is the name of the field in FapiNode [SUBSTITUTED]. FMSTATSeqAppInterface is the name of the struct fields of FcoCutOffFrequency in the Framework [PRODID]. AGC/AGC_ISO/AGC_ILD/AGC_EVOKE is the name of the struct fields of FcoCutOffFrequency in the device DSP [SUBSTITUTED]. HiKeyType_t is the name of the data type in the DSP [SUBSTITUTED].
			/// <summary>
			/// Get/Read FcoCutOffFrequency (program dependent Enum|fix)
			/// </summary>
			public virtual Communication_4_0 GetFcoCutOffFrequency(int program)
			{
				// The cut-off frequency is a 5-bit per-program step value at ClientInput index 2.
				this.RequestBuilder.ReadScalar(13, 2, 5, FapiParameterType.ClientInput, program);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default: FCO_CUTOFF_STEERING_1593_HZ
			// Specifies the upper edge of the source spectrum of the frequency compression algorithm. Within the source spectrum, the compression is conducted. The Value FIRST_FIT leads to a fit to a value depending on the hearing loss of the user. The one fit is stored and used in all following hearing programs. The Value AGC subsumes all different cut off frequencies used in other AGC algorithms to one value. The other values represent different sets of cut off frequencies and all values except of FIRST_FIT and AGC refer to an drop in the Audiogram at 1500Hz: Steering_evaluation_determined_optimum 1593 Hz, Steering_Audiogram_middle_of_drop 1500 Hz, Steering_older_listeners_recommendation 1480 Hz, and Steering_1430_Hz 1430 Hz corresponds to FcoCutOffFrequency members. FcoCutOffFrequency is the name of the field in FapiNode [SUBSTITUTED]. FMSTATSeqAppInterface is the name of the struct fields of FcoCutOffFrequency in the Framework [PRODID]. AGC/AGC_ISO/AGC_ILD/AGC_EVOKE is the name of the struct fields of FcoCutOffFrequency in the device DSP [SUBSTITUTED]. HiKeyType_t is the name of the data type in the DSP [SUBSTITUTED].
			/// <summary>
			/// Set/Write FcoCutOffFrequency (program dependent step)
			/// </summary>
			public virtual Communication_4_0 SetFcoCutOffFrequency(FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoCutOffFrequencyStep_4_0 fcoCutOffFrequency, int program)
			{
				// Writes the step value with no format argument; the step type supplies its own
				// encoding.
				this.RequestBuilder.WriteScalar(13, 2, 5, FapiParameterType.ClientInput, program, fcoCutOffFrequency);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default: FCO_DEST_FREQ_1500HZ
			// Defines the lower boundary of the place of destination. Frequencies less than the destination frequency are not moved.
			/// <summary>
			/// Get/Read FcoDestinationFrequency (program dependent Enum|fix)
			/// </summary>
			public virtual Communication_4_0 GetFcoDestinationFrequency(int program)
			{
				// The destination frequency is a 5-bit per-program step value at index 3, the same
				// width as the cut-off.
				this.RequestBuilder.ReadScalar(13, 3, 5, FapiParameterType.ClientInput, program);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default: FCO_DEST_FREQ_1500HZ
			// Defines the lower boundary of the place of destination. Frequencies less than the destination frequency are not moved.
			/// <summary>
			/// Set/Write FcoDestinationFrequency (program dependent step)
			/// </summary>
			public virtual Communication_4_0 SetFcoDestinationFrequency(FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoDestinationFrequencyStep_4_0 fcoDestinationFrequency, int program)
			{
				// Step write at index 3 that mirrors GetFcoDestinationFrequency.
				this.RequestBuilder.WriteScalar(13, 3, 5, FapiParameterType.ClientInput, program, fcoDestinationFrequency);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default: OnOffLowercaseStep.Off
			// Enables and disables the frequency compression.
			/// <summary>
			/// Get/Read FrequencyCompressionEnable (program dependent OnOffLowercaseStep)
			/// </summary>
			public virtual Communication_4_0 GetFrequencyCompressionEnable(int program)
			{
				// Enable is a 1-bit per-program value; IsFrequencyCompressionAvailable should read
				// yes for that program before it is turned on.
				this.RequestBuilder.ReadScalar(13, 0, 1, FapiParameterType.ClientInput, program);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// Default: OnOffLowercaseStep.Off
			// Enables and disables the frequency compression.
			/// <summary>
			/// Set/Write FrequencyCompressionEnable (program dependent OnOffLowercaseStep)
			/// </summary>
			public virtual Communication_4_0 SetFrequencyCompressionEnable(OnOffLowercaseStep frequencyCompressionEnable, int program)
			{
				// Writes the same 1-bit per-program value that GetFrequencyCompressionEnable
				// reads.
				this.RequestBuilder.WriteScalar(13, 0, 1, FapiParameterType.ClientInput, program, frequencyCompressionEnable);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// [FOLANG] Unit mention not considered
			// Default: Off
			// Defines the intitial state of the frequency compression after its first fit.
			/// <summary>
			/// Get/Read FrequencyCompressionStateAfterFirstFit (OnOffLowercaseStep)
			/// </summary>
			public virtual Communication_4_0 GetFrequencyCompressionStateAfterFirstFit()
			{
				// Unlike the other settings here this value takes no program argument, so there is
				// a single value for the whole device.
				this.RequestBuilder.ReadScalar(13, 1, 1, FapiParameterType.ClientInput);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// [FOLANG] Unit mention not considered
			// Default: Off
			// Defines the intitial state of the frequency compression after its first fit.
			/// <summary>
			/// Set/Write FrequencyCompressionStateAfterFirstFit (OnOffLowercaseStep)
			/// </summary>
			public virtual Communication_4_0 SetFrequencyCompressionStateAfterFirstFit(OnOffLowercaseStep frequencyCompressionStateAfterFirstFit)
			{
				// Device-wide 1-bit write; it must stay without a program argument to match
				// GetFrequencyCompressionStateAfterFirstFit and the ReadOnlyStepParameterAccessor
				// in the viewer.
				this.RequestBuilder.WriteScalar(13, 1, 1, FapiParameterType.ClientInput, frequencyCompressionStateAfterFirstFit);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// "Reports, if the frequency compression filter is working or not in the given program."
			/// <summary>
			/// Get/Read IsFrequencyCompressionActive (program dependent YesNoStep)
			/// </summary>
			public virtual Communication_4_0 GetIsFrequencyCompressionActive(int program)
			{
				// A read-only ClientOutput status; index 1 here is a different value from the
				// ClientInput StateAfterFirstFit at index 1.
				this.RequestBuilder.ReadScalar(13, 1, 1, FapiParameterType.ClientOutput, program);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// Communication_4_0
			// "Reports, if the frequency compression feature is activated in the device for the given program [SUBSTITUTED]. This parameter indicates whether the device supports frequency compression or not. The fitting software has to ensure that this parameter is set to 'yes' before the algorithm is enabled. This could be done by checking the algorithm availability within the ASIC model during the initial fit."
			/// <summary>
			/// Get/Read IsFrequencyCompressionAvailable (program dependent YesNoStep)
			/// </summary>
			public virtual Communication_4_0 GetIsFrequencyCompressionAvailable(int program)
			{
				// A read-only ClientOutput status at index 0, separate from the ClientInput Enable
				// at index 0.
				this.RequestBuilder.ReadScalar(13, 0, 1, FapiParameterType.ClientOutput, program);
				return this;
			}
		}
		
		// AccessLayer
		// FrameworkServices
		// RealService
		// FrequencyCompression
		// SettingViewer_4_0
		// This service represents a set of parameters maintaining spectral cues by way of shifting frequencies to lower frequencies. Depending on environment (quiet or loud) the feature is working differently.
		/// <summary>
		/// Service Implementation 
		/// </summary>
		[ImplementsService(Name = "FrequencyCompression", ID = 13, Version = "4.0", IsReleased = true)]
		public class SettingViewer_4_0 : FapiSettingViewer
		{
			/// <summary>
			/// The accessor type follows how each value is stored: program-dependent accessors for
			/// per-program values, and a plain step accessor for StateAfterFirstFit, which has no
			/// program argument.
			/// </summary>
			public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, SHS.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
				: base(fapiRequest, unknownStepCallback)
			{
				// Decoded with the same "ufix<24,0>" format used when the mappings are written.
				this.FcoChannelMappingHigh = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(13, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				this.FcoChannelMappingLow = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(13, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				this.FcoCutOffFrequency = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoCutOffFrequencyStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(13, 2, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoCutOffFrequencyStep_4_0.Steps), unknownStepCallback);
				this.FcoDestinationFrequency = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoDestinationFrequencyStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(13, 3, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoDestinationFrequencyStep_4_0.Steps), unknownStepCallback);
				this.FrequencyCompressionEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(13, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
				// Uses the non-program accessor because this value is device-wide; a
				// program-dependent accessor here would not match how it is read and written.
				this.FrequencyCompressionStateAfterFirstFit = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(13, 1, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
				this.IsFrequencyCompressionActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(13, 1, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
				this.IsFrequencyCompressionAvailable = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(13, 0, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// SettingViewer_4_0
			// Default 0x400000
			// FcoChannelMappingHigh field, only used if "FcoCutOffFrequency" is FIRST_FIT and should be ignored otherwise. Inner representation of Cut off Frequency. Proprietary range and resolution.
			// Default 0x400000
			// Specifies the channel that is mapped to the upper frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// FcoChannelMappingHigh (program dependent type: uint). Default 0x400000
			/// </summary>
			public virtual ReadOnlyProgramDependentNumberParameterAccessor FcoChannelMappingHigh { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// SettingViewer_4_0
			// Default 0x400000
			// FcoChannelMappingLow field, only used if "FcoCutOffFrequency" is FIRST_FIT and should be ignored otherwise. Inner representation of Cut off Frequency. Proprietary range and resolution.
			// Default 0x400000
			// Specifies the channel that is mapped to the lower frequency border specified by the dField "FcoCutOffFrequency".
			/// <summary>
			/// FcoChannelMappingLow (program dependent type: uint). Default 0x400000
			/// </summary>
			public virtual ReadOnlyProgramDependentNumberParameterAccessor FcoChannelMappingLow { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// SettingViewer_4_0
			// Default: FCO_CUTOFF_STEERING_1593_HZ
			// Specifies the upper edge of the source spectrum of the frequency compression algorithm. Within the source spectrum, the compression is conducted. The Value FIRST_FIT leads to a fit to a value depending on the hearing loss of the user. The one fit is stored and used in all following hearing programs. The Value AGC subsumes all different cut off frequencies used in other AGC algorithms to one value. The other values represent different sets of cut off frequencies and all values except of FIRST_FIT and AGC refer to an drop in the Audiogram at 1500Hz: Steering_evaluation_determined_optimum 1593 Hz, Steering_Audiogram_middle_of_drop 1500 Hz, Steering_older_listeners_recommendation 1480 Hz, and Steering_1430_Hz 1430 Hz corresponds to FcoCutOffFrequency members. FcoCutOffFrequency is the name of the field in FapiNode [SUBSTITUTED]. FMSTATSeqAppInterface is the name of the struct fields of FcoCutOffFrequency in the Framework [PRODID]. AGC/AGC_ISO/AGC_ILD/AGC_EVOKE is the name of the struct fields of FcoCutOffFrequency in the device DSP [SUBSTITUTED]. HiKeyType_t is the name of the data type in the DSP [SUBSTITUTED].
			// Default: FCO_CUTOFF_STEERING_1593_HZ
			// Specifies the upper edge of the source spectrum of the frequency compression algorithm. Within the source spectrum, the compression is conducted. The Value FIRST_FIT leads to a fit to a value depending on the hearing loss of the user. The one fit is stored and used in all following hearing programs. The Value AGC subsumes all different cut off frequencies used in other AGC algorithms to one value. The other values represent different sets of cut off frequencies and all values except of FIRST_FIT and AGC refer to an drop in the Audiogram at 1500Hz: Steering_evaluation_determined_optimum 1593 Hz, Steering_Audiogram_middle_of_drop 1500 Hz, Steering_older_listeners_recommendation 1480 Hz, and Steering_1430_Hz 1430 Hz corresponds to FcoCutOffFrequency members. FcoCutOffFrequency is the name of the field in FapiNode [SUBSTITUTED]. FMSTATSeqAppInterface is the name of the struct fields of FcoCutOffFrequency in the Framework [PRODID]. AGC/AGC_ISO/AGC_ILD/AGC_EVOKE is the name of the struct fields of FcoCutOffFrequency in the device DSP [SUBSTITUTED]. HiKeyType_t is the name of the data type in the DSP [SUBSTITUTED].
			/// <summary>
			/// FcoCutOffFrequency (program dependent step: FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoCutOffFrequencyStep_4_0). Default: FCO_CUTOFF_STEERING_1593_HZ
			/// </summary>
			/// <seealso cref = "FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoCutOffFrequencyStep_4_0"/>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoCutOffFrequencyStep_4_0> FcoCutOffFrequency { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// SettingViewer_4_0
			// Default: FCO_DEST_FREQ_1500HZ
			// Defines the lower boundary of the place of destination. Frequencies less than the destination frequency are not moved.
			// Default: FCO_DEST_FREQ_1500HZ
			// Defines the lower boundary of the place of destination. Frequencies less than the destination frequency are not moved.
			/// <summary>
			/// FcoDestinationFrequency (program dependent step: FcoDestinationFrequencyStep_4_0). Default: FCO_DEST_FREQ_1500HZ
			/// </summary>
			/// <seealso cref = "FcoDestinationFrequencyStep_4_0"/>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.FrequencyCompression.FcoDestinationFrequencyStep_4_0> FcoDestinationFrequency { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// SettingViewer_4_0
			// Default: OnOffLowercaseStep.Off
			// Enables and disables the frequency compression.
			// Default: OnOffLowercaseStep.Off
			// Enables and disables the frequency compression.
			/// <summary>
			/// FrequencyCompressionEnable (program dependent step: OnOffLowercaseStep). Default: OnOffLowercaseStep.Off
			/// </summary>
			/// <seealso cref = "OnOffLowercaseStep"/>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> FrequencyCompressionEnable { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// SettingViewer_4_0
			// [FOLANG] Unit mention not considered
			// Default: Off
			// Defines the intitial state of the frequency compression after its first fit.
			// [FOLANG] Unit mention not considered
			// Default: Off
			// Defines the intitial state of the frequency compression after its first fit.
			/// <summary>
			/// FrequencyCompressionStateAfterFirstFit (step: OnOffLowercaseStep). [FOLANG] Unit mention not considered. Default: Off
			/// </summary>
			/// <seealso cref = "OnOffLowercaseStep"/>
			public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> FrequencyCompressionStateAfterFirstFit { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// SettingViewer_4_0
			// "Reports, if the frequency compression filter is working or not in the given program."
			// "Reports, if the frequency compression filter is working or not in the given program."
			/// <summary>
			/// IsFrequencyCompressionActive (program dependent step: YesNoStep). "Reports, if the frequency compression filter is working or not in the given program."
			/// </summary>
			/// <seealso cref = "YesNoStep"/>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> IsFrequencyCompressionActive { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FrequencyCompression
			// SettingViewer_4_0
			// "Reports, if the frequency compression feature is activated in the device for the given program [SUBSTITUTED]. This parameter indicates whether the device supports frequency compression or not. The fitting software has to ensure that this parameter is set to 'yes' before the algorithm is enabled. This could be done by checking the algorithm availability within the ASIC model during the initial fit."
			// "Reports, if the frequency compression feature is activated in the device for the given program [SUBSTITUTED]. This parameter indicates whether the device supports frequency compression or not. The fitting software has to ensure that this parameter is set to 'yes' before the algorithm is enabled. This could be done by checking the algorithm availability within the ASIC model during the initial fit."
			/// <summary>
			/// IsFrequencyCompressionAvailable (program dependent step: YesNoStep). "Reports, if the frequency compression feature is activated in the device for the given program [SUBSTITUTED]. This parameter indicates whether the device supports frequency compression or not. The fitting software has to ensure that this parameter is set to 'yes' before the algorithm is enabled. This could be done by checking the algorithm availability within the ASIC model during the initial fit."
			/// </summary>
			/// <seealso cref = "YesNoStep"/>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> IsFrequencyCompressionAvailable { get; }
		}
	}
}
