using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : ProductFapiConfiguration.ElectroAcousticTest
    {
       
        #region Nested types

        public static partial class Parameters_2_0
        {

            /// <summary>
            /// Runs once, before the first access to any static member of this class. If any
            /// constructor call here throws, the runtime raises TypeInitializationException, and
            /// every later access to the class fails the same way. The assignments are sorted by
            /// name, not by ID, and none reads another, so their order carries no meaning.
            /// </summary>
            static Parameters_2_0()
            {
                // Each parameter has two identities: a numeric one (service 213, parameter ID,
                // parameter type) and a named one (service name, parameter name). Both must point
                // at the same device parameter. A change to one without the other gives two
                // different targets.
                AcceptableBer = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 82, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AcceptableBer"));

                ActiveFogFrequencyShaping = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 9, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "ActiveFogFrequencyShaping"));

                AgcoLowfreqFrequency = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 27, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AgcoLowfreqFrequency"));

                AgcoLowfreqThreshold = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 26, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AgcoLowfreqThreshold"));

                AgcoReserve = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 76, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AgcoReserve"));

                AmixerDirUpper = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 36, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AmixerDirUpper"));

                AmixerStatDir = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 35, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AmixerStatDir"));

                AuxTCoilFelixGainPreAmpOut = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 49, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "AuxTCoilFelixGainPreAmpOut"));

                // The biquad coefficient IDs do not follow name order. For the mic set: A2=55,
                // A1=56, B2=57, B1=58, B0=59, then ScalingIn=60 and ScalingOut=61. Writing
                // coefficients by counting up from A1 would hit the wrong ones.
                BiquadMicA1 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 56, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicA1"));

                BiquadMicA2 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 55, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicA2"));

                BiquadMicB0 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 59, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicB0"));

                BiquadMicB1 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 58, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicB1"));

                BiquadMicB2 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 57, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicB2"));

                BiquadMicGlobalEnable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 53, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicGlobalEnable"));

                BiquadMicScalingIn = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 60, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicScalingIn"));

                BiquadMicScalingOut = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 61, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadMicScalingOut"));

                // The Tcoil biquad set mirrors the mic set seven IDs higher: A2=62, A1=63, B2=64,
                // B1=65, B0=66, ScalingIn=67, ScalingOut=68.
                BiquadTcoilA1 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 63, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilA1"));

                BiquadTcoilA2 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 62, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilA2"));

                BiquadTcoilB0 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 66, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilB0"));

                BiquadTcoilB1 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 65, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilB1"));

                BiquadTcoilB2 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 64, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilB2"));

                BiquadTcoilGlobalEnable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 54, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilGlobalEnable"));

                BiquadTcoilScalingIn = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 67, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilScalingIn"));

                BiquadTcoilScalingOut = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 68, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BiquadTcoilScalingOut"));

                BroadbandGain = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 6, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BroadbandGain"));

                BroadbandMpoMode = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 28, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BroadbandMpoMode"));

                BwncNotAvailable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 32, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "BwncNotAvailable"));

                // Parameter ID 0 is also used by MicMode, which is ClientOutput. A numeric ID is
                // unique only together with its parameter type, so never match on the ID alone.
                // Within each of the four types used here, no ID repeats.
                DeviceAcousticTestConfiguration = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 0, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "DeviceAcousticTestConfiguration"));

                // The ClientInput IDs in this list are 0 to 20, plus 88 and 89 for the MAC address
                // halves. A new ClientInput ID must not collide with these.
                DirectionalCheckboxState = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 20, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "DirectionalCheckboxState"));

                FbcCoefficientFront1 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 11, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientFront1"));

                FbcCoefficientFront2 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 12, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientFront2"));

                FbcCoefficientFront3 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 13, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientFront3"));

                FbcCoefficientRear1 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 14, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientRear1"));

                FbcCoefficientRear2 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 15, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientRear2"));

                FbcCoefficientRear3 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 16, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientRear3"));

                FbcCoefficientScaling = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 10, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FbcCoefficientScaling"));

                FelixWirelessFrTrimOffset = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 84, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FelixWirelessFrTrimOffset"));

                FmmLimitLower = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 38, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FmmLimitLower"));

                FmmLimitUpper = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 37, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FmmLimitUpper"));

                FmmMismatchFactor = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 42, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FmmMismatchFactor"));

                FogFrequencyShapingIndex = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 2, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FogFrequencyShapingIndex"));

                FogFrequencyShapingSet1Dir = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 24, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FogFrequencyShapingSet1Dir"));

                FogFrequencyShapingSet1Omni = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 23, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FogFrequencyShapingSet1Omni"));

                FogFrequencyShapingSet1Tcoil = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 25, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "FogFrequencyShapingSet1Tcoil"));

                // Gain shares parameter ID 2 with FogFrequencyShapingIndex (ClientOutput). Only
                // the type tells them apart.
                Gain = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 2, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "Gain"));

                GainBandsAuxTcoil = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 21, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "GainBandsAuxTcoil"));

                GainBandsMicModeDual = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 31, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "GainBandsMicModeDual"));

                GainBandsMicModeSingle = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 30, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "GainBandsMicModeSingle"));

                GpioPinConfiguration = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 75, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "GpioPinConfiguration"));

                InputMode = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 1, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "InputMode"));

                InputModeCurveMapping = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 4, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "InputModeCurveMapping"));

                InputTrimLevelmeter = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 18, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "InputTrimLevelmeter"));

                IsRfAvailable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 5, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "IsRfAvailable"));

                // IsWlsTrimmed (ClientInput) and InputTrimLevelmeter (ClientOutputStatus) both use
                // ID 18.
                IsWlsTrimmed = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 18, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "IsWlsTrimmed"));

                // MasterGain is ClientOutput ID 32. BwncNotAvailable uses 32 as ProductInput, so
                // the type must go along with the ID.
                MasterGain = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 32, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MasterGain"));

                MauTrimStatus = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 25, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MauTrimStatus"));

                MicCalOffset = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 52, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicCalOffset"));

                MicConnection = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 45, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicConnection"));

                MicFelixGainPreAmpOut = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 48, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicFelixGainPreAmpOut"));

                MicFrequencyCompensationOffset = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 40, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicFrequencyCompensationOffset"));

                // MicMode is ClientOutput ID 0. DeviceAcousticTestConfiguration is ClientInput ID
                // 0.
                MicMode = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 0, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicMode"));

                MicNfcMaxchannel = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 41, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicNfcMaxchannel"));

                MicPrimary = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 44, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicPrimary"));

                MicrophoneDistanceIndex = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 39, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MicrophoneDistanceIndex"));

                MotionSensorAccelerationX = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 33, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MotionSensorAccelerationX"));

                MotionSensorAccelerationY = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 34, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MotionSensorAccelerationY"));

                MotionSensorAccelerationZ = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 35, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MotionSensorAccelerationZ"));

                MotionSensorAvailable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 43, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "MotionSensorAvailable"));

                NfcNotAvailable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 34, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "NfcNotAvailable"));

                NumberOfActiveGainChannels = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 22, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "NumberOfActiveGainChannels"));

                NumberOfActiveMicrophones = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 1, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "NumberOfActiveMicrophones"));

                OlgFinished = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 17, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "OlgFinished"));

                OmniModeForMeasurement = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 29, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "OmniModeForMeasurement"));

                // The parameter name string starts with a lowercase "pau", unlike the property
                // name. A lookup by name must use the string exactly as written here. The same
                // holds for PauAmpLevR, PauMicLevF and PauMicLevR.
                PauAmpLevF = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 23, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "pauAmpLevF"));

                PauAmpLevR = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 24, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "pauAmpLevR"));

                PauAmpTrimStatus = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 20, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "PauAmpTrimStatus"));

                PauMicLevF = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 21, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "pauMicLevF"));

                PauMicLevR = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 22, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "pauMicLevR"));

                PauMicTrimStatus = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 19, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "PauMicTrimStatus"));

                PhaseInversionAtOutput = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 86, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "PhaseInversionAtOutput"));

                PhysicalGains = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 7, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "PhysicalGains"));

                ResonanceCircuitQuality = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 80, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "ResonanceCircuitQuality"));

                RfAvailable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 78, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfAvailable"));

                // RfBootState is ClientOutputStatus ID 28. BroadbandMpoMode is ProductInput ID 28.
                RfBootState = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 28, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfBootState"));

                RfDeviceNameString = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 13, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfDeviceNameString"));

                RfHiIdOverride = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 12, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfHiIdOverride"));

                // The MAC address is split over two parameters, High (88) and Low (89). A full
                // address needs both values.
                RfMacAddressHigh = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 88, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfMacAddressHigh"));

                RfMacAddressLow = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 89, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfMacAddressLow"));

                RfManufacturerString = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 15, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfManufacturerString"));

                RfModelNumberString = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 14, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfModelNumberString"));

                RfOperatingMode = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 27, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfOperatingMode"));

                RfPartnerId = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 11, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfPartnerId"));

                RfProductionTestOutput = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 29, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfProductionTestOutput"));

                RfProductionTestStatus = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 30, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RfProductionTestStatus"));

                RockerSwitchEndlessTrimmerDirection = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 74, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "RockerSwitchEndlessTrimmerDirection"));

                SignalSource = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 3, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "SignalSource"));

                SlkNotAvailable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 33, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "SlkNotAvailable"));

                SyncPulseTreshold = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 81, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "SyncPulseTreshold"));

                TCoilConnected = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 46, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TCoilConnected"));

                TcoilFelixCurrBooster = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 87, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TcoilFelixCurrBooster"));

                TcoilFelixGainBooster = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 50, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TcoilFelixGainBooster"));

                TCoilFelixGainPreAmpIn = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 51, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TCoilFelixGainPreAmpIn"));

                TCoilType = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 47, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TCoilType"));

                TinnitusFrequencyShapingSet1 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 69, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TinnitusFrequencyShapingSet1"));

                TinnitusVcBinauralSynchronization = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 17, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TinnitusVcBinauralSynchronization"));

                TrimMagnitudeMatchingMic = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 6, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimMagnitudeMatchingMic"));

                TrimMicSensitivity = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 3, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimMicSensitivity"));

                TrimPhaseMatchingAmp = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 7, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimPhaseMatchingAmp"));

                TrimPhaseMatchingMic = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 8, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimPhaseMatchingMic"));

                TrimReceiverEfficiency = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 5, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimReceiverEfficiency"));

                TrimTCoilSensitivity = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 4, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "TrimTCoilSensitivity"));

                UsedNumberOfActiveGainChannels = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 8, parameterType: FapiParameterType.ClientOutput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UsedNumberOfActiveGainChannels"));

                UserConfigurationPin1 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 70, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UserConfigurationPin1"));

                UserConfigurationPin2 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 71, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UserConfigurationPin2"));

                UserConfigurationPin3 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 72, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UserConfigurationPin3"));

                UserConfigurationPin4 = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 73, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "UserConfigurationPin4"));

                VcBinauralSynchronization = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 16, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "VcBinauralSynchronization"));

                VmicVcoilVoltage = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 85, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "VmicVcoilVoltage"));

                // WirelessEnable is ClientInput ID 9. ActiveFogFrequencyShaping is ClientOutput ID
                // 9. The read requests further down must keep passing ClientOutput for ID 9, or
                // they address this parameter instead.
                WirelessEnable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 9, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WirelessEnable"));

                WirelessMiSyncState = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 26, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WirelessMiSyncState"));

                WirelessMiTrimSuccess = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 31, parameterType: FapiParameterType.ClientOutputStatus),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WirelessMiTrimSuccess"));

                WirelessProgrammingMiEnable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 83, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WirelessProgrammingMiEnable"));

                WlsAudioTransmissionScheme = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 79, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WlsAudioTransmissionScheme"));

                WlsBinauralSyncAvailable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 77, parameterType: FapiParameterType.ProductInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WlsBinauralSyncAvailable"));

                WlsBinauralSyncEnable = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 19, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WlsBinauralSyncEnable"));

                WlsTestMode = new FapiParameter(
                    new NumericFapiParameterID(serviceID: 213, parameterID: 10, parameterType: FapiParameterType.ClientInput),
                    new NamedFapiParameterID(serviceName: "ElectroAcousticTest", parameterName: "WlsTestMode"));
            }

        }

            
        /// <summary>
        /// This attribute only makes the compiler warn at each use. The commands still compile and
        /// run as written.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_2_0
        {
            /// <summary>
            /// Command 0 of service 213. It sends the interval step's ID as one 4-bit argument, so
            /// only IDs 0 to 15 can be represented. For example, ID 5 goes out as the bits 0101.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0 keepAliveSendInterval)
            {
                // The command ID and its argument list are returned together as one pair. The
                // caller sends them as a unit, so a caller needs no separate mapping from command
                // to arguments.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(serviceID: (uint)213, commandID: 0),
                            new FapiCommandParameters(
                            new[]{
                                new BinaryArgument((UInt32)keepAliveSendInterval.ID, bitLength: 4)})
                        );
            }

            /// <summary>
            /// Command 1 of service 213. The operating mode ID is sent in a single bit, so only the
            /// IDs 0 and 1 can be represented.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(ProductFapiConfiguration.ElectroAcousticTest.CommandInput_RfOpModeStep_2_0 rfOpMode)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(serviceID: (uint)213, commandID: 1),
                            new FapiCommandParameters(
                            new[]{
                                new BinaryArgument((UInt32)rfOpMode.ID, bitLength: 1)})
                        );
            }

            /// <summary>
            /// Command 2 takes no arguments. An empty array is passed rather than null, so the
            /// parameters object always holds a list, with zero entries.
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
            /// Command 3 takes no arguments and, like command 2, passes an empty argument array.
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
            /// Command 4 is separate from command 2, although both clear bonding data. The command
            /// IDs decide what the device does, so the two must not be swapped.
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
            /// Holds no state of its own. Every request is handed to the builder passed in here, so
            /// requests from several calls pile up in that one builder.
            /// </summary>
            public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            { }
            /// <summary>
            /// Only queues a read. No value comes back from this call. Returning this lets calls be
            /// chained, for example GetAcceptableBer().GetActiveFogFrequencyShaping(), and all of
            /// them land in the same builder.
            /// </summary>
            public virtual Communication_2_0 GetAcceptableBer()
            {
                // Service ID, parameter ID, bit length and type must match the definition of
                // AcceptableBer: 213, 82, ProductInput, and a 24-bit field.
                RequestBuilder.ReadScalar(serviceID: 213, parameterID: 82, bitLength: 24, parameterType: FapiParameterType.ProductInput);
                // Returns the same instance, not a copy, so a chain keeps adding to one request
                // builder.
                return this;
            }

            /// <summary>
            /// Takes the value as a double. The format string below turns it into the 24-bit field.
            /// </summary>
            public virtual Communication_2_0 SetAcceptableBer(double acceptableBer)
            {
                // ufix<24,23> is an unsigned fixed-point field of 24 bits, 23 of them fraction
                // bits. The step is 2^-23 and the range is 0 up to (2^24 - 1) / 2^23, about
                // 1.99999988. For example, 0.5 becomes the raw value 0.5 × 8388608 = 4194304.
                RequestBuilder.WriteScalar(serviceID: 213, parameterID: 82, bitLength: 24, parameterType: FapiParameterType.ProductInput, formatParameter: new FormatParameter("ufix<24,23>"), doubleValue: acceptableBer);
                return this;
            }

            /// <summary>
            /// Writes the value as given, with no scaling from the fixed-point format. The caller
            /// must pass the already-encoded bits. A 24-bit field holds raw values from 0 to
            /// 16777215.
            /// </summary>
            public virtual Communication_2_0 SetRawAcceptableBer(uint acceptableBer)
            {
                // Same address and bit length as the scaled write above. The two differ only in
                // how the value is encoded.
                RequestBuilder.WriteRawScalar(serviceID: 213, parameterID: 82, bitLength: 24, parameterType: FapiParameterType.ProductInput, rawValue: acceptableBer);
                return this;
            }

            /// <summary>
            /// Reads the whole vector: 48 elements of 7 bits each, 336 bits in all.
            /// </summary>
            public virtual Communication_2_0 GetActiveFogFrequencyShaping()
            {
                // ClientOutput must stay paired with ID 9. ClientInput 9 is WirelessEnable.
                RequestBuilder.ReadVector(serviceID: 213, parameterID: 9, bitLength: 7, numberOfElements: 48, parameterType: FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads one element instead of all 48, which is 7 bits instead of 336. vectorID picks
            /// the element.
            /// </summary>
            public virtual Communication_2_0 GetActiveFogFrequencyShaping(uint vectorID)
            {
                // The full element count of 48 is still passed when only one element is read, so
                // the builder knows the size of the vector the element belongs to.
                RequestBuilder.ReadVectorElement(serviceID: 213, parameterID: 9, bitLength: 7, elementID: vectorID, numberOfElements: 48, parameterType: FapiParameterType.ClientOutput);
                // Returns the same instance, so an element read can be chained with other requests
                // on this builder.
                return this;
            }
        }
            #endregion

        }
}
