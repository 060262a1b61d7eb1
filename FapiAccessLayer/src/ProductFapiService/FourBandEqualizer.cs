namespace FapiAccessLayer.ProductFapiService
{
	using FapiAccessLayer.ProductFapiConfiguration;

	/// <summary>
	/// Service 32 version 3.0 of the four-band equalizer; every numeric ID below uses 32 as its
	/// first value, so changing the service number here without changing those literals splits the
	/// identifiers from the service they belong to.
	/// </summary>
	public class FourBandEqualizer : FapiAccessLayer.ProductFapiConfiguration.FourBandEqualizer
	{
		public FourBandEqualizer()
		{
		}
				
		// AccessLayer
		// FrameworkServices
		// RealService
		// FourBandEqualizer
		// 3.0, released
		/// <summary>
		/// Service ID of FourBandEqualizer
		/// </summary>
		public static readonly FapiServiceVersion Service = new FapiServiceVersion("FourBandEqualizer", 32, new System.Version(3, 0));
		
		/// <summary>
		/// Parameter identifiers pair a numeric ID with a named ID; the numeric ID is (service,
		/// index, kind), so the same index can appear twice as long as the kind differs.
		/// </summary>
		public static class Parameters_3_0
		{
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Parameters_3_0
			// Enable controls the activity of the FourBandEqualizer Feature
			/// <summary>
			/// FourBandEqualizerEnable (step: OnOffStep)
			/// </summary>
			public static readonly FapiParameter FourBandEqualizerEnable = new FapiParameter(new NumericFapiParameterID(32, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("FourBandEqualizer", "FourBandEqualizerEnable"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Parameters_3_0
			// (real value!) Gain per band in current hearing program
			/// <summary>
			/// FourBandEqualizerGainBand1 (type: fix, unit: dB)
			/// </summary>
			public static readonly FapiParameter FourBandEqualizerGainBand1 = new FapiParameter(new NumericFapiParameterID(32, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FourBandEqualizer", "FourBandEqualizerGainBand1"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Parameters_3_0
			// (real value!) Gain per band in current hearing program
			/// <summary>
			/// FourBandEqualizerGainBand2 (type: fix, unit: dB)
			/// </summary>
			public static readonly FapiParameter FourBandEqualizerGainBand2 = new FapiParameter(new NumericFapiParameterID(32, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FourBandEqualizer", "FourBandEqualizerGainBand2"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Parameters_3_0
			// (real value!) Gain per band in current hearing program
			/// <summary>
			/// FourBandEqualizerGainBand3 (type: fix, unit: dB)
			/// </summary>
			public static readonly FapiParameter FourBandEqualizerGainBand3 = new FapiParameter(new NumericFapiParameterID(32, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FourBandEqualizer", "FourBandEqualizerGainBand3"));
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Parameters_3_0
			// (real value!) Gain per band in current hearing program
			/// <summary>
			/// FourBandEqualizerGainBand4 (type: fix, unit: dB)
			/// </summary>
			public static readonly FapiParameter FourBandEqualizerGainBand4 = new FapiParameter(new NumericFapiParameterID(32, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FourBandEqualizer", "FourBandEqualizerGainBand4"));
			
		}
		
		/// <summary>
		/// Each builder returns the command ID together with its encoded arguments without sending
		/// anything, so the caller decides when and where the command goes.
		/// </summary>
		public static class Commands_3_0
		{
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Commands_3_0
			// Sets the four band equalizer in current hearing program to 0dB.
			/// <summary>
			/// FourBandEqualizerReset( )
			/// </summary>
			public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> FourBandEqualizerResetCommand()
			{
				// The reset command takes no arguments, so an empty parameter list is built;
				// command index 0 under service 32 selects the reset.
				FapiCommandParameters requestParameters = new FapiCommandParameters(
				);
				
				// Command index 0 is the reset and index 1 sets all gains; these must match the
				// SendCommand calls in Communication_3_0 and the Command accessors in
				// SettingViewer_3_0.
				System.Tuple<NumericFapiCommandID, FapiCommandParameters> result = new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
				    new NumericFapiCommandID(32, 0),
				    requestParameters
				);
				
				return result;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Commands_3_0
			// Set all Gains within the Four Band Equaliser.
			// [FOLANG] Parameter-specific formats are not handled here
			/// <summary>
			/// SetFourBandEqualizerInCurrentHp(gainBand1 fix<5,0>, gainBand2 fix<5,0>, gainBand3 fix<5,0>, gainBand4 fix<5,0>)
			/// </summary>
			public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SetFourBandEqualizerInCurrentHpCommand(double gainBand1, double gainBand2, double gainBand3, double gainBand4)
			{
				// Each gain is converted with the "fix<5,0>" format and packed as a 5-bit binary
				// argument, so the declared width here has to stay equal to the width in the
				// format string.
				FapiCommandParameters requestParameters = new FapiCommandParameters(
				    new BinaryArgument((new FormatParameter("fix<5,0>")).ConvertDoubleToRawValue(gainBand1), 5),
				    new BinaryArgument((new FormatParameter("fix<5,0>")).ConvertDoubleToRawValue(gainBand2), 5),
				    new BinaryArgument((new FormatParameter("fix<5,0>")).ConvertDoubleToRawValue(gainBand3), 5),
				    new BinaryArgument((new FormatParameter("fix<5,0>")).ConvertDoubleToRawValue(gainBand4), 5)
				);
				
				// Command index 1 carries exactly four arguments in band order 1 to 4; reordering
				// the arguments above swaps bands on the device.
				System.Tuple<NumericFapiCommandID, FapiCommandParameters> result = new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
				    new NumericFapiCommandID(32, 1),
				    requestParameters
				);
				
				return result;
			}
			
		}
		
		// AccessLayer
		// FrameworkServices
		// RealService
		// FourBandEqualizer
		// Communication_3_0
		// Getter/Setter Methods for handling the Four Band Equalizer (EQPlus).\n\n This service contains the functionality for doing EQPlus corrections for the PerceptualProfile EQ correction. Expert Algorithm only, MCDAPTM and MBPP. The HIscope sets the four band equalizer when configured and opens a session during any fitting or finetune functions unless you are configured to a HI400 HiPro or Pocket Programmer. Then is the functionality removed. The messages are all sent to the algorithms through AGC_Out if the algorithm supports it. The current hearing program is here defined as the current hearing program, current algorithm configuration and current sound environment.
		/// <summary>
		/// Service Implementation 
		/// </summary>
		[ImplementsService(Name = "FourBandEqualizer", ID = 32, Version = "3.0", IsReleased = true)]
		public class Communication_3_0 : FapiRequestGenerator
		{
			/// <summary>
			/// The request builder is held by the base class; every method below adds to it and
			/// returns this, so calls can be chained into one request.
			/// </summary>
			public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder)
			{
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			// Enable controls the activity of the FourBandEqualizer feature
			/// <summary>
			/// Get/Read FourBandEqualizerEnable (step: OnOffStep)
			/// </summary>
			public virtual Communication_3_0 GetFourBandEqualizerEnable()
			{
				// Enable is a single-bit ClientInput scalar at index 0 with no program argument,
				// so it is read once for the device rather than per hearing program.
				this.RequestBuilder.ReadScalar(32, 0, 1, FapiParameterType.ClientInput);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			// Enable controls the activity of the FourBandEqualizer feature
			/// <summary>
			/// Set/Write FourBandEqualizerEnable (step: OnOffStep)
			/// </summary>
			public virtual Communication_3_0 SetFourBandEqualizerEnable(OnOffStep fourBandEqualizerEnable)
			{
				// Writes the same 1-bit ClientInput scalar that GetFourBandEqualizerEnable reads;
				// the width and index of the two calls must stay in step.
				this.RequestBuilder.WriteScalar(32, 0, 1, FapiParameterType.ClientInput, fourBandEqualizerEnable);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			/// <summary>
			/// Get/Read FourBandEqualizerGainBand1 (number, unit: dB)
			/// </summary>
			public virtual Communication_3_0 GetFourBandEqualizerGainBand1()
			{
				// Band gains are ClientOutputStatus vectors of 5-bit elements; the 6 passed after
				// the width is the vector length used for every band.
				this.RequestBuilder.ReadVector(32, 0, 5, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			/// <summary>
			/// Get/Read FourBandEqualizerGainBand1 (number, unit: dB)
			/// </summary>
			public virtual Communication_3_0 GetFourBandEqualizerGainBand1(uint vectorID)
			{
				// Reads one element of the band 1 vector; vectorID selects the element and is
				// passed through unchecked, so it should stay below the length of 6 used by
				// ReadVector.
				this.RequestBuilder.ReadVectorElement(32, 0, 5, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			/// <summary>
			/// Get/Read FourBandEqualizerGainBand2 (number, unit: dB)
			/// </summary>
			public virtual Communication_3_0 GetFourBandEqualizerGainBand2()
			{
				// Band 2 is index 1; the band number is one more than the parameter index for all
				// four bands.
				this.RequestBuilder.ReadVector(32, 1, 5, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			/// <summary>
			/// Get/Read FourBandEqualizerGainBand2 (number, unit: dB)
			/// </summary>
			public virtual Communication_3_0 GetFourBandEqualizerGainBand2(uint vectorID)
			{
				// Same single-element read as for band 1, at index 1, with the same element width
				// and vector length.
				this.RequestBuilder.ReadVectorElement(32, 1, 5, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			/// <summary>
			/// Get/Read FourBandEqualizerGainBand3 (number, unit: dB)
			/// </summary>
			public virtual Communication_3_0 GetFourBandEqualizerGainBand3()
			{
				// Band 3 is index 2, with the same 5-bit width and length of 6 as the other bands.
				this.RequestBuilder.ReadVector(32, 2, 5, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			/// <summary>
			/// Get/Read FourBandEqualizerGainBand3 (number, unit: dB)
			/// </summary>
			public virtual Communication_3_0 GetFourBandEqualizerGainBand3(uint vectorID)
			{
				// Single-element read for band 3; vectorID is not range-checked here.
				this.RequestBuilder.ReadVectorElement(32, 2, 5, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			/// <summary>
			/// Get/Read FourBandEqualizerGainBand4 (number, unit: dB)
			/// </summary>
			public virtual Communication_3_0 GetFourBandEqualizerGainBand4()
			{
				// Band 4 is index 3, the last of the four band vectors.
				this.RequestBuilder.ReadVector(32, 3, 5, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			/// <summary>
			/// Get/Read FourBandEqualizerGainBand4 (number, unit: dB)
			/// </summary>
			public virtual Communication_3_0 GetFourBandEqualizerGainBand4(uint vectorID)
			{
				// Single-element read for band 4; vectorID is not range-checked here.
				this.RequestBuilder.ReadVectorElement(32, 3, 5, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			// Sets the four band equalizer in current hearing program to 0dB.
			/// <summary>
			/// Send FourBandEqualizerReset( )
			/// </summary>
			public virtual Communication_3_0 SendFourBandEqualizerResetCommand()
			{
				// No arguments are needed for reset, so the parameter list stays empty.
				FapiCommandParameters requestParameters = new FapiCommandParameters(
				);
				
				this.RequestBuilder.SendCommand(32, 0, requestParameters);
				return this;
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// Communication_3_0
			// Set all Gains within the Four Band Equaliser.
			// [FOLANG] Parameter-specific formats are not handled here
			/// <summary>
			/// Send SetFourBandEqualizerInCurrentHp(gainBand1 fix<5,0>, gainBand2 fix<5,0>, gainBand3 fix<5,0>, gainBand4 fix<5,0>)
			/// </summary>
			public virtual Communication_3_0 SendSetFourBandEqualizerInCurrentHpCommand(double gainBand1, double gainBand2, double gainBand3, double gainBand4)
			{
				// Encoded the same way as SetFourBandEqualizerInCurrentHpCommand: four "fix<5,0>"
				// values of 5 bits each, in band order.
				FapiCommandParameters requestParameters = new FapiCommandParameters(
				    new BinaryArgument((new FormatParameter("fix<5,0>")).ConvertDoubleToRawValue(gainBand1), 5),
				    new BinaryArgument((new FormatParameter("fix<5,0>")).ConvertDoubleToRawValue(gainBand2), 5),
				    new BinaryArgument((new FormatParameter("fix<5,0>")).ConvertDoubleToRawValue(gainBand3), 5),
				    new BinaryArgument((new FormatParameter("fix<5,0>")).ConvertDoubleToRawValue(gainBand4), 5)
				);
				
				// Sends command index 1 at once through the builder instead of returning it as a
				// tuple.
				this.RequestBuilder.SendCommand(32, 1, requestParameters);
				return this;
			}
		}
		
		// AccessLayer
		// FrameworkServices
		// RealService
		// FourBandEqualizer
		// SettingViewer_3_0
		// Getter/Setter Methods for handling the Four Band Equalizer (EQPlus).\n\n This service contains the functionality for doing EQPlus corrections for the PerceptualProfile EQ correction. Expert Algorithm only, MCDAPTM and MBPP. The HIscope sets the four band equalizer when configured and opens a session during any fitting or finetune functions unless you are configured to a HI400 HiPro or Pocket Programmer. Then is the functionality removed. The messages are all sent to the algorithms through AGC_Out if the algorithm supports it. The current hearing program is here defined as the current hearing program, current algorithm configuration and current sound environment.
		/// <summary>
		/// Service Implementation 
		/// </summary>
		[ImplementsService(Name = "FourBandEqualizer", ID = 32, Version = "3.0", IsReleased = true)]
		public class SettingViewer_3_0 : FapiSettingViewer
		{
			/// <summary>
			/// Wraps a request already carrying the device answers; each accessor reads its value
			/// from that request by numeric ID, and step values not in the known set are reported
			/// through unknownStepCallback.
			/// </summary>
			public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
				: base(fapiRequest, unknownStepCallback)
			{
				// ClientInput index 0 for Enable and ClientOutputStatus index 0 for band 1 share
				// an index number; the kind in the ID is what keeps them apart.
				this.FourBandEqualizerEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(32, 0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
				// Gains are decoded with the same "fix<5,0>" format used to encode them when sent.
				this.FourBandEqualizerGainBand1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(32, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<5,0>")));
				this.FourBandEqualizerGainBand2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(32, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<5,0>")));
				this.FourBandEqualizerGainBand3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(32, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<5,0>")));
				this.FourBandEqualizerGainBand4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(32, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<5,0>")));
				// Command accessors use the Command kind with the same indices, 0 and 1, as the
				// command builders.
				this.FourBandEqualizerReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(32, 0, FapiParameterType.Command)));
				this.SetFourBandEqualizerInCurrentHp = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(32, 1, FapiParameterType.Command)));
			}
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// SettingViewer_3_0
			// Enable controls the activity of the FourBandEqualizer feature
			// Controls the activity of the FourBandEqualizer feature
			// Enable controls the activity of the FourBandEqualizer Feature
			/// <summary>
			/// FourBandEqualizerEnable (step: OnOffStep). Enable controls the activity of the FourBandEqualizer Feature
			/// </summary>
			/// <seealso cref = "OnOffStep"/>
			public virtual ReadOnlyStepParameterAccessor<OnOffStep> FourBandEqualizerEnable { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// SettingViewer_3_0
			// (real value!) Gain per band in current hearing program
			// Gain of the 4 equaliser bands
			// (real value!) Gain per band in current hearing program
			/// <summary>
			/// FourBandEqualizerGainBand1 (type: fix, unit: dB). (real value!) Gain per band in current hearing program
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FourBandEqualizerGainBand1 { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// SettingViewer_3_0
			// (real value!) Gain per band in current hearing program
			// Gain of the 4 equaliser bands
			// (real value!) Gain per band in current hearing program
			/// <summary>
			/// FourBandEqualizerGainBand2 (type: fix, unit: dB). (real value!) Gain per band in current hearing program
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FourBandEqualizerGainBand2 { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// SettingViewer_3_0
			// (real value!) Gain per band in current hearing program
			// Gain of the 4 equaliser bands
			// (real value!) Gain per band in current hearing program
			/// <summary>
			/// FourBandEqualizerGainBand3 (type: fix, unit: dB). (real value!) Gain per band in current hearing program
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FourBandEqualizerGainBand3 { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// SettingViewer_3_0
			// (real value!) Gain per band in current hearing program
			// Gain of the 4 equaliser bands
			// (real value!) Gain per band in current hearing program
			/// <summary>
			/// FourBandEqualizerGainBand4 (type: fix, unit: dB). (real value!) Gain per band in current hearing program
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor FourBandEqualizerGainBand4 { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// SettingViewer_3_0
			// Sets the four band equalizer in current hearing program to 0dB.
			/// <summary>
			/// Method for calling Command: FourBandEqualizerReset( )
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor FourBandEqualizerReset { get; }
			
			// AccessLayer
			// FrameworkServices
			// RealService
			// FourBandEqualizer
			// SettingViewer_3_0
			// Set all Gains within the Four Band Equaliser.
			// [FOLANG] Parameter-specific formats are not handled here
			/// <summary>
			/// Method for calling Command: SetFourBandEqualizerInCurrentHp(gainBand1 fix<5,0>, gainBand2 fix<5,0>, gainBand3 fix<5,0>, gainBand4 fix<5,0>)
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor SetFourBandEqualizerInCurrentHp { get; }
		}
	}
}
