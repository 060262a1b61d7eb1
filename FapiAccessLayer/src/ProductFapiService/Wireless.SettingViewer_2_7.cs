using System;
using System.Linq;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless
    {
        /// <summary>
        /// Implements 'Service ID "Wireless" Version 2.7' of the FAPI specification
        /// </summary>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "2.7", IsReleased = true)]
        public partial class SettingViewer_2_7 : FapiSettingViewer
        {

            /// <summary>
            /// Initializes a new instance of the Wireless.SettingViewer_2_7 class.
            /// </summary>
            /// <param name="fapiRequest">The request to create the view from.</param>
            /// <param name="unknownStepCallback">Called when an unknown step has been found.</param>
            public SettingViewer_2_7(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
              : base(fapiRequest,unknownStepCallback)
            {
                // ufix<24,23> has 24 bits, 23 of them fractional. That gives steps of 2^-23, about
                // 1.19e-7, and a maximum of (2^24 − 1)/2^23, just under 2. Every accessor here
                // only reads the given request, and the number, type and format must match the
                // writes in Communication_2_7.
                this.AcceptableBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,14,FapiParameterType.ProductInput),new FormatParameter("ufix<24,23>")));
                // This is program-dependent, unlike the plain step accessors. It shares
                // unknownStepCallback with the others, so step values outside the step list go to
                // that callback.
                this.E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,19,FapiParameterType.ClientInput),OnOffLowercaseStep.Steps),unknownStepCallback);
                // This is parameter 9 with the ClientOutput type. ClientInput 9 is
                // RF_DEVICE_NAME_STRING, so the type keeps them apart.
                this.E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,9,FapiParameterType.ClientOutput),YesNoStep.Steps),unknownStepCallback);
                // fix<6,0> is a signed 6-bit whole number with no fraction.
                this.FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,16,FapiParameterType.ProductInput),new FormatParameter("fix<6,0>")));
                // This is ClientOutput 1, not the ProductInput 1 used by
                // WIRELESS_PROGRAMMING_MI_ENABLE.
                this.IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,1,FapiParameterType.ClientOutput),YesNoStep.Steps),unknownStepCallback);
                // This is ClientInput 15.
                this.IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,15,FapiParameterType.ClientInput),YesNoStep.Steps),unknownStepCallback);
                // The step list comes from the step type's Steps, and values not in it are
                // reported through the callback.
                this.ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,12,FapiParameterType.ProductInput),ResonanceCircuitQualityStep_2_7.Steps),unknownStepCallback);
                // This is ProductInput 2, separate from RF_MAC_ADDRESS_HIGH (ClientOutputStatus
                // 2).
                this.RfAvailable = new ReadOnlyStepParameterAccessor<RfAvailableStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,2,FapiParameterType.ProductInput),RfAvailableStep_2_7.Steps),unknownStepCallback);
                // This must match GetRfBootState: 38, 5, ClientOutputStatus.
                this.RfBootState = new ReadOnlyStepParameterAccessor<RfBootStateStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,5,FapiParameterType.ClientOutputStatus),RfBootStateStep_2_7.Steps),unknownStepCallback);
                // The vector view uses the same ufix<16,0> format as the writer, so values read
                // back as 0..65535.
                this.RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,9,FapiParameterType.ClientInput),new FormatParameter("ufix<16,0>")));
                // This uses ufix<24,0>, as in SetRfHiIdOverride.
                this.RfHiIdOverride = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,8,FapiParameterType.ClientInput),new FormatParameter("ufix<24,0>")));
                // The high and low halves are separate accessors and must be combined by the
                // caller.
                this.RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,2,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
                this.RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,3,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
                // This uses the 8-bit format, unlike the other two strings.
                this.RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,10,FapiParameterType.ClientInput),new FormatParameter("ufix<8,0>")));
                this.RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,18,FapiParameterType.ClientInput),new FormatParameter("ufix<16,0>")));
                this.RfOperatingMode = new ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,4,FapiParameterType.ClientOutputStatus),RfOperatingModeStep_2_7.Steps),unknownStepCallback);
                // This uses ufix<24,0>, as in SetRfPartnerId.
                this.RfPartnerId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,7,FapiParameterType.ClientInput),new FormatParameter("ufix<24,0>")));
                // ufix<32,0> covers the full unsigned 32-bit range.
                this.RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,6,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<32,0>")));
                this.RfProductionTestStatus = new ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,7,FapiParameterType.ClientOutputStatus),RfProductionTestStatusStep_2_7.Steps),unknownStepCallback);
                this.SyncPulseTreshold = new ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,13,FapiParameterType.ProductInput),SyncPulseTresholdStep_2_7.Steps),unknownStepCallback);
                this.TcoilMuteE2eLightEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,20,FapiParameterType.ProductInput),OnOffStep.Steps),unknownStepCallback);
                // Both VC sync parameters use OnOffLowercaseStep, not OnOffStep.
                this.TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,5,FapiParameterType.ClientInput),OnOffLowercaseStep.Steps),unknownStepCallback);
                this.VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,4,FapiParameterType.ClientInput),OnOffLowercaseStep.Steps),unknownStepCallback);
                // This is ClientInput 0. WirelessMiSyncState below is ClientOutputStatus 0.
                this.WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,0,FapiParameterType.ClientInput),OnOffStep.Steps),unknownStepCallback);
                this.WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,0,FapiParameterType.ClientOutputStatus),WirelessMiSyncStateStep_2_7.Steps),unknownStepCallback);
                this.WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,8,FapiParameterType.ClientOutputStatus),WirelessMiTrimSuccessStep_2_7.Steps),unknownStepCallback);
                this.WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,1,FapiParameterType.ProductInput),OnOffStep.Steps),unknownStepCallback);
                this.WlsAudioTransmissionScheme = new ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,11,FapiParameterType.ProductInput),WlsAudioTransmissionSchemeStep_2_7.Steps),unknownStepCallback);
                this.WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,3,FapiParameterType.ProductInput),YesNoStep.Steps),unknownStepCallback);
                this.WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,17,FapiParameterType.ClientInput),OnOffStep.Steps),unknownStepCallback);
                this.WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,21,FapiParameterType.ClientInput),WlsMasterSlaveConfigOverrideStep_2_7.Steps),unknownStepCallback);
                this.WlsTestMode = new ReadOnlyStepParameterAccessor<WlsTestModeStep_2_7>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,6,FapiParameterType.ClientInput),WlsTestModeStep_2_7.Steps),unknownStepCallback);
                // The command accessors use the Command type and no format. Command numbers 0 to 4
                // must match those sent by Communication_2_7.
                this.ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,0,FapiParameterType.Command)));
                this.RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,2,FapiParameterType.Command)));
                this.RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,4,FapiParameterType.Command)));
                this.RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,1,FapiParameterType.Command)));
                this.RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(38,3,FapiParameterType.Command)));
            }

            #region "Read only properties to access the parameter setting using the GetCurrentSetting methods."

            /// <summary>
            /// Gets the accessor for the parameter 'ACCEPTABLE_BER'
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AcceptableBer { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'E2E_LIGHT_MODE_ENABLE'
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'E2E_LIGHT_MODE_IS_ACTIVE'
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'FELIX_WIRELESS_FR_TRIM_OFFSET'
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'IS_RF_AVAILABLE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'IS_WLS_TRIMMED'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RESONANCE_CIRCUIT_QUALITY'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_7> ResonanceCircuitQuality { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_AVAILABLE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RfAvailableStep_2_7> RfAvailable { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_BOOT_STATE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RfBootStateStep_2_7> RfBootState { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_DEVICE_NAME_STRING'
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_HI_ID_OVERRIDE'
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_MAC_ADDRESS_HIGH'
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_MAC_ADDRESS_LOW'
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_MANUFACTURER_STRING'
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_MODEL_NUMBER_STRING'
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_OPERATING_MODE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_7> RfOperatingMode { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_PARTNER_ID'
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_PRODUCTION_TEST_OUTPUT'
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'RF_PRODUCTION_TEST_STATUS'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_7> RfProductionTestStatus { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'SYNC_PULSE_TRESHOLD'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_7> SyncPulseTreshold { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'TCOIL_MUTE_E2E_LIGHT_ENABLE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> TcoilMuteE2eLightEnable { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'TINNITUS_VC_BINAURAL_SYNCHRONIZATION'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'VC_BINAURAL_SYNCHRONIZATION'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'WIRELESS_ENABLE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'WIRELESS_MI_SYNC_STATE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_7> WirelessMiSyncState { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'WIRELESS_MI_TRIM_SUCCESS'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_7> WirelessMiTrimSuccess { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'WIRELESS_PROGRAMMING_MI_ENABLE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'WLS_AUDIO_TRANSMISSION_SCHEME'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_7> WlsAudioTransmissionScheme { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'WLS_BINAURAL_SYNC_AVAILABLE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'WLS_BINAURAL_SYNC_ENABLE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'WLS_MASTER_SLAVE_CONFIG_OVERRIDE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_2_7> WlsMasterSlaveConfigOverride { get; }
            /// <summary>
            /// Gets the accessor for the parameter 'WLS_TEST_MODE'
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<WlsTestModeStep_2_7> WlsTestMode { get; }
            #endregion

            #region "Read only properties to access whether the commands can be executed or not."
            /// <summary>
            /// Gets the accessor to determine whether the command 'CONFIGURE_RF_KEEP_ALIVE' can be executed or not.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }
            /// <summary>
            /// Gets the accessor to determine whether the command 'RF_CLEAR_BONDING_TABLE' can be executed or not.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }
            /// <summary>
            /// Gets the accessor to determine whether the command 'RF_CLEAR_BONDING_TABLE_EEPROM_SECTION' can be executed or not.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }
            /// <summary>
            /// Gets the accessor to determine whether the command 'RF_OPERATION_MODE' can be executed or not.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }
            /// <summary>
            /// Gets the accessor to determine whether the command 'RF_REBOOT' can be executed or not.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }
            #endregion
        }
    }
}
