using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using SHS.SAT.Fitting.Da.FapiFramework.Contracts;
namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        public partial class Communication_5_3 : FapiRequestGenerator {
        
            /// <summary>
            /// RF Tx power level (bitmask on 0-86dB with 2dB/step) For Pairing in Manufacturing Mode
            /// </summary>
            public virtual Communication_5_3 SetRawRafTxPowerLevelPairing(UInt32 rafTxPowerLevelPairing) {
                // Writes the raw bit pattern of item 29 as 4 bits, with no format conversion, so
                // only the low 4 bits of the value are meaningful.
                RequestBuilder.
                    WriteRawScalar(
                        serviceId:38,
                        itemId:29,
                        length:4,
                        parameterType:FapiParameterType.ProductInput,
                        data:rafTxPowerLevelPairing);
                // Every method returns this, so several reads, writes and commands can be chained
                // on one builder.
                return this;
            }


            /// <summary>
            /// RAF Tx power level (in api 0-86 dB with 8 bit resolution) For Pairing Received in AD for Synchronous LE
            /// </summary>
            public virtual Communication_5_3 GetRafTxPowerLevelPairingInAdData() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:31,
                        length:8,
                        parameterType:FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RAF Tx power level (in api 0-86 dB with 8 bit resolution) For Pairing Received in AD for Synchronous LE
            /// </summary>
            public virtual Communication_5_3 SetRafTxPowerLevelPairingInAdData(double rafTxPowerLevelPairingInAdData) {
                // Unlike the scan level, this 8-bit item uses the signed fix<8,0> format. Values
                // therefore go through a signed conversion before they are written.
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:31,
                        length:8,
                        parameterType:FapiParameterType.ProductInput,
                        format:new FormatParameter("fix<8,0>"),
                        data:rafTxPowerLevelPairingInAdData);
                return this;
            }

            /// <summary>
            /// RAF Tx power level (in api 0-86 dB with 8 bit resolution) For Pairing Received in AD for Synchronous LE
            /// </summary>
            public virtual Communication_5_3 SetRawRafTxPowerLevelPairingInAdData(UInt32 rafTxPowerLevelPairingInAdData) {
                // The raw variant skips the fix<8,0> conversion. The caller must supply the
                // already-encoded 8-bit pattern, not a dB value.
                RequestBuilder.
                    WriteRawScalar(
                        serviceId:38,
                        itemId:31,
                        length:8,
                        parameterType:FapiParameterType.ProductInput,
                        data:rafTxPowerLevelPairingInAdData);
                return this;
            }


            /// <summary>
            /// RAF Tx power level (in DB with 2 dB resolution) For RSL Search During Connection Phase
            /// </summary>
            public virtual Communication_5_3 GetRafTxPowerLevelScan() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:30,
                        length:4,
                        parameterType:FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RAF Tx power level (in DB with 2 dB resolution) For RSL Search During Connection Phase
            /// </summary>
            public virtual Communication_5_3 SetRafTxPowerLevelScan(double rafTxPowerLevelScan) {
                // ufix<4,0> with 4 bits holds whole numbers from 0 to 15. Values outside that
                // range cannot be represented in this item.
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:30,
                        length:4,
                        parameterType:FapiParameterType.ProductInput,
                        format:new FormatParameter("ufix<4,0>"),
                        data:rafTxPowerLevelScan);
                return this;
            }

            /// <summary>
            /// RAF Tx power level (in DB with 2 dB resolution) For RSL Search During Connection Phase
            /// </summary>
            public virtual Communication_5_3 SetRawRafTxPowerLevelScan(UInt32 rafTxPowerLevelScan) {
                // The raw variant skips the ufix<4,0> conversion. The caller passes the 4-bit
                // pattern directly.
                RequestBuilder.
                    WriteRawScalar(
                        serviceId:38,
                        itemId:30,
                        length:4,
                        parameterType:FapiParameterType.ProductInput,
                        data:rafTxPowerLevelScan);
                return this;
            }


            /// <summary>
            /// Resonance circuit quality
            /// </summary>
            public virtual Communication_5_3 GetResonanceCircuitQuality() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:12,
                        length:2,
                        parameterType:FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Resonance circuit quality
            /// </summary>
            public virtual Communication_5_3 SetResonanceCircuitQuality(ResonanceCircuitQualityStep_5_3 resonanceCircuitQuality) {
                // Step-typed setters pass the step object as dataAsStep. No format is given here,
                // so the 2-bit encoding comes from the step itself.
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:12,
                        length:2,
                        parameterType:FapiParameterType.ProductInput,
                        dataAsStep:resonanceCircuitQuality);
                return this;
            }


            /// <summary>
            /// RF is or not available for hearing instruments (good design of the battery ok so VR ok)
            /// </summary>
            public virtual Communication_5_3 GetRfAvailable() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:2,
                        length:1,
                        parameterType:FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RF is or not available for hearing instruments (good design of the battery ok so VR ok)
            /// </summary>
            public virtual Communication_5_3 SetRfAvailable(RfAvailableStep_5_3 rfAvailable) {
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:2,
                        length:1,
                        parameterType:FapiParameterType.ProductInput,
                        dataAsStep:rfAvailable);
                return this;
            }


            /// <summary>
            /// RF boot state, in case recovery mode is performed, allow the fitting sw to reload the whole bonding table into the linak memory
            /// </summary>
            public virtual Communication_5_3 GetRfBootState() {
                // Item 5 is also TinnitusVcBinauralSynchronization under ClientInput. This one is
                // a 3-bit status read.
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:5,
                        length:3,
                        parameterType:FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// RF device name
            /// </summary>
            public virtual Communication_5_3 GetRfDeviceNameString() {
                // Reads the whole name vector of 16-bit elements, up to 22 elements long.
                RequestBuilder.
                    ReadVector(
                        serviceId:38,
                        itemId:9,
                        length:16,
                        maxLength:22,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF device name
            /// </summary>
            public virtual Communication_5_3 GetRfDeviceNameString(UInt32 vectorID) {
                // Reads one element. vectorID is expected to lie below the 22-element maximum.
                RequestBuilder.
                    ReadVectorElement(
                        serviceId:38,
                        itemId:9,
                        length:16,
                        vectorID:vectorID,
                        maxLength:22,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF device name
            /// </summary>
            public virtual Communication_5_3 SetRfDeviceNameString(IEnumerable<double> rfDeviceNameString) {
                // Whole-vector writes pass no maxLength, unlike element writes. Each element is
                // converted with ufix<16,0>, which allows 0 to 65535.
                RequestBuilder.
                    WriteVector(
                        serviceId:38,
                        itemId:9,
                        length:16,
                        parameterType:FapiParameterType.ClientInput,
                        format:new FormatParameter("ufix<16,0>"),
                        data:rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// RF device name
            /// </summary>
            public virtual Communication_5_3 SetRfDeviceNameString(UInt32 vectorID, double rfDeviceNameString) {
                // The element write gives maxLength 22, the same limit as the reads of this
                // vector.
                RequestBuilder.
                    WriteVectorElement(
                        serviceId:38,
                        itemId:9,
                        length:16,
                        vectorID:vectorID,
                        parameterType:FapiParameterType.ClientInput,
                        maxLength:22,
                        format:new FormatParameter("ufix<16,0>"),
                        data:rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// RF device name
            /// </summary>
            public virtual Communication_5_3 SetRawRfDeviceNameString(IEnumerable<UInt32> rfDeviceNameString) {
                // The raw whole-vector write sends each UInt32 as a 16-bit pattern without
                // conversion.
                RequestBuilder.
                    WriteRawVector(
                        serviceId:38,
                        itemId:9,
                        length:16,
                        parameterType:FapiParameterType.ClientInput,
                        data:rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// RF device name
            /// </summary>
            public virtual Communication_5_3 SetRawRfDeviceNameString(UInt32 vectorID, UInt32 rfDeviceNameString) {
                RequestBuilder.
                    WriteRawVectorElement(
                        serviceId:38,
                        itemId:9,
                        length:16,
                        vectorID:vectorID,
                        parameterType:FapiParameterType.ClientInput,
                        maxLength:22,
                        data:rfDeviceNameString);
                return this;
            }


            /// <summary>
            /// Hi id override if needed (this parameter have to be updated manually and not from NOAH as it is the physical ID of the the accessory or the hi). This parameter is strictly reserved for specific lab or test bench
            /// </summary>
            public virtual Communication_5_3 GetRfHiIdOverride() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:8,
                        length:24,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Hi id override if needed (this parameter have to be updated manually and not from NOAH as it is the physical ID of the the accessory or the hi). This parameter is strictly reserved for specific lab or test bench
            /// </summary>
            public virtual Communication_5_3 SetRfHiIdOverride(double rfHiIdOverride) {
                // The 24-bit ufix<24,0> format accepts whole values from 0 to 16777215.
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:8,
                        length:24,
                        parameterType:FapiParameterType.ClientInput,
                        format:new FormatParameter("ufix<24,0>"),
                        data:rfHiIdOverride);
                return this;
            }

            /// <summary>
            /// Hi id override if needed (this parameter have to be updated manually and not from NOAH as it is the physical ID of the the accessory or the hi). This parameter is strictly reserved for specific lab or test bench
            /// </summary>
            public virtual Communication_5_3 SetRawRfHiIdOverride(UInt32 rfHiIdOverride) {
                // The raw write sends the low 24 bits of the UInt32 unconverted.
                RequestBuilder.
                    WriteRawScalar(
                        serviceId:38,
                        itemId:8,
                        length:24,
                        parameterType:FapiParameterType.ClientInput,
                        data:rfHiIdOverride);
                return this;
            }


            /// <summary>
            /// Most significant bytes (MSB) of a 48 bits RF MAC address
            /// </summary>
            public virtual Communication_5_3 GetRfMacAddressHigh() {
                // Item 2 is also used by RfAvailable, but that one sits under ProductInput. An
                // item is identified by service, item ID and parameter type together, so the
                // parameter type must never be changed on its own. This read returns the upper 24
                // bits of the 48-bit address. To rebuild the address, combine it with
                // GetRfMacAddressLow as (high << 24) | low. For example, high 0x0A0B0C and low
                // 0x0D0E0F give 0x0A0B0C0D0E0F.
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:2,
                        length:24,
                        parameterType:FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// Least significant bytes (LSB) of a 48 bits RF MAC address
            /// </summary>
            public virtual Communication_5_3 GetRfMacAddressLow() {
                // This read returns the lower 24 bits of the address, the part that goes below the
                // 24 bits from GetRfMacAddressHigh.
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:3,
                        length:24,
                        parameterType:FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 GetRfManufacturerString() {
                // The manufacturer vector has 8-bit elements, up to 18 of them.
                RequestBuilder.
                    ReadVector(
                        serviceId:38,
                        itemId:10,
                        length:8,
                        maxLength:18,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 GetRfManufacturerString(UInt32 vectorID) {
                RequestBuilder.
                    ReadVectorElement(
                        serviceId:38,
                        itemId:10,
                        length:8,
                        vectorID:vectorID,
                        maxLength:18,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 SetRfManufacturerString(IEnumerable<double> rfManufacturerString) {
                // Each element is converted with ufix<8,0>, so each value must be from 0 to 255.
                RequestBuilder.
                    WriteVector(
                        serviceId:38,
                        itemId:10,
                        length:8,
                        parameterType:FapiParameterType.ClientInput,
                        format:new FormatParameter("ufix<8,0>"),
                        data:rfManufacturerString);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 SetRfManufacturerString(UInt32 vectorID, double rfManufacturerString) {
                // The element write uses maxLength 18, matching the reads of this vector.
                RequestBuilder.
                    WriteVectorElement(
                        serviceId:38,
                        itemId:10,
                        length:8,
                        vectorID:vectorID,
                        parameterType:FapiParameterType.ClientInput,
                        maxLength:18,
                        format:new FormatParameter("ufix<8,0>"),
                        data:rfManufacturerString);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 SetRawRfManufacturerString(IEnumerable<UInt32> rfManufacturerString) {
                RequestBuilder.
                    WriteRawVector(
                        serviceId:38,
                        itemId:10,
                        length:8,
                        parameterType:FapiParameterType.ClientInput,
                        data:rfManufacturerString);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 SetRawRfManufacturerString(UInt32 vectorID, UInt32 rfManufacturerString) {
                RequestBuilder.
                    WriteRawVectorElement(
                        serviceId:38,
                        itemId:10,
                        length:8,
                        vectorID:vectorID,
                        parameterType:FapiParameterType.ClientInput,
                        maxLength:18,
                        data:rfManufacturerString);
                return this;
            }


            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 GetRfModelNumberString() {
                // The model vector has 16-bit elements, up to 20 of them. Its limit differs from
                // the device name's 22.
                RequestBuilder.
                    ReadVector(
                        serviceId:38,
                        itemId:18,
                        length:16,
                        maxLength:20,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 GetRfModelNumberString(UInt32 vectorID) {
                RequestBuilder.
                    ReadVectorElement(
                        serviceId:38,
                        itemId:18,
                        length:16,
                        vectorID:vectorID,
                        maxLength:20,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 SetRfModelNumberString(IEnumerable<double> rfModelNumberString) {
                // Each element is converted with ufix<16,0>, so each value must be from 0 to
                // 65535.
                RequestBuilder.
                    WriteVector(
                        serviceId:38,
                        itemId:18,
                        length:16,
                        parameterType:FapiParameterType.ClientInput,
                        format:new FormatParameter("ufix<16,0>"),
                        data:rfModelNumberString);
                return this;
            }

            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 SetRfModelNumberString(UInt32 vectorID, double rfModelNumberString) {
                // The element write uses maxLength 20, matching the reads of this vector.
                RequestBuilder.
                    WriteVectorElement(
                        serviceId:38,
                        itemId:18,
                        length:16,
                        vectorID:vectorID,
                        parameterType:FapiParameterType.ClientInput,
                        maxLength:20,
                        format:new FormatParameter("ufix<16,0>"),
                        data:rfModelNumberString);
                return this;
            }

            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 SetRawRfModelNumberString(IEnumerable<UInt32> rfModelNumberString) {
                RequestBuilder.
                    WriteRawVector(
                        serviceId:38,
                        itemId:18,
                        length:16,
                        parameterType:FapiParameterType.ClientInput,
                        data:rfModelNumberString);
                return this;
            }

            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 SetRawRfModelNumberString(UInt32 vectorID, UInt32 rfModelNumberString) {
                RequestBuilder.
                    WriteRawVectorElement(
                        serviceId:38,
                        itemId:18,
                        length:16,
                        vectorID:vectorID,
                        parameterType:FapiParameterType.ClientInput,
                        maxLength:20,
                        data:rfModelNumberString);
                return this;
            }


            /// <summary>
            /// RF operating mode (less current in boot than app mode)
            /// </summary>
            public virtual Communication_5_3 GetRfOperatingMode() {
                // Item 4 is also VcBinauralSynchronization under ClientInput. This one is a 3-bit
                // status read.
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:4,
                        length:3,
                        parameterType:FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// peripheral own partner ID, in case of a phone having this id in its bonding table, the phone will detect the peripheral as an already known device during the OAD
            /// </summary>
            public virtual Communication_5_3 GetRfPartnerId() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:7,
                        length:24,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// peripheral own partner ID, in case of a phone having this id in its bonding table, the phone will detect the peripheral as an already known device during the OAD
            /// </summary>
            public virtual Communication_5_3 SetRfPartnerId(double rfPartnerId) {
                // The partner ID uses the same 24-bit unsigned format as the HI ID override, but
                // it is stored in item 7.
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:7,
                        length:24,
                        parameterType:FapiParameterType.ClientInput,
                        format:new FormatParameter("ufix<24,0>"),
                        data:rfPartnerId);
                return this;
            }

            /// <summary>
            /// peripheral own partner ID, in case of a phone having this id in its bonding table, the phone will detect the peripheral as an already known device during the OAD
            /// </summary>
            public virtual Communication_5_3 SetRawRfPartnerId(UInt32 rfPartnerId) {
                RequestBuilder.
                    WriteRawScalar(
                        serviceId:38,
                        itemId:7,
                        length:24,
                        parameterType:FapiParameterType.ClientInput,
                        data:rfPartnerId);
                return this;
            }


            /// <summary>
            /// RF production test trigger value read from the app loaded
            /// </summary>
            public virtual Communication_5_3 GetRfProductionTestOutput() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:6,
                        length:32,
                        parameterType:FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// RF production test status
            /// </summary>
            public virtual Communication_5_3 GetRfProductionTestStatus() {
                // Item 7 is also RfPartnerId under ClientInput. The two are kept apart only by the
                // parameter type.
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:7,
                        length:3,
                        parameterType:FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// Treshold of the sync pulse in st62
            /// </summary>
            public virtual Communication_5_3 GetSyncPulseTreshold() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:13,
                        length:2,
                        parameterType:FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Treshold of the sync pulse in st62
            /// </summary>
            public virtual Communication_5_3 SetSyncPulseTreshold(SyncPulseTresholdStep_5_3 syncPulseTreshold) {
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:13,
                        length:2,
                        parameterType:FapiParameterType.ProductInput,
                        dataAsStep:syncPulseTreshold);
                return this;
            }


            /// <summary>
            /// Tinnitus VC synchronization activated or not
            /// </summary>
            public virtual Communication_5_3 GetTinnitusVcBinauralSynchronization() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:5,
                        length:1,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Tinnitus VC synchronization activated or not
            /// </summary>
            public virtual Communication_5_3 SetTinnitusVcBinauralSynchronization(OnOffLowercaseStep tinnitusVcBinauralSynchronization) {
                // This binaural setting takes OnOffLowercaseStep, while WirelessEnable takes
                // OnOffStep. The two step types are not interchangeable even though both are
                // 1-bit.
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:5,
                        length:1,
                        parameterType:FapiParameterType.ClientInput,
                        dataAsStep:tinnitusVcBinauralSynchronization);
                return this;
            }


            /// <summary>
            /// VC synchronization activated or not
            /// </summary>
            public virtual Communication_5_3 GetVcBinauralSynchronization() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:4,
                        length:1,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// VC synchronization activated or not
            /// </summary>
            public virtual Communication_5_3 SetVcBinauralSynchronization(OnOffLowercaseStep vcBinauralSynchronization) {
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:4,
                        length:1,
                        parameterType:FapiParameterType.ClientInput,
                        dataAsStep:vcBinauralSynchronization);
                return this;
            }


            /// <summary>
            /// Wireless ON or OFF
            /// </summary>
            public virtual Communication_5_3 GetWirelessEnable() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:0,
                        length:1,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Wireless ON or OFF
            /// </summary>
            public virtual Communication_5_3 SetWirelessEnable(OnOffStep wirelessEnable) {
                // This takes OnOffStep, unlike the VC sync items, which take OnOffLowercaseStep.
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:0,
                        length:1,
                        parameterType:FapiParameterType.ClientInput,
                        dataAsStep:wirelessEnable);
                return this;
            }


            /// <summary>
            /// Indicates whether both devices are synced, intend to talk with, the vc and rsl are compatible, the coupling has been performed.
            /// </summary>
            public virtual Communication_5_3 GetWirelessMiSyncState() {
                // Item 0 is also WirelessEnable under ClientInput. Only the ClientOutputStatus
                // type makes this a read of the sync state.
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:0,
                        length:1,
                        parameterType:FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// Reports if a Mi Trim operation is successful
            /// </summary>
            public virtual Communication_5_3 GetWirelessMiTrimSuccess() {
                // Item 8 is also RfHiIdOverride under ClientInput. The two are kept apart only by
                // the parameter type.
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:8,
                        length:1,
                        parameterType:FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// Forces Mi activation when a Mi coupling is in profress. While a coupling is in progress the COI is not performed.
            /// </summary>
            public virtual Communication_5_3 GetWirelessProgrammingMiEnable() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:1,
                        length:1,
                        parameterType:FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Forces Mi activation when a Mi coupling is in profress. While a coupling is in progress the COI is not performed.
            /// </summary>
            public virtual Communication_5_3 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable) {
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:1,
                        length:1,
                        parameterType:FapiParameterType.ProductInput,
                        dataAsStep:wirelessProgrammingMiEnable);
                return this;
            }


            /// <summary>
            /// the binaural sync shall be available or not (compatibility with Weg1.5, Thg4, Thg3). In Set, it is equivalent to feedback spatial sense and vc synch together.
            /// </summary>
            public virtual Communication_5_3 GetWlsBinauralSyncAvailable() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:3,
                        length:1,
                        parameterType:FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// the binaural sync shall be available or not (compatibility with Weg1.5, Thg4, Thg3). In Set, it is equivalent to feedback spatial sense and vc synch together.
            /// </summary>
            public virtual Communication_5_3 SetWlsBinauralSyncAvailable(YesNoStep wlsBinauralSyncAvailable) {
                // This is the only setting in the service that is driven by YesNoStep.
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:3,
                        length:1,
                        parameterType:FapiParameterType.ProductInput,
                        dataAsStep:wlsBinauralSyncAvailable);
                return this;
            }


            /// <summary>
            /// This parameter will be use by the wls to synchronized all softwares stacks between the two devices.
            /// </summary>
            public virtual Communication_5_3 GetWlsBinauralSyncEnable() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:17,
                        length:1,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// This parameter will be use by the wls to synchronized all softwares stacks between the two devices.
            /// </summary>
            public virtual Communication_5_3 SetWlsBinauralSyncEnable(OnOffStep wlsBinauralSyncEnable) {
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:17,
                        length:1,
                        parameterType:FapiParameterType.ClientInput,
                        dataAsStep:wlsBinauralSyncEnable);
                return this;
            }


            /// <summary>
            /// Wireless master slave config override
            /// </summary>
            public virtual Communication_5_3 GetWlsMasterSlaveConfigOverride() {
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:11,
                        length:2,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Wireless master slave config override
            /// </summary>
            public virtual Communication_5_3 SetWlsMasterSlaveConfigOverride(WlsMasterSlaveConfigOverrideStep_5_3 wlsMasterSlaveConfigOverride) {
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:11,
                        length:2,
                        parameterType:FapiParameterType.ClientInput,
                        dataAsStep:wlsMasterSlaveConfigOverride);
                return this;
            }


            /// <summary>
            /// Withing production and fitting SW, a test mode has been implemented in order to establish a wls link without coupling to perform basic tests. The test mode disable also the binaural sync features. This parameter concern both test application in the peripheral and the hi.
            /// </summary>
            public virtual Communication_5_3 GetWlsTestMode() {
                // Item 6 is also RfProductionTestOutput under ClientOutputStatus. This one is a
                // 2-bit client input.
                RequestBuilder.
                    ReadScalar(
                        serviceId:38,
                        itemId:6,
                        length:2,
                        parameterType:FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Withing production and fitting SW, a test mode has been implemented in order to establish a wls link without coupling to perform basic tests. The test mode disable also the binaural sync features. This parameter concern both test application in the peripheral and the hi.
            /// </summary>
            public virtual Communication_5_3 SetWlsTestMode(WlsTestModeStep_5_3 wlsTestMode) {
                RequestBuilder.
                    WriteScalar(
                        serviceId:38,
                        itemId:6,
                        length:2,
                        parameterType:FapiParameterType.ClientInput,
                        dataAsStep:wlsTestMode);
                return this;
            }

            /// <summary>
            /// Sends command 0 of service 38 with a single 4-bit argument holding the step's ID
            /// cast to UInt32. The ID must fit in 4 bits, that is 0 to 15, for the argument to
            /// carry it whole.
            /// </summary>
            public virtual Communication_5_3 SendConfigureRfKeepAliveCommand(CommandInput_KeepAliveSendIntervalStep_5_3 keepAliveSendInterval) {
                RequestBuilder.
                    SendCommand(
                        serviceId:38,
                        commandId:0,
                        parameters:new FapiCommandParameters(
                            new BinaryArgument((UInt32) keepAliveSendInterval.ID, 4)
                        )
                    );
                return this;
            }

            /// <summary>
            /// Sends command 1 with a single 2-bit argument, so the operating-mode step ID must be
            /// between 0 and 3.
            /// </summary>
            public virtual Communication_5_3 SendRfOperationModeCommand(CommandInput_RfOpModeStep_5_3 rfOpMode) {
                RequestBuilder.
                    SendCommand(
                        serviceId:38,
                        commandId:1,
                        parameters:new FapiCommandParameters(
                            new BinaryArgument((UInt32) rfOpMode.ID, 2)
                        )
                    );
                return this;
            }

            /// <summary>
            /// Commands 2 to 5 carry an empty parameter list. The device acts on the command ID
            /// alone.
            /// </summary>
            public virtual Communication_5_3 SendRfClearBondingTableCommand() {
                RequestBuilder.
                    SendCommand(
                        serviceId:38,
                        commandId:2,
                        parameters:new FapiCommandParameters(
                        )
                    );
                return this;
            }

            public virtual Communication_5_3 SendRfRebootCommand() {
                RequestBuilder.
                    SendCommand(
                        serviceId:38,
                        commandId:3,
                        parameters:new FapiCommandParameters(
                        )
                    );
                return this;
            }

            /// <summary>
            /// Command 4 is separate from command 2. The two clearing commands are different
            /// requests and cannot be swapped for one another.
            /// </summary>
            public virtual Communication_5_3 SendRfClearBondingTableEepromSectionCommand() {
                RequestBuilder.
                    SendCommand(
                        serviceId:38,
                        commandId:4,
                        parameters:new FapiCommandParameters(
                        )
                    );
                return this;
            }

            public virtual Communication_5_3 SendRfOffCommand() {
                RequestBuilder.
                    SendCommand(
                        serviceId:38,
                        commandId:5,
                        parameters:new FapiCommandParameters(
                        )
                    );
                return this;
            }

            /// <summary>
            /// The frame count goes through the same ufix&lt;24,0&gt; conversion as the 24-bit
            /// scalars before it is packed into a 24-bit argument. A count of 1000 therefore
            /// travels as raw 1000, and the count must stay within 0 to 16777215.
            /// </summary>
            public virtual Communication_5_3 SendTriggerMiBerTestCommand(double miBerTestFramenumber) {
                RequestBuilder.
                    SendCommand(
                        serviceId:38,
                        commandId:6,
                        parameters:new FapiCommandParameters(
                            new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)
                        )
                    );
                return this;
            }
        }
    }
}
