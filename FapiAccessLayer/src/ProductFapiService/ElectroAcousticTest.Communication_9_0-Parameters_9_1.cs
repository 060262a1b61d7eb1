/*
 * Exposes service 213 to callers in two ways: Communication_9_0 turns method calls into commands
 * handed to RequestBuilder, and SettingViewer_9_0 exposes read-only accessors over one
 * FapiRequest. Each Send method fixes a command index and packs its input into
 * FapiCommandParameters. That input is nothing, a step ID or a converted double. Each Send method
 * returns the generator, so calls chain. The viewer's constructor builds every accessor once from
 * the shared fapiRequest and unknownStepCallback. Command indices in the Send methods equal the
 * IntraServiceIDs of the like-named Command accessors in the viewer, so the two halves must be
 * edited together.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    // ElectroAcousticTest Service - FapiService level
    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {

        /* Versioned service RequestGenerator - FapiCompatibilityLevel Service - FapiService level */
        public partial class Communication_9_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Sends command index 5 of service 213 with one argument. That argument is the ID of
            /// the chosen time-off step, cast to uint and wrapped in a BinaryArgument whose second
            /// argument is 6. Index 5 is also the IntraServiceID of the InsituToneTimeOff Command
            /// accessor in SettingViewer_9_0, so renumbering one side alone makes them disagree.
            /// Each Send method returns this, so
            /// gen.SendInsituToneTimeOffCommand(step).SendInsituToneNumberOfCyclesCommand(cycles)
            /// passes both commands to the same RequestBuilder in the order written.
            /// </summary>
            public virtual Communication_9_0 SendInsituToneTimeOffCommand(CommandInput_ToneDurationForTimeOffStep_9_0 toneDurationForTimeOff)
            {
                // If ID is a signed type, the (uint) cast is unchecked unless the project enables
                // overflow checking. A negative ID then becomes a large unsigned value instead of
                // throwing: -1 becomes 4294967295.
                this.RequestBuilder.SendCommand(ServiceID:213,
                                                CommandIndex:(uint)5,
                                                new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)));
                return this;
            }


            /// <summary>
            /// Same shape as the time-off command, with command index 6 and the cycles step's ID.
            /// Its BinaryArgument gets 3 as the second argument instead of 6. Index 6 matches the
            /// InsituToneNumberOfCycles Command accessor, so the two must move together.
            /// </summary>
            public virtual Communication_9_0 SendInsituToneNumberOfCyclesCommand(CommandInput_ToneCyclesStep_9_0 toneCycles)
            {
                // The argument order here matters to the caller only through the index: ServiceID
                // stays 213 for every command in this generator, matching the ImplementsService
                // attribute on the viewer.
                this.RequestBuilder.SendCommand(ServiceID:213,
                                                CommandIndex:(uint)6,
                                                new FapiCommandParameters(new BinaryArgument((uint)toneCycles.ID, 3)));
                return this;
            }


            /// <summary>
            /// Command 7 carries an empty FapiCommandParameters, the same index as the
            /// InsituServiceKeepAlive accessor. With no payload, only the index tells it apart from
            /// the other argument-free commands 8, 10, 11, 12 and 13.
            /// </summary>
            public virtual Communication_9_0 SendInsituServiceKeepAliveCommand()
            {
                this.RequestBuilder.SendCommand(ServiceID:213,
                                                CommandIndex:(uint)7,
                                                new FapiCommandParameters());
                return this;
            }


            /// <summary>
            /// Command 8, with no arguments, matching the MicMatchingLevel accessor. The phase
            /// variant below differs in taking a timeout value.
            /// </summary>
            public virtual Communication_9_0 SendMicMatchingLevelCommand()
            {
                this.RequestBuilder.SendCommand(ServiceID:213,
                                                CommandIndex:(uint)8,
                                                new FapiCommandParameters());
                return this;
            }


            /// <summary>
            /// Command 9 is the one Send method that converts a double. A new FormatParameter for
            /// "ufix&lt;3,0&gt;" turns timeOut into a raw value, which is wrapped in a
            /// BinaryArgument with 3 as its second argument. That 3 is the same number that leads
            /// the format string, so check both when either changes. This method does no clamping
            /// or rounding; what happens to out-of-range or fractional input is decided by
            /// ConvertDoubleToRawValue. It matches the MicMatchingPhase accessor.
            /// </summary>
            public virtual Communication_9_0 SendMicMatchingPhaseCommand(double timeOut)
            {
                this.RequestBuilder.SendCommand(ServiceID:213,
                                                CommandIndex:(uint)9,
                                                new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<3,0>").ConvertDoubleToRawValue(timeOut), 3)));
                return this;
            }


            /// <summary>
            /// Commands 10 and 11 pair with the MuteReceiver and UnMuteReceiver accessors. Neither
            /// method records whether the receiver is muted, so calling one twice hands the same
            /// command to RequestBuilder twice.
            /// </summary>
            public virtual Communication_9_0 SendMuteReceiverCommand()
            {
                this.RequestBuilder.SendCommand(ServiceID:213,
                                                CommandIndex:(uint)10,
                                                new FapiCommandParameters());
                return this;
            }


            /// <summary>
            /// Index 11, one above the mute command; it must stay equal to the UnMuteReceiver
            /// accessor's IntraServiceID.
            /// </summary>
            public virtual Communication_9_0 SendUnMuteReceiverCommand()
            {
                this.RequestBuilder.SendCommand(ServiceID:213,
                                                CommandIndex:(uint)11,
                                                new FapiCommandParameters());
                return this;
            }


            /// <summary>
            /// Commands 12 and 13 repeat the receiver pattern for the microphone and map to the
            /// MuteMicrophone and UnmuteMicrophone accessors. As with the receiver, no state is
            /// kept between calls.
            /// </summary>
            public virtual Communication_9_0 SendMuteMicrophoneCommand()
            {
                this.RequestBuilder.SendCommand(ServiceID:213,
                                                CommandIndex:(uint)12,
                                                new FapiCommandParameters());
                return this;
            }


            /// <summary>
            /// Highest command index this generator sends. The casing differs: Unmute here versus
            /// UnMute for the receiver, and callers must match it exactly.
            /// </summary>
            public virtual Communication_9_0 SendUnmuteMicrophoneCommand()
            {
                this.RequestBuilder.SendCommand(ServiceID:213,
                                                CommandIndex:(uint)13,
                                                new FapiCommandParameters());
                return this;
            }

        }

        public static partial class Parameters_9_1
        {
            /// <summary>
            /// C# allows a static readonly field to be assigned only in its declaration or in the
            /// static constructor of Parameters_9_1, and it holds null until then. These handles
            /// share names with many SettingViewer_9_0 properties but are class-level FapiParameter
            /// values, not accessors bound to a request.
            /// </summary>
            public static readonly FapiParameter AmplitudeMatchingResult;
            public static readonly FapiParameter ArdPinValueInEAT;
            public static readonly FapiParameter DeviceAcousticTestConfiguration;
            public static readonly FapiParameter FmmFactVector;
            public static readonly FapiParameter FmmMean;
            public static readonly FapiParameter Gain;
            public static readonly FapiParameter GainCalResult;
            public static readonly FapiParameter IndicatorLoudness;
            public static readonly FapiParameter InputMute;
            public static readonly FapiParameter LevelmeterHwspMicF;
            public static readonly FapiParameter LevelmeterHwspMicR;
            public static readonly FapiParameter LevelMeterMicFVectorInEAT;
            public static readonly FapiParameter LevelMeterMicRVectorInEAT;
            public static readonly FapiParameter LevelMeterTCoil;
            public static readonly FapiParameter LevelMicFMean;
            public static readonly FapiParameter LevelMicFMean1kHz;
            public static readonly FapiParameter LevelMicRMean;
            public static readonly FapiParameter LevelMicRMean1kHz;
            public static readonly FapiParameter MatchingRefFrequency;
            public static readonly FapiParameter MicConnection;
            public static readonly FapiParameter PhaseMatchingAmpResult;
            public static readonly FapiParameter PhaseMatchingMicResult;
            public static readonly FapiParameter RecLevel;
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
            public static readonly FapiParameter TrimTCoilSensitivity;
        }

        /* Versioned service SettingViewer - FapiCompatibilityLevel Service - FapiService level */
        [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "9.0", IsReleased = true)]
        public class SettingViewer_9_0 : FapiSettingViewer
        {
            /// <summary>
            /// Passes fapiRequest and unknownStepCallback to FapiSettingViewer first, then builds
            /// every accessor against that same fapiRequest, so all values one viewer reads come
            /// from one request. Each accessor is keyed by a NumericFapiParameterID of service 213,
            /// an IntraServiceID and a FapiParameterType. Numbers repeat across types: 1 is
            /// AmplitudeMatchingResult as ClientOutputStatus and Gain as ClientInput, and 0 serves
            /// GainCalResult, DeviceAcousticTestConfiguration and InsituServiceOn. So both number
            /// and type must be copied when an entry is added or moved.
            /// </summary>
            public SettingViewer_9_0(IUnknownStepCallback unknownStepCallback
                                     , FapiRequest fapiRequest) : base( 
                                                                        fapiRequest: fapiRequest,
                                                                        unknownStepCallback: unknownStepCallback)
            {
                // Number accessors take the request, the ID, a FormatParameter and, here, a
                // FormulaParameter whose text uses the <value> placeholder. This formula is
                // 20*log10(1 - value). Reading value as 0.25 gives 20*log10(0.75), about -2.50,
                // and value 1 has no finite result.
                AmplitudeMatchingResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                               fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)1, FapiParameterType.ClientOutputStatus), 
                                                                                                               new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value> )")));
                // No FormulaParameter is passed, so only the format string applies. IntraServiceID
                // 12 is shared with MatchingRefFrequency, which is ProductInput rather than
                // ClientOutputStatus.
                ArdPinValueInEAT = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                        fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)12, FapiParameterType.ClientOutputStatus), 
                                                                                                        new FormatParameter("ufix<8,0>")));
                // Step accessors take a step list instead of a format: the configuration class's
                // Steps member, cast to Steps. They also get the same unknownStepCallback instance
                // the base constructor received. This one is ClientInput 0, using
                // DeviceAcousticTestConfigurationStep_9_0 from the outer class's base type.
                DeviceAcousticTestConfiguration = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_9_0>(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                                                                                                                    fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)0, FapiParameterType.ClientInput), 
                                                                                                                                                                                                                    (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_9_0.Steps), 
                                                                                                                                                                            unknownStepCallback: unknownStepCallback);
                // FmmFactVector and FmmMean share format and formula, 20*log10(value). They differ
                // in being a vector or single-value accessor and in ID (16 versus 4). Value 2
                // gives about 6.02, value 0.5 about -6.02, and value 1 exactly 0.
                FmmFactVector = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                           fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)16, FapiParameterType.ClientOutputStatus), 
                                                                                                           new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));
                // Single-value form of the vector above; a value of zero or below has no finite
                // result under this formula.
                FmmMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                               fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)4, FapiParameterType.ClientOutputStatus), 
                                                                                               new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));
                // Gain is the viewer's only step vector accessor: ClientInput 1, with steps from
                // GainStep_9_0.
                Gain = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.GainStep_9_0>(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                                                        fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)1, FapiParameterType.ClientInput), 
                                                                                                                                                        (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.GainStep_9_0.Steps), 
                                                                                                                                                unknownStepCallback: unknownStepCallback);
                // GainCalResult shares format "fix<4,0>" with TrimMicFSensitivity,
                // TrimMicRSensitivity and TrimTCoilSensitivity, and none of them has a formula.
                GainCalResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                     fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)0, FapiParameterType.ClientOutputStatus), 
                                                                                                     new FormatParameter("fix<4,0>")));
                // Two offset groups exist. The Hwsp meters (13, 14), RecLevel (11) and the plain
                // means (5, 6) add 120 after the log. The EAT vectors (9, 10) and the 1kHz means
                // (17, 18) add 108. A given value therefore reads 12 higher in the first group:
                // with value 0.01, 20*log10(0.01) is -40, giving 80 here and 68 under the +108
                // formula.
                LevelmeterHwspMicF = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                           fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)13, FapiParameterType.ClientOutputStatus), 
                                                                                                           new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                LevelmeterHwspMicR = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                           fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)14, FapiParameterType.ClientOutputStatus), 
                                                                                                           new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                // Vector form with the +108 offset. LevelMeterMicRVectorInEAT below differs only
                // in IntraServiceID, 10 instead of 9.
                LevelMeterMicFVectorInEAT = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                       fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)9, FapiParameterType.ClientOutputStatus), 
                                                                                                                       new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));
                LevelMeterMicRVectorInEAT = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                       fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)10, FapiParameterType.ClientOutputStatus), 
                                                                                                                       new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));
                // The only linear formula in the viewer: value times 6.0206 plus 120, over its own
                // format "fix<24,16>". Value -2 gives -12.0412 + 120 = 107.9588, and value 0 gives
                // exactly 120.
                LevelMeterTCoil = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                       fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)15, FapiParameterType.ClientOutputStatus), 
                                                                                                       new FormatParameter("fix<24,16>"), new FormulaParameter("<value>* 6.0206+120")));
                // LevelMicFMean and LevelMicRMean (5 and 6) use the +120 offset. Their 1kHz forms
                // are separate IDs 17 and 18 with the +108 offset.
                LevelMicFMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                     fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)5, FapiParameterType.ClientOutputStatus), 
                                                                                                     new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));
                // Value 0.5 gives 20*log10(0.5) + 108, about -6.02 + 108 = 101.98.
                LevelMicFMean1kHz = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                         fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)17, FapiParameterType.ClientOutputStatus), 
                                                                                                         new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+108")));
                LevelMicRMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                     fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)6, FapiParameterType.ClientOutputStatus), 
                                                                                                     new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));
                LevelMicRMean1kHz = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                         fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)18, FapiParameterType.ClientOutputStatus), 
                                                                                                         new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+108")));
                // MatchingRefFrequency, MicConnection, TCoilConnected, TCoilType and
                // RefLevelTrimming are the only ProductInput entries, using IDs 9 to 13. Every
                // other parameter is ClientInput or ClientOutputStatus.
                MatchingRefFrequency = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MatchingRefFrequencyStep_9_0>(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                                                                                                      fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)12, FapiParameterType.ProductInput), 
                                                                                                                                                                                                      (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MatchingRefFrequencyStep_9_0.Steps), 
                                                                                                                                                                               unknownStepCallback: unknownStepCallback);
                // ProductInput 9 shares its number with LevelMeterMicFVectorInEAT
                // (ClientOutputStatus 9) and MicMatchingPhase (Command 9).
                MicConnection = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_9_0>(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                                                                                    fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)9, FapiParameterType.ProductInput), 
                                                                                                                                                                                    (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_9_0.Steps), 
                                                                                                                                                            unknownStepCallback: unknownStepCallback);
                // PhaseMatchingAmpResult (2) and PhaseMatchingMicResult (3) read "fix<7,0>" with
                // no formula. The ClientInput entries TrimPhaseMatchingAmp (7) and
                // TrimPhaseMatchingMic (8) use the same format.
                PhaseMatchingAmpResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                              fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)2, FapiParameterType.ClientOutputStatus), 
                                                                                                              new FormatParameter("fix<7,0>")));
                PhaseMatchingMicResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                              fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)3, FapiParameterType.ClientOutputStatus), 
                                                                                                              new FormatParameter("fix<7,0>")));
                // Falls in the +120 group: value 1 gives 120 and value 0.1 gives 100.
                RecLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                 fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)11, FapiParameterType.ClientOutputStatus), 
                                                                                                 new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                // Together with ArdPinValueInEAT, the only accessor whose format string begins
                // with ufix. It has no formula.
                RefLevelTrimming = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                        fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)13, FapiParameterType.ProductInput), 
                                                                                                        new FormatParameter("ufix<10,3>")));
                // Uses the shared YesNoStep type and YesNoStep.Steps rather than a step class
                // nested in the configuration base.
                TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                               fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)10, FapiParameterType.ProductInput), 
                                                                                                               (Steps)YesNoStep.Steps), 
                                                                              unknownStepCallback: unknownStepCallback);
                TCoilType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_9_0>(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                                                                              fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)11, FapiParameterType.ProductInput), 
                                                                                                                                                                              (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_9_0.Steps), 
                                                                                                                                                      unknownStepCallback: unknownStepCallback);
                // Repeats AmplitudeMatchingResult's format and formula, with only spacing inside
                // the formula string differing. It reads ClientInput 6 instead of
                // ClientOutputStatus 1.
                TrimMagnitudeMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)6, FapiParameterType.ClientInput), 
                                                                                                                new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10( 1 - <value> )")));
                TrimMicFSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                           fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)2, FapiParameterType.ClientInput), 
                                                                                                           new FormatParameter("fix<4,0>")));
                TrimMicRSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                           fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)3, FapiParameterType.ClientInput), 
                                                                                                           new FormatParameter("fix<4,0>")));
                // TrimmingLevelDone (7) and TrimmingPhaseDone (8) are the only step-valued
                // ClientOutputStatus entries, each with its own step class.
                TrimmingLevelDone = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingLevelDoneStep_9_0>(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                                                                                        fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)7, FapiParameterType.ClientOutputStatus), 
                                                                                                                                                                                        (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingLevelDoneStep_9_0.Steps), 
                                                                                                                                                                unknownStepCallback: unknownStepCallback);
                TrimmingPhaseDone = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingPhaseDoneStep_9_0>(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                                                                                         fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)8, FapiParameterType.ClientOutputStatus), 
                                                                                                                                                                                         (Steps)FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingPhaseDoneStep_9_0.Steps), 
                                                                                                                                                                 unknownStepCallback: unknownStepCallback);
                // TrimPhaseMatchingAmp is ClientInput 7 and has no formula, so its value is the
                // format's reading alone.
                TrimPhaseMatchingAmp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                             fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)7, FapiParameterType.ClientInput), 
                                                                                                             new FormatParameter("fix<7,0>")));
                TrimPhaseMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                            fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)8, FapiParameterType.ClientInput), 
                                                                                                            new FormatParameter("fix<7,0>")));
                // The only accessor using "fix<6,0>".
                TrimReceiverEfficiency = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                              fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)5, FapiParameterType.ClientInput), 
                                                                                                              new FormatParameter("fix<6,0>")));
                TrimTCoilSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                            fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)4, FapiParameterType.ClientInput), 
                                                                                                            new FormatParameter("fix<4,0>")));

                // Command accessors take just the request and a Command-typed ID: no format,
                // formula or steps. IDs 0 to 13 each appear exactly once among them. IDs 5 to 13
                // equal the indices Communication_9_0 sends, so changing an index there needs the
                // same change here.
                InsituServiceKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                     fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)7, FapiParameterType.Command)));
                InsituServiceOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                               fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)1, FapiParameterType.Command)));
                InsituServiceOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                              fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)0, FapiParameterType.Command)));
                InsituToneNumberOfCycles = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                                       fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)6, FapiParameterType.Command)));
                InsituToneTimeOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                               fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)5, FapiParameterType.Command)));
                InsituToneTimeOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                              fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)4, FapiParameterType.Command)));
                MicMatchingLevel = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                               fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)8, FapiParameterType.Command)));
                MicMatchingPhase = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                               fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)9, FapiParameterType.Command)));
                MuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                             fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)12, FapiParameterType.Command)));
                MuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                           fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)10, FapiParameterType.Command)));
                PlayInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                             fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)2, FapiParameterType.Command)));
                StopInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                             fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)3, FapiParameterType.Command)));
                UnmuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                               fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)13, FapiParameterType.Command)));
                UnMuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest: fapiRequest, 
                                                                                                             fapiParameterID: new NumericFapiParameterID(ServiceID:213, IntraServiceID:(uint)11, FapiParameterType.Command)));
            }

            /// <summary>
            /// Get-only auto-properties assigned only in the constructor above, so each viewer
            /// keeps the same accessor objects, all bound to its fapiRequest. Because they are
            /// virtual, a subclass can override a getter to return another accessor. The
            /// constructor still fills the base backing field, but reads through the property
            /// return the override.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AmplitudeMatchingResult { get; }
            public virtual ReadOnlyNumberParameterAccessor ArdPinValueInEAT { get; }
            /// <summary>
            /// Step-typed properties name their step classes through
            /// ProductFapiConfiguration.ElectroAcousticTest, the base of the outer class.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_9_0> DeviceAcousticTestConfiguration { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FmmFactVector { get; }
            public virtual ReadOnlyNumberParameterAccessor FmmMean { get; }
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.GainStep_9_0> Gain { get; }
            public virtual ReadOnlyNumberParameterAccessor GainCalResult { get; }
            public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicF { get; }
            public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicR { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicFVectorInEAT { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicRVectorInEAT { get; }
            public virtual ReadOnlyNumberParameterAccessor LevelMeterTCoil { get; }
            public virtual ReadOnlyNumberParameterAccessor LevelMicFMean { get; }
            public virtual ReadOnlyNumberParameterAccessor LevelMicFMean1kHz { get; }
            public virtual ReadOnlyNumberParameterAccessor LevelMicRMean { get; }
            public virtual ReadOnlyNumberParameterAccessor LevelMicRMean1kHz { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MatchingRefFrequencyStep_9_0> MatchingRefFrequency { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_9_0> MicConnection { get; }
            public virtual ReadOnlyNumberParameterAccessor PhaseMatchingAmpResult { get; }
            public virtual ReadOnlyNumberParameterAccessor PhaseMatchingMicResult { get; }
            public virtual ReadOnlyNumberParameterAccessor RecLevel { get; }
            public virtual ReadOnlyNumberParameterAccessor RefLevelTrimming { get; }
            /// <summary>
            /// Differs from the other step properties in using YesNoStep rather than a step class
            /// from the configuration base.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_9_0> TCoilType { get; }
            public virtual ReadOnlyNumberParameterAccessor TrimMagnitudeMatchingMic { get; }
            public virtual ReadOnlyNumberParameterAccessor TrimMicFSensitivity { get; }
            public virtual ReadOnlyNumberParameterAccessor TrimMicRSensitivity { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingLevelDoneStep_9_0> TrimmingLevelDone { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TrimmingPhaseDoneStep_9_0> TrimmingPhaseDone { get; }
            public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingAmp { get; }
            public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingMic { get; }
            public virtual ReadOnlyNumberParameterAccessor TrimReceiverEfficiency { get; }
            public virtual ReadOnlyNumberParameterAccessor TrimTCoilSensitivity { get; }

            /// <summary>
            /// The only ReadOnlyNumberCommandParameterAccessor members. Their IntraServiceIDs are
            /// set in the constructor's last block and must stay aligned with the command indices
            /// used by Communication_9_0.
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
            public virtual ReadOnlyNumberCommandParameterAccessor StopInsituTone { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor UnMuteReceiver { get; }

        }
    }
}
