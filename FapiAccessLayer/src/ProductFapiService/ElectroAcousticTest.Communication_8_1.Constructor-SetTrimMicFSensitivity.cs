/*
 * Describes version 8.1 of service 213 and turns calls on it into queued requests. Parameters_8_1
 * holds one descriptor per parameter, pairing a numeric ID (service 213, index, parameter type)
 * with a named ID under "ElectroAcousticTest". Commands_8_1 builds command IDs with their packed
 * arguments for a caller to send. Communication_8_1 forwards each Get or Set to the request
 * builder handed to its constructor and returns the same instance, so calls chain and none of them
 * returns a read value. The same index, type and size values are written out by hand in each
 * place, so a change in one place has to be repeated in the others.
 */
using System;
using System.Collections.Generic;
using TIn = FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.Communication_Interface_8_1;
using TImplements = System.Object;

namespace FapiAccessLayer.ProductFapiService
{
#pragma warning disable
public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
{
    /// <summary>
    /// Static descriptors, one per parameter of this service version. An index alone does not
    /// identify a parameter: index 1 is AmplitudeMatchingResult as ClientOutputStatus and Gain as
    /// ClientInput, and index 12 is ArdPinValueInEAT as ClientOutputStatus and MatchingRefFrequency
    /// as ProductInput. The type must therefore always travel with the index.
    /// </summary>
    public static class Parameters_8_1
    {
        /// <summary>
        /// The named ID is built with nameof, so renaming the field also changes the name carried
        /// in the named ID.
        /// </summary>
        public static readonly FapiParameter AmplitudeMatchingResult = new FapiParameter(
                new NumericFapiParameterID(213, 1, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(AmplitudeMatchingResult))); 

        public static readonly FapiParameter ArdPinValueInEAT = new FapiParameter(
                new NumericFapiParameterID(213, 12, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(ArdPinValueInEAT))); 

        /// <summary>
        /// Index 0 is shared as well: DeviceAcousticTestConfiguration is ClientInput 0, while
        /// GainCalResult is ClientOutputStatus 0.
        /// </summary>
        public static readonly FapiParameter DeviceAcousticTestConfiguration = new FapiParameter(
                new NumericFapiParameterID(213, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(DeviceAcousticTestConfiguration))); 

        /// <summary>
        /// Across this class the ClientOutputStatus indices run 0 to 16 with none skipped,
        /// ClientInput 0 to 8 and ProductInput 9 to 12. FmmFactVector takes the top
        /// ClientOutputStatus slot, 16.
        /// </summary>
        public static readonly FapiParameter FmmFactVector = new FapiParameter(
                new NumericFapiParameterID(213, 16, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(FmmFactVector))); 

        public static readonly FapiParameter FmmMean = new FapiParameter(
                new NumericFapiParameterID(213, 4, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(FmmMean))); 

        public static readonly FapiParameter Gain = new FapiParameter(
                new NumericFapiParameterID(213, 1, FapiParameterType.ClientInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(Gain))); 

        public static readonly FapiParameter GainCalResult = new FapiParameter(
                new NumericFapiParameterID(213, 0, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(GainCalResult))); 

        public static readonly FapiParameter LevelmeterHwspMicF = new FapiParameter(
                new NumericFapiParameterID(213, 13, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(LevelmeterHwspMicF))); 

        public static readonly FapiParameter LevelmeterHwspMicR = new FapiParameter(
                new NumericFapiParameterID(213, 14, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(LevelmeterHwspMicR))); 

        public static readonly FapiParameter LevelMeterMicFVectorInEAT = new FapiParameter(
                new NumericFapiParameterID(213, 9, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(LevelMeterMicFVectorInEAT))); 

        public static readonly FapiParameter LevelMeterMicRVectorInEAT = new FapiParameter(
                new NumericFapiParameterID(213, 10, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(LevelMeterMicRVectorInEAT))); 

        public static readonly FapiParameter LevelMeterTCoil = new FapiParameter(
                new NumericFapiParameterID(213, 15, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(LevelMeterTCoil))); 

        public static readonly FapiParameter LevelMicFMean = new FapiParameter(
                new NumericFapiParameterID(213, 5, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(LevelMicFMean))); 

        public static readonly FapiParameter LevelMicRMean = new FapiParameter(
                new NumericFapiParameterID(213, 6, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(LevelMicRMean))); 

        public static readonly FapiParameter MatchingRefFrequency = new FapiParameter(
                new NumericFapiParameterID(213, 12, FapiParameterType.ProductInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(MatchingRefFrequency))); 

        public static readonly FapiParameter MicConnection = new FapiParameter(
                new NumericFapiParameterID(213, 9, FapiParameterType.ProductInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(MicConnection))); 

        public static readonly FapiParameter PhaseMatchingAmpResult = new FapiParameter(
                new NumericFapiParameterID(213, 2, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(PhaseMatchingAmpResult))); 

        public static readonly FapiParameter PhaseMatchingMicResult = new FapiParameter(
                new NumericFapiParameterID(213, 3, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(PhaseMatchingMicResult))); 

        public static readonly FapiParameter RecLevel = new FapiParameter(
                new NumericFapiParameterID(213, 11, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(RecLevel))); 

        public static readonly FapiParameter TCoilConnected = new FapiParameter(
                new NumericFapiParameterID(213, 10, FapiParameterType.ProductInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TCoilConnected))); 

        public static readonly FapiParameter TCoilType = new FapiParameter(
                new NumericFapiParameterID(213, 11, FapiParameterType.ProductInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TCoilType))); 

