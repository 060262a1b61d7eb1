using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless
    {
        /// <summary>
        /// Implements 'Service ID"Wireless" Version 2.7' of the FAPI specification
        /// </summary>
        public partial class Communication_2_7 : FapiRequestGenerator
        {
            /// <summary>
            /// Command for parameter 'RF_BOOT_STATE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfBootState()
            {
                // Every method in this class only adds an entry to RequestBuilder and returns
                // this, so calls can be chained into one request. Nothing is sent here. The
                // arguments are service 38, parameter 5, width 3 and the parameter type.
                this.RequestBuilder.ReadScalar(38,5,3,FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_DEVICE_NAME_STRING'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfDeviceNameString()
            {
                // The width 16 matches the ufix<16,0> format used by the setters. The 22 is passed
                // again to every per-element call for this parameter and must stay equal to it
                // there.
                this.RequestBuilder.ReadVector(38,9,16,22,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_DEVICE_NAME_STRING'
            /// </summary>
            /// <param name="vectorID">Vector ID.</param>
            public virtual Wireless.Communication_2_7 GetRfDeviceNameString(uint vectorID)
            {
                // This reads one element instead of the whole vector. vectorID is passed through
                // without a check in this method, so any range limit rests on the 22 passed
                // alongside it.
                this.RequestBuilder.ReadVectorElement(38,9,16,vectorID,22,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_DEVICE_NAME_STRING'
            /// </summary>
            /// <param name="rfDeviceNameString">The numbers to set.</param>
            public virtual Wireless.Communication_2_7 SetRfDeviceNameString(IEnumerable<double> rfDeviceNameString)
            {
                // ufix<16,0> is 16 unsigned bits with no fraction, so each value must lie in
                // 0..65535 and should be a whole number. Unlike the element overloads, the vector
                // write passes no length.
                this.RequestBuilder.WriteVector(38,9,16,FapiParameterType.ClientInput,new FormatParameter("ufix<16,0>"),rfDeviceNameString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_DEVICE_NAME_STRING'
            /// </summary>
            /// <param name="vectorID">Vector ID.</param>
            /// <param name="rfDeviceNameString">The number to set.</param>
            public virtual Wireless.Communication_2_7 SetRfDeviceNameString(uint vectorID, double rfDeviceNameString)
            {
                // The element write carries the same 22 as the element read. If the two differ,
                // element reads and writes for this parameter disagree on the vector.
                this.RequestBuilder.WriteVectorElement(38,9,16,vectorID,22,FapiParameterType.ClientInput,new FormatParameter("ufix<16,0>"),rfDeviceNameString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_DEVICE_NAME_STRING'
            /// </summary>
            /// <param name="rfDeviceNameString">The raw numbers to set.</param>
            public virtual Wireless.Communication_2_7 SetRawRfDeviceNameString(IEnumerable<uint> rfDeviceNameString)
            {
                // The raw overload skips the ufix<16,0> conversion, so values go through unscaled.
                // For this format raw and scaled values are the same whole numbers, but only the
                // scaled path applies the format.
                this.RequestBuilder.WriteRawVector(38,9,16,FapiParameterType.ClientInput,rfDeviceNameString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_DEVICE_NAME_STRING'
            /// </summary>
            /// <param name="vectorID">Vector ID.</param>
            /// <param name="rfDeviceNameString">The raw number to set.</param>
            public virtual Wireless.Communication_2_7 SetRawRfDeviceNameString(uint vectorID, uint rfDeviceNameString)
            {
                // This is the raw counterpart of the element write above and keeps the same 38, 9,
                // 16 and 22.
                this.RequestBuilder.WriteRawVectorElement(38,9,16,vectorID,22,FapiParameterType.ClientInput,rfDeviceNameString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_HI_ID_OVERRIDE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfHiIdOverride()
            {
                // Parameter 8 is also used below with type ClientOutputStatus for a different
                // parameter, so the type is part of the identity.
                this.RequestBuilder.ReadScalar(38,8,24,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_HI_ID_OVERRIDE'
            /// </summary>
            /// <param name="rfHiIdOverride">The number to set.</param>
            public virtual Wireless.Communication_2_7 SetRfHiIdOverride(double rfHiIdOverride)
            {
                // ufix<24,0> allows 0..16777215, that is 2^24 − 1.
                this.RequestBuilder.WriteScalar(38,8,24,FapiParameterType.ClientInput,new FormatParameter("ufix<24,0>"),rfHiIdOverride);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_HI_ID_OVERRIDE'
            /// </summary>
            /// <param name="rfHiIdOverride">The raw number to set.</param>
            public virtual Wireless.Communication_2_7 SetRawRfHiIdOverride(uint rfHiIdOverride)
            {
                // A raw uint can hold more than 24 bits. Only the scaled overload above carries
                // the format.
                this.RequestBuilder.WriteRawScalar(38,8,24,FapiParameterType.ClientInput,rfHiIdOverride);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MAC_ADDRESS_HIGH'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfMacAddressHigh()
            {
                // Parameters 2 and 3 give the high and low 24-bit halves of one identifier, each
                // read separately. Reading only one half gives half a value.
                this.RequestBuilder.ReadScalar(38,2,24,FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MAC_ADDRESS_LOW'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfMacAddressLow()
            {
                // This is the low half that pairs with parameter 2 above. Both share the
                // ClientOutputStatus type.
                this.RequestBuilder.ReadScalar(38,3,24,FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MANUFACTURER_STRING'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfManufacturerString()
            {
                // The width here is 8 and the format is ufix<8,0>, so each element is 0..255. That
                // differs from the 16-bit name strings. The 18 must match the element calls below.
                this.RequestBuilder.ReadVector(38,10,8,18,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MANUFACTURER_STRING'
            /// </summary>
            /// <param name="vectorID">Vector ID.</param>
            public virtual Wireless.Communication_2_7 GetRfManufacturerString(uint vectorID)
            {
                // This keeps the 18 used by the full-vector read.
                this.RequestBuilder.ReadVectorElement(38,10,8,vectorID,18,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MANUFACTURER_STRING'
            /// </summary>
            /// <param name="rfManufacturerString">The numbers to set.</param>
            public virtual Wireless.Communication_2_7 SetRfManufacturerString(IEnumerable<double> rfManufacturerString)
            {
                // Each value must lie in 0..255 under ufix<8,0>.
                this.RequestBuilder.WriteVector(38,10,8,FapiParameterType.ClientInput,new FormatParameter("ufix<8,0>"),rfManufacturerString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MANUFACTURER_STRING'
            /// </summary>
            /// <param name="vectorID">Vector ID.</param>
            /// <param name="rfManufacturerString">The number to set.</param>
            public virtual Wireless.Communication_2_7 SetRfManufacturerString(uint vectorID, double rfManufacturerString)
            {
                // This shares the 18 and ufix<8,0> with the other manufacturer-string calls.
                this.RequestBuilder.WriteVectorElement(38,10,8,vectorID,18,FapiParameterType.ClientInput,new FormatParameter("ufix<8,0>"),rfManufacturerString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MANUFACTURER_STRING'
            /// </summary>
            /// <param name="rfManufacturerString">The raw numbers to set.</param>
            public virtual Wireless.Communication_2_7 SetRawRfManufacturerString(IEnumerable<uint> rfManufacturerString)
            {
                // Raw values are passed without the ufix<8,0> format.
                this.RequestBuilder.WriteRawVector(38,10,8,FapiParameterType.ClientInput,rfManufacturerString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MANUFACTURER_STRING'
            /// </summary>
            /// <param name="vectorID">Vector ID.</param>
            /// <param name="rfManufacturerString">The raw number to set.</param>
            public virtual Wireless.Communication_2_7 SetRawRfManufacturerString(uint vectorID, uint rfManufacturerString)
            {
                // This is the raw element write, with the same identifiers as the scaled one.
                this.RequestBuilder.WriteRawVectorElement(38,10,8,vectorID,18,FapiParameterType.ClientInput,rfManufacturerString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MODEL_NUMBER_STRING'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfModelNumberString()
            {
                // The 20 must match every element call for this parameter.
                this.RequestBuilder.ReadVector(38,18,16,20,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MODEL_NUMBER_STRING'
            /// </summary>
            /// <param name="vectorID">Vector ID.</param>
            public virtual Wireless.Communication_2_7 GetRfModelNumberString(uint vectorID)
            {
                // This keeps the 20 used by the full-vector read.
                this.RequestBuilder.ReadVectorElement(38,18,16,vectorID,20,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MODEL_NUMBER_STRING'
            /// </summary>
            /// <param name="rfModelNumberString">The numbers to set.</param>
            public virtual Wireless.Communication_2_7 SetRfModelNumberString(IEnumerable<double> rfModelNumberString)
            {
                // Each value must lie in 0..65535 under ufix<16,0>.
                this.RequestBuilder.WriteVector(38,18,16,FapiParameterType.ClientInput,new FormatParameter("ufix<16,0>"),rfModelNumberString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MODEL_NUMBER_STRING'
            /// </summary>
            /// <param name="vectorID">Vector ID.</param>
            /// <param name="rfModelNumberString">The number to set.</param>
            public virtual Wireless.Communication_2_7 SetRfModelNumberString(uint vectorID, double rfModelNumberString)
            {
                // This shares the 20 and ufix<16,0> with the other model-number calls.
                this.RequestBuilder.WriteVectorElement(38,18,16,vectorID,20,FapiParameterType.ClientInput,new FormatParameter("ufix<16,0>"),rfModelNumberString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MODEL_NUMBER_STRING'
            /// </summary>
            /// <param name="rfModelNumberString">The raw numbers to set.</param>
            public virtual Wireless.Communication_2_7 SetRawRfModelNumberString(IEnumerable<uint> rfModelNumberString)
            {
                // Raw values are passed without the format.
                this.RequestBuilder.WriteRawVector(38,18,16,FapiParameterType.ClientInput,rfModelNumberString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_MODEL_NUMBER_STRING'
            /// </summary>
            /// <param name="vectorID">Vector ID.</param>
            /// <param name="rfModelNumberString">The raw number to set.</param>
            public virtual Wireless.Communication_2_7 SetRawRfModelNumberString(uint vectorID, uint rfModelNumberString)
            {
                // This is the raw element write, with the same identifiers as the scaled one.
                this.RequestBuilder.WriteRawVectorElement(38,18,16,vectorID,20,FapiParameterType.ClientInput,rfModelNumberString);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_OPERATING_MODE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfOperatingMode()
            {
                // Parameter 4 also exists as a ClientInput (VC_BINAURAL_SYNCHRONIZATION). Only the
                // type tells the two apart.
                this.RequestBuilder.ReadScalar(38,4,3,FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_PARTNER_ID'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfPartnerId()
            {
                // Parameter 7 with ClientOutputStatus is a different parameter,
                // RF_PRODUCTION_TEST_STATUS.
                this.RequestBuilder.ReadScalar(38,7,24,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_PARTNER_ID'
            /// </summary>
            /// <param name="rfPartnerId">The number to set.</param>
            public virtual Wireless.Communication_2_7 SetRfPartnerId(double rfPartnerId)
            {
                // ufix<24,0> allows 0..16777215.
                this.RequestBuilder.WriteScalar(38,7,24,FapiParameterType.ClientInput,new FormatParameter("ufix<24,0>"),rfPartnerId);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_PARTNER_ID'
            /// </summary>
            /// <param name="rfPartnerId">The raw number to set.</param>
            public virtual Wireless.Communication_2_7 SetRawRfPartnerId(uint rfPartnerId)
            {
                // This writes the raw value without the ufix<24,0> format.
                this.RequestBuilder.WriteRawScalar(38,7,24,FapiParameterType.ClientInput,rfPartnerId);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_PRODUCTION_TEST_OUTPUT'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfProductionTestOutput()
            {
                // This is a full 32-bit reading, 0..4294967295.
                this.RequestBuilder.ReadScalar(38,6,32,FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'RF_PRODUCTION_TEST_STATUS'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetRfProductionTestStatus()
            {
                // This shares number 7 with RF_PARTNER_ID but uses the ClientOutputStatus type.
                this.RequestBuilder.ReadScalar(38,7,3,FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'SYNC_PULSE_TRESHOLD'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetSyncPulseTreshold()
            {
                // Width 2 allows at most four step IDs.
                this.RequestBuilder.ReadScalar(38,13,2,FapiParameterType.ProductInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'SYNC_PULSE_TRESHOLD'
            /// </summary>
            /// <param name="syncPulseTreshold">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetSyncPulseTreshold(SyncPulseTresholdStep_2_7 syncPulseTreshold)
            {
                // Step writes pass the step object itself and no FormatParameter. Its ID must fit
                // in the width of 2.
                this.RequestBuilder.WriteScalar(38,13,2,FapiParameterType.ProductInput,syncPulseTreshold);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'TCOIL_MUTE_E2E_LIGHT_ENABLE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetTcoilMuteE2eLightEnable()
            {
                // Width 1 means a single on/off bit.
                this.RequestBuilder.ReadScalar(38,20,1,FapiParameterType.ProductInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'TCOIL_MUTE_E2E_LIGHT_ENABLE'
            /// </summary>
            /// <param name="tcoilMuteE2eLightEnable">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetTcoilMuteE2eLightEnable(OnOffStep tcoilMuteE2eLightEnable)
            {
                // This must use the same number, width and type as the read above.
                this.RequestBuilder.WriteScalar(38,20,1,FapiParameterType.ProductInput,tcoilMuteE2eLightEnable);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'TINNITUS_VC_BINAURAL_SYNCHRONIZATION'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetTinnitusVcBinauralSynchronization()
            {
                // Parameter 5 with ClientOutputStatus is RF_BOOT_STATE, so the type must stay
                // ClientInput.
                this.RequestBuilder.ReadScalar(38,5,1,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'TINNITUS_VC_BINAURAL_SYNCHRONIZATION'
            /// </summary>
            /// <param name="tinnitusVcBinauralSynchronization">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetTinnitusVcBinauralSynchronization(OnOffLowercaseStep tinnitusVcBinauralSynchronization)
            {
                // This uses OnOffLowercaseStep, not OnOffStep. The step type must stay the one
                // used by the viewer for this parameter.
                this.RequestBuilder.WriteScalar(38,5,1,FapiParameterType.ClientInput,tinnitusVcBinauralSynchronization);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'VC_BINAURAL_SYNCHRONIZATION'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetVcBinauralSynchronization()
            {
                // Parameter 4 with ClientOutputStatus is RF_OPERATING_MODE.
                this.RequestBuilder.ReadScalar(38,4,1,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'VC_BINAURAL_SYNCHRONIZATION'
            /// </summary>
            /// <param name="vcBinauralSynchronization">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetVcBinauralSynchronization(OnOffLowercaseStep vcBinauralSynchronization)
            {
                // This uses the same step type as TINNITUS_VC_BINAURAL_SYNCHRONIZATION.
                this.RequestBuilder.WriteScalar(38,4,1,FapiParameterType.ClientInput,vcBinauralSynchronization);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WIRELESS_ENABLE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetWirelessEnable()
            {
                // Parameter 0 is shared with WIRELESS_MI_SYNC_STATE (ClientOutputStatus) and with
                // the CONFIGURE_RF_KEEP_ALIVE command. Only the type differs.
                this.RequestBuilder.ReadScalar(38,0,1,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WIRELESS_ENABLE'
            /// </summary>
            /// <param name="wirelessEnable">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetWirelessEnable(OnOffStep wirelessEnable)
            {
                // This is a one-bit OnOffStep write.
                this.RequestBuilder.WriteScalar(38,0,1,FapiParameterType.ClientInput,wirelessEnable);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WIRELESS_MI_SYNC_STATE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetWirelessMiSyncState()
            {
                // This is the ClientOutputStatus parameter 0 and is distinct from WIRELESS_ENABLE.
                this.RequestBuilder.ReadScalar(38,0,1,FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WIRELESS_MI_TRIM_SUCCESS'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetWirelessMiTrimSuccess()
            {
                // Parameter 8 with ClientInput is RF_HI_ID_OVERRIDE.
                this.RequestBuilder.ReadScalar(38,8,1,FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WIRELESS_PROGRAMMING_MI_ENABLE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetWirelessProgrammingMiEnable()
            {
                // This is the ProductInput parameter 1. Parameter 1 with ClientOutput is
                // IS_RF_AVAILABLE, and with Command it is RF_OPERATION_MODE.
                this.RequestBuilder.ReadScalar(38,1,1,FapiParameterType.ProductInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WIRELESS_PROGRAMMING_MI_ENABLE'
            /// </summary>
            /// <param name="wirelessProgrammingMiEnable">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable)
            {
                // This must keep the ProductInput type used by the read.
                this.RequestBuilder.WriteScalar(38,1,1,FapiParameterType.ProductInput,wirelessProgrammingMiEnable);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_AUDIO_TRANSMISSION_SCHEME'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetWlsAudioTransmissionScheme()
            {
                // Width 1 allows only two schemes.
                this.RequestBuilder.ReadScalar(38,11,1,FapiParameterType.ProductInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_AUDIO_TRANSMISSION_SCHEME'
            /// </summary>
            /// <param name="wlsAudioTransmissionScheme">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetWlsAudioTransmissionScheme(WlsAudioTransmissionSchemeStep_2_7 wlsAudioTransmissionScheme)
            {
                // The step ID must fit in one bit.
                this.RequestBuilder.WriteScalar(38,11,1,FapiParameterType.ProductInput,wlsAudioTransmissionScheme);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_BINAURAL_SYNC_AVAILABLE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetWlsBinauralSyncAvailable()
            {
                // Number 3 is shared with RF_MAC_ADDRESS_LOW (ClientOutputStatus) and the
                // RF_REBOOT command.
                this.RequestBuilder.ReadScalar(38,3,1,FapiParameterType.ProductInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_BINAURAL_SYNC_AVAILABLE'
            /// </summary>
            /// <param name="wlsBinauralSyncAvailable">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetWlsBinauralSyncAvailable(YesNoStep wlsBinauralSyncAvailable)
            {
                // This uses YesNoStep, matching the viewer.
                this.RequestBuilder.WriteScalar(38,3,1,FapiParameterType.ProductInput,wlsBinauralSyncAvailable);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_BINAURAL_SYNC_ENABLE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetWlsBinauralSyncEnable()
            {
                // This is ClientInput parameter 17.
                this.RequestBuilder.ReadScalar(38,17,1,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_BINAURAL_SYNC_ENABLE'
            /// </summary>
            /// <param name="wlsBinauralSyncEnable">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetWlsBinauralSyncEnable(OnOffStep wlsBinauralSyncEnable)
            {
                // This must use the same identifiers as the read above.
                this.RequestBuilder.WriteScalar(38,17,1,FapiParameterType.ClientInput,wlsBinauralSyncEnable);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_MASTER_SLAVE_CONFIG_OVERRIDE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetWlsMasterSlaveConfigOverride()
            {
                // Width 2 allows at most four override steps.
                this.RequestBuilder.ReadScalar(38,21,2,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_MASTER_SLAVE_CONFIG_OVERRIDE'
            /// </summary>
            /// <param name="wlsMasterSlaveConfigOverride">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetWlsMasterSlaveConfigOverride(WlsMasterSlaveConfigOverrideStep_2_7 wlsMasterSlaveConfigOverride)
            {
                // The step ID must fit in two bits.
                this.RequestBuilder.WriteScalar(38,21,2,FapiParameterType.ClientInput,wlsMasterSlaveConfigOverride);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_TEST_MODE'
            /// </summary>
            public virtual Wireless.Communication_2_7 GetWlsTestMode()
            {
                // Parameter 6 with ClientOutputStatus is RF_PRODUCTION_TEST_OUTPUT.
                this.RequestBuilder.ReadScalar(38,6,2,FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary>
            /// Command for parameter 'WLS_TEST_MODE'
            /// </summary>
            /// <param name="wlsTestMode">The step to set.</param>
            public virtual Wireless.Communication_2_7 SetWlsTestMode(WlsTestModeStep_2_7 wlsTestMode)
            {
                // The step ID must fit in two bits.
                this.RequestBuilder.WriteScalar(38,6,2,FapiParameterType.ClientInput,wlsTestMode);
                
                return this;
            }
            
            /// <summary>
            /// Command for command 'CONFIGURE_RF_KEEP_ALIVE'
            /// </summary>
            /// <param name="keepAliveSendInterval">The keep alive send interval.</param>
            public virtual Wireless.Communication_2_7 SendConfigureRfKeepAliveCommand(CommandInput_KeepAliveSendIntervalStep_2_7 keepAliveSendInterval)
            {
                // The step ID is cast to uint and packed into a binary argument of width 4, so it
                // must fit that width. Command numbers 0 to 4 are matched by the command accessors
                // in the viewer.
                this.RequestBuilder.SendCommand(38,0,new FapiCommandParameters(new BinaryArgument((uint)keepAliveSendInterval.ID,4)));
                
                return this;
            }
            
            /// <summary>
            /// Command for command 'RF_OPERATION_MODE'
            /// </summary>
            /// <param name="rfOpMode">The rf op mode.</param>
            public virtual Wireless.Communication_2_7 SendRfOperationModeCommand(CommandInput_RfOpModeStep_2_7 rfOpMode)
            {
                // This uses an argument width of 1, so only two op-mode IDs fit.
                this.RequestBuilder.SendCommand(38,1,new FapiCommandParameters(new BinaryArgument((uint)rfOpMode.ID,1)));
                
                return this;
            }
            
            /// <summary>
            /// Command for command 'RF_CLEAR_BONDING_TABLE'
            /// </summary>
            public virtual Wireless.Communication_2_7 SendRfClearBondingTableCommand()
            {
                // This command takes no arguments, so an empty parameter set is passed rather than
                // null.
                this.RequestBuilder.SendCommand(38,2,new FapiCommandParameters());
                
                return this;
            }
            
            /// <summary>
            /// Command for command 'RF_REBOOT'
            /// </summary>
            public virtual Wireless.Communication_2_7 SendRfRebootCommand()
            {
                // This command has no arguments.
                this.RequestBuilder.SendCommand(38,3,new FapiCommandParameters());
                
                return this;
            }
            
            /// <summary>
            /// Command for command 'RF_CLEAR_BONDING_TABLE_EEPROM_SECTION'
            /// </summary>
            public virtual Wireless.Communication_2_7 SendRfClearBondingTableEepromSectionCommand()
            {
                // This is command 4 and has no arguments.
                this.RequestBuilder.SendCommand(38,4,new FapiCommandParameters());
                
                return this;
            }
        }
    }
}
