using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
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
                        38,
                        29,
                        4,
                        FapiParameterType.ProductInput,
                        rafTxPowerLevelPairing);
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
                        38,
                        31,
                        8,
                        FapiParameterType.ProductInput);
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
                        38,
                        31,
                        8,
                        FapiParameterType.ProductInput,
                        new FormatParameter("fix<8,0>"),
                        rafTxPowerLevelPairingInAdData);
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
                        38,
                        31,
                        8,
                        FapiParameterType.ProductInput,
                        rafTxPowerLevelPairingInAdData);
                return this;
            }


            /// <summary>
            /// RAF Tx power level (in DB with 2 dB resolution) For RSL Search During Connection Phase
            /// </summary>
            public virtual Communication_5_3 GetRafTxPowerLevelScan() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        30,
                        4,
                        FapiParameterType.ProductInput);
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
                        38,
                        30,
                        4,
                        FapiParameterType.ProductInput,
                        new FormatParameter("ufix<4,0>"),
                        rafTxPowerLevelScan);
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
                        38,
                        30,
                        4,
                        FapiParameterType.ProductInput,
                        rafTxPowerLevelScan);
                return this;
            }


            /// <summary>
            /// Resonance circuit quality
            /// </summary>
            public virtual Communication_5_3 GetResonanceCircuitQuality() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        12,
                        2,
                        FapiParameterType.ProductInput);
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
                        38,
                        12,
                        2,
                        FapiParameterType.ProductInput,
                        resonanceCircuitQuality);
                return this;
            }


            /// <summary>
            /// RF is or not available for hearing instruments (good design of the battery ok so VR ok)
            /// </summary>
            public virtual Communication_5_3 GetRfAvailable() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        2,
                        1,
                        FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RF is or not available for hearing instruments (good design of the battery ok so VR ok)
            /// </summary>
            public virtual Communication_5_3 SetRfAvailable(RfAvailableStep_5_3 rfAvailable) {
                RequestBuilder.
                    WriteScalar(
                        38,
                        2,
                        1,
                        FapiParameterType.ProductInput,
                        rfAvailable);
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
                        38,
                        5,
                        3,
                        FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// RF device name
            /// </summary>
            public virtual Communication_5_3 GetRfDeviceNameString() {
                // Reads the whole name vector of 16-bit elements, up to 22 elements long.
                RequestBuilder.
                    ReadVector(
                        38,
                        9,
                        16,
                        22,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF device name
            /// </summary>
            public virtual Communication_5_3 GetRfDeviceNameString(UInt32 vectorID) {
                // Reads one element. vectorID is expected to lie below the 22-element maximum.
                RequestBuilder.
                    ReadVectorElement(
                        38,
                        9,
                        16,
                        vectorID,
                        22,
                        FapiParameterType.ClientInput);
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
                        38,
                        9,
                        16,
                        FapiParameterType.ClientInput,
                        new FormatParameter("ufix<16,0>"),
                        rfDeviceNameString);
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
                        38,
                        9,
                        16,
                        vectorID,
                        22,
                        FapiParameterType.ClientInput,
                        new FormatParameter("ufix<16,0>"),
                        rfDeviceNameString);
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
                        38,
                        9,
                        16,
                        FapiParameterType.ClientInput,
                        rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// RF device name
            /// </summary>
            public virtual Communication_5_3 SetRawRfDeviceNameString(UInt32 vectorID, UInt32 rfDeviceNameString) {
                RequestBuilder.
                    WriteRawVectorElement(
                        38,
                        9,
                        16,
                        vectorID,
                        22,
                        FapiParameterType.ClientInput,
                        rfDeviceNameString);
                return this;
            }


            /// <summary>
            /// Hi id override if needed (this parameter have to be updated manually and not from NOAH as it is the physical ID of the the accessory or the hi). This parameter is strictly reserved for specific lab or test bench
            /// </summary>
            public virtual Communication_5_3 GetRfHiIdOverride() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        8,
                        24,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Hi id override if needed (this parameter have to be updated manually and not from NOAH as it is the physical ID of the the accessory or the hi). This parameter is strictly reserved for specific lab or test bench
            /// </summary>
            public virtual Communication_5_3 SetRfHiIdOverride(double rfHiIdOverride) {
                // The 24-bit ufix<24,0> format accepts whole values from 0 to 16777215.
                RequestBuilder.
                    WriteScalar(
                        38,
                        8,
                        24,
                        FapiParameterType.ClientInput,
                        new FormatParameter("ufix<24,0>"),
                        rfHiIdOverride);
                return this;
            }

            /// <summary>
            /// Hi id override if needed (this parameter have to be updated manually and not from NOAH as it is the physical ID of the the accessory or the hi). This parameter is strictly reserved for specific lab or test bench
            /// </summary>
            public virtual Communication_5_3 SetRawRfHiIdOverride(UInt32 rfHiIdOverride) {
                // The raw write sends the low 24 bits of the UInt32 unconverted.
                RequestBuilder.
                    WriteRawScalar(
                        38,
                        8,
                        24,
                        FapiParameterType.ClientInput,
                        rfHiIdOverride);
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
                        38,
                        2,
                        24,
                        FapiParameterType.ClientOutputStatus);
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
                        38,
                        3,
                        24,
                        FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 GetRfManufacturerString() {
                // The manufacturer vector has 8-bit elements, up to 18 of them.
                RequestBuilder.
                    ReadVector(
                        38,
                        10,
                        8,
                        18,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 GetRfManufacturerString(UInt32 vectorID) {
                RequestBuilder.
                    ReadVectorElement(
                        38,
                        10,
                        8,
                        vectorID,
                        18,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 SetRfManufacturerString(IEnumerable<double> rfManufacturerString) {
                // Each element is converted with ufix<8,0>, so each value must be from 0 to 255.
                RequestBuilder.
                    WriteVector(
                        38,
                        10,
                        8,
                        FapiParameterType.ClientInput,
                        new FormatParameter("ufix<8,0>"),
                        rfManufacturerString);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 SetRfManufacturerString(UInt32 vectorID, double rfManufacturerString) {
                // The element write uses maxLength 18, matching the reads of this vector.
                RequestBuilder.
                    WriteVectorElement(
                        38,
                        10,
                        8,
                        vectorID,
                        18,
                        FapiParameterType.ClientInput,
                        new FormatParameter("ufix<8,0>"),
                        rfManufacturerString);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 SetRawRfManufacturerString(IEnumerable<UInt32> rfManufacturerString) {
                RequestBuilder.
                    WriteRawVector(
                        38,
                        10,
                        8,
                        FapiParameterType.ClientInput,
                        rfManufacturerString);
                return this;
            }

            /// <summary>
            /// RF manufacturer name
            /// </summary>
            public virtual Communication_5_3 SetRawRfManufacturerString(UInt32 vectorID, UInt32 rfManufacturerString) {
                RequestBuilder.
                    WriteRawVectorElement(
                        38,
                        10,
                        8,
                        vectorID,
                        18,
                        FapiParameterType.ClientInput,
                        rfManufacturerString);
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
                        38,
                        18,
                        16,
                        20,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 GetRfModelNumberString(UInt32 vectorID) {
                RequestBuilder.
                    ReadVectorElement(
                        38,
                        18,
                        16,
                        vectorID,
                        20,
                        FapiParameterType.ClientInput);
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
                        38,
                        18,
                        16,
                        FapiParameterType.ClientInput,
                        new FormatParameter("ufix<16,0>"),
                        rfModelNumberString);
                return this;
            }

            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 SetRfModelNumberString(UInt32 vectorID, double rfModelNumberString) {
                // The element write uses maxLength 20, matching the reads of this vector.
                RequestBuilder.
                    WriteVectorElement(
                        38,
                        18,
                        16,
                        vectorID,
                        20,
                        FapiParameterType.ClientInput,
                        new FormatParameter("ufix<16,0>"),
                        rfModelNumberString);
                return this;
            }

            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 SetRawRfModelNumberString(IEnumerable<UInt32> rfModelNumberString) {
                RequestBuilder.
                    WriteRawVector(
                        38,
                        18,
                        16,
                        FapiParameterType.ClientInput,
                        rfModelNumberString);
                return this;
            }

            /// <summary>
            /// RF model name
            /// </summary>
            public virtual Communication_5_3 SetRawRfModelNumberString(UInt32 vectorID, UInt32 rfModelNumberString) {
                RequestBuilder.
                    WriteRawVectorElement(
                        38,
                        18,
                        16,
                        vectorID,
                        20,
                        FapiParameterType.ClientInput,
                        rfModelNumberString);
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
                        38,
                        4,
                        3,
                        FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// peripheral own partner ID, in case of a phone having this id in its bonding table, the phone will detect the peripheral as an already known device during the OAD
            /// </summary>
            public virtual Communication_5_3 GetRfPartnerId() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        7,
                        24,
                        FapiParameterType.ClientInput);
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
                        38,
                        7,
                        24,
                        FapiParameterType.ClientInput,
                        new FormatParameter("ufix<24,0>"),
                        rfPartnerId);
                return this;
            }

            /// <summary>
            /// peripheral own partner ID, in case of a phone having this id in its bonding table, the phone will detect the peripheral as an already known device during the OAD
            /// </summary>
            public virtual Communication_5_3 SetRawRfPartnerId(UInt32 rfPartnerId) {
                RequestBuilder.
                    WriteRawScalar(
                        38,
                        7,
                        24,
                        FapiParameterType.ClientInput,
                        rfPartnerId);
                return this;
            }


            /// <summary>
            /// RF production test trigger value read from the app loaded
            /// </summary>
            public virtual Communication_5_3 GetRfProductionTestOutput() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        6,
                        32,
                        FapiParameterType.ClientOutputStatus);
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
                        38,
                        7,
                        3,
                        FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// Treshold of the sync pulse in st62
            /// </summary>
            public virtual Communication_5_3 GetSyncPulseTreshold() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        13,
                        2,
                        FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Treshold of the sync pulse in st62
            /// </summary>
            public virtual Communication_5_3 SetSyncPulseTreshold(SyncPulseTresholdStep_5_3 syncPulseTreshold) {
                RequestBuilder.
                    WriteScalar(
                        38,
                        13,
                        2,
                        FapiParameterType.ProductInput,
                        syncPulseTreshold);
                return this;
            }


            /// <summary>
            /// Tinnitus VC synchronization activated or not
            /// </summary>
            public virtual Communication_5_3 GetTinnitusVcBinauralSynchronization() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        5,
                        1,
                        FapiParameterType.ClientInput);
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
                        38,
                        5,
                        1,
                        FapiParameterType.ClientInput,
                        tinnitusVcBinauralSynchronization);
                return this;
            }


            /// <summary>
            /// VC synchronization activated or not
            /// </summary>
            public virtual Communication_5_3 GetVcBinauralSynchronization() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        4,
                        1,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// VC synchronization activated or not
            /// </summary>
            public virtual Communication_5_3 SetVcBinauralSynchronization(OnOffLowercaseStep vcBinauralSynchronization) {
                RequestBuilder.
                    WriteScalar(
                        38,
                        4,
                        1,
                        FapiParameterType.ClientInput,
                        vcBinauralSynchronization);
                return this;
            }


            /// <summary>
            /// Wireless ON or OFF
            /// </summary>
            public virtual Communication_5_3 GetWirelessEnable() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        0,
                        1,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Wireless ON or OFF
            /// </summary>
            public virtual Communication_5_3 SetWirelessEnable(OnOffStep wirelessEnable) {
                // This takes OnOffStep, unlike the VC sync items, which take OnOffLowercaseStep.
                RequestBuilder.
                    WriteScalar(
                        38,
                        0,
                        1,
                        FapiParameterType.ClientInput,
                        wirelessEnable);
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
                        38,
                        0,
                        1,
                        FapiParameterType.ClientOutputStatus);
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
                        38,
                        8,
                        1,
                        FapiParameterType.ClientOutputStatus);
                return this;
            }


            /// <summary>
            /// Forces Mi activation when a Mi coupling is in profress. While a coupling is in progress the COI is not performed.
            /// </summary>
            public virtual Communication_5_3 GetWirelessProgrammingMiEnable() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        1,
                        1,
                        FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Forces Mi activation when a Mi coupling is in profress. While a coupling is in progress the COI is not performed.
            /// </summary>
            public virtual Communication_5_3 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable) {
                RequestBuilder.
                    WriteScalar(
                        38,
                        1,
                        1,
                        FapiParameterType.ProductInput,
                        wirelessProgrammingMiEnable);
                return this;
            }


            /// <summary>
            /// the binaural sync shall be available or not (compatibility with Weg1.5, Thg4, Thg3). In Set, it is equivalent to feedback spatial sense and vc synch together.
            /// </summary>
            public virtual Communication_5_3 GetWlsBinauralSyncAvailable() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        3,
                        1,
                        FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// the binaural sync shall be available or not (compatibility with Weg1.5, Thg4, Thg3). In Set, it is equivalent to feedback spatial sense and vc synch together.
            /// </summary>
            public virtual Communication_5_3 SetWlsBinauralSyncAvailable(YesNoStep wlsBinauralSyncAvailable) {
                // This is the only setting in the service that is driven by YesNoStep.
                RequestBuilder.
                    WriteScalar(
                        38,
                        3,
                        1,
                        FapiParameterType.ProductInput,
                        wlsBinauralSyncAvailable);
                return this;
            }


            /// <summary>
            /// This parameter will be use by the wls to synchronized all softwares stacks between the two devices.
            /// </summary>
            public virtual Communication_5_3 GetWlsBinauralSyncEnable() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        17,
                        1,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// This parameter will be use by the wls to synchronized all softwares stacks between the two devices.
            /// </summary>
            public virtual Communication_5_3 SetWlsBinauralSyncEnable(OnOffStep wlsBinauralSyncEnable) {
                RequestBuilder.
                    WriteScalar(
                        38,
                        17,
                        1,
                        FapiParameterType.ClientInput,
                        wlsBinauralSyncEnable);
                return this;
            }


            /// <summary>
            /// Wireless master slave config override
            /// </summary>
            public virtual Communication_5_3 GetWlsMasterSlaveConfigOverride() {
                RequestBuilder.
                    ReadScalar(
                        38,
                        11,
                        2,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Wireless master slave config override
            /// </summary>
            public virtual Communication_5_3 SetWlsMasterSlaveConfigOverride(WlsMasterSlaveConfigOverrideStep_5_3 wlsMasterSlaveConfigOverride) {
                RequestBuilder.
                    WriteScalar(
                        38,
                        11,
                        2,
                        FapiParameterType.ClientInput,
                        wlsMasterSlaveConfigOverride);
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
                        38,
                        6,
                        2,
                        FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Withing production and fitting SW, a test mode has been implemented in order to establish a wls link without coupling to perform basic tests. The test mode disable also the binaural sync features. This parameter concern both test application in the peripheral and the hi.
            /// </summary>
            public virtual Communication_5_3 SetWlsTestMode(WlsTestModeStep_5_3 wlsTestMode) {
                RequestBuilder.
                    WriteScalar(
                        38,
                        6,
                        2,
                        FapiParameterType.ClientInput,
                        wlsTestMode);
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
                        38,
                        0,
                        new FapiCommandParameters(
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
                        38,
                        1,
                        new FapiCommandParameters(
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
                        38,
                        2,
                        new FapiCommandParameters(
                        )
                    );
                return this;
            }

            public virtual Communication_5_3 SendRfRebootCommand() {
                RequestBuilder.
                    SendCommand(
                        38,
                        3,
                        new FapiCommandParameters(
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
                        38,
                        4,
                        new FapiCommandParameters(
                        )
                    );
                return this;
            }

            public virtual Communication_5_3 SendRfOffCommand() {
                RequestBuilder.
                    SendCommand(
                        38,
                        5,
                        new FapiCommandParameters(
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
                        38,
                        6,
                        new FapiCommandParameters(
                            new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)
                        )
                    );
                return this;
            }
        }
    }
}
