/*
 * Builds FAPI requests for service 213 and exposes read-only views of that service's parameters
 * and commands. The nested Communication_9_2 class adds reads, writes and commands to the
 * inherited RequestBuilder, and returns itself from every method so calls can be chained into one
 * request. SettingViewer_9_2 wraps an existing FapiRequest and builds one accessor per parameter
 * or command, using the same numbers, parameter types and formats that the Communication_9_2
 * methods write. A parameter is identified by the service number 213, a parameter number and a
 * FapiParameterType, so the same number under different types names different parameters.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService {
	public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest {
		public partial class Communication_9_2 : FapiRequestGenerator {
			/// <summary>
			/// Writes parameter 8 (ClientInput) as a raw unsigned integer with no FormatParameter,
			/// so no scaling is applied to the value. The caller must supply the already-encoded
			/// value that matches the viewer's fix&lt;7,0&gt; format. Returns this so further
			/// builder calls can follow.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SetRawTrimPhaseMatchingMic(uint trimPhaseMatchingMic) {
				RequestBuilder.WriteRawScalar(213, 8, 7, FapiParameterType.ClientInput, trimPhaseMatchingMic);
				return this;
			}
			/// <summary>
			/// Adds a read of ClientInput parameter 5 to the request. This only queues the read;
			/// the value is read back through an accessor such as
			/// SettingViewer_9_2.TrimReceiverEfficiency, which uses the same identifier.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 GetTrimReceiverEfficiency() {
				RequestBuilder.ReadScalar(213, 5, 6, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Scaled write of parameter 5: the double is handed to WriteScalar together with a
			/// fix&lt;6,0&gt; FormatParameter, which turns it into the stored value. That is the
			/// same format string the viewer uses, so a value written here reads back with the same
			/// scaling.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SetTrimReceiverEfficiency(double trimReceiverEfficiency) {
				RequestBuilder.WriteScalar(213, 5, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,0>"), trimReceiverEfficiency);
				return this;
			}
			/// <summary>
			/// Raw counterpart of SetTrimReceiverEfficiency: it targets the same parameter 5 but
			/// writes the caller's uint unchanged. It bypasses the fix&lt;6,0&gt; conversion, so
			/// any encoding is the caller's job.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SetRawTrimReceiverEfficiency(uint trimReceiverEfficiency) {
				RequestBuilder.WriteRawScalar(213, 5, 6, FapiParameterType.ClientInput, trimReceiverEfficiency);
				return this;
			}
			/// <summary>
			/// Queues a read of ClientInput parameter 4. The number is shared with command 4 and
			/// ClientOutputStatus 4 only by coincidence; the ClientInput type keeps this a separate
			/// parameter.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 GetTrimTCoilSensitivity() {
				RequestBuilder.ReadScalar(213, 4, 4, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Scaled write of parameter 4 using fix&lt;4,0&gt;, matching the viewer's
			/// TrimTCoilSensitivity accessor.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SetTrimTCoilSensitivity(double trimTCoilSensitivity) {
				RequestBuilder.WriteScalar(213, 4, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimTCoilSensitivity);
				return this;
			}
			/// <summary>
			/// Writes parameter 4 from an already-encoded uint, with no fix&lt;4,0&gt; conversion.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SetRawTrimTCoilSensitivity(uint trimTCoilSensitivity) {
				RequestBuilder.WriteRawScalar(213, 4, 4, FapiParameterType.ClientInput, trimTCoilSensitivity);
				return this;
			}
			/// <summary>
			/// Command 0 carries two arguments, in order: the issClient step ID, then the
			/// issUseCase step ID. Each is cast to uint and given a BinaryArgument size of 1.
			/// Swapping the two arguments would change what the receiver decodes, because the order
			/// is positional.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendInsituServiceOnCommand(ElectroAcousticTest.CommandInput_IssClientStep_9_2 issClient, ElectroAcousticTest.CommandInput_IssUseCaseStep_9_2 issUseCase) {
				RequestBuilder.SendCommand(213, 0, new FapiCommandParameters(new BinaryArgument((uint)issClient.ID, 1), new BinaryArgument((uint)issUseCase.ID, 1)));
				return this;
			}
			/// <summary>
			/// Command 1 takes no arguments, so an empty FapiCommandParameters is sent. It pairs
			/// with command 0, which takes the client and use-case arguments.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendInsituServiceOffCommand() {
				RequestBuilder.SendCommand(213, 1, new FapiCommandParameters());
				return this;
			}
			/// <summary>
			/// Command 2 packs two arguments in order. First, toneLevel is converted to a raw value
			/// with ufix&lt;7,0&gt;, and its BinaryArgument size of 7 matches the 7 in the format.
			/// Second, the frequency step ID has size 5. SendPlayPureToneCommand (command 14) uses
			/// the same layout.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendPlayInsituToneCommand(double toneLevel, ElectroAcousticTest.CommandInput_ToneFrequencyStep_9_2 toneFrequency) {
				RequestBuilder.SendCommand(213, 2, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7), new BinaryArgument((uint)toneFrequency.ID, 5)));
				return this;
			}
			/// <summary>
			/// Command 3 takes no arguments.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendStopInsituToneCommand() {
				RequestBuilder.SendCommand(213, 3, new FapiCommandParameters());
				return this;
			}
			/// <summary>
			/// Command 4 sends only the duration step's ID, cast to uint, with a BinaryArgument
			/// size of 6. The step's ID, not any time value, is what goes into the command.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendInsituToneTimeOnCommand(ElectroAcousticTest.CommandInput_ToneDurationForTimeOnStep_9_2 toneDurationForTimeOn) {
				RequestBuilder.SendCommand(213, 4, new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOn.ID, 6)));
				return this;
			}
			/// <summary>
			/// Command 5 has the same layout as command 4: one step ID with size 6, taken from the
			/// time-off duration step.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendInsituToneTimeOffCommand(ElectroAcousticTest.CommandInput_ToneDurationForTimeOffStep_9_2 toneDurationForTimeOff) {
				RequestBuilder.SendCommand(213, 5, new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)));
				return this;
			}
			/// <summary>
			/// Command 6 sends the cycles step ID with a BinaryArgument size of 3.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendInsituToneNumberOfCyclesCommand(ElectroAcousticTest.CommandInput_ToneCyclesStep_9_2 toneCycles) {
				RequestBuilder.SendCommand(213, 6, new FapiCommandParameters(new BinaryArgument((uint)toneCycles.ID, 3)));
				return this;
			}
			/// <summary>
			/// Command 7 takes no arguments. The viewer's InsituServiceKeepAlive accessor refers to
			/// the same command number.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendInsituServiceKeepAliveCommand() {
				RequestBuilder.SendCommand(213, 7, new FapiCommandParameters());
				return this;
			}
			/// <summary>
			/// Command 8 takes no arguments. Its companion, command 9, is the only matching command
			/// that takes an argument.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendMicMatchingLevelCommand() {
				RequestBuilder.SendCommand(213, 8, new FapiCommandParameters());
				return this;
			}
			/// <summary>
			/// Command 9 converts timeOut with ufix&lt;4,0&gt; and sends it with a size of 4, so
			/// the size again equals the first number in the format string. This conversion step is
			/// what separates it from the raw step-ID arguments the other commands use.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendMicMatchingPhaseCommand(double timeOut) {
				RequestBuilder.SendCommand(213, 9, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(timeOut), 4)));
				return this;
			}
			/// <summary>
			/// Command 10 takes no arguments. Commands 10 and 11 form the receiver mute and unmute
			/// pair.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendMuteReceiverCommand() {
				RequestBuilder.SendCommand(213, 10, new FapiCommandParameters());
				return this;
			}
			/// <summary>
			/// Command 11 takes no arguments and reverses command 10.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendUnMuteReceiverCommand() {
				RequestBuilder.SendCommand(213, 11, new FapiCommandParameters());
				return this;
			}
			/// <summary>
			/// Command 12 takes no arguments. Commands 12 and 13 form the microphone mute and
			/// unmute pair.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendMuteMicrophoneCommand() {
				RequestBuilder.SendCommand(213, 12, new FapiCommandParameters());
				return this;
			}
			/// <summary>
			/// Command 13 takes no arguments and reverses command 12.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendUnmuteMicrophoneCommand() {
				RequestBuilder.SendCommand(213, 13, new FapiCommandParameters());
				return this;
			}
			/// <summary>
			/// Command 14 uses the same argument layout as command 2. First comes the level,
			/// converted with ufix&lt;7,0&gt; and sent with size 7. Then comes the frequency step
			/// ID with size 5. Only the command number and the step type differ.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_2 SendPlayPureToneCommand(double pureToneLevel, ElectroAcousticTest.CommandInput_PureToneFrequencyStep_9_2 pureToneFrequency) {
				RequestBuilder.SendCommand(213, 14, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(pureToneLevel), 7), new BinaryArgument((uint)pureToneFrequency.ID, 5)));
				return this;
			}
		}

		/// <summary>
		/// The attribute declares service 213, version 9.2, which is the number every accessor and
		/// command in this file uses.
		/// </summary>
		[ImplementsService(Name="ElectroAcousticTest", ID=213, Version="9.2", IsReleased=true)]
		public class SettingViewer_9_2 : FapiSettingViewer {
			/// <summary>
			/// The constructor passes its two arguments to the base in the reverse order,
			/// fapiRequest first. Every accessor built here wraps the same fapiRequest, and every
			/// step accessor also gets unknownStepCallback, presumably for values outside its step
			/// list. Plain number accessors do not get the callback.
			/// </summary>
			public SettingViewer_9_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback) {
				// ClientOutputStatus 1 is decoded with fix<7,6>, then passed through a formula.
				// Under that formula a decoded value v becomes 20*log10(1 - v). For example, v =
				// 0.5 gives 20*log10(0.5) ≈ -6.02.
				AmplitudeMatchingResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value> )")));
				// Number accessors with only a FormatParameter and no FormulaParameter expose the
				// decoded value without a further formula.
				ArdPinValueInEAT = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
				// Step accessors take the step type's Steps list in place of a format, so the
				// stored value is mapped to one of those steps.
				DeviceAcousticTestConfiguration = new ReadOnlyStepParameterAccessor<ElectroAcousticTest.DeviceAcousticTestConfigurationStep_9_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.ClientInput), ElectroAcousticTest.DeviceAcousticTestConfigurationStep_9_2.Steps), unknownStepCallback);
				// This accessor reads a ProductInput parameter, unlike the ClientInput and
				// ClientOutputStatus entries around it. Its number 17 is also used by
				// ClientOutputStatus 17 (LevelMicFMean1kHz), and the parameter type is what
				// separates the two.
				ExpectedOutputLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 17, FapiParameterType.ProductInput), new FormatParameter("ufix<11,3>")));
				// Vector accessor: each element is decoded with fix<24,21> and mapped by
				// 20*log10(v). For example, v = 1 gives 0 and v = 0.1 gives -20. FmmMean on the
				// next line applies the same format and formula to a single value.
				FmmFactVector = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));
				FmmMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));
				// Gain is the only step vector in the viewer. It is ClientInput parameter 1, while
				// AmplitudeMatchingResult uses the same number under ClientOutputStatus.
				Gain = new ReadOnlyStepVectorParameterAccessor<ElectroAcousticTest.GainStep_9_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.ClientInput), ElectroAcousticTest.GainStep_9_2.Steps), unknownStepCallback);
				// ClientOutputStatus 0 uses fix<4,0> with no formula. It shares number 0 with
				// DeviceAcousticTestConfiguration (ClientInput) and with command 0.
				GainCalResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
				IndicatorLoudness = new ReadOnlyStepParameterAccessor<ElectroAcousticTest.IndicatorLoudnessStep_9_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 14, FapiParameterType.ClientInput), ElectroAcousticTest.IndicatorLoudnessStep_9_2.Steps), unknownStepCallback);
				InputMute = new ReadOnlyStepParameterAccessor<ElectroAcousticTest.InputMuteStep_9_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 15, FapiParameterType.ClientInput), ElectroAcousticTest.InputMuteStep_9_2.Steps), unknownStepCallback);
				// Under this fix<24,23> formula, v becomes 20*log10(v) + 120. For example, v = 1
				// gives 120 and v = 0.5 gives about 113.98. LevelmeterHwspMicR, RecLevel,
				// LevelMicFMean and LevelMicRMean use the same offset of 120.
				LevelmeterHwspMicF = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
				LevelmeterHwspMicR = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
				// The same log formula is used here, but with an offset of 108 instead of 120. For
				// example, v = 1 gives 108. LevelMicFMean1kHz and LevelMicRMean1kHz also use 108,
				// so readings with different offsets are not directly comparable.
				LevelMeterMicFVectorInEAT = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));
				LevelMeterMicRVectorInEAT = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));
				// This is the only linear formula in the viewer: v*6.0206 + 120, applied after
				// fix<24,16> decoding. For example, v = 1 gives 126.0206 and v = -2 gives
				// 107.9588.
				LevelMeterTCoil = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,16>"), new FormulaParameter("<value>* 6.0206+120")));
				LevelMicFMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));
				LevelMicFMean1kHz = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 17, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+108")));
				LevelMicRMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));
				LevelMicRMean1kHz = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+108")));
				// ProductInput parameters 9 through 13 in this block are read-only here. The
				// Communication_9_2 methods shown never write them.
				MatchingRefFrequency = new ReadOnlyStepParameterAccessor<ElectroAcousticTest.MatchingRefFrequencyStep_9_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.ProductInput), ElectroAcousticTest.MatchingRefFrequencyStep_9_2.Steps), unknownStepCallback);
				MicConnection = new ReadOnlyStepParameterAccessor<ElectroAcousticTest.MicConnectionStep_9_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.ProductInput), ElectroAcousticTest.MicConnectionStep_9_2.Steps), unknownStepCallback);
				OutputLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 16, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
				PhaseMatchingAmpResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,0>")));
				PhaseMatchingMicResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,0>")));
				RecLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
				RefLevelTrimming = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.ProductInput), new FormatParameter("ufix<10,3>")));
				// TCoilConnected uses the shared YesNoStep list rather than a service-specific
				// step type.
				TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
				TCoilType = new ReadOnlyStepParameterAccessor<ElectroAcousticTest.TCoilTypeStep_9_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.ProductInput), ElectroAcousticTest.TCoilTypeStep_9_2.Steps), unknownStepCallback);
				// ClientInput 6 uses the same fix<7,6> format and 1 - v log formula as
				// AmplitudeMatchingResult. For example, v = 0.9 gives 20*log10(0.1) = -20.
				TrimMagnitudeMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.ClientInput), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10( 1 - <value> )")));
				TrimMicFSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
				TrimMicRSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
				TrimmingLevelDone = new ReadOnlyStepParameterAccessor<ElectroAcousticTest.TrimmingLevelDoneStep_9_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.ClientOutputStatus), ElectroAcousticTest.TrimmingLevelDoneStep_9_2.Steps), unknownStepCallback);
				TrimmingPhaseDone = new ReadOnlyStepParameterAccessor<ElectroAcousticTest.TrimmingPhaseDoneStep_9_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.ClientOutputStatus), ElectroAcousticTest.TrimmingPhaseDoneStep_9_2.Steps), unknownStepCallback);
				TrimPhaseMatchingAmp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.ClientInput), new FormatParameter("fix<7,0>")));
				// ClientInput 8 with fix<7,0> is the parameter that SetRawTrimPhaseMatchingMic
				// writes raw. Reading it here shows the value decoded with this format.
				TrimPhaseMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.ClientInput), new FormatParameter("fix<7,0>")));
				// This accessor has the same identifier and fix<6,0> format as
				// GetTrimReceiverEfficiency and SetTrimReceiverEfficiency. Changing one without
				// the other would make writes and reads disagree.
				TrimReceiverEfficiency = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.ClientInput), new FormatParameter("fix<6,0>")));
				// This accessor has the same identifier and fix<4,0> format as the
				// TrimTCoilSensitivity methods in Communication_9_2.
				TrimTCoilSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
				// Command accessors take only a parameter ID, with no format or step list. Their
				// numbers 0 through 14 match the SendCommand numbers in Communication_9_2 one for
				// one.
				InsituServiceKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.Command)));
				InsituServiceOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.Command)));
				InsituServiceOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.Command)));
				InsituToneNumberOfCycles = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.Command)));
				InsituToneTimeOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.Command)));
				InsituToneTimeOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.Command)));
				MicMatchingLevel = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.Command)));
				MicMatchingPhase = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.Command)));
				MuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.Command)));
				MuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.Command)));
				PlayInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.Command)));
				// Command 14 is the last command number in the list, and it matches
				// SendPlayPureToneCommand.
				PlayPureTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 14, FapiParameterType.Command)));
				StopInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.Command)));
				UnmuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.Command)));
				UnMuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.Command)));
			}
			/// <summary>
			/// Every property is get-only and set once in the constructor, so the accessor set is
			/// fixed for the viewer's lifetime. All of them read from the one fapiRequest.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor AmplitudeMatchingResult { get; }
			public virtual ReadOnlyNumberParameterAccessor ArdPinValueInEAT { get; }
			public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.DeviceAcousticTestConfigurationStep_9_2> DeviceAcousticTestConfiguration { get; }
			public virtual ReadOnlyNumberParameterAccessor ExpectedOutputLevel { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor FmmFactVector { get; }
			public virtual ReadOnlyNumberParameterAccessor FmmMean { get; }
			/// <summary>
			/// This property is typed as a step vector, matching the
			/// ReadOnlyStepVectorParameterAccessor built for ClientInput 1.
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<ElectroAcousticTest.GainStep_9_2> Gain { get; }
			public virtual ReadOnlyNumberParameterAccessor GainCalResult { get; }
			public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.IndicatorLoudnessStep_9_2> IndicatorLoudness { get; }
			public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.InputMuteStep_9_2> InputMute { get; }
			public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicF { get; }
			public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicR { get; }
			/// <summary>
			/// Together with LevelMeterMicRVectorInEAT and FmmFactVector, this is one of the three
			/// number vectors the viewer exposes.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicFVectorInEAT { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicRVectorInEAT { get; }
			public virtual ReadOnlyNumberParameterAccessor LevelMeterTCoil { get; }
			public virtual ReadOnlyNumberParameterAccessor LevelMicFMean { get; }
			public virtual ReadOnlyNumberParameterAccessor LevelMicFMean1kHz { get; }
			public virtual ReadOnlyNumberParameterAccessor LevelMicRMean { get; }
			public virtual ReadOnlyNumberParameterAccessor LevelMicRMean1kHz { get; }
			public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.MatchingRefFrequencyStep_9_2> MatchingRefFrequency { get; }
			public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.MicConnectionStep_9_2> MicConnection { get; }
			public virtual ReadOnlyNumberParameterAccessor OutputLevel { get; }
			public virtual ReadOnlyNumberParameterAccessor PhaseMatchingAmpResult { get; }
			public virtual ReadOnlyNumberParameterAccessor PhaseMatchingMicResult { get; }
			public virtual ReadOnlyNumberParameterAccessor RecLevel { get; }
			public virtual ReadOnlyNumberParameterAccessor RefLevelTrimming { get; }
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected { get; }
			public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.TCoilTypeStep_9_2> TCoilType { get; }
			public virtual ReadOnlyNumberParameterAccessor TrimMagnitudeMatchingMic { get; }
			public virtual ReadOnlyNumberParameterAccessor TrimMicFSensitivity { get; }
			public virtual ReadOnlyNumberParameterAccessor TrimMicRSensitivity { get; }
			public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.TrimmingLevelDoneStep_9_2> TrimmingLevelDone { get; }
			public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.TrimmingPhaseDoneStep_9_2> TrimmingPhaseDone { get; }
			public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingAmp { get; }
			public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingMic { get; }
			public virtual ReadOnlyNumberParameterAccessor TrimReceiverEfficiency { get; }
			public virtual ReadOnlyNumberParameterAccessor TrimTCoilSensitivity { get; }
			/// <summary>
			/// From here on, the properties expose the command accessors rather than parameter
			/// values.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceKeepAlive { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOff { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOn { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor InsituToneNumberOfCycles { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOff { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOn { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor MicMatchingLevel { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor MicMatchingPhase { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor MuteMicrophone { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor MuteReceiver { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor PlayInsituTone { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor PlayPureTone { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor StopInsituTone { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone { get; }
			/// <summary>
			/// UnMuteReceiver maps to command 11. Its capitalization differs from UnmuteMicrophone,
			/// and each property name matches its Communication_9_2 method.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor UnMuteReceiver { get; }
		}

	}
}
