/*
 * Describes version 9.2 of the electro-acoustic test service, service number 213, for the FAPI
 * access layer, and encodes its parameters and commands. Parameters_9_2 gives each parameter two
 * identities: a numeric address made of service, index and FapiParameterType, and a named form.
 * Commands_9_2 turns typed inputs into a command number plus packed arguments, and sends nothing
 * itself. Communication_9_2 wraps an IFapiRequestBuilder and offers getters, plus setters for the
 * writable parameters, that pass service 213, an index, a field width and a type to that builder.
 * Each of these returns the same instance so calls can be chained. The index, width and type given
 * for one parameter in different sections are repeated by hand and have to agree, because no code
 * here compares them.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : ProductFapiConfiguration.ElectroAcousticTest
    {
        #region Nested type: Parameters_9_2

        public static partial class Parameters_9_2
        {
            #region Static Constructor

            /// <summary>
            /// Runs once, before the first use of Parameters_9_2, and fills its static
            /// FapiParameter members. Each entry pairs a NumericFapiParameterID (service 213, an
            /// index and a FapiParameterType) with a NamedFapiParameterID made of the service name
            /// "ElectroAcousticTest" and the parameter name. Either form then identifies the same
            /// parameter. When adding an entry, keep the index and type equal to those used by its
            /// accessors in Communication_9_2.
            /// </summary>
            static Parameters_9_2()
            {
                // Index 1 appears twice: here it is a ClientOutputStatus value, and Gain below
                // uses index 1 as a ClientInput. An index is therefore only unique together with
                // its FapiParameterType, never on its own.
                AmplitudeMatchingResult = new FapiParameter(
                    new NumericFapiParameterID(213, 1, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "AmplitudeMatchingResult"));
                // ArdPinValueInEAT is ClientOutputStatus 12, while MatchingRefFrequency uses 12 as
                // a ProductInput. The type field is what keeps their numeric addresses apart.
                ArdPinValueInEAT = new FapiParameter(
                    new NumericFapiParameterID(213, 12, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "ArdPinValueInEAT"));
                // ClientInput and ClientOutputStatus both use index 0:
                // DeviceAcousticTestConfiguration here and GainCalResult below. ProductInput
                // entries in this list start at 9 instead.
                DeviceAcousticTestConfiguration = new FapiParameter(
                    new NumericFapiParameterID(213, 0, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "DeviceAcousticTestConfiguration"));
                // The ProductInput indices listed here are 9 to 13, 16 and 17. Reusing one of them
                // for another ProductInput entry would give two parameters the identical numeric
                // address.
                ExpectedOutputLevel = new FapiParameter(
                    new NumericFapiParameterID(213, 17, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "ExpectedOutputLevel"));
                // FmmFactVector is read as a whole vector or element by element in
                // Communication_9_2, not as a scalar, although its ID here has the same shape as
                // the scalar entries.
                FmmFactVector = new FapiParameter(
                    new NumericFapiParameterID(213, 16, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "FmmFactVector"));
                FmmMean = new FapiParameter(
                    new NumericFapiParameterID(213, 4, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "FmmMean"));
                // Gain is a ClientInput vector. Its accessors read and write either the whole
                // sequence or one element chosen by a vectorID.
                Gain = new FapiParameter(
                    new NumericFapiParameterID(213, 1, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "Gain"));
                GainCalResult = new FapiParameter(
                    new NumericFapiParameterID(213, 0, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "GainCalResult"));
                IndicatorLoudness = new FapiParameter(
                    new NumericFapiParameterID(213, 14, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "IndicatorLoudness"));
                InputMute = new FapiParameter(
                    new NumericFapiParameterID(213, 15, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "InputMute"));
                // The two hardware mic level meters take adjacent ClientOutputStatus indices, 13
                // and 14. LevelMeterTCoil follows at 15, and all three are read at width 24.
                LevelmeterHwspMicF = new FapiParameter(
                    new NumericFapiParameterID(213, 13, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "LevelmeterHwspMicF"));
                LevelmeterHwspMicR = new FapiParameter(
                    new NumericFapiParameterID(213, 14, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "LevelmeterHwspMicR"));
                // The F and R level-meter vectors use indices 9 and 10 and are read as vectors.
                // LevelMicFMean and LevelMicRMean, at 5 and 6, are read as scalars.
                LevelMeterMicFVectorInEAT = new FapiParameter(
                    new NumericFapiParameterID(213, 9, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicFVectorInEAT"));
                LevelMeterMicRVectorInEAT = new FapiParameter(
                    new NumericFapiParameterID(213, 10, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicRVectorInEAT"));
                LevelMeterTCoil = new FapiParameter(
                    new NumericFapiParameterID(213, 15, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterTCoil"));
                LevelMicFMean = new FapiParameter(
                    new NumericFapiParameterID(213, 5, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "LevelMicFMean"));
                // The 1kHz means take ClientOutputStatus 17 and 18, the highest ClientOutputStatus
                // indices in this list.
                LevelMicFMean1kHz = new FapiParameter(
                    new NumericFapiParameterID(213, 17, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "LevelMicFMean1kHz"));
                LevelMicRMean = new FapiParameter(
                    new NumericFapiParameterID(213, 6, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "LevelMicRMean"));
                LevelMicRMean1kHz = new FapiParameter(
                    new NumericFapiParameterID(213, 18, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "LevelMicRMean1kHz"));
                MatchingRefFrequency = new FapiParameter(
                    new NumericFapiParameterID(213, 12, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "MatchingRefFrequency"));
                MicConnection = new FapiParameter(
                    new NumericFapiParameterID(213, 9, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "MicConnection"));
                // OutputLevel (ProductInput 16) and ExpectedOutputLevel (ProductInput 17) are
                // separate fields. They are written with different formats and widths in
                // Communication_9_2.
                OutputLevel = new FapiParameter(
                    new NumericFapiParameterID(213, 16, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "OutputLevel"));
                PhaseMatchingAmpResult = new FapiParameter(
                    new NumericFapiParameterID(213, 2, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "PhaseMatchingAmpResult"));
                PhaseMatchingMicResult = new FapiParameter(
                    new NumericFapiParameterID(213, 3, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "PhaseMatchingMicResult"));
                RecLevel = new FapiParameter(
                    new NumericFapiParameterID(213, 11, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "RecLevel"));
                RefLevelTrimming = new FapiParameter(
                    new NumericFapiParameterID(213, 13, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "RefLevelTrimming"));
                TCoilConnected = new FapiParameter(
                    new NumericFapiParameterID(213, 10, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "TCoilConnected"));
                TCoilType = new FapiParameter(
                    new NumericFapiParameterID(213, 11, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "TCoilType"));
                // TrimMagnitudeMatchingMic is ClientInput 6. Its double setter is the only one
                // here that passes a FormulaParameter in addition to a format.
                TrimMagnitudeMatchingMic = new FapiParameter(
                    new NumericFapiParameterID(213, 6, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "TrimMagnitudeMatchingMic"));
                TrimMicFSensitivity = new FapiParameter(
                    new NumericFapiParameterID(213, 2, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "TrimMicFSensitivity"));
                TrimMicRSensitivity = new FapiParameter(
                    new NumericFapiParameterID(213, 3, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "TrimMicRSensitivity"));
                // The two done flags, ClientOutputStatus 7 and 8, are read at width 2 and have no
                // setter in Communication_9_2.
                TrimmingLevelDone = new FapiParameter(
                    new NumericFapiParameterID(213, 7, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "TrimmingLevelDone"));
                TrimmingPhaseDone = new FapiParameter(
                    new NumericFapiParameterID(213, 8, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID("ElectroAcousticTest", "TrimmingPhaseDone"));
                TrimPhaseMatchingAmp = new FapiParameter(
                    new NumericFapiParameterID(213, 7, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingAmp"));
                // TrimPhaseMatchingAmp and TrimPhaseMatchingMic sit at ClientInput 7 and 8. Both
                // are written through the fix<7,0> format at width 7.
                TrimPhaseMatchingMic = new FapiParameter(
                    new NumericFapiParameterID(213, 8, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingMic"));
                TrimReceiverEfficiency = new FapiParameter(
                    new NumericFapiParameterID(213, 5, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "TrimReceiverEfficiency"));
                TrimTCoilSensitivity = new FapiParameter(
                    new NumericFapiParameterID(213, 4, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ElectroAcousticTest", "TrimTCoilSensitivity"));
            }

            #endregion
        }
        #endregion Parameters_9_2

        #region Nested type: Commands_9_2

        /// <summary>
        /// Static factories for the service's commands. Each one builds a fresh Tuple whose Item1
        /// is the command address, service 213 with a command number from 0 to 14, and whose Item2
        /// is the argument list. The caller decides what to do with the pair; nothing here sends
        /// it.
        /// </summary>
        public static class Commands_9_2
        {
            #region Command Methods

            /// <summary>
            /// Command 0 packs two arguments in parameter order: the client step's ID, then the
            /// use-case step's ID. Each ID is cast to uint and given width 1, and the order of the
            /// BinaryArguments is part of the command's layout.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOnCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssClientStep_9_2 issClient,
                                                                                           ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssUseCaseStep_9_2 issUseCase)
            {
                // Each BinaryArgument pairs a raw uint value with a width. Every argument in this
                // class is built the same way, from either a step ID or a converted double.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 0),
                    new FapiCommandParameters(
                        new BinaryArgument((uint)issClient.ID, 1U),
                        new BinaryArgument((uint)issUseCase.ID, 1U)));
            }

            /// <summary>
            /// Command 1 carries an empty FapiCommandParameters. Commands 3, 7, 8, 10, 11, 12 and
            /// 13 have the same argument-free shape.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOffCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 1),
                    new FapiCommandParameters());
            }

            /// <summary>
            /// toneLevel is a double. It is turned into a raw value by the ufix&lt;7,0&gt; format
            /// and packed at width 7, and the frequency follows as the step's ID at width 5. In
            /// every format string in this file, the first number equals the width passed with it,
            /// here 7 and 7.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayInsituToneCommand(double toneLevel,
                                                                                           ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneFrequencyStep_9_2 toneFrequency)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 2),
                    new FapiCommandParameters(
                        new BinaryArgument((new FormatParameter("ufix<7,0>")).ConvertDoubleToRawValue(toneLevel), 7U),
                        new BinaryArgument((uint)toneFrequency.ID, 5U)));
            }

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopInsituToneCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 3),
                    new FapiCommandParameters());
            }

            /// <summary>
            /// Time-on and time-off, commands 4 and 5, both send one step ID at width 6. They take
            /// different step types, so a time-off step cannot be passed here without a compile
            /// error.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOnCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOnStep_9_2 toneDurationForTimeOn)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 4),
                    new FapiCommandParameters(
                        new BinaryArgument((uint)toneDurationForTimeOn.ID, 6U)));
            }

            /// <summary>
            /// Same layout as InsituToneTimeOnCommand but with command number 5 and the time-off
            /// step type.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOffCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOffStep_9_2 toneDurationForTimeOff)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 5),
                    new FapiCommandParameters(
                        new BinaryArgument((uint)toneDurationForTimeOff.ID, 6U)));
            }

            /// <summary>
            /// Command 6 sends the cycles step's ID at width 3 as its only argument.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneNumberOfCyclesCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneCyclesStep_9_2 toneCycles)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 6),
                    new FapiCommandParameters(
                        new BinaryArgument((uint)toneCycles.ID, 3U)));
            }

            /// <summary>
            /// Command 7 takes no arguments. Because each call builds a new tuple, a result can be
            /// kept and reused or discarded without affecting later calls.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceKeepAliveCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 7),
                    new FapiCommandParameters());
            }

            /// <summary>
            /// Command 8 has no arguments. The phase counterpart, command 9 below, takes a timeout.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingLevelCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 8),
                    new FapiCommandParameters());
            }

            /// <summary>
            /// timeOut goes through the ufix&lt;4,0&gt; format and is packed at width 4. This is
            /// the same conversion step as the tone levels, only with a narrower field.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingPhaseCommand(double timeOut)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 9),
                    new FapiCommandParameters(
                        new BinaryArgument((new FormatParameter("ufix<4,0>")).ConvertDoubleToRawValue(timeOut), 4U)));
            }

            /// <summary>
            /// Receiver and microphone each have separate mute and unmute commands: 10 and 11 for
            /// the receiver, 12 and 13 for the microphone. None of them takes an argument, so the
            /// requested state is carried by the command number alone.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteReceiverCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 10),
                    new FapiCommandParameters());
            }

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnMuteReceiverCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 11),
                    new FapiCommandParameters());
            }

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteMicrophoneCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 12),
                    new FapiCommandParameters());
            }

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteMicrophoneCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 13),
                    new FapiCommandParameters());
            }

            /// <summary>
            /// Command 14 uses the same argument layout as PlayInsituToneCommand: level through
            /// ufix&lt;7,0&gt; at width 7, then frequency ID at width 5. It has its own frequency
            /// step type and command number.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayPureToneCommand(double pureToneLevel,
                                                                                                    ProductFapiConfiguration.ElectroAcousticTest.CommandInput_PureToneFrequencyStep_9_2 pureToneFrequency)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(213, 14),
                    new FapiCommandParameters(
                        new BinaryArgument((new FormatParameter("ufix<7,0>")).ConvertDoubleToRawValue(pureToneLevel), 7U),
                        new BinaryArgument((uint)pureToneFrequency.ID, 5U)));
            }

            #endregion
        }
        #endregion Commands_9_2

        #region Nested type: Communication_9_2

        [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "9.2", IsReleased = true)]
        public partial class Communication_9_2 : FapiRequestGenerator
        {
            #region Constructors

            /// <summary>
            /// The constructor only hands the builder to FapiRequestGenerator. Every accessor below
            /// reaches it through RequestBuilder. The class attribute tags it with the name
            /// ElectroAcousticTest, ID 213 and version 9.2, matching the 213 passed in every call.
            /// </summary>
            public Communication_9_2(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            #endregion Constructors

            #region Parameter GETTERs/SETTERs

            #region Nested type: AmplitudeMatchingResult Parameter

            /// <summary>
            /// Returns this so a caller can chain several requests on one builder, for example
            /// GetAmplitudeMatchingResult().GetFmmMean().GetRecLevel().
            /// </summary>
            public virtual Communication_9_2 GetAmplitudeMatchingResult()
            {
                // Arguments are service, index, width and type: 213, 1, 7 and ClientOutputStatus.
                // These are the same index and type as AmplitudeMatchingResult in Parameters_9_2.
                // ClientOutputStatus parameters like this one have getters only in this class.
                RequestBuilder.ReadScalar(213, 1, 7, FapiParameterType.ClientOutputStatus);

                return this;
            }

            #endregion

            #region Nested type: ArdPinValueInEAT Parameter

            public virtual Communication_9_2 GetArdPinValueInEAT()
            {
                RequestBuilder.ReadScalar(213, 12, 8, FapiParameterType.ClientOutputStatus);

                return this;
            }

            #endregion

            #region Nested type: DeviceAcousticTestConfiguration Parameter

            /// <summary>
            /// Getter and setter for the same parameter use the same index, width and type
            /// throughout this class, here 0, 3 and ClientInput.
            /// </summary>
            public virtual Communication_9_2 GetDeviceAcousticTestConfiguration()
            {
                RequestBuilder.ReadScalar(213, 0, 3, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_9_2 SetDeviceAcousticTestConfiguration(
                ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_9_2 deviceAcousticTestConfiguration)
            {
                // The step object is passed without a FormatParameter, unlike the double setters.
                // Enumerated values such as this one are handed over as steps.
                RequestBuilder.WriteScalar(213, 0, 3, FapiParameterType.ClientInput, deviceAcousticTestConfiguration);

                return this;
            }

            #endregion

            #region Nested type: ExpectedOutputLevel Parameter

            public virtual Communication_9_2 GetExpectedOutputLevel()
            {
                RequestBuilder.ReadScalar(213, 17, 11, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Takes a double and passes the ufix&lt;11,3&gt; format with it, so the builder
            /// receives both the value and the layout of the 11-wide field at ProductInput 17.
            /// </summary>
            public virtual Communication_9_2 SetExpectedOutputLevel(double expectedOutputLevel)
            {
                RequestBuilder.WriteScalar(213, 17, 11, FapiParameterType.ProductInput, new FormatParameter("ufix<11,3>"), expectedOutputLevel);

                return this;
            }

            /// <summary>
            /// Writes the uint with no format or conversion, for callers that already hold the raw
            /// field value. It uses the same index 17 and width 11 as the double setter, so both
            /// write the same field.
            /// </summary>
            public virtual Communication_9_2 SetRawExpectedOutputLevel(uint expectedOutputLevel)
            {
                RequestBuilder.WriteRawScalar(213, 17, 11, FapiParameterType.ProductInput, expectedOutputLevel);

                return this;
            }
            #endregion

            #region Nested type: FmmFactVector Parameter

            public virtual Communication_9_2 GetFmmFactVector()
            {
                // Reads the whole vector at ClientOutputStatus 16. The value 24 is in the width
                // position used by scalar reads, and 48 is passed after it by every vector call in
                // this class.
                RequestBuilder.ReadVector(213, 16, 24, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }

            public virtual Communication_9_2 GetFmmFactVector(uint vectorID)
            {
                // Reads one element chosen by vectorID. The other arguments are the whole-vector
                // read's, with vectorID inserted between the width and 48. No range check on
                // vectorID is made here.
                RequestBuilder.ReadVectorElement(213, 16, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: FmmMean Parameter

            public virtual Communication_9_2 GetFmmMean()
            {
                RequestBuilder.ReadScalar(213, 4, 24, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: Gain Parameter

            public virtual Communication_9_2 GetGain()
            {
                // Gain is a ClientInput vector with width 7. Unlike the output vectors above, it
                // also has write methods.
                RequestBuilder.ReadVector(213, 1, 7, 48, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Element read of Gain. Its arguments line up with the element write below, so both
            /// address the same element for the same vectorID.
            /// </summary>
            public virtual Communication_9_2 GetGain(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213, 1, 7, vectorID, 48, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Writes a whole sequence of GainStep_9_2 values. Only index, width, type and the
            /// sequence are passed; the 48 used by the other Gain calls is not among them.
            /// </summary>
            public virtual Communication_9_2 SetGain(IEnumerable<ProductFapiConfiguration.ElectroAcousticTest.GainStep_9_2> gain)
            {
                RequestBuilder.WriteVector(213, 1, 7, FapiParameterType.ClientInput, gain);

                return this;
            }

            /// <summary>
            /// Writes one element. Calling SetGain(3, step) and then GetGain(3) addresses the same
            /// element, since both pass 213, 1, 7, the ID, 48 and ClientInput.
            /// </summary>
            public virtual Communication_9_2 SetGain(uint vectorID,
                ProductFapiConfiguration.ElectroAcousticTest.GainStep_9_2 gain)
            {
                RequestBuilder.WriteVectorElement(213, 1, 7, vectorID, 48, FapiParameterType.ClientInput, gain);

                return this;
            }
            #endregion

            #region Nested type: GainCalResult Parameter

            public virtual Communication_9_2 GetGainCalResult()
            {
                RequestBuilder.ReadScalar(213, 0, 4, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: IndicatorLoudness Parameter

            public virtual Communication_9_2 GetIndicatorLoudness()
            {
                RequestBuilder.ReadScalar(213, 14, 3, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_9_2 SetIndicatorLoudness(
                ProductFapiConfiguration.ElectroAcousticTest.IndicatorLoudnessStep_9_2 indicatorLoudness)
            {
                // IndicatorLoudness is written as a step at ClientInput 14 with width 3.
                RequestBuilder.WriteScalar(213, 14, 3, FapiParameterType.ClientInput, indicatorLoudness);

                return this;
            }
            #endregion

            #region Nested type: InputMute Parameter

            public virtual Communication_9_2 GetInputMute()
            {
                RequestBuilder.ReadScalar(213, 15, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_9_2 SetInputMute(
                ProductFapiConfiguration.ElectroAcousticTest.InputMuteStep_9_2 inputMute)
            {
                // InputMute uses width 1, the narrowest field among the writable parameters.
                // TCoilConnected and TCoilType below share that width.
                RequestBuilder.WriteScalar(213, 15, 1, FapiParameterType.ClientInput, inputMute);

                return this;
            }
            #endregion

            #region Nested type: LevelmeterHwspMicF Parameter

            public virtual Communication_9_2 GetLevelmeterHwspMicF()
            {
                // The hardware-meter reads, like the other level and mean reads, all use width 24.
                RequestBuilder.ReadScalar(213, 13, 24, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: LevelmeterHwspMicR Parameter

            public virtual Communication_9_2 GetLevelmeterHwspMicR()
            {
                RequestBuilder.ReadScalar(213, 14, 24, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: LevelMeterMicFVectorInEAT Parameter

            public virtual Communication_9_2 GetLevelMeterMicFVectorInEAT()
            {
                RequestBuilder.ReadVector(213, 9, 24, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }

            public virtual Communication_9_2 GetLevelMeterMicFVectorInEAT(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213, 9, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: LevelMeterMicRVectorInEAT Parameter

            public virtual Communication_9_2 GetLevelMeterMicRVectorInEAT()
            {
                RequestBuilder.ReadVector(213, 10, 24, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }

            public virtual Communication_9_2 GetLevelMeterMicRVectorInEAT(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213, 10, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: LevelMeterTCoil Parameter

            public virtual Communication_9_2 GetLevelMeterTCoil()
            {
                RequestBuilder.ReadScalar(213, 15, 24, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: LevelMicFMean Parameter

            public virtual Communication_9_2 GetLevelMicFMean()
            {
                RequestBuilder.ReadScalar(213, 5, 24, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: LevelMicFMean1kHz Parameter

            public virtual Communication_9_2 GetLevelMicFMean1kHz()
            {
                RequestBuilder.ReadScalar(213, 17, 24, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: LevelMicRMean Parameter

            public virtual Communication_9_2 GetLevelMicRMean()
            {
                RequestBuilder.ReadScalar(213, 6, 24, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: LevelMicRMean1kHz Parameter

            public virtual Communication_9_2 GetLevelMicRMean1kHz()
            {
                RequestBuilder.ReadScalar(213, 18, 24, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: MatchingRefFrequency Parameter

            public virtual Communication_9_2 GetMatchingRefFrequency()
            {
                RequestBuilder.ReadScalar(213, 12, 2, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_9_2 SetMatchingRefFrequency(
                ProductFapiConfiguration.ElectroAcousticTest.MatchingRefFrequencyStep_9_2 matchingRefFrequency)
            {
                // MatchingRefFrequency is a two-wide ProductInput step at index 12.
                RequestBuilder.WriteScalar(213, 12, 2, FapiParameterType.ProductInput, matchingRefFrequency);

                return this;
            }
            #endregion

            #region Nested type: MicConnection Parameter

            public virtual Communication_9_2 GetMicConnection()
            {
                RequestBuilder.ReadScalar(213, 9, 3, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_9_2 SetMicConnection(
                ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_9_2 micConnection)
            {
                // MicConnection is written as a step at ProductInput 9 with width 3.
                RequestBuilder.WriteScalar(213, 9, 3, FapiParameterType.ProductInput, micConnection);

                return this;
            }
            #endregion

            #region Nested type: OutputLevel Parameter

            public virtual Communication_9_2 GetOutputLevel()
            {
                RequestBuilder.ReadScalar(213, 16, 7, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_9_2 SetOutputLevel(double outputLevel)
            {
                // Uses the same ufix<7,0> format and width 7 as the tone-level arguments of
                // PlayInsituToneCommand and PlayPureToneCommand.
                RequestBuilder.WriteScalar(213, 16, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), outputLevel);

                return this;
            }

            public virtual Communication_9_2 SetRawOutputLevel(uint outputLevel)
            {
                // Raw counterpart of SetOutputLevel. It uses the same index 16 and width 7 with no
                // format.
                RequestBuilder.WriteRawScalar(213, 16, 7, FapiParameterType.ProductInput, outputLevel);

                return this;
            }
            #endregion

            #region Nested type: PhaseMatchingAmpResult Parameter

            public virtual Communication_9_2 GetPhaseMatchingAmpResult()
            {
                RequestBuilder.ReadScalar(213, 2, 7, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: PhaseMatchingMicResult Parameter

            public virtual Communication_9_2 GetPhaseMatchingMicResult()
            {
                RequestBuilder.ReadScalar(213, 3, 7, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: RecLevel Parameter

            public virtual Communication_9_2 GetRecLevel()
            {
                RequestBuilder.ReadScalar(213, 11, 24, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: RefLevelTrimming Parameter

            public virtual Communication_9_2 GetRefLevelTrimming()
            {
                RequestBuilder.ReadScalar(213, 13, 10, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_9_2 SetRefLevelTrimming(double refLevelTrimming)
            {
                // RefLevelTrimming uses ufix<10,3> at width 10. Its format shares the second
                // number 3 with ExpectedOutputLevel's, but the field is one narrower.
                RequestBuilder.WriteScalar(213, 13, 10, FapiParameterType.ProductInput, new FormatParameter("ufix<10,3>"), refLevelTrimming);

                return this;
            }

            public virtual Communication_9_2 SetRawRefLevelTrimming(uint refLevelTrimming)
            {
                // Raw write to the same 10-wide field as the double setter, with no format
                // applied.
                RequestBuilder.WriteRawScalar(213, 13, 10, FapiParameterType.ProductInput, refLevelTrimming);

                return this;
            }
            #endregion

            #region Nested type: TCoilConnected Parameter

            public virtual Communication_9_2 GetTCoilConnected()
            {
                RequestBuilder.ReadScalar(213, 10, 1, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_9_2 SetTCoilConnected(YesNoStep tcoilConnected)
            {
                // Takes the shared YesNoStep rather than a service-specific step type, written to
                // a field of width 1.
                RequestBuilder.WriteScalar(213, 10, 1, FapiParameterType.ProductInput, tcoilConnected);

                return this;
            }
            #endregion

            #region Nested type: TCoilType Parameter

            public virtual Communication_9_2 GetTCoilType()
            {
                RequestBuilder.ReadScalar(213, 11, 1, FapiParameterType.ProductInput);

                return this;
            }

            public virtual Communication_9_2 SetTCoilType(
                ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_9_2 tcoilType)
            {
                // TCoilType also uses width 1, but takes its own TCoilTypeStep_9_2 type rather
                // than YesNoStep.
                RequestBuilder.WriteScalar(213, 11, 1, FapiParameterType.ProductInput, tcoilType);

                return this;
            }
            #endregion

            #region Nested type: TrimMagnitudeMatchingMic Parameter

            public virtual Communication_9_2 GetTrimMagnitudeMatchingMic()
            {
                RequestBuilder.ReadScalar(213, 6, 7, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_9_2 SetTrimMagnitudeMatchingMic(double trimMagnitudeMatchingMic)
            {
                // Passes both a FormulaParameter and the fix<7,6> format with width 7. The formula
                // 1 - 10^(<value> / 20) maps the argument: 0 gives 1 - 1 = 0, -20 gives 1 - 0.1 =
                // 0.9, and +6 gives about 1 - 1.995 = -0.995.
                RequestBuilder.WriteScalar(213, 6, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,6>"), new FormulaParameter("1 - 10^(<value> / 20)"), trimMagnitudeMatchingMic);

                return this;
            }

            public virtual Communication_9_2 SetRawTrimMagnitudeMatchingMic(uint trimMagnitudeMatchingMic)
            {
                // Skips both the formula and the format. The uint must already be the packed field
                // value, not a value in the formula's input terms.
                RequestBuilder.WriteRawScalar(213, 6, 7, FapiParameterType.ClientInput, trimMagnitudeMatchingMic);

                return this;
            }
            #endregion

            #region Nested type: TrimMicFSensitivity Parameter

            public virtual Communication_9_2 GetTrimMicFSensitivity()
            {
                RequestBuilder.ReadScalar(213, 2, 4, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_9_2 SetTrimMicFSensitivity(double trimMicFSensitivity)
            {
                // Front microphone trim, fix<4,0> at width 4 on ClientInput 2. The rear trim below
                // uses index 3 with the same format and width.
                RequestBuilder.WriteScalar(213, 2, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimMicFSensitivity);

                return this;
            }

            public virtual Communication_9_2 SetRawTrimMicFSensitivity(uint trimMicFSensitivity)
            {
                RequestBuilder.WriteRawScalar(213, 2, 4, FapiParameterType.ClientInput, trimMicFSensitivity);

                return this;
            }
            #endregion

            #region Nested type: TrimMicRSensitivity Parameter

            public virtual Communication_9_2 GetTrimMicRSensitivity()
            {
                RequestBuilder.ReadScalar(213, 3, 4, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_9_2 SetTrimMicRSensitivity(double trimMicRSensitivity)
            {
                // Same format and width as the front trim. Only index 3 sets the two apart.
                RequestBuilder.WriteScalar(213, 3, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimMicRSensitivity);

                return this;
            }

            public virtual Communication_9_2 SetRawTrimMicRSensitivity(uint trimMicRSensitivity)
            {
                RequestBuilder.WriteRawScalar(213, 3, 4, FapiParameterType.ClientInput, trimMicRSensitivity);

                return this;
            }
            #endregion

            #region Nested type: TrimmingLevelDone Parameter

            public virtual Communication_9_2 GetTrimmingLevelDone()
            {
                // Width 2 status read at ClientOutputStatus 7. The phase done flag below is the
                // same read at index 8.
                RequestBuilder.ReadScalar(213, 7, 2, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: TrimmingPhaseDone Parameter

            public virtual Communication_9_2 GetTrimmingPhaseDone()
            {
                RequestBuilder.ReadScalar(213, 8, 2, FapiParameterType.ClientOutputStatus);

                return this;
            }
            #endregion

            #region Nested type: TrimPhaseMatchingAmp Parameter

            public virtual Communication_9_2 GetTrimPhaseMatchingAmp()
            {
                RequestBuilder.ReadScalar(213, 7, 7, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_9_2 SetTrimPhaseMatchingAmp(double trimPhaseMatchingAmp)
            {
                // fix<7,0> at width 7 on ClientInput 7. The microphone phase trim below uses the
                // same format at index 8.
                RequestBuilder.WriteScalar(213, 7, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), trimPhaseMatchingAmp);

                return this;
            }

            public virtual Communication_9_2 SetRawTrimPhaseMatchingAmp(uint trimPhaseMatchingAmp)
            {
                // Raw write of the amplifier phase trim, bypassing the fix<7,0> format.
                RequestBuilder.WriteRawScalar(213, 7, 7, FapiParameterType.ClientInput, trimPhaseMatchingAmp);

                return this;
            }
            #endregion

            #region Nested type: TrimPhaseMatchingMic Parameter

            public virtual Communication_9_2 GetTrimPhaseMatchingMic()
            {
                RequestBuilder.ReadScalar(213, 8, 7, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_9_2 SetTrimPhaseMatchingMic(double trimPhaseMatchingMic)
            {
                // The microphone phase trim is written only through this double setter. Unlike
                // TrimPhaseMatchingAmp, this class has no raw variant for it.
                RequestBuilder.WriteScalar(213, 8, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), trimPhaseMatchingMic);

                return this;
            }
            #endregion
            #endregion
        }
        #endregion Communication_9_2
    }
}
