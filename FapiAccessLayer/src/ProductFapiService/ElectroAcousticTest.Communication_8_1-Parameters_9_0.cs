/*
 * Builds FAPI request steps and read-only result views for the ElectroAcousticTest service, and
 * every call here uses service ID 213. Communication_8_1 adds reads, writes and commands to the
 * inherited RequestBuilder and returns itself, so a caller can chain several steps.
 * SettingViewer_8_1 wraps one FapiRequest and exposes each parameter or command through an
 * accessor keyed by service 213, an index and a FapiParameterType. The same index appears under
 * several types, so the type is part of the key. Parameters_9_0 declares a separate set of static
 * parameter handles.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    using System;
    
    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {
		public partial class Communication_8_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes the caller's uint as it is to client-input index 2 with size 4. No
            /// FormatParameter is involved, so the caller must supply an already encoded value. The
            /// viewer's TrimMicFSensitivity reads the same index with fix&lt;4,0&gt;, so a raw
            /// value written here is decoded with that format when viewed.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SetRawTrimMicFSensitivity(uint trimMicFSensitivity)
            {
                this.RequestBuilder.WriteRawScalar(213, 2, (uint)4, FapiParameterType.ClientInput, trimMicFSensitivity);
                return this;
            }
            /// <summary>
            /// Queues a read of client-input index 3 with size 4 and returns this so more steps can
            /// be chained. The viewer's TrimMicRSensitivity accessor points at the same index and
            /// uses the matching fix&lt;4,0&gt; format.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 GetTrimMicRSensitivity()
            {
                this.RequestBuilder.ReadScalar(213, 3, (uint)4, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// The double goes through a fix&lt;4,0&gt; FormatParameter inside WriteScalar. The 4
            /// in the format string equals the size argument, so changing one without the other
            /// would make the writer and the viewer disagree on the field.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SetTrimMicRSensitivity(double trimMicRSensitivity)
            {
                this.RequestBuilder.WriteScalar(213, 3, (uint)4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimMicRSensitivity);
                return this;
            }
            /// <summary>
            /// This is the same slot as SetTrimMicRSensitivity without the format conversion. Use
            /// it only when the bit pattern is already known.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SetRawTrimMicRSensitivity(uint trimMicRSensitivity)
            {
                this.RequestBuilder.WriteRawScalar(213, 3, (uint)4, FapiParameterType.ClientInput, trimMicRSensitivity);
                return this;
            }
            /// <summary>
            /// Reads index 7 from ClientOutputStatus with size 2, while GetTrimPhaseMatchingAmp
            /// reads index 7 from ClientInput with size 7. The parameter type, not the index alone,
            /// picks the slot, so editing only the type argument would read a different parameter.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 GetTrimmingLevelDone()
            {
                this.RequestBuilder.ReadScalar(213, 7, (uint)2, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// Index 8 under ClientOutputStatus is viewed as a TrimmingPhaseDoneStep_8_1 step
            /// rather than a number. The viewer's accessor for it receives the unknownStepCallback.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 GetTrimmingPhaseDone()
            {
                this.RequestBuilder.ReadScalar(213, 8, (uint)2, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// Size 7 matches the fix&lt;7,0&gt; used by the setter below and by the viewer's
            /// TrimPhaseMatchingAmp, so reads, writes and views agree on the field width.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 GetTrimPhaseMatchingAmp()
            {
                this.RequestBuilder.ReadScalar(213, 7, (uint)7, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Converts through fix&lt;7,0&gt; before writing to client-input index 7. This shares
            /// the index with the TrimmingLevelDone status read but not its type or size.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SetTrimPhaseMatchingAmp(double trimPhaseMatchingAmp)
            {
                this.RequestBuilder.WriteScalar(213, 7, (uint)7, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), trimPhaseMatchingAmp);
                return this;
            }
            /// <summary>
            /// This is the raw counterpart of the setter above: the same index, size and type, with
            /// no format conversion.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SetRawTrimPhaseMatchingAmp(uint trimPhaseMatchingAmp)
            {
                this.RequestBuilder.WriteRawScalar(213, 7, (uint)7, FapiParameterType.ClientInput, trimPhaseMatchingAmp);
                return this;
            }
            /// <summary>
            /// Client-input index 8 pairs with SetTrimPhaseMatchingMic and the viewer's
            /// TrimPhaseMatchingMic. ClientOutputStatus index 8 is the unrelated TrimmingPhaseDone.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 GetTrimPhaseMatchingMic()
            {
                this.RequestBuilder.ReadScalar(213, 8, (uint)7, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Uses the same fix&lt;7,0&gt; format as the amp trim. The two phase-matching trims
            /// differ only in index, 7 versus 8.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SetTrimPhaseMatchingMic(double trimPhaseMatchingMic)
            {
                this.RequestBuilder.WriteScalar(213, 8, (uint)7, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), trimPhaseMatchingMic);
                return this;
            }
            public virtual ElectroAcousticTest.Communication_8_1 SetRawTrimPhaseMatchingMic(uint trimPhaseMatchingMic)
            {
                this.RequestBuilder.WriteRawScalar(213, 8, (uint)7, FapiParameterType.ClientInput, trimPhaseMatchingMic);
                return this;
            }
            /// <summary>
            /// Receiver efficiency uses size 6 and fix&lt;6,0&gt;, unlike the size-4 sensitivity
            /// trims. Keep the size, the format string and the viewer accessor at index 5 in step
            /// when changing any one of them.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 GetTrimReceiverEfficiency()
            {
                this.RequestBuilder.ReadScalar(213, 5, (uint)6, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Encodes the double with fix&lt;6,0&gt; and writes it to client-input index 5.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SetTrimReceiverEfficiency(double trimReceiverEfficiency)
            {
                this.RequestBuilder.WriteScalar(213, 5, (uint)6, FapiParameterType.ClientInput, new FormatParameter("fix<6,0>"), trimReceiverEfficiency);
                return this;
            }
            /// <summary>
            /// Writes the uint as it is to the same index-5, size-6 slot that
            /// SetTrimReceiverEfficiency fills after conversion.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SetRawTrimReceiverEfficiency(uint trimReceiverEfficiency)
            {
                this.RequestBuilder.WriteRawScalar(213, 5, (uint)6, FapiParameterType.ClientInput, trimReceiverEfficiency);
                return this;
            }
            /// <summary>
            /// The T-coil sensitivity trim sits at client-input index 4 with size 4, the same shape
            /// as the two microphone sensitivity trims at indices 2 and 3.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 GetTrimTCoilSensitivity()
            {
                this.RequestBuilder.ReadScalar(213, 4, (uint)4, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Converts through fix&lt;4,0&gt;, which matches the viewer's TrimTCoilSensitivity
            /// format.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SetTrimTCoilSensitivity(double trimTCoilSensitivity)
            {
                this.RequestBuilder.WriteScalar(213, 4, (uint)4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimTCoilSensitivity);
                return this;
            }
            public virtual ElectroAcousticTest.Communication_8_1 SetRawTrimTCoilSensitivity(uint trimTCoilSensitivity)
            {
                this.RequestBuilder.WriteRawScalar(213, 4, (uint)4, FapiParameterType.ClientInput, trimTCoilSensitivity);
                return this;
            }
            /// <summary>
            /// Command 0 takes two step IDs, each cast to uint and given width 1 in its
            /// BinaryArgument, with issClient listed before issUseCase. Nothing here checks that an
            /// ID fits its width, so the step sets passed in must keep their IDs within it.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendInsituServiceOnCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssClientStep_8_1 issClient, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssUseCaseStep_8_1 issUseCase)
            {
                // Command index 0 is the same index the viewer uses for InsituServiceOn. Command
                // indices here run from 0 to 13, one per Send method.
                this.RequestBuilder.SendCommand(
						213,
						0,
						new FapiCommandParameters(
							new BinaryArgument[]{
							new BinaryArgument((uint)issClient.ID, 1),
							new BinaryArgument((uint)issUseCase.ID, 1)}));
                return this;
            }
            /// <summary>
            /// Commands without inputs still pass an empty BinaryArgument array rather than null,
            /// as each argument-less command in this class does.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendInsituServiceOffCommand()
            {
                this.RequestBuilder.SendCommand(
						213,
						1,
						new FapiCommandParameters(
							new BinaryArgument[]{}));
                return this;
            }
            /// <summary>
            /// toneLevel is turned into a raw value with ufix&lt;7,0&gt; and packed with width 7,
            /// the same number as in the format string. The unsigned format means conversion of a
            /// negative level is left to FormatParameter. The frequency step ID gets width 5.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendPlayInsituToneCommand(double toneLevel, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneFrequencyStep_8_1 toneFrequency)
            {
                // Arguments are listed level first, then frequency, matching the parameter order
                // of the method.
                this.RequestBuilder.SendCommand(
						213,
						2,
						new FapiCommandParameters(
							new BinaryArgument[]{
							new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7),
							new BinaryArgument((uint)toneFrequency.ID, 5)}));
                return this;
            }
            /// <summary>
            /// Stop takes no arguments and uses command index 3, next to PlayInsituTone at index 2.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendStopInsituToneCommand()
            {
                this.RequestBuilder.SendCommand(
						213,
						3,
						new FapiCommandParameters(
							new BinaryArgument[]{}));
                return this;
            }
            /// <summary>
            /// The time-on duration is chosen from its own step type and packed as an ID with width
            /// 6.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendInsituToneTimeOnCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOnStep_8_1 toneDurationForTimeOn)
            {
                this.RequestBuilder.SendCommand(
						213,
						4,
						new FapiCommandParameters(
							new BinaryArgument[]{
							new BinaryArgument((uint)toneDurationForTimeOn.ID, 6)}));
                return this;
            }
            /// <summary>
            /// Time-off mirrors time-on, with width 6 and its own step type, at command index 5
            /// instead of 4.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendInsituToneTimeOffCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOffStep_8_1 toneDurationForTimeOff)
            {
                this.RequestBuilder.SendCommand(
						213,
						5,
						new FapiCommandParameters(
							new BinaryArgument[]{
							new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)}));
                return this;
            }
            /// <summary>
            /// The cycle count is sent as a step ID with width 3, the narrowest step argument after
            /// the width-1 service-on arguments.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendInsituToneNumberOfCyclesCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneCyclesStep_8_1 toneCycles)
            {
                this.RequestBuilder.SendCommand(
						213,
						6,
						new FapiCommandParameters(
							new BinaryArgument[]{
							new BinaryArgument((uint)toneCycles.ID, 3)}));
                return this;
            }
            /// <summary>
            /// Keep-alive uses command index 7 and has no arguments. The viewer exposes the same
            /// index as InsituServiceKeepAlive.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendInsituServiceKeepAliveCommand()
            {
                this.RequestBuilder.SendCommand(
						213,
						7,
						new FapiCommandParameters(
							new BinaryArgument[]{}));
                return this;
            }
            /// <summary>
            /// Level matching takes no input, while phase matching below takes a timeout. The
            /// viewer's TrimmingLevelDone and TrimmingPhaseDone status steps carry the same
            /// level/phase split.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendMicMatchingLevelCommand()
            {
                this.RequestBuilder.SendCommand(
						213,
						8,
						new FapiCommandParameters(
							new BinaryArgument[]{}));
                return this;
            }
            /// <summary>
            /// timeOut is encoded with ufix&lt;3,0&gt; and packed with width 3. The format's first
            /// number and the width agree, as in SendPlayInsituToneCommand.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendMicMatchingPhaseCommand(double timeOut)
            {
                this.RequestBuilder.SendCommand(
						213,
						9,
						new FapiCommandParameters(
							new BinaryArgument[]{
							new BinaryArgument(new FormatParameter("ufix<3,0>").ConvertDoubleToRawValue(timeOut), 3)}));
                return this;
            }
            /// <summary>
            /// The mute and unmute pairs use adjacent indices: receiver 10/11 and microphone 12/13.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendMuteReceiverCommand()
            {
                this.RequestBuilder.SendCommand(
						213,
						10,
						new FapiCommandParameters(
							new BinaryArgument[]{}));
                return this;
            }
            /// <summary>
            /// Spelled UnMute here but Unmute for the microphone, both in these methods and in the
            /// viewer properties, so searches should cover both spellings.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_8_1 SendUnMuteReceiverCommand()
            {
                this.RequestBuilder.SendCommand(
						213,
						11,
						new FapiCommandParameters(
							new BinaryArgument[]{}));
                return this;
            }
            public virtual ElectroAcousticTest.Communication_8_1 SendMuteMicrophoneCommand()
            {
                this.RequestBuilder.SendCommand(
						213,
						12,
						new FapiCommandParameters(
							new BinaryArgument[]{}));
                return this;
            }
            public virtual ElectroAcousticTest.Communication_8_1 SendUnmuteMicrophoneCommand()
            {
                this.RequestBuilder.SendCommand(
						213,
						13,
						new FapiCommandParameters(
							new BinaryArgument[]{}));
                return this;
            }
        }
        
		/// <summary>
		/// The attribute registers this viewer as ElectroAcousticTest version 8.1 with ID 213, the
		/// service number hard-coded in every accessor below and in every Communication_8_1 call.
		/// </summary>
		[ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "8.1", IsReleased = true)]
		public class SettingViewer_8_1 : FapiSettingViewer
        {
            /// <summary>
            /// Takes the callback first but hands fapiRequest first to the base. Every accessor is
            /// built once over the same fapiRequest, so all properties view one request. Each
            /// accessor gets a fixed key plus either a format, with an optional formula, for
            /// numbers, or a Steps set and the callback for steps.
            /// </summary>
            public SettingViewer_8_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : 
                    base(fapiRequest, unknownStepCallback)
            {
                // The formula maps the stored fraction to decibels. For example, a value of 0.5
                // gives 20*log10(0.5), about -6.02, and 0 gives 0. A value of 1 or more puts zero
                // or a negative number inside the log.
                this.AmplitudeMatchingResult = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value> )")));
                // This has no formula, so the ufix<8,0> value is shown as decoded. Index 12 here
                // is ClientOutputStatus and is distinct from MatchingRefFrequency at ProductInput
                // index 12.
                this.ArdPinValueInEAT = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // This step accessor is at ClientInput index 0, and GainCalResult at
                // ClientOutputStatus index 0 and InsituServiceOn at Command index 0 share that
                // index. The configuration's Steps set is cast to Steps for the accessor.
                this.DeviceAcousticTestConfiguration = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_8_1>( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_8_1.Steps), unknownStepCallback);
                // The vector accessor takes the same format and formula as FmmMean. A stored 2
                // gives 20*log10(2), about 6.02, and a stored 1 gives 0.
                this.FmmFactVector = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));
                this.FmmMean = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));
                // Gain is a step vector at ClientInput index 1, while AmplitudeMatchingResult uses
                // index 1 under ClientOutputStatus.
                this.Gain = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.GainStep_8_1>( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.GainStep_8_1.Steps), unknownStepCallback);
                // This has no formula, so the value is shown in the plain fix<4,0> form, the same
                // format the sensitivity trims use.
                this.GainCalResult = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                // Adds 120 to the decibel value. A stored 0.1 gives -20 + 120 = 100, and a stored
                // 1 gives 120.
                this.LevelmeterHwspMicF = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                this.LevelmeterHwspMicR = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                // The MicF and MicR vectors add 108 rather than the 120 of the hardware level
                // meters, so the same stored 0.1 reads 88 here but 100 in LevelmeterHwspMicF.
                this.LevelMeterMicFVectorInEAT = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));
                this.LevelMeterMicRVectorInEAT = new ReadOnlyNumberVectorParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));
                // This formula is linear, not logarithmic. A stored -2 gives -12.0412 + 120 =
                // 107.9588, and 0 gives 120.
                this.LevelMeterTCoil = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,16>"), new FormulaParameter("<value>* 6.0206+120")));
                // The means use the same +120 decibel formula as the hardware meters, written
                // without spaces. A stored 0.5 gives about -6.02 + 120 = 113.98.
                this.LevelMicFMean = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));
                this.LevelMicRMean = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));
                // The ProductInput parameters in this viewer are all step accessors: MicConnection
                // 9, TCoilConnected 10, TCoilType 11 and MatchingRefFrequency 12.
                this.MatchingRefFrequency = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MatchingRefFrequencyStep_8_1>( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MatchingRefFrequencyStep_8_1.Steps), unknownStepCallback);
                this.MicConnection = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_8_1>( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_8_1.Steps), unknownStepCallback);
                // These match the fix<7,0> format of the TrimPhaseMatchingAmp and
                // TrimPhaseMatchingMic inputs and apply no formula.
                this.PhaseMatchingAmpResult = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,0>")));
                this.PhaseMatchingMicResult = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,0>")));
                // RecLevel uses the same +120 formula as the hardware level meters. A stored 0.01
                // gives -40 + 120 = 80.
                this.RecLevel = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                // This uses the shared YesNoStep type rather than a service-specific step type,
                // but it still receives the same unknownStepCallback.
                this.TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.ProductInput), (Steps)YesNoStep.Steps), unknownStepCallback);
                this.TCoilType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_8_1>( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_8_1.Steps), unknownStepCallback);
                // This has the same shape of formula as AmplitudeMatchingResult but reads a client
                // input. A stored 0.1 gives 20*log10(0.9), about -0.92.
                this.TrimMagnitudeMatchingMic = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.ClientInput), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10( 1 - <value> )")));
                // The four trim accessors that follow use the same index, type and format as the
                // matching Communication_8_1 setters, so a written value can be checked here.
                this.TrimMicFSensitivity = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                this.TrimMicRSensitivity = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                // The two done-flags are step accessors at ClientOutputStatus 7 and 8. The Get
                // methods read them with size 2.
                this.TrimmingLevelDone = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingLevelDoneStep_8_1>( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.ClientOutputStatus), (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingLevelDoneStep_8_1.Steps), unknownStepCallback);
                this.TrimmingPhaseDone = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingPhaseDoneStep_8_1>( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.ClientOutputStatus), (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingPhaseDoneStep_8_1.Steps), unknownStepCallback);
                this.TrimPhaseMatchingAmp = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.ClientInput), new FormatParameter("fix<7,0>")));
                this.TrimPhaseMatchingMic = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.ClientInput), new FormatParameter("fix<7,0>")));
                this.TrimReceiverEfficiency = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.ClientInput), new FormatParameter("fix<6,0>")));
                this.TrimTCoilSensitivity = new ReadOnlyNumberParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                // The command accessors carry only a Command-typed key with no format or formula.
                // Each index equals the index of the matching Send method, from 0 to 13.
                this.InsituServiceKeepAlive = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.Command)));
                this.InsituServiceOff = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.Command)));
                this.InsituServiceOn = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.Command)));
                this.InsituToneNumberOfCycles = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.Command)));
                this.InsituToneTimeOff = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.Command)));
                this.InsituToneTimeOn = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.Command)));
                this.MicMatchingLevel = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.Command)));
                this.MicMatchingPhase = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.Command)));
                this.MuteMicrophone = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.Command)));
                this.MuteReceiver = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.Command)));
                this.PlayInsituTone = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.Command)));
                this.StopInsituTone = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.Command)));
                this.UnmuteMicrophone = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.Command)));
                this.UnMuteReceiver = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.Command)));
            }
            /// <summary>
            /// All properties are get-only and virtual, and the constructor assigns them, so after
            /// construction each one keeps the accessor built for the request.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AmplitudeMatchingResult
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor ArdPinValueInEAT
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_8_1> DeviceAcousticTestConfiguration
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor FmmFactVector
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor FmmMean
            {
                get;
            }
            /// <summary>
            /// Gain is the only step-vector property. The other vectors, FmmFactVector and the two
            /// InEAT level meters, are numeric.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.GainStep_8_1> Gain
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor GainCalResult
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicF
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicR
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicFVectorInEAT
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicRVectorInEAT
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor LevelMeterTCoil
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor LevelMicFMean
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor LevelMicRMean
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MatchingRefFrequencyStep_8_1> MatchingRefFrequency
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_8_1> MicConnection
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor PhaseMatchingAmpResult
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor PhaseMatchingMicResult
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor RecLevel
            {
                get;
            }
            /// <summary>
            /// TCoilConnected is typed with YesNoStep, unlike the other step properties, which use
            /// ElectroAcousticTest step types ending in _8_1.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_8_1> TCoilType
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor TrimMagnitudeMatchingMic
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor TrimMicFSensitivity
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor TrimMicRSensitivity
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingLevelDoneStep_8_1> TrimmingLevelDone
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingPhaseDoneStep_8_1> TrimmingPhaseDone
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingAmp
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingMic
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor TrimReceiverEfficiency
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor TrimTCoilSensitivity
            {
                get;
            }
            /// <summary>
            /// The command properties follow in alphabetical order, not in command-index order. Use
            /// the constructor to map a name to its index.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceKeepAlive
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOff
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOn
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneNumberOfCycles
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOff
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOn
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor MicMatchingLevel
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor MicMatchingPhase
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor MuteMicrophone
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor MuteReceiver
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor PlayInsituTone
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor StopInsituTone
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor UnMuteReceiver
            {
                get;
            }
        }
        
        public static partial class Parameters_9_0
        {
            /// <summary>
            /// These static readonly FapiParameter fields can only be assigned in a static
            /// initializer of this partial class, in any of its parts, so their values are fixed
            /// before first use.
            /// </summary>
            public static readonly FapiParameter AmplitudeMatchingResult;
            
            public static readonly FapiParameter ArdPinValueInEAT;
            
            public static readonly FapiParameter DeviceAcousticTestConfiguration;
            
            public static readonly FapiParameter FmmFactVector;
            
            public static readonly FapiParameter FmmMean;
            
            public static readonly FapiParameter Gain;
            
            public static readonly FapiParameter GainCalResult;
            
            public static readonly FapiParameter LevelmeterHwspMicF;
            
            public static readonly FapiParameter LevelmeterHwspMicR;
            
            public static readonly FapiParameter LevelMeterMicFVectorInEAT;
            
            public static readonly FapiParameter LevelMeterMicRVectorInEAT;
            
            public static readonly FapiParameter LevelMeterTCoil;
            
            public static readonly FapiParameter LevelMicFMean;
            
            /// <summary>
            /// LevelMicFMean1kHz, LevelMicRMean1kHz and RefLevelTrimming have no matching accessor
            /// in SettingViewer_8_1 above.
            /// </summary>
            public static readonly FapiParameter LevelMicFMean1kHz;
            
            public static readonly FapiParameter LevelMicRMean;
            
            public static readonly FapiParameter LevelMicRMean1kHz;
            
            public static readonly FapiParameter MatchingRefFrequency;
            
            public static readonly FapiParameter MicConnection;
            
            public static readonly FapiParameter PhaseMatchingAmpResult;
            
            public static readonly FapiParameter PhaseMatchingMicResult;
            
            public static readonly FapiParameter RecLevel;
            
            /// <summary>
            /// RefLevelTrimming sits between RecLevel and TCoilConnected, so the fields follow a
            /// case-insensitive alphabetical order.
            /// </summary>
            public static readonly FapiParameter RefLevelTrimming;
            
            public static readonly FapiParameter TCoilConnected;
            
            public static readonly FapiParameter TCoilType;
            
            public static readonly FapiParameter TrimMagnitudeMatchingMic;
            
            public static readonly FapiParameter TrimMicFSensitivity;
            
            public static readonly FapiParameter TrimMicRSensitivity;
            
            public static readonly FapiParameter TrimmingLevelDone;
            
            public static readonly FapiParameter TrimmingPhaseDone;
            
            public static readonly FapiParameter TrimPhaseMatchingAmp;
            
            public static readonly FapiParameter TrimPhaseMatchingMic;
            
            public static readonly FapiParameter TrimReceiverEfficiency;
            
            /// <summary>
            /// TrimTCoilSensitivity ends the list, matching the last trim accessor in the viewer.
            /// </summary>
            public static readonly FapiParameter TrimTCoilSensitivity;
        }
    }
}
