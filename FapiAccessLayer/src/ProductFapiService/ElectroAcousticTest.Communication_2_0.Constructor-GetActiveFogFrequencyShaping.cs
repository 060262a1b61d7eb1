/*
 * Describes version 2.0 of service 213 in three ways. A static table pairs each parameter's
 * numeric address (service, index, parameter type) with a named address. Static factories turn
 * command inputs into pairs of a command ID and its arguments. A request generator queues reads
 * and writes on an injected request builder and returns itself, so calls chain. Each queued call
 * repeats the numeric address the table records for the same parameter, for example index 82 under
 * ProductInput for AcceptableBer. The factories and the generator are both marked Obsolete, so
 * every use site gets a compiler warning.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : ProductFapiConfiguration.ElectroAcousticTest
    {
       
        #region Nested types

        public static partial class Parameters_2_0
        {

            /// <summary>
            /// C# runs a static constructor once, before the first access to any static member of
            /// the class, so every entry is assigned before any caller can read one. Each entry
            /// holds two IDs for the same parameter, so it can be addressed by service, index and
            /// type or by service and parameter name. All entries use service 213 and the service
            /// name "ElectroAcousticTest". If any construction here threw, the type would fail to
            /// initialise and every later access would throw TypeInitializationException.
            /// </summary>
            static Parameters_2_0()
            {
                // Index 82 under ProductInput is the address that GetAcceptableBer,
                // SetAcceptableBer and SetRawAcceptableBer in Communication_2_0 also pass to the
                // request builder. If this index or type changes, those three calls must change
                // with it, or the table and the generator will point at different parameters.
                AcceptableBer = new FapiParameter(
                    new NumericFapiParameterID(213, 82, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AcceptableBer"));

                // Index 9 under ClientOutput matches both GetActiveFogFrequencyShaping overloads
                // below. WirelessEnable also uses index 9, but under ClientInput. An index alone
                // does not identify a parameter; only the index together with the parameter type
                // does.
                ActiveFogFrequencyShaping = new FapiParameter(
                    new NumericFapiParameterID(213, 9, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "ActiveFogFrequencyShaping"));

                // Entries are listed alphabetically by member name, not by index:
                // AgcoLowfreqFrequency is 27 and AgcoLowfreqThreshold is 26. The source order says
                // nothing about the numeric layout. Before adding an entry, search by index and
                // type rather than by position.
                AgcoLowfreqFrequency = new FapiParameter(
                    new NumericFapiParameterID(213, 27, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AgcoLowfreqFrequency"));

                AgcoLowfreqThreshold = new FapiParameter(
                    new NumericFapiParameterID(213, 26, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AgcoLowfreqThreshold"));

                AgcoReserve = new FapiParameter(
                    new NumericFapiParameterID(213, 76, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AgcoReserve"));

                AmixerDirUpper = new FapiParameter(
                    new NumericFapiParameterID(213, 36, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AmixerDirUpper"));

                AmixerStatDir = new FapiParameter(
                    new NumericFapiParameterID(213, 35, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AmixerStatDir"));

                AuxTCoilFelixGainPreAmpOut = new FapiParameter(
                    new NumericFapiParameterID(213, 49, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AuxTCoilFelixGainPreAmpOut"));

                // The microphone biquad coefficients are numbered in reverse of their listing: A2
                // is 55, A1 is 56, B2 is 57, B1 is 58 and B0 is 59. The scaling-in and scaling-out
                // values follow at 60 and 61.
                BiquadMicA1 = new FapiParameter(
                    new NumericFapiParameterID(213, 56, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicA1"));

                BiquadMicA2 = new FapiParameter(
                    new NumericFapiParameterID(213, 55, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicA2"));

                BiquadMicB0 = new FapiParameter(
                    new NumericFapiParameterID(213, 59, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicB0"));

                BiquadMicB1 = new FapiParameter(
                    new NumericFapiParameterID(213, 58, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicB1"));

                BiquadMicB2 = new FapiParameter(
                    new NumericFapiParameterID(213, 57, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicB2"));

                // The two global enables sit next to each other, at 53 for the microphone and 54
                // for the T-coil. Each set of coefficients follows its enable in a block of its
                // own.
                BiquadMicGlobalEnable = new FapiParameter(
                    new NumericFapiParameterID(213, 53, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicGlobalEnable"));

                BiquadMicScalingIn = new FapiParameter(
                    new NumericFapiParameterID(213, 60, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicScalingIn"));

                BiquadMicScalingOut = new FapiParameter(
                    new NumericFapiParameterID(213, 61, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicScalingOut"));

                // The T-coil biquad block repeats the microphone pattern seven places higher: A2
                // is 62, A1 is 63, B2 is 64, B1 is 65 and B0 is 66, with scaling at 67 and 68. A
                // new coefficient added to one block has no free neighbouring index, because 62
                // follows the microphone's 61 directly.
                BiquadTcoilA1 = new FapiParameter(
                    new NumericFapiParameterID(213, 63, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilA1"));

                BiquadTcoilA2 = new FapiParameter(
                    new NumericFapiParameterID(213, 62, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilA2"));

                BiquadTcoilB0 = new FapiParameter(
                    new NumericFapiParameterID(213, 66, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilB0"));

                BiquadTcoilB1 = new FapiParameter(
                    new NumericFapiParameterID(213, 65, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilB1"));

                BiquadTcoilB2 = new FapiParameter(
                    new NumericFapiParameterID(213, 64, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilB2"));

                BiquadTcoilGlobalEnable = new FapiParameter(
                    new NumericFapiParameterID(213, 54, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilGlobalEnable"));

                BiquadTcoilScalingIn = new FapiParameter(
                    new NumericFapiParameterID(213, 67, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilScalingIn"));

                BiquadTcoilScalingOut = new FapiParameter(
                    new NumericFapiParameterID(213, 68, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilScalingOut"));

                // BroadbandGain sits at index 6 under ClientOutput, and TrimMagnitudeMatchingMic
                // sits at index 6 under ClientInput. This is another case where the same index
                // holds two unrelated entries that only the parameter type tells apart.
                BroadbandGain = new FapiParameter(
                    new NumericFapiParameterID(213, 6, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BroadbandGain"));

                BroadbandMpoMode = new FapiParameter(
                    new NumericFapiParameterID(213, 28, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BroadbandMpoMode"));

                BwncNotAvailable = new FapiParameter(
                    new NumericFapiParameterID(213, 32, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BwncNotAvailable"));

                // Index 0 is used twice: here under ClientInput, and for MicMode under
                // ClientOutput. A lookup keyed only on the index would find both, so any
                // dictionary or switch built from this table must key on the index and type
                // together.
                DeviceAcousticTestConfiguration = new FapiParameter(
                    new NumericFapiParameterID(213, 0, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "DeviceAcousticTestConfiguration"));

                // DirectionalCheckboxState, at 20 under ClientInput, is the highest ClientInput
                // index below the pair 88 and 89 used by the MAC address entries. In this table
                // the ClientInput indices run 0 through 20 without gaps, then jump to 88 and 89.
                DirectionalCheckboxState = new FapiParameter(
                    new NumericFapiParameterID(213, 20, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "DirectionalCheckboxState"));

                // The six feedback coefficients use ClientOutputStatus indices 11 to 16, front
                // before rear. The related scaling value is at index 10 under ClientOutput, so
                // reading the whole group touches two parameter types.
                FbcCoefficientFront1 = new FapiParameter(
                    new NumericFapiParameterID(213, 11, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientFront1"));

                FbcCoefficientFront2 = new FapiParameter(
                    new NumericFapiParameterID(213, 12, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientFront2"));

                FbcCoefficientFront3 = new FapiParameter(
                    new NumericFapiParameterID(213, 13, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientFront3"));

                FbcCoefficientRear1 = new FapiParameter(
                    new NumericFapiParameterID(213, 14, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientRear1"));

                FbcCoefficientRear2 = new FapiParameter(
                    new NumericFapiParameterID(213, 15, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientRear2"));

                FbcCoefficientRear3 = new FapiParameter(
                    new NumericFapiParameterID(213, 16, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientRear3"));

                FbcCoefficientScaling = new FapiParameter(
                    new NumericFapiParameterID(213, 10, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientScaling"));

                FelixWirelessFrTrimOffset = new FapiParameter(
                    new NumericFapiParameterID(213, 84, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FelixWirelessFrTrimOffset"));

                FmmLimitLower = new FapiParameter(
                    new NumericFapiParameterID(213, 38, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FmmLimitLower"));

                FmmLimitUpper = new FapiParameter(
                    new NumericFapiParameterID(213, 37, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FmmLimitUpper"));

                FmmMismatchFactor = new FapiParameter(
                    new NumericFapiParameterID(213, 42, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FmmMismatchFactor"));

                // FogFrequencyShapingIndex and Gain both use index 2, under ClientOutput and
                // ClientInput respectively. Changing the type on either entry alone would give two
                // entries the same address.
                FogFrequencyShapingIndex = new FapiParameter(
                    new NumericFapiParameterID(213, 2, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FogFrequencyShapingIndex"));

                // The Set1 shaping entries are numbered Omni 23, Dir 24, Tcoil 25. The
                // alphabetical listing shows Dir first, so here too the listing and the numbers
                // run in different orders.
                FogFrequencyShapingSet1Dir = new FapiParameter(
                    new NumericFapiParameterID(213, 24, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FogFrequencyShapingSet1Dir"));

                FogFrequencyShapingSet1Omni = new FapiParameter(
                    new NumericFapiParameterID(213, 23, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FogFrequencyShapingSet1Omni"));

                FogFrequencyShapingSet1Tcoil = new FapiParameter(
                    new NumericFapiParameterID(213, 25, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FogFrequencyShapingSet1Tcoil"));

                Gain = new FapiParameter(
                    new NumericFapiParameterID(213, 2, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "Gain"));

                // The gain-band counts are split across 21 for aux/T-coil and 30 and 31 for the
                // single and dual microphone modes. These ProductInput indices are not grouped
                // together.
                GainBandsAuxTcoil = new FapiParameter(
                    new NumericFapiParameterID(213, 21, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "GainBandsAuxTcoil"));

                GainBandsMicModeDual = new FapiParameter(
                    new NumericFapiParameterID(213, 31, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "GainBandsMicModeDual"));

                GainBandsMicModeSingle = new FapiParameter(
                    new NumericFapiParameterID(213, 30, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "GainBandsMicModeSingle"));

                GpioPinConfiguration = new FapiParameter(
                    new NumericFapiParameterID(213, 75, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "GpioPinConfiguration"));

                InputMode = new FapiParameter(
                    new NumericFapiParameterID(213, 1, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "InputMode"));

                InputModeCurveMapping = new FapiParameter(
                    new NumericFapiParameterID(213, 4, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "InputModeCurveMapping"));

                // Index 18 appears twice, here under ClientOutputStatus and for IsWlsTrimmed under
                // ClientInput. The two stay distinct only because the type differs.
                InputTrimLevelmeter = new FapiParameter(
                    new NumericFapiParameterID(213, 18, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "InputTrimLevelmeter"));

                IsRfAvailable = new FapiParameter(
                    new NumericFapiParameterID(213, 5, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "IsRfAvailable"));

                IsWlsTrimmed = new FapiParameter(
                    new NumericFapiParameterID(213, 18, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "IsWlsTrimmed"));

                // MasterGain is the one ClientOutput entry outside 0 through 10, at 32.
                // BwncNotAvailable also uses 32, under ProductInput. Adding ClientOutput entries
                // by counting upward from 10 would not reach this one.
                MasterGain = new FapiParameter(
                    new NumericFapiParameterID(213, 32, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MasterGain"));

                MauTrimStatus = new FapiParameter(
                    new NumericFapiParameterID(213, 25, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MauTrimStatus"));

                // ProductInput indices in this table cover 21 through 87 with each number used
                // exactly once. A new ProductInput entry would take 88 or higher to keep that
                // layout free of repeats.
                MicCalOffset = new FapiParameter(
                    new NumericFapiParameterID(213, 52, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicCalOffset"));

                MicConnection = new FapiParameter(
                    new NumericFapiParameterID(213, 45, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicConnection"));

                MicFelixGainPreAmpOut = new FapiParameter(
                    new NumericFapiParameterID(213, 48, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicFelixGainPreAmpOut"));

                MicFrequencyCompensationOffset = new FapiParameter(
                    new NumericFapiParameterID(213, 40, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicFrequencyCompensationOffset"));

                MicMode = new FapiParameter(
                    new NumericFapiParameterID(213, 0, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicMode"));

                MicNfcMaxchannel = new FapiParameter(
                    new NumericFapiParameterID(213, 41, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicNfcMaxchannel"));

                MicPrimary = new FapiParameter(
                    new NumericFapiParameterID(213, 44, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicPrimary"));

                MicrophoneDistanceIndex = new FapiParameter(
                    new NumericFapiParameterID(213, 39, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicrophoneDistanceIndex"));

                // The three acceleration axes are consecutive ClientOutputStatus indices, X 33, Y
                // 34 and Z 35. Index 35 is also used by AmixerStatDir under ProductInput, and 34
                // by NfcNotAvailable under ProductInput.
                MotionSensorAccelerationX = new FapiParameter(
                    new NumericFapiParameterID(213, 33, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MotionSensorAccelerationX"));

                MotionSensorAccelerationY = new FapiParameter(
                    new NumericFapiParameterID(213, 34, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MotionSensorAccelerationY"));

                MotionSensorAccelerationZ = new FapiParameter(
                    new NumericFapiParameterID(213, 35, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MotionSensorAccelerationZ"));

                MotionSensorAvailable = new FapiParameter(
                    new NumericFapiParameterID(213, 43, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MotionSensorAvailable"));

                NfcNotAvailable = new FapiParameter(
                    new NumericFapiParameterID(213, 34, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "NfcNotAvailable"));

                NumberOfActiveGainChannels = new FapiParameter(
                    new NumericFapiParameterID(213, 22, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "NumberOfActiveGainChannels"));

                // NumberOfActiveMicrophones at 1 under ClientOutput shares its index with
                // InputMode under ClientInput. UsedNumberOfActiveGainChannels is at 8 under
                // ClientOutput, while NumberOfActiveGainChannels is at 22 under ProductInput, so
                // the similarly named counts live under different types.
                NumberOfActiveMicrophones = new FapiParameter(
                    new NumericFapiParameterID(213, 1, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "NumberOfActiveMicrophones"));

                OlgFinished = new FapiParameter(
                    new NumericFapiParameterID(213, 17, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "OlgFinished"));

                OmniModeForMeasurement = new FapiParameter(
                    new NumericFapiParameterID(213, 29, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "OmniModeForMeasurement"));

                // The named ID spells this parameter "pauAmpLevF" with a lower-case first letter,
                // as do the three neighbouring level entries. The trim-status entries use
                // capitals. Any lookup by name has to use the exact string given here, not the
                // member name.
                PauAmpLevF = new FapiParameter(
                    new NumericFapiParameterID(213, 23, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "pauAmpLevF"));

                PauAmpLevR = new FapiParameter(
                    new NumericFapiParameterID(213, 24, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "pauAmpLevR"));

                // The trim statuses sit at 19 for the microphone and 20 for the amplifier,
                // followed by the level entries at 21 to 24 and MauTrimStatus at 25. Together they
                // fill ClientOutputStatus indices 19 through 25.
                PauAmpTrimStatus = new FapiParameter(
                    new NumericFapiParameterID(213, 20, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "PauAmpTrimStatus"));

                PauMicLevF = new FapiParameter(
                    new NumericFapiParameterID(213, 21, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "pauMicLevF"));

                PauMicLevR = new FapiParameter(
                    new NumericFapiParameterID(213, 22, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "pauMicLevR"));

                PauMicTrimStatus = new FapiParameter(
                    new NumericFapiParameterID(213, 19, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "PauMicTrimStatus"));

                PhaseInversionAtOutput = new FapiParameter(
                    new NumericFapiParameterID(213, 86, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "PhaseInversionAtOutput"));

                PhysicalGains = new FapiParameter(
                    new NumericFapiParameterID(213, 7, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "PhysicalGains"));

                ResonanceCircuitQuality = new FapiParameter(
                    new NumericFapiParameterID(213, 80, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "ResonanceCircuitQuality"));

                RfAvailable = new FapiParameter(
                    new NumericFapiParameterID(213, 78, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfAvailable"));

                RfBootState = new FapiParameter(
                    new NumericFapiParameterID(213, 28, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfBootState"));

                RfDeviceNameString = new FapiParameter(
                    new NumericFapiParameterID(213, 13, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfDeviceNameString"));

                RfHiIdOverride = new FapiParameter(
                    new NumericFapiParameterID(213, 12, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfHiIdOverride"));

                // The address is split into two ClientInput entries, high at 88 and low at 89. A
                // caller that reads or writes the whole address has to handle both entries.
                RfMacAddressHigh = new FapiParameter(
                    new NumericFapiParameterID(213, 88, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfMacAddressHigh"));

                RfMacAddressLow = new FapiParameter(
                    new NumericFapiParameterID(213, 89, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfMacAddressLow"));

                RfManufacturerString = new FapiParameter(
                    new NumericFapiParameterID(213, 15, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfManufacturerString"));

                RfModelNumberString = new FapiParameter(
                    new NumericFapiParameterID(213, 14, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfModelNumberString"));

                // The RF status entries fill ClientOutputStatus indices 26 through 31, from
                // WirelessMiSyncState at 26 to WirelessMiTrimSuccess at 31. Index 32 is not used
                // under this type.
                RfOperatingMode = new FapiParameter(
                    new NumericFapiParameterID(213, 27, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfOperatingMode"));

                RfPartnerId = new FapiParameter(
                    new NumericFapiParameterID(213, 11, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfPartnerId"));

                RfProductionTestOutput = new FapiParameter(
                    new NumericFapiParameterID(213, 29, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfProductionTestOutput"));

                RfProductionTestStatus = new FapiParameter(
                    new NumericFapiParameterID(213, 30, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfProductionTestStatus"));

                RockerSwitchEndlessTrimmerDirection = new FapiParameter(
                    new NumericFapiParameterID(213, 74, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RockerSwitchEndlessTrimmerDirection"));

                SignalSource = new FapiParameter(
                    new NumericFapiParameterID(213, 3, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "SignalSource"));

                SlkNotAvailable = new FapiParameter(
                    new NumericFapiParameterID(213, 33, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "SlkNotAvailable"));

                SyncPulseTreshold = new FapiParameter(
                    new NumericFapiParameterID(213, 81, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "SyncPulseTreshold"));

                TCoilConnected = new FapiParameter(
                    new NumericFapiParameterID(213, 46, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TCoilConnected"));

                TcoilFelixCurrBooster = new FapiParameter(
                    new NumericFapiParameterID(213, 87, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TcoilFelixCurrBooster"));

                TcoilFelixGainBooster = new FapiParameter(
                    new NumericFapiParameterID(213, 50, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TcoilFelixGainBooster"));

                TCoilFelixGainPreAmpIn = new FapiParameter(
                    new NumericFapiParameterID(213, 51, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TCoilFelixGainPreAmpIn"));

                TCoilType = new FapiParameter(
                    new NumericFapiParameterID(213, 47, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TCoilType"));

                TinnitusFrequencyShapingSet1 = new FapiParameter(
                    new NumericFapiParameterID(213, 69, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TinnitusFrequencyShapingSet1"));

                TinnitusVcBinauralSynchronization = new FapiParameter(
                    new NumericFapiParameterID(213, 17, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TinnitusVcBinauralSynchronization"));

                TrimMagnitudeMatchingMic = new FapiParameter(
                    new NumericFapiParameterID(213, 6, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimMagnitudeMatchingMic"));

                TrimMicSensitivity = new FapiParameter(
                    new NumericFapiParameterID(213, 3, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimMicSensitivity"));

                TrimPhaseMatchingAmp = new FapiParameter(
                    new NumericFapiParameterID(213, 7, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimPhaseMatchingAmp"));

                TrimPhaseMatchingMic = new FapiParameter(
                    new NumericFapiParameterID(213, 8, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimPhaseMatchingMic"));

                TrimReceiverEfficiency = new FapiParameter(
                    new NumericFapiParameterID(213, 5, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimReceiverEfficiency"));

                TrimTCoilSensitivity = new FapiParameter(
                    new NumericFapiParameterID(213, 4, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimTCoilSensitivity"));

                UsedNumberOfActiveGainChannels = new FapiParameter(
                    new NumericFapiParameterID(213, 8, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UsedNumberOfActiveGainChannels"));

                // The four configuration pins take consecutive ProductInput indices 70 to 73, in
                // the same order as their numeric suffixes. GpioPinConfiguration is separate, at
                // 75.
                UserConfigurationPin1 = new FapiParameter(
                    new NumericFapiParameterID(213, 70, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UserConfigurationPin1"));

                UserConfigurationPin2 = new FapiParameter(
                    new NumericFapiParameterID(213, 71, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UserConfigurationPin2"));

                UserConfigurationPin3 = new FapiParameter(
                    new NumericFapiParameterID(213, 72, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UserConfigurationPin3"));

                UserConfigurationPin4 = new FapiParameter(
                    new NumericFapiParameterID(213, 73, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UserConfigurationPin4"));

                VcBinauralSynchronization = new FapiParameter(
                    new NumericFapiParameterID(213, 16, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "VcBinauralSynchronization"));

                VmicVcoilVoltage = new FapiParameter(
                    new NumericFapiParameterID(213, 85, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "VmicVcoilVoltage"));

                WirelessEnable = new FapiParameter(
                    new NumericFapiParameterID(213, 9, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WirelessEnable"));

                WirelessMiSyncState = new FapiParameter(
                    new NumericFapiParameterID(213, 26, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WirelessMiSyncState"));

                WirelessMiTrimSuccess = new FapiParameter(
                    new NumericFapiParameterID(213, 31, FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WirelessMiTrimSuccess"));

                WirelessProgrammingMiEnable = new FapiParameter(
                    new NumericFapiParameterID(213, 83, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WirelessProgrammingMiEnable"));

                WlsAudioTransmissionScheme = new FapiParameter(
                    new NumericFapiParameterID(213, 79, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WlsAudioTransmissionScheme"));

                WlsBinauralSyncAvailable = new FapiParameter(
                    new NumericFapiParameterID(213, 77, FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WlsBinauralSyncAvailable"));

                WlsBinauralSyncEnable = new FapiParameter(
                    new NumericFapiParameterID(213, 19, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WlsBinauralSyncEnable"));

                WlsTestMode = new FapiParameter(
                    new NumericFapiParameterID(213, 10, FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WlsTestMode"));
            }

        }

            
        /// <summary>
        /// The Obsolete attribute has no error flag, so every reference to this class compiles with
        /// a warning rather than failing. The factories build only command descriptions; none of
        /// them touches a request builder.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_2_0
        {
            /// <summary>
            /// This returns command 0 of service 213 with one argument: the input step's ID, cast
            /// to UInt32 and wrapped with a width argument of 4. Building the tuple sends nothing;
            /// a caller has to hand both halves to whatever executes commands.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0 keepAliveSendInterval)
            {
                // The tuple's first item identifies the command by service and command number. The
                // second item carries the arguments in the order they appear in the array, which
                // here is a single argument.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(serviceID: (uint)213, commandID: 0),
                            new FapiCommandParameters(
                            new[]{
                                new BinaryArgument((UInt32)keepAliveSendInterval.ID, 4)})
                        );
            }

            /// <summary>
            /// This returns command 1 with the step's ID, cast to UInt32, as its only argument. It
            /// differs from command 0 in passing 1 instead of 4 as the BinaryArgument's width
            /// argument. The cast widens the ID to 32 bits before it is wrapped, whatever width
            /// follows.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_RfOpModeStep_2_0 rfOpMode)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(serviceID: (uint)213, commandID: 1),
                            new FapiCommandParameters(
                            new[]{
                                new BinaryArgument((UInt32)rfOpMode.ID, 1)})
                        );
            }

            /// <summary>
            /// Command 2 takes no arguments, so it passes a new zero-length BinaryArgument array
            /// rather than null. The same pattern is used by commands 3 and 4.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(serviceID: (uint)213, commandID: 2),
                            new FapiCommandParameters(
                            new BinaryArgument[0])
                        );
            }

            /// <summary>
            /// Command 3 has the same shape as command 2: a fixed command number and an empty
            /// argument array. Calling it twice yields two separate but equal descriptions.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(serviceID: (uint)213, commandID: 3),
                            new FapiCommandParameters(
                            new BinaryArgument[0])
                        );
            }

            /// <summary>
            /// Command 4 completes the numbering: the five factories use command IDs 0 through 4 in
            /// order, each once. A new command for this service version would need an ID outside
            /// that range.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(serviceID: (uint)213, commandID: 4),
                            new FapiCommandParameters(
                            new BinaryArgument[0])
                        );
            }

        }

        [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "2.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class Communication_2_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The injected builder goes to the base class. Every method below queues through
            /// RequestBuilder, which comes from the base class that received this builder.
            /// </summary>
            public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            { }
            /// <summary>
            /// This queues a read of index 82 under ProductInput with size 24 and returns this
            /// instance, not the value. A caller can chain, for example
            /// GetAcceptableBer().GetActiveFogFrequencyShaping(), and has to obtain the result from
            /// wherever the builder delivers it.
            /// </summary>
            public virtual Communication_2_0 GetAcceptableBer()
            {
                // The size 24 matches the first number in the "ufix<24,23>" format used by
                // SetAcceptableBer. The read and the write therefore describe the same width of
                // the same parameter.
                RequestBuilder.ReadScalar(213, 82, 24, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This accepts the value as a double and leaves conversion to the builder through the
            /// format parameter. SetRawAcceptableBer skips that conversion for callers that already
            /// hold the encoded bits.
            /// </summary>
            public virtual Communication_2_0 SetAcceptableBer(double acceptableBer)
            {
                // The same service, index, size and type as the read are passed here, along with
                // the format text "ufix<24,23>". Changing the size without changing the format's
                // first number would leave the two disagreeing.
                RequestBuilder.WriteScalar(213, 82, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBer);
                return this;
            }

            /// <summary>
            /// This is the raw overload: the uint is passed through without any format, so the
            /// caller must supply bits already encoded the way the device expects.
            /// </summary>
            public virtual Communication_2_0 SetRawAcceptableBer(uint acceptableBer)
            {
                // Nothing here limits the value to the 24 bits given as size. For example,
                // 0x1000000, the first value that needs 25 bits, reaches the builder unchanged,
                // and what happens to the extra bit is up to the builder.
                RequestBuilder.WriteRawScalar(213, 82, 24, FapiParameterType.ProductInput, acceptableBer);
                return this;
            }

            /// <summary>
            /// This overload queues a read of the whole vector at index 9 under ClientOutput. The
            /// same index and type appear in the Parameters_2_0 entry for
            /// ActiveFogFrequencyShaping.
            /// </summary>
            public virtual Communication_2_0 GetActiveFogFrequencyShaping()
            {
                // The numbers 7 and 48 are passed identically by the single-element overload
                // below, so both overloads describe the same vector. If one changes, the other
                // must change with it.
                RequestBuilder.ReadVector(213, 9, 7, 48, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// This overload reads one element chosen by vectorID instead of the whole vector. Like
            /// the others, it returns this instance so the call can be chained.
            /// </summary>
            public virtual Communication_2_0 GetActiveFogFrequencyShaping(uint vectorID)
            {
                // vectorID is forwarded as given, with no range check against the surrounding 7
                // and 48. Because the type is uint it cannot be negative, but an out-of-range
                // element is caught, if at all, only by the builder or the device.
                RequestBuilder.ReadVectorElement(213, 9, 7, vectorID, 48, FapiParameterType.ClientOutput);
                return this;
            }
        }
            #endregion

        }
}
