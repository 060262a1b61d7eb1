/*
 * Declares the electro-acoustic test FAPI service: a static service descriptor plus a nested,
 * obsolete parameter table for version 2.0 whose fields are all static readonly FapiParameter
 * handles. The class extends ProductFapiConfiguration.ElectroAcousticTest and, like
 * Parameters_2_0, is partial, so other declarations can add members to either type. Parameters_2_0
 * stores no values, only 126 handles, and any reference to it draws a compiler warning (not an
 * error) carrying the attribute's message.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : ProductFapiConfiguration.ElectroAcousticTest
    {
        #region Service 
        /// <summary>
        /// Built once during type initialization from a name, the unsigned 213 and a
        /// System.Version; new Version("9.4") parses to Major 9 and Minor 4, with Build and
        /// Revision both -1, so it compares lower than new Version("9.4.0"), whose Build is 0.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("ElectroAcousticTest", 213u, new System.Version("9.4"));
        #endregion

        #region Versions

        #region Version 2.0   (213.2.0/FAPI v9.4)
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static partial class Parameters_2_0
        {

            #region Parameters
            /// <summary>
            /// Every field here is static readonly, so it can only be set by a field initializer or
            /// a static constructor of Parameters_2_0; afterwards all readers share the same
            /// reference. Fields are listed in case-insensitive alphabetical order (TCoilConnected
            /// sits before TcoilFelixCurrBooster). Because the enclosing class is marked Obsolete,
            /// each use of these fields outside it raises a warning, not a build error.
            /// </summary>
            public static readonly FapiParameter AcceptableBer;
            public static readonly FapiParameter ActiveFogFrequencyShaping;
            public static readonly FapiParameter AgcoLowfreqFrequency;
            public static readonly FapiParameter AgcoLowfreqThreshold;
            public static readonly FapiParameter AgcoReserve;
            public static readonly FapiParameter AmixerDirUpper;
            public static readonly FapiParameter AmixerStatDir;
            public static readonly FapiParameter AuxTCoilFelixGainPreAmpOut;
            /// <summary>
            /// Eight Mic-prefixed biquad handles: five coefficient fields (A1, A2, B0, B1, B2), a
            /// global enable and in/out scaling. The Tcoil block below repeats the same eight
            /// suffixes, so code handling both inputs can pair fields by suffix.
            /// </summary>
            public static readonly FapiParameter BiquadMicA1;
            public static readonly FapiParameter BiquadMicA2;
            public static readonly FapiParameter BiquadMicB0;
            public static readonly FapiParameter BiquadMicB1;
            public static readonly FapiParameter BiquadMicB2;
            public static readonly FapiParameter BiquadMicGlobalEnable;
            public static readonly FapiParameter BiquadMicScalingIn;
            public static readonly FapiParameter BiquadMicScalingOut;
            public static readonly FapiParameter BiquadTcoilA1;
            public static readonly FapiParameter BiquadTcoilA2;
            public static readonly FapiParameter BiquadTcoilB0;
            public static readonly FapiParameter BiquadTcoilB1;
            public static readonly FapiParameter BiquadTcoilB2;
            public static readonly FapiParameter BiquadTcoilGlobalEnable;
            public static readonly FapiParameter BiquadTcoilScalingIn;
            public static readonly FapiParameter BiquadTcoilScalingOut;
            public static readonly FapiParameter BroadbandGain;
            public static readonly FapiParameter BroadbandMpoMode;
            public static readonly FapiParameter BwncNotAvailable;
            public static readonly FapiParameter DeviceAcousticTestConfiguration;
            public static readonly FapiParameter DirectionalCheckboxState;
            /// <summary>
            /// Three front and three rear coefficient handles share one scaling handle, seven
            /// fields in total; code that writes a coefficient set has to address each handle
            /// separately.
            /// </summary>
            public static readonly FapiParameter FbcCoefficientFront1;
            public static readonly FapiParameter FbcCoefficientFront2;
            public static readonly FapiParameter FbcCoefficientFront3;
            public static readonly FapiParameter FbcCoefficientRear1;
            public static readonly FapiParameter FbcCoefficientRear2;
            public static readonly FapiParameter FbcCoefficientRear3;
            public static readonly FapiParameter FbcCoefficientScaling;
            public static readonly FapiParameter FelixWirelessFrTrimOffset;
            public static readonly FapiParameter FmmLimitLower;
            public static readonly FapiParameter FmmLimitUpper;
            public static readonly FapiParameter FmmMismatchFactor;
            public static readonly FapiParameter FogFrequencyShapingIndex;
            public static readonly FapiParameter FogFrequencyShapingSet1Dir;
            public static readonly FapiParameter FogFrequencyShapingSet1Omni;
            public static readonly FapiParameter FogFrequencyShapingSet1Tcoil;
            /// <summary>
            /// Gain, MasterGain, BroadbandGain and PhysicalGains are four distinct fields, as are
            /// the three GainBands handles; none aliases another.
            /// </summary>
            public static readonly FapiParameter Gain;
            public static readonly FapiParameter GainBandsAuxTcoil;
            public static readonly FapiParameter GainBandsMicModeDual;
            public static readonly FapiParameter GainBandsMicModeSingle;
            public static readonly FapiParameter GpioPinConfiguration;
            public static readonly FapiParameter InputMode;
            public static readonly FapiParameter InputModeCurveMapping;
            public static readonly FapiParameter InputTrimLevelmeter;
            /// <summary>
            /// IsRfAvailable and the later RfAvailable are separate fields, as are IsWlsTrimmed and
            /// the Wls handles at the end, so a caller must pick the exact handle it needs rather
            /// than treat them as interchangeable.
            /// </summary>
            public static readonly FapiParameter IsRfAvailable;
            public static readonly FapiParameter IsWlsTrimmed;
            public static readonly FapiParameter MasterGain;
            public static readonly FapiParameter MauTrimStatus;
            public static readonly FapiParameter MicCalOffset;
            public static readonly FapiParameter MicConnection;
            public static readonly FapiParameter MicFelixGainPreAmpOut;
            public static readonly FapiParameter MicFrequencyCompensationOffset;
            public static readonly FapiParameter MicMode;
            public static readonly FapiParameter MicNfcMaxchannel;
            public static readonly FapiParameter MicPrimary;
            public static readonly FapiParameter MicrophoneDistanceIndex;
            /// <summary>
            /// Three per-axis acceleration handles (X, Y, Z) plus an availability handle; reading a
            /// full vector means reading all three axis fields.
            /// </summary>
            public static readonly FapiParameter MotionSensorAccelerationX;
            public static readonly FapiParameter MotionSensorAccelerationY;
            public static readonly FapiParameter MotionSensorAccelerationZ;
            public static readonly FapiParameter MotionSensorAvailable;
            public static readonly FapiParameter NfcNotAvailable;
            public static readonly FapiParameter NumberOfActiveGainChannels;
            public static readonly FapiParameter NumberOfActiveMicrophones;
            public static readonly FapiParameter OlgFinished;
            public static readonly FapiParameter OmniModeForMeasurement;
            /// <summary>
            /// The Pau handles come in F/R pairs for Amp and Mic levels, each pair followed by its
            /// own trim-status field: six fields in all.
            /// </summary>
            public static readonly FapiParameter PauAmpLevF;
            public static readonly FapiParameter PauAmpLevR;
            public static readonly FapiParameter PauAmpTrimStatus;
            public static readonly FapiParameter PauMicLevF;
            public static readonly FapiParameter PauMicLevR;
            public static readonly FapiParameter PauMicTrimStatus;
            public static readonly FapiParameter PhaseInversionAtOutput;
            public static readonly FapiParameter PhysicalGains;
            public static readonly FapiParameter ResonanceCircuitQuality;
            /// <summary>
            /// Twelve Rf-prefixed handles run from here to RfProductionTestStatus; the MAC address
            /// is split across a High and a Low field, so code that needs both halves must fetch
            /// both handles.
            /// </summary>
            public static readonly FapiParameter RfAvailable;
            public static readonly FapiParameter RfBootState;
            public static readonly FapiParameter RfDeviceNameString;
            public static readonly FapiParameter RfHiIdOverride;
            public static readonly FapiParameter RfMacAddressHigh;
            public static readonly FapiParameter RfMacAddressLow;
            public static readonly FapiParameter RfManufacturerString;
            public static readonly FapiParameter RfModelNumberString;
            public static readonly FapiParameter RfOperatingMode;
            public static readonly FapiParameter RfPartnerId;
            public static readonly FapiParameter RfProductionTestOutput;
            public static readonly FapiParameter RfProductionTestStatus;
            public static readonly FapiParameter RockerSwitchEndlessTrimmerDirection;
            public static readonly FapiParameter SignalSource;
            public static readonly FapiParameter SlkNotAvailable;
            public static readonly FapiParameter SyncPulseTreshold;
            /// <summary>
            /// TCoil and Tcoil prefixes differ only in letter case; C# is case-sensitive, so a
            /// reference must match each field's exact spelling.
            /// </summary>
            public static readonly FapiParameter TCoilConnected;
            public static readonly FapiParameter TcoilFelixCurrBooster;
            public static readonly FapiParameter TcoilFelixGainBooster;
            public static readonly FapiParameter TCoilFelixGainPreAmpIn;
            public static readonly FapiParameter TCoilType;
            public static readonly FapiParameter TinnitusFrequencyShapingSet1;
            public static readonly FapiParameter TinnitusVcBinauralSynchronization;
            /// <summary>
            /// Six Trim-prefixed handles; the Mic and Amp phase-matching entries are separate
            /// fields from the single magnitude-matching field.
            /// </summary>
            public static readonly FapiParameter TrimMagnitudeMatchingMic;
            public static readonly FapiParameter TrimMicSensitivity;
            public static readonly FapiParameter TrimPhaseMatchingAmp;
            public static readonly FapiParameter TrimPhaseMatchingMic;
            public static readonly FapiParameter TrimReceiverEfficiency;
            public static readonly FapiParameter TrimTCoilSensitivity;
            public static readonly FapiParameter UsedNumberOfActiveGainChannels;
            /// <summary>
            /// Four numbered user-configuration pin handles, kept apart from GpioPinConfiguration
            /// above; a loop over pins has to list the four fields explicitly, since they are not
            /// an array.
            /// </summary>
            public static readonly FapiParameter UserConfigurationPin1;
            public static readonly FapiParameter UserConfigurationPin2;
            public static readonly FapiParameter UserConfigurationPin3;
            public static readonly FapiParameter UserConfigurationPin4;
            public static readonly FapiParameter VcBinauralSynchronization;
            public static readonly FapiParameter VmicVcoilVoltage;
            /// <summary>
            /// The last eight handles carry Wireless and Wls prefixes; WirelessEnable and
            /// WlsBinauralSyncEnable are distinct fields, like the binaural-sync Available/Enable
            /// pair.
            /// </summary>
            public static readonly FapiParameter WirelessEnable;
            public static readonly FapiParameter WirelessMiSyncState;
            public static readonly FapiParameter WirelessMiTrimSuccess;
            public static readonly FapiParameter WirelessProgrammingMiEnable;
            public static readonly FapiParameter WlsAudioTransmissionScheme;
            public static readonly FapiParameter WlsBinauralSyncAvailable;
            public static readonly FapiParameter WlsBinauralSyncEnable;
            public static readonly FapiParameter WlsTestMode;
            #endregion

        }
        #endregion
        #endregion
    }
}
