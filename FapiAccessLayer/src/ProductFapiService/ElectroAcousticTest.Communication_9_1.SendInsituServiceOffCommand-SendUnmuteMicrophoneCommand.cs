/*
 * Gives typed, read-only access to the settings and commands of service 213 at version 9.1, and
 * builds the commands that drive it. SettingViewer_9_1 wraps one FapiRequest. Its constructor
 * binds every property to a parameter address made of the service ID, an index and a parameter
 * type. Each address also gets a format, an optional decibel formula, or a step table together
 * with the unknown-step callback. Communication_9_1 covers the command side: each Send method
 * passes a command index and its packed arguments to the inherited RequestBuilder and returns the
 * same object, so calls chain. The command indices there match the indices of the viewer's Command
 * accessors.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
  using FapiAccessLayer.Abstractions;



  public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
  {
		/// <summary>
		/// The ID 213 here is the same service number passed first to every NumericFapiParameterID
		/// and every SendCommand in this file, so the numbers must be kept equal when any of them
		/// changes.
		/// </summary>
		[ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "9.1", IsReleased = true)]
		public class SettingViewer_9_1 : FapiSettingViewer
		{
			/// <summary>
			/// The callback is handed only to the step and step-vector accessors; number,
			/// number-vector and command accessors get just the request. The base constructor takes
			/// the same two arguments in the opposite order.
			/// </summary>
			public SettingViewer_9_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
				// An address is the triple (213, index, type). Index 1 is used here as
				// ClientOutputStatus, by Gain as ClientInput and by InsituServiceOff as Command,
				// so only the type tells them apart. The formula turns the raw value into
				// decibels: 0.5 gives 20*log10(0.5) ≈ -6.02, 0 gives 0, and once the value reaches
				// 1 the logarithm has no real result.
				this.AmplitudeMatchingResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value> )")));

				// No formula is given, so the value comes back as the ufix<8,0> format yields it,
				// with no decibel conversion.
				this.ArdPinValueInEAT = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));

				// A step accessor gets its own step type's table, cast to Steps, plus the
				// callback. Index 0 as ClientInput is a different address from GainCalResult's
				// index 0 as ClientOutputStatus and from InsituServiceOn's index 0 as Command.
				this.DeviceAcousticTestConfiguration = new ReadOnlyStepParameterAccessor<DeviceAcousticTestConfigurationStep_9_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.ClientInput), (Steps)DeviceAcousticTestConfigurationStep_9_1.Steps), unknownStepCallback);

				// Vector accessor with the same format and formula as FmmMean at index 4: a value
				// of 1 reads as 0 and 0.5 reads as about -6.02.
				this.FmmFactVector = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));

				this.FmmMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));

				// Gain is the only accessor here that combines a vector with a step table, so it
				// needs both GainStep_9_1's table and the callback.
				this.Gain = new ReadOnlyStepVectorParameterAccessor<GainStep_9_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.ClientInput), (Steps)GainStep_9_1.Steps), unknownStepCallback);

				// Same fix<4,0> format as the sensitivity trims at ClientInput indices 2, 3 and 4,
				// with no formula.
				this.GainCalResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));

				this.IndicatorLoudness = new ReadOnlyStepParameterAccessor<IndicatorLoudnessStep_9_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 14, FapiParameterType.ClientInput), (Steps)IndicatorLoudnessStep_9_1.Steps), unknownStepCallback);

				this.InputMute = new ReadOnlyStepParameterAccessor<InputMuteStep_9_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 15, FapiParameterType.ClientInput), (Steps)InputMuteStep_9_1.Steps), unknownStepCallback);

				// Same format and formula as LevelmeterHwspMicR and RecLevel: a value of 0.5 gives
				// about -6.02 + 120 = 113.98, and 1 gives exactly 120.
				this.LevelmeterHwspMicF = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));

				this.LevelmeterHwspMicR = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));

				// These two vectors and the 1 kHz means at indices 17 and 18 add 108, while the
				// other level readings add 120. The same raw 0.5 therefore reads about 101.98 here
				// and about 113.98 there.
				this.LevelMeterMicFVectorInEAT = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));

				this.LevelMeterMicRVectorInEAT = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));

				// Linear formula on a fix<24,16> value instead of a logarithm: a raw value of 1
				// gives 126.0206, 0 gives 120, and -1 gives 113.9794.
				this.LevelMeterTCoil = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,16>"), new FormulaParameter("<value>* 6.0206+120")));

				// LevelMicFMean and LevelMicRMean at indices 5 and 6 share one format and formula;
				// they differ only in index.
				this.LevelMicFMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));

				// Differs from LevelMicFMean only in index 17 and the offset 108, so a raw 1 reads
				// 108 here but 120 there.
				this.LevelMicFMean1kHz = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 17, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+108")));

				this.LevelMicRMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));

				this.LevelMicRMean1kHz = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+108")));

				// The five parameters at indices 9 to 13 of type ProductInput are the only
				// ProductInput parameters in this viewer. They are MicConnection, TCoilConnected,
				// TCoilType, MatchingRefFrequency and RefLevelTrimming.
				this.MatchingRefFrequency = new ReadOnlyStepParameterAccessor<MatchingRefFrequencyStep_9_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.ProductInput), (Steps)MatchingRefFrequencyStep_9_1.Steps), unknownStepCallback);

				this.MicConnection = new ReadOnlyStepParameterAccessor<MicConnectionStep_9_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.ProductInput), (Steps)MicConnectionStep_9_1.Steps), unknownStepCallback);

				// PhaseMatchingAmpResult and PhaseMatchingMicResult share fix<7,0> with the trims
				// at ClientInput indices 7 and 8 and apply no formula.
				this.PhaseMatchingAmpResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,0>")));

				this.PhaseMatchingMicResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,0>")));

				this.RecLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));

				// ufix<10,3> is used by no other accessor in this file, and no formula is applied.
				this.RefLevelTrimming = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.ProductInput), new FormatParameter("ufix<10,3>")));

				// Uses the unversioned YesNoStep table, unlike the other step accessors, which
				// each take a _9_1 step type.
				this.TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.ProductInput), (Steps)YesNoStep.Steps), unknownStepCallback);

				this.TCoilType = new ReadOnlyStepParameterAccessor<TCoilTypeStep_9_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.ProductInput), (Steps)TCoilTypeStep_9_1.Steps), unknownStepCallback);

				// Same formula as AmplitudeMatchingResult but read as ClientInput index 6: 0.25
				// gives 20*log10(0.75) ≈ -2.50.
				this.TrimMagnitudeMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.ClientInput), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10( 1 - <value> )")));

				this.TrimMicFSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));

				this.TrimMicRSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));

				// TrimmingLevelDone and TrimmingPhaseDone are the only step accessors of type
				// ClientOutputStatus; all other step accessors read inputs.
				this.TrimmingLevelDone = new ReadOnlyStepParameterAccessor<TrimmingLevelDoneStep_9_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.ClientOutputStatus), (Steps)TrimmingLevelDoneStep_9_1.Steps), unknownStepCallback);

				this.TrimmingPhaseDone = new ReadOnlyStepParameterAccessor<TrimmingPhaseDoneStep_9_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.ClientOutputStatus), (Steps)TrimmingPhaseDoneStep_9_1.Steps), unknownStepCallback);

				this.TrimPhaseMatchingAmp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.ClientInput), new FormatParameter("fix<7,0>")));

				this.TrimPhaseMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.ClientInput), new FormatParameter("fix<7,0>")));

				// fix<6,0> is used only by this trim; the neighbouring sensitivity trims use
				// fix<4,0>.
				this.TrimReceiverEfficiency = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.ClientInput), new FormatParameter("fix<6,0>")));

				this.TrimTCoilSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));

				// Command accessors carry only the address, with no format, formula or step table.
				// Command indices 0 to 13 each appear once here and line up with the SendCommand
				// indices in Communication_9_1; index 7, for example, is used both here and in
				// SendInsituServiceKeepAliveCommand.
				this.InsituServiceKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.Command))
				);

				// Index 1 matches SendInsituServiceOffCommand; the two must change together.
				this.InsituServiceOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.Command))
				);

				// Index 0 is the lowest command index; no Send method in this class uses it.
				this.InsituServiceOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.Command))
				);

				this.InsituToneNumberOfCycles = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.Command))
				);

				this.InsituToneTimeOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.Command))
				);

				this.InsituToneTimeOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.Command))
				);

				this.MicMatchingLevel = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.Command))
				);

				this.MicMatchingPhase = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.Command))
				);

				this.MuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.Command))
				);

				this.MuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.Command))
				);

				// Index 2 matches SendPlayInsituToneCommand, which is the only command here with
				// two arguments.
				this.PlayInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.Command))
				);

				this.StopInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.Command))
				);

				this.UnmuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.Command))
				);

				this.UnMuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.Command))
				);

			}

			/// <summary>
			/// Every property is get-only, so each is assigned once in the constructor and keeps
			/// the same accessor for the life of the viewer. Every property is also virtual, so a
			/// derived class can override it.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor AmplitudeMatchingResult { get; }

			public virtual ReadOnlyNumberParameterAccessor ArdPinValueInEAT { get; }

			public virtual ReadOnlyStepParameterAccessor<DeviceAcousticTestConfigurationStep_9_1> DeviceAcousticTestConfiguration { get; }

			public virtual ReadOnlyNumberVectorParameterAccessor FmmFactVector { get; }

			public virtual ReadOnlyNumberParameterAccessor FmmMean { get; }

			/// <summary>
			/// Declared as a step vector, unlike the single-value step properties around it.
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<GainStep_9_1> Gain { get; }

			public virtual ReadOnlyNumberParameterAccessor GainCalResult { get; }

			public virtual ReadOnlyStepParameterAccessor<IndicatorLoudnessStep_9_1> IndicatorLoudness { get; }

			public virtual ReadOnlyStepParameterAccessor<InputMuteStep_9_1> InputMute { get; }

			public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicF { get; }

			public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicR { get; }

			public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicFVectorInEAT { get; }

			public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicRVectorInEAT { get; }

			public virtual ReadOnlyNumberParameterAccessor LevelMeterTCoil { get; }

			public virtual ReadOnlyNumberParameterAccessor LevelMicFMean { get; }

			public virtual ReadOnlyNumberParameterAccessor LevelMicFMean1kHz { get; }

			public virtual ReadOnlyNumberParameterAccessor LevelMicRMean { get; }

			public virtual ReadOnlyNumberParameterAccessor LevelMicRMean1kHz { get; }

			public virtual ReadOnlyStepParameterAccessor<MatchingRefFrequencyStep_9_1> MatchingRefFrequency { get; }

			public virtual ReadOnlyStepParameterAccessor<MicConnectionStep_9_1> MicConnection { get; }

			public virtual ReadOnlyNumberParameterAccessor PhaseMatchingAmpResult { get; }

			public virtual ReadOnlyNumberParameterAccessor PhaseMatchingMicResult { get; }

			public virtual ReadOnlyNumberParameterAccessor RecLevel { get; }

			public virtual ReadOnlyNumberParameterAccessor RefLevelTrimming { get; }

			public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected { get; }

			public virtual ReadOnlyStepParameterAccessor<TCoilTypeStep_9_1> TCoilType { get; }

			public virtual ReadOnlyNumberParameterAccessor TrimMagnitudeMatchingMic { get; }

			public virtual ReadOnlyNumberParameterAccessor TrimMicFSensitivity { get; }

			public virtual ReadOnlyNumberParameterAccessor TrimMicRSensitivity { get; }

			public virtual ReadOnlyStepParameterAccessor<TrimmingLevelDoneStep_9_1> TrimmingLevelDone { get; }

			public virtual ReadOnlyStepParameterAccessor<TrimmingPhaseDoneStep_9_1> TrimmingPhaseDone { get; }

			public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingAmp { get; }

			public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingMic { get; }

			public virtual ReadOnlyNumberParameterAccessor TrimReceiverEfficiency { get; }

			public virtual ReadOnlyNumberParameterAccessor TrimTCoilSensitivity { get; }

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

			public virtual ReadOnlyNumberCommandParameterAccessor StopInsituTone { get; }

			public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone { get; }

			public virtual ReadOnlyNumberCommandParameterAccessor UnMuteReceiver { get; }

		}

		public partial class Communication_9_1 : FapiRequestGenerator
		{
			/// <summary>
			/// Sends command index 1 with an empty FapiCommandParameters, so the command carries no
			/// arguments. Returning this lets calls chain, as in
			/// SendStopInsituToneCommand().SendInsituServiceOffCommand().
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_1 SendInsituServiceOffCommand()
			{
				base.RequestBuilder.SendCommand(213, 1, new FapiCommandParameters());
				return this;
			}

			/// <summary>
			/// The caller supplies the level as a double and the frequency as a step. Only the
			/// step's ID reaches the request.
			/// </summary>
			public virtual ElectroAcousticTest.Communication_9_1 SendPlayInsituToneCommand(double toneLevel, CommandInput_ToneFrequencyStep_9_1 toneFrequency)
			{
				// The arguments go in a fixed order: first the level converted by ufix<7,0>, then
				// the frequency step's ID cast to uint. The second number given to each
				// BinaryArgument, 7 and 5, sets its size, and 7 equals the first number of the
				// ufix<7,0> format used for the level.
				base.RequestBuilder.SendCommand(213, 2, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7), new BinaryArgument((uint)toneFrequency.ID, 5)));
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendStopInsituToneCommand()
			{
				// Index 3, no arguments; it matches the viewer's StopInsituTone accessor.
				base.RequestBuilder.SendCommand(213, 3, new FapiCommandParameters());
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendInsituToneTimeOnCommand(CommandInput_ToneDurationForTimeOnStep_9_1 toneDurationForTimeOn)
			{
				// Only the step's ID, cast to uint, is sent, with size 6. The TimeOff command at
				// index 5 uses the same size with its own step type.
				base.RequestBuilder.SendCommand(213, 4, new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOn.ID, 6)));
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendInsituToneTimeOffCommand(CommandInput_ToneDurationForTimeOffStep_9_1 toneDurationForTimeOff)
			{
				// Index 5 with size 6, mirroring the TimeOn command at index 4 but taking a
				// separate step type.
				base.RequestBuilder.SendCommand(213, 5, new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)));
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendInsituToneNumberOfCyclesCommand(CommandInput_ToneCyclesStep_9_1 toneCycles)
			{
				// Size 3 is the smallest argument size in this class.
				base.RequestBuilder.SendCommand(213, 6, new FapiCommandParameters(new BinaryArgument((uint)toneCycles.ID, 3)));
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendInsituServiceKeepAliveCommand()
			{
				// Index 7 with no arguments, matching the viewer's InsituServiceKeepAlive
				// accessor.
				base.RequestBuilder.SendCommand(213, 7, new FapiCommandParameters());
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendMicMatchingLevelCommand()
			{
				// Index 8 takes no arguments, unlike the phase command at index 9, which carries a
				// timeout.
				base.RequestBuilder.SendCommand(213, 8, new FapiCommandParameters());
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendMicMatchingPhaseCommand(double timeOut)
			{
				// The timeout is converted by ufix<4,0> and sent with size 4. This follows the
				// same pattern as the tone level, where the size equals the format's first number.
				base.RequestBuilder.SendCommand(213, 9, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(timeOut), 4)));
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendMuteReceiverCommand()
			{
				// Receiver mute and unmute use indices 10 and 11; the microphone pair follows at
				// 12 and 13.
				base.RequestBuilder.SendCommand(213, 10, new FapiCommandParameters());
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendUnMuteReceiverCommand()
			{
				// Index 11, no arguments; it matches the viewer's UnMuteReceiver accessor.
				base.RequestBuilder.SendCommand(213, 11, new FapiCommandParameters());
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendMuteMicrophoneCommand()
			{
				// Index 12, no arguments; it matches the viewer's MuteMicrophone accessor.
				base.RequestBuilder.SendCommand(213, 12, new FapiCommandParameters());
				return this;
			}

			public virtual ElectroAcousticTest.Communication_9_1 SendUnmuteMicrophoneCommand()
			{
				// Index 13 is the highest command index in this file and matches the viewer's
				// UnmuteMicrophone accessor.
				base.RequestBuilder.SendCommand(213, 13, new FapiCommandParameters());
				return this;
			}

		}
	}
}
