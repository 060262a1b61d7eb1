
/*
 * Builds the fixed set of parameter descriptors for version 4.0 of the ElectroAcousticTest
 * service, so callers can refer to each parameter through one static object rather than raw
 * numbers. Each descriptor pairs a numeric ID with a named ID. The numeric ID holds service number
 * 213, a parameter number and a FapiParameterType. The named ID holds the service name and a
 * parameter name string. For ProductInput parameters the numbers are the same ones the
 * Communication_4_0 methods pass to the request builder; for example, AgcoLowfreqFrequency is
 * 213/13 here and in GetAgcoLowfreqFrequency, so a number changed in one place must be changed in
 * the other.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {
        /// <summary>
        /// Parameters of ElectroAcousticTest FAPI service version 4.0
        /// </summary>
        public static partial class Parameters_4_0
        {
            /// <summary>
            /// The runtime runs this static constructor once, before any static member of
            /// Parameters_4_0 is first accessed, so every descriptor is set before a caller can
            /// read it. No assignment reads another member, so the order of the lines below does
            /// not affect the result.
            /// </summary>
            static Parameters_4_0()
            {
                // A parameter number is unique only within one FapiParameterType, so a lookup must
                // compare both the number and the type. Number 13 is AgcoLowfreqFrequency as
                // ProductInput but OlgFinished as ClientOutputStatus. Number 12 is
                // AgcoLowfreqThreshold here and FbcCoefficientRear3 further down.
                AgcoLowfreqFrequency = new FapiParameter(new NumericFapiParameterID(213, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "AgcoLowfreqFrequency"));
                AgcoLowfreqThreshold = new FapiParameter(new NumericFapiParameterID(213, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "AgcoLowfreqThreshold"));
                // Number 45 matches the ReadVector and WriteVector calls in GetAgcoReserve and
                // SetAgcoReserve.
                AgcoReserve = new FapiParameter(new NumericFapiParameterID(213, 45, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "AgcoReserve"));
                // Number 24 as ProductInput is this gain, while 24 as ClientOutputStatus is
                // LevelMeterMicF9750Hz; only the type tells them apart.
                AuxTCoilFelixGainPreAmpOut = new FapiParameter(new NumericFapiParameterID(213, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "AuxTCoilFelixGainPreAmpOut"));
                // The MIC biquad coefficients occupy numbers 30 to 34 in reverse name order: A2 is
                // 30, A1 is 31, B2 is 32, B1 is 33 and B0 is 34. These are the numbers the
                // SetBiquadMic and SetRawBiquadMic methods write, so the mapping must not be
                // reordered by name.
                BiquadMicA1 = new FapiParameter(new NumericFapiParameterID(213, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadMicA1"));
                BiquadMicA2 = new FapiParameter(new NumericFapiParameterID(213, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadMicA2"));
                BiquadMicB0 = new FapiParameter(new NumericFapiParameterID(213, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadMicB0"));
                BiquadMicB1 = new FapiParameter(new NumericFapiParameterID(213, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadMicB1"));
                BiquadMicB2 = new FapiParameter(new NumericFapiParameterID(213, 32, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadMicB2"));
                // The MIC filter enable is 28 and the T-coil filter enable is 29, both
                // ProductInput.
                BiquadMicGlobalEnable = new FapiParameter(new NumericFapiParameterID(213, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadMicGlobalEnable"));
                // The MIC input and output scaling shifts are 35 and 36, directly after the MIC
                // coefficients. The T-coil scaling shifts are 42 and 43, directly after the T-coil
                // coefficients.
                BiquadMicScalingIn = new FapiParameter(new NumericFapiParameterID(213, 35, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadMicScalingIn"));
                BiquadMicScalingOut = new FapiParameter(new NumericFapiParameterID(213, 36, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadMicScalingOut"));
                // The T-coil coefficients follow the same reversed pattern as the MIC ones, from
                // 37 to 41: A2 is 37, A1 is 38, B2 is 39, B1 is 40 and B0 is 41. These match the
                // numbers used by the SetBiquadTcoil and GetBiquadTcoil methods.
                BiquadTcoilA1 = new FapiParameter(new NumericFapiParameterID(213, 38, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadTcoilA1"));
                BiquadTcoilA2 = new FapiParameter(new NumericFapiParameterID(213, 37, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadTcoilA2"));
                BiquadTcoilB0 = new FapiParameter(new NumericFapiParameterID(213, 41, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadTcoilB0"));
                BiquadTcoilB1 = new FapiParameter(new NumericFapiParameterID(213, 40, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadTcoilB1"));
                BiquadTcoilB2 = new FapiParameter(new NumericFapiParameterID(213, 39, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadTcoilB2"));
                BiquadTcoilGlobalEnable = new FapiParameter(new NumericFapiParameterID(213, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadTcoilGlobalEnable"));
                BiquadTcoilScalingIn = new FapiParameter(new NumericFapiParameterID(213, 42, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadTcoilScalingIn"));
                BiquadTcoilScalingOut = new FapiParameter(new NumericFapiParameterID(213, 43, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BiquadTcoilScalingOut"));
                // From here on the types are mixed. ClientOutput uses numbers 0, 1 and 3 to 6:
                // MicMode 0, NumberOfActiveMicrophones 1, SignalSource 3, InputModeCurveMapping 4,
                // BroadbandGain 5 and FbcCoefficientScaling 6.
                BroadbandGain = new FapiParameter(new NumericFapiParameterID(213, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("ElectroAcousticTest", "BroadbandGain"));
                BroadbandMpoMode = new FapiParameter(new NumericFapiParameterID(213, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "BroadbandMpoMode"));
                // Number 0 is used twice with different types: ClientInput 0 is this configuration
                // and ClientOutput 0 is MicMode.
                DeviceAcousticTestConfiguration = new FapiParameter(new NumericFapiParameterID(213, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "DeviceAcousticTestConfiguration"));
                // The six feedback coefficients are contiguous ClientOutputStatus numbers: front 1
                // to 3 are 7 to 9, and rear 1 to 3 are 10 to 12.
                FbcCoefficientFront1 = new FapiParameter(new NumericFapiParameterID(213, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientFront1"));
                FbcCoefficientFront2 = new FapiParameter(new NumericFapiParameterID(213, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientFront2"));
                FbcCoefficientFront3 = new FapiParameter(new NumericFapiParameterID(213, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientFront3"));
                FbcCoefficientRear1 = new FapiParameter(new NumericFapiParameterID(213, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientRear1"));
                FbcCoefficientRear2 = new FapiParameter(new NumericFapiParameterID(213, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientRear2"));
                FbcCoefficientRear3 = new FapiParameter(new NumericFapiParameterID(213, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientRear3"));
                FbcCoefficientScaling = new FapiParameter(new NumericFapiParameterID(213, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientScaling"));
                // Numbers 10 and 11 here are ProductInput. They do not collide with
                // FbcCoefficientFront3 and FbcCoefficientRear1, which use the same numbers as
                // ClientOutputStatus.
                FogFrequencyShapingSet1Omni = new FapiParameter(new NumericFapiParameterID(213, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "FogFrequencyShapingSet1Omni"));
                FogFrequencyShapingSet1Tcoil = new FapiParameter(new NumericFapiParameterID(213, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "FogFrequencyShapingSet1Tcoil"));
                // Gain is ClientInput 2, distinct from ClientOutputStatus 2 used below by
                // LevelMeterMicR7250Hz.
                Gain = new FapiParameter(new NumericFapiParameterID(213, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "Gain"));
                GainBandsAuxTcoil = new FapiParameter(new NumericFapiParameterID(213, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "GainBandsAuxTcoil"));
                GainBandsMicModeDual = new FapiParameter(new NumericFapiParameterID(213, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "GainBandsMicModeDual"));
                GainBandsMicModeSingle = new FapiParameter(new NumericFapiParameterID(213, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "GainBandsMicModeSingle"));
                // InputMode is ClientInput 1, while NumberOfActiveMicrophones reuses 1 as
                // ClientOutput.
                InputMode = new FapiParameter(new NumericFapiParameterID(213, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "InputMode"));
                InputModeCurveMapping = new FapiParameter(new NumericFapiParameterID(213, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("ElectroAcousticTest", "InputModeCurveMapping"));
                // ClientOutputStatus 14 is this level meter, while ProductInput 14 is
                // BroadbandMpoMode.
                InputTrimLevelmeter = new FapiParameter(new NumericFapiParameterID(213, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "InputTrimLevelmeter"));
                // Each level meter is a ClientOutputStatus parameter, and each has its own
                // descriptor per microphone and frequency.
                LevelMeterMicF7250Hz = new FapiParameter(new NumericFapiParameterID(213, 25, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicF7250Hz"));
                LevelMeterMicF8250Hz = new FapiParameter(new NumericFapiParameterID(213, 23, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicF8250Hz"));
                LevelMeterMicF9750Hz = new FapiParameter(new NumericFapiParameterID(213, 24, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicF9750Hz"));
                LevelMeterMicR7250Hz = new FapiParameter(new NumericFapiParameterID(213, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicR7250Hz"));
                LevelMeterMicR8250Hz = new FapiParameter(new NumericFapiParameterID(213, 26, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicR8250Hz"));
                LevelMeterMicR9750Hz = new FapiParameter(new NumericFapiParameterID(213, 27, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicR9750Hz"));
                // The 1000 Hz trim status is number 22, one above the 500 Hz status at 21; this is
                // not the order in which the two lines appear.
                MauTrimStatus1000Hz = new FapiParameter(new NumericFapiParameterID(213, 22, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "MauTrimStatus1000Hz"));
                MauTrimStatus500Hz = new FapiParameter(new NumericFapiParameterID(213, 21, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "MauTrimStatus500Hz"));
                // ProductInput 27 is this offset, while ClientOutputStatus 27 is
                // LevelMeterMicR9750Hz.
                MicCalOffset = new FapiParameter(new NumericFapiParameterID(213, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MicCalOffset"));
                MicConnection = new FapiParameter(new NumericFapiParameterID(213, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MicConnection"));
                MicFelixGainPreAmpOut = new FapiParameter(new NumericFapiParameterID(213, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MicFelixGainPreAmpOut"));
                MicFrequencyCompensationOffset = new FapiParameter(new NumericFapiParameterID(213, 47, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MicFrequencyCompensationOffset"));
                // MicMode and NumberOfActiveMicrophones are ClientOutput 0 and 1; their numbers
                // overlap with DeviceAcousticTestConfiguration and InputMode, which are
                // ClientInput.
                MicMode = new FapiParameter(new NumericFapiParameterID(213, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("ElectroAcousticTest", "MicMode"));
                MicPrimary = new FapiParameter(new NumericFapiParameterID(213, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MicPrimary"));
                MicrophoneDistanceIndex = new FapiParameter(new NumericFapiParameterID(213, 18, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MicrophoneDistanceIndex"));
                NumberOfActiveMicrophones = new FapiParameter(new NumericFapiParameterID(213, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("ElectroAcousticTest", "NumberOfActiveMicrophones"));
                // OlgFinished is ClientOutputStatus 13, next to InputTrimLevelmeter at 14.
                OlgFinished = new FapiParameter(new NumericFapiParameterID(213, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "OlgFinished"));
                OmniModeForMeasurement = new FapiParameter(new NumericFapiParameterID(213, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "OmniModeForMeasurement"));
                // The four Pau level parameters have named IDs that begin with a lowercase letter
                // ("pauAmpLevF"), while their members begin with an uppercase one. The named ID
                // carries the string exactly as written here. It is not derived from the member
                // name, so renaming a member leaves it unchanged.
                PauAmpLevF = new FapiParameter(new NumericFapiParameterID(213, 19, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "pauAmpLevF"));
                PauAmpLevR = new FapiParameter(new NumericFapiParameterID(213, 20, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "pauAmpLevR"));
                // The Pau trim statuses and levels fill ClientOutputStatus 15 to 20: mic trim
                // status 15, amp trim status 16, mic levels 17 and 18, and amp levels 19 and 20.
                PauAmpTrimStatus = new FapiParameter(new NumericFapiParameterID(213, 16, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "PauAmpTrimStatus"));
                PauMicLevF = new FapiParameter(new NumericFapiParameterID(213, 17, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "pauMicLevF"));
                PauMicLevR = new FapiParameter(new NumericFapiParameterID(213, 18, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "pauMicLevR"));
                PauMicTrimStatus = new FapiParameter(new NumericFapiParameterID(213, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "PauMicTrimStatus"));
                SignalSource = new FapiParameter(new NumericFapiParameterID(213, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("ElectroAcousticTest", "SignalSource"));
                // The T-coil hardware settings are ProductInput: TCoilConnected is 21, TCoilType
                // is 22, and the Felix gains are 25 and 26. The current booster sits apart at 46.
                TCoilConnected = new FapiParameter(new NumericFapiParameterID(213, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TCoilConnected"));
                TcoilFelixCurrBooster = new FapiParameter(new NumericFapiParameterID(213, 46, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TcoilFelixCurrBooster"));
                TcoilFelixGainBooster = new FapiParameter(new NumericFapiParameterID(213, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TcoilFelixGainBooster"));
                TCoilFelixGainPreAmpIn = new FapiParameter(new NumericFapiParameterID(213, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TCoilFelixGainPreAmpIn"));
                TCoilType = new FapiParameter(new NumericFapiParameterID(213, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TCoilType"));
                TinnitusFrequencyShapingSet1 = new FapiParameter(new NumericFapiParameterID(213, 44, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TinnitusFrequencyShapingSet1"));
                // The Trim parameters are all ClientInput. Receiver efficiency is 5, magnitude
                // matching 6, phase matching for amp and mic 7 and 8, MicF sensitivity 3, T-coil
                // sensitivity 4 and MicR sensitivity 48.
                TrimMagnitudeMatchingMic = new FapiParameter(new NumericFapiParameterID(213, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimMagnitudeMatchingMic"));
                TrimMicFSensitivity = new FapiParameter(new NumericFapiParameterID(213, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimMicFSensitivity"));
                TrimMicRSensitivity = new FapiParameter(new NumericFapiParameterID(213, 48, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimMicRSensitivity"));
                TrimPhaseMatchingAmp = new FapiParameter(new NumericFapiParameterID(213, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingAmp"));
                TrimPhaseMatchingMic = new FapiParameter(new NumericFapiParameterID(213, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingMic"));
                TrimReceiverEfficiency = new FapiParameter(new NumericFapiParameterID(213, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimReceiverEfficiency"));
                // TrimTCoilSensitivity is the last descriptor set. Its ClientInput number 4
                // differs from the ClientOutput 4 used by InputModeCurveMapping only by type.
                TrimTCoilSensitivity = new FapiParameter(new NumericFapiParameterID(213, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimTCoilSensitivity"));

            }
        }
    }
}
