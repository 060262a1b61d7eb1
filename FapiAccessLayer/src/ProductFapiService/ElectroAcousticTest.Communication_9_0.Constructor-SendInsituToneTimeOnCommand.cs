/*
 * Describes service 213 of the Fapi layer at version 9.0 and builds requests for it.
 * Parameters_9_0 holds one descriptor per parameter, each with a numeric ID (service 213, index,
 * parameter type) and a named ID under "ElectroAcousticTest", so a parameter can be found either
 * way. Commands_9_0 only builds command ID and argument pairs, while Communication_9_0 passes
 * reads, writes and commands straight to its IFapiRequestBuilder and returns itself so calls can
 * be chained in the order the builder receives them. The service number, indices, widths and
 * formats are repeated as literals in each part, so a change to one parameter or command has to be
 * made everywhere it appears.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {
        public static partial class Parameters_9_0
        {
            #region constructor

            /// <summary>
            /// Runs once, before the first use of any static member of Parameters_9_0, and assigns
            /// each descriptor listed here, so a new descriptor must be assigned here to exist. An
            /// index alone is not unique: index 1 is AmplitudeMatchingResult as ClientOutputStatus
            /// but Gain as ClientInput, so the parameter type is part of each parameter's identity.
            /// </summary>
            static Parameters_9_0()
            {
                // The entries are not in index order (FmmMean is 4, the next is 16, then 1), so
                // the index passed to NumericFapiParameterID identifies the parameter, not its
                // position in this list.
                FmmMean = new FapiParameter(new NumericFapiParameterID(213u, 4u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FmmMean"));
                // FmmFactVector at index 16 is the parameter that GetFmmFactVector reads as a
                // vector, using the same index and ClientOutputStatus type.
                FmmFactVector = new FapiParameter(new NumericFapiParameterID(213u, 16u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FmmFactVector"));
                AmplitudeMatchingResult = new FapiParameter(new NumericFapiParameterID(213u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "AmplitudeMatchingResult"));
                PhaseMatchingAmpResult = new FapiParameter(new NumericFapiParameterID(213u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "PhaseMatchingAmpResult"));
                PhaseMatchingMicResult = new FapiParameter(new NumericFapiParameterID(213u, 3u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "PhaseMatchingMicResult"));
                LevelMicFMean = new FapiParameter(new NumericFapiParameterID(213u, 5u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMicFMean"));
                LevelMicRMean = new FapiParameter(new NumericFapiParameterID(213u, 6u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMicRMean"));
                // RecLevel at 11 sits between the level-meter entries at 9, 10 and 12 through 15
                // in index terms, even though it is listed before them.
                RecLevel = new FapiParameter(new NumericFapiParameterID(213u, 11u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "RecLevel"));
                LevelMeterMicFVectorInEAT = new FapiParameter(new NumericFapiParameterID(213u, 9u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicFVectorInEAT"));
                LevelMeterMicRVectorInEAT = new FapiParameter(new NumericFapiParameterID(213u, 10u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicRVectorInEAT"));
                // Index 12 under ClientOutputStatus; the same number is reused by
                // MatchingRefFrequency under ProductInput further down.
                ArdPinValueInEAT = new FapiParameter(new NumericFapiParameterID(213u, 12u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "ArdPinValueInEAT"));
                LevelmeterHwspMicF = new FapiParameter(new NumericFapiParameterID(213u, 13u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelmeterHwspMicF"));
                LevelmeterHwspMicR = new FapiParameter(new NumericFapiParameterID(213u, 14u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelmeterHwspMicR"));
                LevelMeterTCoil = new FapiParameter(new NumericFapiParameterID(213u, 15u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterTCoil"));
                LevelMicFMean1kHz = new FapiParameter(new NumericFapiParameterID(213u, 17u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMicFMean1kHz"));
                LevelMicRMean1kHz = new FapiParameter(new NumericFapiParameterID(213u, 18u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMicRMean1kHz"));
                // The ClientInput group restarts at index 0, so DeviceAcousticTestConfiguration
                // and GainCalResult share index 0 and differ only in type.
                DeviceAcousticTestConfiguration = new FapiParameter(new NumericFapiParameterID(213u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "DeviceAcousticTestConfiguration"));
                Gain = new FapiParameter(new NumericFapiParameterID(213u, 1u, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "Gain"));
                TrimMicFSensitivity = new FapiParameter(new NumericFapiParameterID(213u, 2u, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimMicFSensitivity"));
                TrimMicRSensitivity = new FapiParameter(new NumericFapiParameterID(213u, 3u, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimMicRSensitivity"));
                // TrimReceiverEfficiency is 5 and TrimTCoilSensitivity on the next line is 4,
                // another place where the listing order differs from the index order.
                TrimReceiverEfficiency = new FapiParameter(new NumericFapiParameterID(213u, 5u, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimReceiverEfficiency"));
                TrimTCoilSensitivity = new FapiParameter(new NumericFapiParameterID(213u, 4u, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimTCoilSensitivity"));
                TrimPhaseMatchingAmp = new FapiParameter(new NumericFapiParameterID(213u, 7u, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingAmp"));
                TrimPhaseMatchingMic = new FapiParameter(new NumericFapiParameterID(213u, 8u, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingMic"));
                // TrimMagnitudeMatchingMic takes ClientInput index 6, filling the gap left between
                // TrimReceiverEfficiency at 5 and TrimPhaseMatchingAmp at 7.
                TrimMagnitudeMatchingMic = new FapiParameter(new NumericFapiParameterID(213u, 6u, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimMagnitudeMatchingMic"));
                // Back to ClientOutputStatus at index 7, the same number the ClientInput
                // TrimPhaseMatchingAmp uses three lines up.
                TrimmingLevelDone = new FapiParameter(new NumericFapiParameterID(213u, 7u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "TrimmingLevelDone"));
                TrimmingPhaseDone = new FapiParameter(new NumericFapiParameterID(213u, 8u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "TrimmingPhaseDone"));
                GainCalResult = new FapiParameter(new NumericFapiParameterID(213u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "GainCalResult"));
                // ProductInput parameters use indices 9 to 13 and no lower numbers in this list.
                MatchingRefFrequency = new FapiParameter(new NumericFapiParameterID(213u, 12u, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MatchingRefFrequency"));
                MicConnection = new FapiParameter(new NumericFapiParameterID(213u, 9u, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MicConnection"));
                RefLevelTrimming = new FapiParameter(new NumericFapiParameterID(213u, 13u, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "RefLevelTrimming"));
                TCoilConnected = new FapiParameter(new NumericFapiParameterID(213u, 10u, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TCoilConnected"));
                TCoilType = new FapiParameter(new NumericFapiParameterID(213u, 11u, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TCoilType"));
            }

            #endregion
        }

        /// <summary>
        /// Builds command ID and argument pairs without sending them, for callers that send or
        /// store the pair themselves. Each factory returns a new Tuple of NumericFapiCommandID(213,
        /// n) and FapiCommandParameters, with command numbers 0 to 13 in declaration order.
        /// </summary>
        public static class Commands_9_0
        {
            #region Command definitions

            /// <summary>
            /// Both step IDs are cast to uint and become arguments of width 1, given as the second
            /// BinaryArgument argument; the array order sets the argument order, issClient first
            /// and issUseCase second.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOnCommand(CommandInput_IssClientStep_9_0 issClient, CommandInput_IssUseCaseStep_9_0 issUseCase)
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 0u), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)issClient.ID, 1u), new BinaryArgument((uint)issUseCase.ID, 1u) }));

            /// <summary>
            /// Commands without inputs still pass an empty BinaryArgument array, so
            /// FapiCommandParameters gets an array, not null.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOffCommand()
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 1u), new FapiCommandParameters(new BinaryArgument[0]));

            /// <summary>
            /// toneLevel is converted to a raw value through the ufix&lt;7,0&gt; format and sent
            /// with width 7, the same 7 as in the format; toneFrequency follows as its step ID with
            /// width 5.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayInsituToneCommand(double toneLevel, CommandInput_ToneFrequencyStep_9_0 toneFrequency)
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 2u), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7u), new BinaryArgument((uint)toneFrequency.ID, 5u) }));

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopInsituToneCommand()
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 3u), new FapiCommandParameters(new BinaryArgument[0]));

            /// <summary>
            /// Time-on and time-off take different step types but both send only the step ID with
            /// width 6, under command numbers 4 and 5.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOnCommand(CommandInput_ToneDurationForTimeOnStep_9_0 toneDurationForTimeOn)
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 4u), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)toneDurationForTimeOn.ID, 6u) }));

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOffCommand(CommandInput_ToneDurationForTimeOffStep_9_0 toneDurationForTimeOff)
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 5u), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)toneDurationForTimeOff.ID, 6u) }));

            /// <summary>
            /// The cycle count is sent as the step ID with width 3.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneNumberOfCyclesCommand(CommandInput_ToneCyclesStep_9_0 toneCycles)
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 6u), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)toneCycles.ID, 3u) }));

            /// <summary>
            /// Command 7 has no arguments.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceKeepAliveCommand()
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 7u), new FapiCommandParameters(new BinaryArgument[0]));

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingLevelCommand()
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 8u), new FapiCommandParameters(new BinaryArgument[0]));

            /// <summary>
            /// timeOut goes through the ufix&lt;3,0&gt; format and is sent with width 3; with
            /// toneLevel it is one of only two double inputs among the commands.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingPhaseCommand(double timeOut)
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 9u), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<3,0>").ConvertDoubleToRawValue(timeOut), 3u) }));

            /// <summary>
            /// Commands 10 to 13 come as mute and unmute pairs with no arguments; receiver and
            /// microphone each have their own two commands instead of a flag argument.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteReceiverCommand()
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 10u), new FapiCommandParameters(new BinaryArgument[0]));

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnMuteReceiverCommand()
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 11u), new FapiCommandParameters(new BinaryArgument[0]));

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteMicrophoneCommand()
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 12u), new FapiCommandParameters(new BinaryArgument[0]));

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteMicrophoneCommand()
                => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213u, 13u), new FapiCommandParameters(new BinaryArgument[0]));

            #endregion
        }

        [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "9.0", IsReleased = true)]
        public partial class Communication_9_0 : FapiRequestGenerator
        {
            #region constructor

            /// <summary>
            /// Only passes the builder to FapiRequestGenerator, whose RequestBuilder every method
            /// below uses. The ImplementsService attribute ties the class to service 213 version
            /// 9.0, the same 213 passed in each call.
            /// </summary>
            public Communication_9_0(IFapiRequestBuilder fapiRequestBuilder)
                :base(fapiRequestBuilder)
            {
            }

            #endregion

            #region Read/write parameters

            #region AmplitudeMatchingResult

            /// <summary>
            /// Each getter hands one read to RequestBuilder and returns this, not a value, so
            /// several requests can be chained in one expression. The third argument, 7 here, is
            /// the width used for the parameter; a parameter's getter and setter pass the same
            /// width.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_9_0 GetAmplitudeMatchingResult()
            {
                RequestBuilder.ReadScalar(213u, 1u, 7u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region ArdPinValueInEAT

            public virtual ElectroAcousticTest.Communication_9_0 GetArdPinValueInEAT()
            {
                RequestBuilder.ReadScalar(213u, 12u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region DeviceAcousticTestConfiguration

            /// <summary>
            /// Read and write both use index 0, width 3 and ClientInput.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_9_0 GetDeviceAcousticTestConfiguration()
            {
                RequestBuilder.ReadScalar(213u, 0u, 3u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetDeviceAcousticTestConfiguration(ElectroAcousticTest.DeviceAcousticTestConfigurationStep_9_0 deviceAcousticTestConfiguration)
            {
                // The step is cast to Step before the builder receives it.
                RequestBuilder.WriteScalar(213u, 0u, 3u, FapiParameterType.ClientInput, (Step)deviceAcousticTestConfiguration);
                return this;
            }

            #endregion

            #region FmmFactVector

            /// <summary>
            /// The whole-vector read passes element width 24 and the trailing 48; the
            /// single-element overload passes the same pair with vectorID between them, so both
            /// describe the same layout.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_9_0 GetFmmFactVector()
            {
                RequestBuilder.ReadVector(213u, 16u, 24u, 48u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// vectorID is passed on to the builder unchanged.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_9_0 GetFmmFactVector(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213u, 16u, 24u, vectorID, 48u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region FmmMean

            public virtual ElectroAcousticTest.Communication_9_0 GetFmmMean()
            {
                RequestBuilder.ReadScalar(213u, 4u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region Gain

            public virtual ElectroAcousticTest.Communication_9_0 GetGain()
            {
                // Gain is a ClientInput vector with 7-wide elements; GetGain and GetGain(uint)
                // differ only in whether vectorID is passed.
                RequestBuilder.ReadVector(213u, 1u, 7u, 48u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 GetGain(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213u, 1u, 7u, vectorID, 48u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetGain(IEnumerable<ElectroAcousticTest.GainStep_9_0> gain)
            {
                // Enumerable.Cast is lazy, so the elements are converted as the builder enumerates
                // them, while a null gain makes Cast throw ArgumentNullException before the
                // builder is called. Unlike the element write, no 48 is passed, so the number of
                // values comes from the sequence.
                RequestBuilder.WriteVector(213u, 1u, 7u, FapiParameterType.ClientInput, gain.Cast<Step>());
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetGain(uint vectorID, ElectroAcousticTest.GainStep_9_0 gain)
            {
                // Writes one element, with vectorID and 48 in the same positions as in
                // ReadVectorElement.
                RequestBuilder.WriteVectorElement(213u, 1u, 7u, vectorID, 48u, FapiParameterType.ClientInput, (Step)gain);
                return this;
            }

            #endregion

            #region GainCalResult

            public virtual ElectroAcousticTest.Communication_9_0 GetGainCalResult()
            {
                // GainCalResult shares index 0 with DeviceAcousticTestConfiguration; only the
                // ClientOutputStatus type keeps the two reads apart. Its width is 4.
                RequestBuilder.ReadScalar(213u, 0u, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region LevelmeterHwspMicF

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelmeterHwspMicF()
            {
                // The level-meter, mean, RecLevel and FmmMean readings are all ClientOutputStatus
                // scalars of width 24 and have only getters.
                RequestBuilder.ReadScalar(213u, 13u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region LevelmeterHwspMicR

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelmeterHwspMicR()
            {
                RequestBuilder.ReadScalar(213u, 14u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region LevelMeterMicFVectorInEAT

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelMeterMicFVectorInEAT()
            {
                // The MicF and MicR level-meter vectors use indices 9 and 10 with the same 24 and
                // 48 as FmmFactVector.
                RequestBuilder.ReadVector(213u, 9u, 24u, 48u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelMeterMicFVectorInEAT(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213u, 9u, 24u, vectorID, 48u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region LevelMeterMicRVectorInEAT

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelMeterMicRVectorInEAT()
            {
                RequestBuilder.ReadVector(213u, 10u, 24u, 48u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelMeterMicRVectorInEAT(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213u, 10u, 24u, vectorID, 48u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region LevelMeterTCoil

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelMeterTCoil()
            {
                RequestBuilder.ReadScalar(213u, 15u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region LevelMicFMean

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelMicFMean()
            {
                RequestBuilder.ReadScalar(213u, 5u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region LevelMicFMean1kHz

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelMicFMean1kHz()
            {
                // The 1kHz readings have their own indices 17 and 18 and are not elements of
                // LevelMicFMean or LevelMicRMean.
                RequestBuilder.ReadScalar(213u, 17u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region LevelMicRMean

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelMicRMean()
            {
                RequestBuilder.ReadScalar(213u, 6u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region LevelMicRMean1kHz

            public virtual ElectroAcousticTest.Communication_9_0 GetLevelMicRMean1kHz()
            {
                RequestBuilder.ReadScalar(213u, 18u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region MatchingRefFrequency

            public virtual ElectroAcousticTest.Communication_9_0 GetMatchingRefFrequency()
            {
                // MatchingRefFrequency is a ProductInput step of width 2, so its read and write
                // both pass 2.
                RequestBuilder.ReadScalar(213u, 12u, 2u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetMatchingRefFrequency(ElectroAcousticTest.MatchingRefFrequencyStep_9_0 matchingRefFrequency)
            {
                RequestBuilder.WriteScalar(213u, 12u, 2u, FapiParameterType.ProductInput, (Step)matchingRefFrequency);
                return this;
            }

            #endregion

            #region MicConnection

            public virtual ElectroAcousticTest.Communication_9_0 GetMicConnection()
            {
                RequestBuilder.ReadScalar(213u, 9u, 3u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetMicConnection(ElectroAcousticTest.MicConnectionStep_9_0 micConnection)
            {
                // MicConnection writes a step of width 3 at ProductInput index 9.
                RequestBuilder.WriteScalar(213u, 9u, 3u, FapiParameterType.ProductInput, (Step)micConnection);
                return this;
            }

            #endregion

            #region PhaseMatchingAmpResult

            public virtual ElectroAcousticTest.Communication_9_0 GetPhaseMatchingAmpResult()
            {
                // Both phase-matching results are read-only width 7 values, like
                // AmplitudeMatchingResult.
                RequestBuilder.ReadScalar(213u, 2u, 7u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region PhaseMatchingMicResult

            public virtual ElectroAcousticTest.Communication_9_0 GetPhaseMatchingMicResult()
            {
                RequestBuilder.ReadScalar(213u, 3u, 7u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region RecLevel

            public virtual ElectroAcousticTest.Communication_9_0 GetRecLevel()
            {
                RequestBuilder.ReadScalar(213u, 11u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region RefLevelTrimming

            public virtual ElectroAcousticTest.Communication_9_0 GetRefLevelTrimming()
            {
                // Width 10 matches the 10 in the ufix<10,3> format that SetRefLevelTrimming
                // passes.
                RequestBuilder.ReadScalar(213u, 13u, 10u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetRefLevelTrimming(double refLevelTrimming)
            {
                // The double goes to the builder together with the ufix<10,3> format, so the
                // conversion to a raw value is left to the builder.
                RequestBuilder.WriteScalar(213u, 13u, 10u, FapiParameterType.ProductInput, new FormatParameter("ufix<10,3>"), refLevelTrimming);
                return this;
            }
            
            public virtual ElectroAcousticTest.Communication_9_0 SetRawRefLevelTrimming(uint refLevelTrimming)
            {
                // Sends the uint with width 10 and no format, so the caller must pass a value
                // already in the raw encoding.
                RequestBuilder.WriteRawScalar(213u, 13u, 10u, FapiParameterType.ProductInput, refLevelTrimming);
                return this;
            }
            #endregion

            #region TCoilConnected

            public virtual ElectroAcousticTest.Communication_9_0 GetTCoilConnected()
            {
                // TCoilConnected has width 1 and takes a YesNoStep instead of a _9_0 step type.
                RequestBuilder.ReadScalar(213u, 10u, 1u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetTCoilConnected(YesNoStep tcoilConnected)
            {
                RequestBuilder.WriteScalar(213u, 10u, 1u, FapiParameterType.ProductInput, (Step)tcoilConnected);
                return this;
            }

            #endregion

            #region TCoilType

            public virtual ElectroAcousticTest.Communication_9_0 GetTCoilType()
            {
                // TCoilType is also width 1, with its own step type for the setter.
                RequestBuilder.ReadScalar(213u, 11u, 1u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetTCoilType(ElectroAcousticTest.TCoilTypeStep_9_0 tcoilType)
            {
                RequestBuilder.WriteScalar(213u, 11u, 1u, FapiParameterType.ProductInput, (Step)tcoilType);
                return this;
            }

            #endregion

            #region TrimMagnitudeMatchingMic

            public virtual ElectroAcousticTest.Communication_9_0 GetTrimMagnitudeMatchingMic()
            {
                // Width 7 matches the fix<7,6> format used by the setter.
                RequestBuilder.ReadScalar(213u, 6u, 7u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetTrimMagnitudeMatchingMic(double trimMagnitudeMatchingMic)
            {
                // Both the fix<7,6> format and the formula text go to the builder with the double.
                // As plain arithmetic the expression gives 1 - 10^0 = 0 at 0 and 1 - 10^(-1) = 0.9
                // at -20.
                RequestBuilder.WriteScalar(213u, 6u, 7u, FapiParameterType.ClientInput, new FormatParameter("fix<7,6>"), new FormulaParameter("1 - 10^(<value> / 20)"), trimMagnitudeMatchingMic);
                return this;
            }
            
            public virtual ElectroAcousticTest.Communication_9_0 SetRawTrimMagnitudeMatchingMic(uint trimMagnitudeMatchingMic)
            {
                // The raw overload sends the uint with width 7 and neither formula nor format, so
                // the caller supplies the encoded value.
                RequestBuilder.WriteRawScalar(213u, 6u, 7u, FapiParameterType.ClientInput, trimMagnitudeMatchingMic);
                return this;
            }
            #endregion

            #region TrimMicFSensitivity

            public virtual ElectroAcousticTest.Communication_9_0 GetTrimMicFSensitivity()
            {
                RequestBuilder.ReadScalar(213u, 2u, 4u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetTrimMicFSensitivity(double trimMicFSensitivity)
            {
                // fix<4,0> matches width 4; TrimMicRSensitivity and TrimTCoilSensitivity use the
                // same layout at indices 3 and 4.
                RequestBuilder.WriteScalar(213u, 2u, 4u, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimMicFSensitivity);
                return this;
            }
            
            public virtual ElectroAcousticTest.Communication_9_0 SetRawTrimMicFSensitivity(uint trimMicFSensitivity)
            {
                RequestBuilder.WriteRawScalar(213u, 2u, 4u, FapiParameterType.ClientInput, trimMicFSensitivity);
                return this;
            }
            #endregion

            #region TrimMicRSensitivity

            public virtual ElectroAcousticTest.Communication_9_0 GetTrimMicRSensitivity()
            {
                RequestBuilder.ReadScalar(213u, 3u, 4u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetTrimMicRSensitivity(double trimMicRSensitivity)
            {
                RequestBuilder.WriteScalar(213u, 3u, 4u, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimMicRSensitivity);
                return this;
            }
            
            public virtual ElectroAcousticTest.Communication_9_0 SetRawTrimMicRSensitivity(uint trimMicRSensitivity)
            {
                RequestBuilder.WriteRawScalar(213u, 3u, 4u, FapiParameterType.ClientInput, trimMicRSensitivity);
                return this;
            }
            #endregion

            #region TrimmingLevelDone

            public virtual ElectroAcousticTest.Communication_9_0 GetTrimmingLevelDone()
            {
                // The two Done flags are read-only width-2 reads at ClientOutputStatus indices 7
                // and 8.
                RequestBuilder.ReadScalar(213u, 7u, 2u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region TrimmingPhaseDone

            public virtual ElectroAcousticTest.Communication_9_0 GetTrimmingPhaseDone()
            {
                RequestBuilder.ReadScalar(213u, 8u, 2u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            #endregion

            #region TrimPhaseMatchingAmp

            public virtual ElectroAcousticTest.Communication_9_0 GetTrimPhaseMatchingAmp()
            {
                RequestBuilder.ReadScalar(213u, 7u, 7u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetTrimPhaseMatchingAmp(double trimPhaseMatchingAmp)
            {
                // fix<7,0> with width 7; TrimPhaseMatchingMic below uses the same layout at index
                // 8.
                RequestBuilder.WriteScalar(213u, 7u, 7u, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), trimPhaseMatchingAmp);
                return this;
            }
            
            public virtual ElectroAcousticTest.Communication_9_0 SetRawTrimPhaseMatchingAmp(uint trimPhaseMatchingAmp)
            {
                RequestBuilder.WriteRawScalar(213u, 7u, 7u, FapiParameterType.ClientInput, trimPhaseMatchingAmp);
                return this;
            }
            #endregion

            #region TrimPhaseMatchingMic

            public virtual ElectroAcousticTest.Communication_9_0 GetTrimPhaseMatchingMic()
            {
                RequestBuilder.ReadScalar(213u, 8u, 7u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetTrimPhaseMatchingMic(double trimPhaseMatchingMic)
            {
                RequestBuilder.WriteScalar(213u, 8u, 7u, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), trimPhaseMatchingMic);
                return this;
            }
            
            public virtual ElectroAcousticTest.Communication_9_0 SetRawTrimPhaseMatchingMic(uint trimPhaseMatchingMic)
            {
                RequestBuilder.WriteRawScalar(213u, 8u, 7u, FapiParameterType.ClientInput, trimPhaseMatchingMic);
                return this;
            }
            #endregion

            #region TrimReceiverEfficiency

            public virtual ElectroAcousticTest.Communication_9_0 GetTrimReceiverEfficiency()
            {
                RequestBuilder.ReadScalar(213u, 5u, 6u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetTrimReceiverEfficiency(double trimReceiverEfficiency)
            {
                // fix<6,0> with width 6, the only trim parameter of width 6.
                RequestBuilder.WriteScalar(213u, 5u, 6u, FapiParameterType.ClientInput, new FormatParameter("fix<6,0>"), trimReceiverEfficiency);
                return this;
            }
            
            public virtual ElectroAcousticTest.Communication_9_0 SetRawTrimReceiverEfficiency(uint trimReceiverEfficiency)
            {
                RequestBuilder.WriteRawScalar(213u, 5u, 6u, FapiParameterType.ClientInput, trimReceiverEfficiency);
                return this;
            }
            #endregion

            #region TrimTCoilSensitivity

            public virtual ElectroAcousticTest.Communication_9_0 GetTrimTCoilSensitivity()
            {
                RequestBuilder.ReadScalar(213u, 4u, 4u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SetTrimTCoilSensitivity(double trimTCoilSensitivity)
            {
                // TrimTCoilSensitivity sits at index 4, one above TrimMicRSensitivity, with the
                // same fix<4,0> layout.
                RequestBuilder.WriteScalar(213u, 4u, 4u, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimTCoilSensitivity);
                return this;
            }
            
            public virtual ElectroAcousticTest.Communication_9_0 SetRawTrimTCoilSensitivity(uint trimTCoilSensitivity)
            {
                RequestBuilder.WriteRawScalar(213u, 4u, 4u, FapiParameterType.ClientInput, trimTCoilSensitivity);
                return this;
            }
            #endregion

            #endregion

            #region Issue commands

            /// <summary>
            /// Sends command 0 with the same two 1-wide step-ID arguments that
            /// Commands_9_0.InsituServiceOnCommand builds. The argument list is written out again
            /// here instead of calling that factory, so a change to one must be copied to the
            /// other.
            /// </summary>
            public virtual ElectroAcousticTest.Communication_9_0 SendInsituServiceOnCommand(CommandInput_IssClientStep_9_0 issClient, CommandInput_IssUseCaseStep_9_0 issUseCase)
            {
                RequestBuilder.SendCommand(213u, 0u, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)issClient.ID, 1u), new BinaryArgument((uint)issUseCase.ID, 1u) }));
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SendInsituServiceOffCommand()
            {
                // Command 1 with an empty argument array, as in InsituServiceOffCommand.
                RequestBuilder.SendCommand(213u, 1u, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SendPlayInsituToneCommand(double toneLevel, CommandInput_ToneFrequencyStep_9_0 toneFrequency)
            {
                // Same encoding as PlayInsituToneCommand: the level through ufix<7,0> at width 7,
                // then the frequency step ID at width 5, in that order.
                RequestBuilder.SendCommand(213u, 2u, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7u), new BinaryArgument((uint)toneFrequency.ID, 5u) }));
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SendStopInsituToneCommand()
            {
                // Command 3 with no arguments.
                RequestBuilder.SendCommand(213u, 3u, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }

            public virtual ElectroAcousticTest.Communication_9_0 SendInsituToneTimeOnCommand(CommandInput_ToneDurationForTimeOnStep_9_0 toneDurationForTimeOn)
            {
                // Command 4 with the duration step ID at width 6, as in InsituToneTimeOnCommand.
                RequestBuilder.SendCommand(213u, 4u, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)toneDurationForTimeOn.ID, 6u) }));
                return this;
            }
            #endregion
        }
    }
}