        /// <summary>
        /// The Trim parameters of type ClientInput take indices 2 to 8. Of these,
        /// TrimMagnitudeMatchingMic and TrimMicFSensitivity are reached through the
        /// Communication_8_1 methods below.
        /// </summary>
        public static readonly FapiParameter TrimMagnitudeMatchingMic = new FapiParameter(
                new NumericFapiParameterID(213, 6, FapiParameterType.ClientInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TrimMagnitudeMatchingMic))); 

        public static readonly FapiParameter TrimMicFSensitivity = new FapiParameter(
                new NumericFapiParameterID(213, 2, FapiParameterType.ClientInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TrimMicFSensitivity))); 

        public static readonly FapiParameter TrimMicRSensitivity = new FapiParameter(
                new NumericFapiParameterID(213, 3, FapiParameterType.ClientInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TrimMicRSensitivity))); 

        public static readonly FapiParameter TrimmingLevelDone = new FapiParameter(
                new NumericFapiParameterID(213, 7, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TrimmingLevelDone))); 

        public static readonly FapiParameter TrimmingPhaseDone = new FapiParameter(
                new NumericFapiParameterID(213, 8, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TrimmingPhaseDone))); 

        public static readonly FapiParameter TrimPhaseMatchingAmp = new FapiParameter(
                new NumericFapiParameterID(213, 7, FapiParameterType.ClientInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TrimPhaseMatchingAmp))); 

        public static readonly FapiParameter TrimPhaseMatchingMic = new FapiParameter(
                new NumericFapiParameterID(213, 8, FapiParameterType.ClientInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TrimPhaseMatchingMic))); 

        public static readonly FapiParameter TrimReceiverEfficiency = new FapiParameter(
                new NumericFapiParameterID(213, 5, FapiParameterType.ClientInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TrimReceiverEfficiency))); 

        public static readonly FapiParameter TrimTCoilSensitivity = new FapiParameter(
                new NumericFapiParameterID(213, 4, FapiParameterType.ClientInput),
                new NamedFapiParameterID("ElectroAcousticTest", nameof(TrimTCoilSensitivity))); 
    }

    /// <summary>
    /// Each method returns a tuple of a command ID under service 213 and its argument list; it only
    /// builds the values and sends nothing. Command numbers run 0 to 13 in declaration order. Step
    /// arguments are sent as their ID cast to uint, followed by a size value.
    /// </summary>
    public static class Commands_8_1
    {
        /// <summary>
        /// Arguments are packed in parameter order, the client step first and the use-case step
        /// second, each with size 1. Swapping them would put each ID in the other's slot.
        /// </summary>
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOnCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssClientStep_8_1 issClient, ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssUseCaseStep_8_1 issUseCase)
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 0),
                        new FapiCommandParameters
                        (
                            new BinaryArgument((uint) issClient.ID, 1),
                            new BinaryArgument((uint) issUseCase.ID, 1)
                        )
                   );
        }
        /// <summary>
        /// A command with no inputs, like this one, still gets an empty FapiCommandParameters
        /// rather than null.
        /// </summary>
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOffCommand()
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 1),
                        new FapiCommandParameters
                        (
                        )
                   );
        }
        /// <summary>
        /// toneLevel is converted through the ufix&lt;7,0&gt; format before packing. The size 7
        /// given to BinaryArgument equals the 7 in that format string, so the two must change
        /// together. The frequency step follows as its ID with size 5.
        /// </summary>
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayInsituToneCommand(double toneLevel, ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneFrequencyStep_8_1 toneFrequency)
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 2),
                        new FapiCommandParameters
                        (
                            new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7),
                            new BinaryArgument((uint) toneFrequency.ID, 5)
                        )
                   );
        }
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopInsituToneCommand()
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 3),
                        new FapiCommandParameters
                        (
                        )
                   );
        }
        /// <summary>
        /// The time-on and time-off commands take different step types but the same size 6. Command
        /// 4 carries the time-on step and command 5 the time-off step.
        /// </summary>
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOnCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOnStep_8_1 toneDurationForTimeOn)
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 4),
                        new FapiCommandParameters
                        (
                            new BinaryArgument((uint) toneDurationForTimeOn.ID, 6)
                        )
                   );
        }
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOffCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOffStep_8_1 toneDurationForTimeOff)
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 5),
                        new FapiCommandParameters
                        (
                            new BinaryArgument((uint) toneDurationForTimeOff.ID, 6)
                        )
                   );
        }
        /// <summary>
        /// The cycles step is packed with size 3, the smallest non-unit size among the step
        /// arguments here.
        /// </summary>
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneNumberOfCyclesCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneCyclesStep_8_1 toneCycles)
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 6),
                        new FapiCommandParameters
                        (
                            new BinaryArgument((uint) toneCycles.ID, 3)
                        )
                   );
        }
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceKeepAliveCommand()
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 7),
                        new FapiCommandParameters
                        (
                        )
                   );
        }
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingLevelCommand()
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 8),
                        new FapiCommandParameters
                        (
                        )
                   );
        }
        /// <summary>
        /// timeOut is converted through ufix&lt;3,0&gt; and packed with size 3, the same pairing of
        /// format width and argument size as the tone level in PlayInsituToneCommand. How a
        /// fractional or out-of-range timeOut is turned into a raw value is left to
        /// ConvertDoubleToRawValue.
        /// </summary>
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingPhaseCommand(double timeOut)
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 9),
                        new FapiCommandParameters
                        (
                            new BinaryArgument(new FormatParameter("ufix<3,0>").ConvertDoubleToRawValue(timeOut), 3)
                        )
                   );
        }
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteReceiverCommand()
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 10),
                        new FapiCommandParameters
                        (
                        )
                   );
        }
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnMuteReceiverCommand()
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 11),
                        new FapiCommandParameters
                        (
                        )
                   );
        }
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteMicrophoneCommand()
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 12),
                        new FapiCommandParameters
                        (
                        )
                   );
        }
        public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteMicrophoneCommand()
        {
            return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                   (
                        new NumericFapiCommandID(213, 13),
                        new FapiCommandParameters
                        (
                        )
                   );
        }
    }

    [ImplementsService(Name="ElectroAcousticTest",ID=213,Version="8.1",IsReleased=true)]
    public partial class Communication_8_1 : FapiRequestGenerator
    {
        /// <summary>
        /// The builder is passed to the base class, and the methods below reach it only as
        /// RequestBuilder. All requests from one instance therefore go to the one builder given
        /// here.
        /// </summary>
        public Communication_8_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
        {
        }
        /// <summary>
        /// Each getter queues a read whose index and type match the Parameters_8_1 entry of the
        /// same name, plus a size value. Here that is ClientOutputStatus index 1 with size 7.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 GetAmplitudeMatchingResult()
        {
            RequestBuilder.ReadScalar(213, 1, 7, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetArdPinValueInEAT()
        {
            RequestBuilder.ReadScalar(213, 12, 8, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        /// <summary>
        /// The Get and Set for one parameter must pass the same index, size and type; here both use
        /// ClientInput index 0 with size 3. A mismatch would make a read and a write address
        /// different data.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 GetDeviceAcousticTestConfiguration()
        {
            RequestBuilder.ReadScalar(213, 0, 3, FapiParameterType.ClientInput);

            return this;
        }

        /// <summary>
        /// The step value is passed straight to WriteScalar with no format or formula, unlike the
        /// double-valued setters further down.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 SetDeviceAcousticTestConfiguration(ProductFapiConfiguration.ElectroAcousticTest.DeviceAcousticTestConfigurationStep_8_1 deviceAcousticTestConfiguration)
        {
            RequestBuilder.WriteScalar(213, 0, 3, FapiParameterType.ClientInput,
            
                
                deviceAcousticTestConfiguration);
            
            return this;
        }
        /// <summary>
        /// Without an argument the whole vector is read; the overload below reads only the element
        /// chosen by vectorID. Both pass the same 24 and 48 after the index, and they must stay
        /// equal.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 GetFmmFactVector()
        {
            RequestBuilder.ReadVector(213, 16, 24, 48, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetFmmFactVector(uint vectorID)
        {
            RequestBuilder.ReadVectorElement(213, 16, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetFmmMean()
        {
            RequestBuilder.ReadScalar(213, 4, 24, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        /// <summary>
        /// Gain is a ClientInput vector with size 6. It is read whole or by element in the same way
        /// as FmmFactVector.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 GetGain()
        {
            RequestBuilder.ReadVector(213, 1, 6, 48, FapiParameterType.ClientInput);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetGain(uint vectorID)
        {
            RequestBuilder.ReadVectorElement(213, 1, 6, vectorID, 48, FapiParameterType.ClientInput);

            return this;
        }

        /// <summary>
        /// Writes the whole vector from the enumerable in one request. Unlike the single-element
        /// write below, this call passes no 48 value.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 SetGain(IEnumerable<ProductFapiConfiguration.ElectroAcousticTest.GainStep_8_1> gain)
        {
            RequestBuilder.WriteVector(213, 1, 6, FapiParameterType.ClientInput,
            
                
                gain);
            
            return this;
        }

        /// <summary>
        /// Writes only the element at vectorID. It uses the same index 1, size 6, 48 and
        /// ClientInput type as the two Gain reads.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 SetGain(uint vectorID, ProductFapiConfiguration.ElectroAcousticTest.GainStep_8_1 gain)
        {
            RequestBuilder.WriteVectorElement(213, 1, 6, vectorID, 48, FapiParameterType.ClientInput, gain);

            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetGainCalResult()
        {
            RequestBuilder.ReadScalar(213, 0, 4, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetLevelmeterHwspMicF()
        {
            RequestBuilder.ReadScalar(213, 13, 24, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetLevelmeterHwspMicR()
        {
            RequestBuilder.ReadScalar(213, 14, 24, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetLevelMeterMicFVectorInEAT()
        {
            RequestBuilder.ReadVector(213, 9, 24, 48, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetLevelMeterMicFVectorInEAT(uint vectorID)
        {
            RequestBuilder.ReadVectorElement(213, 9, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetLevelMeterMicRVectorInEAT()
        {
            RequestBuilder.ReadVector(213, 10, 24, 48, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetLevelMeterMicRVectorInEAT(uint vectorID)
        {
            RequestBuilder.ReadVectorElement(213, 10, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);

            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetLevelMeterTCoil()
        {
            RequestBuilder.ReadScalar(213, 15, 24, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetLevelMicFMean()
        {
            RequestBuilder.ReadScalar(213, 5, 24, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetLevelMicRMean()
        {
            RequestBuilder.ReadScalar(213, 6, 24, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetMatchingRefFrequency()
        {
            // MatchingRefFrequency, MicConnection, TCoilConnected and TCoilType are ProductInput
            // parameters at indices 12, 9, 10 and 11. Each Set passes its step value without a
            // format.
            RequestBuilder.ReadScalar(213, 12, 2, FapiParameterType.ProductInput);

            return this;
        }

        public virtual ElectroAcousticTest.Communication_8_1 SetMatchingRefFrequency(ProductFapiConfiguration.ElectroAcousticTest.MatchingRefFrequencyStep_8_1 matchingRefFrequency)
        {
            RequestBuilder.WriteScalar(213, 12, 2, FapiParameterType.ProductInput,
            
                
                matchingRefFrequency);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetMicConnection()
        {
            RequestBuilder.ReadScalar(213, 9, 3, FapiParameterType.ProductInput);

            return this;
        }

        public virtual ElectroAcousticTest.Communication_8_1 SetMicConnection(ProductFapiConfiguration.ElectroAcousticTest.MicConnectionStep_8_1 micConnection)
        {
            RequestBuilder.WriteScalar(213, 9, 3, FapiParameterType.ProductInput,
            
                
                micConnection);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetPhaseMatchingAmpResult()
        {
            RequestBuilder.ReadScalar(213, 2, 7, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetPhaseMatchingMicResult()
        {
            RequestBuilder.ReadScalar(213, 3, 7, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetRecLevel()
        {
            RequestBuilder.ReadScalar(213, 11, 24, FapiParameterType.ClientOutputStatus);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetTCoilConnected()
        {
            RequestBuilder.ReadScalar(213, 10, 1, FapiParameterType.ProductInput);

            return this;
        }

        /// <summary>
        /// Takes the shared YesNoStep type rather than a version-specific step type, with size 1.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 SetTCoilConnected(YesNoStep tcoilConnected)
        {
            RequestBuilder.WriteScalar(213, 10, 1, FapiParameterType.ProductInput,
            
                
                tcoilConnected);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetTCoilType()
        {
            RequestBuilder.ReadScalar(213, 11, 1, FapiParameterType.ProductInput);

            return this;
        }

        public virtual ElectroAcousticTest.Communication_8_1 SetTCoilType(ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_8_1 tcoilType)
        {
            RequestBuilder.WriteScalar(213, 11, 1, FapiParameterType.ProductInput,
            
                
                tcoilType);
            
            return this;
        }
        public virtual ElectroAcousticTest.Communication_8_1 GetTrimMagnitudeMatchingMic()
        {
            RequestBuilder.ReadScalar(213, 6, 7, FapiParameterType.ClientInput);

            return this;
        }

        /// <summary>
        /// The double is written with the formula 1 - 10^(&lt;value&gt; / 20) and the
        /// fix&lt;7,6&gt; format attached, so it goes out as a derived number rather than as given.
        /// For example, a value of 0 gives 1 - 1 = 0, and -6 gives 1 - 10^(-0.3), about 1 - 0.501 =
        /// 0.499.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 SetTrimMagnitudeMatchingMic(double trimMagnitudeMatchingMic)
        {
            RequestBuilder.WriteScalar(213, 6, 7, FapiParameterType.ClientInput,
            
                new FormatParameter("fix<7,6>"),
                new FormulaParameter("1 - 10^(<value> / 20)"),
                trimMagnitudeMatchingMic);
            
            return this;
        }

        /// <summary>
        /// Raw variant: the uint goes to WriteRawScalar with no format or formula, so the caller
        /// must supply an already encoded value. It targets the same index 6, size 7 and
        /// ClientInput type as SetTrimMagnitudeMatchingMic.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 SetRawTrimMagnitudeMatchingMic(uint trimMagnitudeMatchingMic)
        {
            RequestBuilder.WriteRawScalar(213, 6, 7, FapiParameterType.ClientInput,
            
                
                trimMagnitudeMatchingMic);
            
            return this;
        }
        /// <summary>
        /// Reads ClientInput index 2 with size 4, the same values that SetTrimMicFSensitivity
        /// writes with.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 GetTrimMicFSensitivity()
        {
            RequestBuilder.ReadScalar(213, 2, 4, FapiParameterType.ClientInput);

            return this;
        }

        /// <summary>
        /// The double is written through the fix&lt;4,0&gt; format with no formula, so unlike the
        /// magnitude trim no dB-style conversion is applied.
        /// </summary>
        public virtual ElectroAcousticTest.Communication_8_1 SetTrimMicFSensitivity(double trimMicFSensitivity)
        {
            RequestBuilder.WriteScalar(213, 2, 4, FapiParameterType.ClientInput,
            
                new FormatParameter("fix<4,0>"),
                trimMicFSensitivity);
            
            return this;
        }

    }

#pragma warning restore
}
}
