
namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless
    {
        #region 7.0

        public partial class Communication_7_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Raw counterpart of SetRafTxPowerLevelConnection. The value goes into the 4-bit field
            /// at (38, 27) with no format conversion, so only 0–15 fits.
            /// </summary>
            public virtual Wireless.Communication_7_0 SetRawRafTxPowerLevelConnection(uint rafTxPowerLevelConnection)
            {
                // SetRawRafTxPowerLevelConnection
                this.RequestBuilder.WriteRawScalar(38, 27, 4, FapiParameterType.ProductInput, rafTxPowerLevelConnection);
                // Every method only appends to RequestBuilder and returns this, so reads, writes
                // and commands can be chained into one request.
                return this;
            }

            /// <summary> Get the raw represenation of the RAF transmit power level for nonpairing communication. </summary>
            public virtual Wireless.Communication_7_0 GetRafTxPowerLevelNonPairing()
            {
                // GetRafTxPowerLevelNonPairing
                this.RequestBuilder.ReadScalar(38, 28, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary> Transmit power level for the wireless link during normal communication (120 dB dynamic range). </summary>
            public virtual Wireless.Communication_7_0 SetRafTxPowerLevelNonPairing(double rafTxPowerLevelNonPairing)
            {
                // SetRafTxPowerLevelNonPairing
                this.RequestBuilder.WriteScalar(38, 28, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelNonPairing);
                // The double is encoded through "ufix<4,0>" into the same 4-bit field that
                // GetRafTxPowerLevelNonPairing reads and SetRawRafTxPowerLevelNonPairing writes.
                // The getter therefore returns the encoded form, not this double.
                return this;
            }

            /// <summary>
            /// Raw form of SetRafTxPowerLevelNonPairing. No "ufix&lt;4,0&gt;" conversion is
            /// applied, so the caller supplies the already encoded 4-bit value (0–15) for address
            /// (38, 28).
            /// </summary>
            public virtual Wireless.Communication_7_0 SetRawRafTxPowerLevelNonPairing(uint rafTxPowerLevelNonPairing)
            {
                // SetRawRafTxPowerLevelNonPairing
                this.RequestBuilder.WriteRawScalar(38, 28, 4, FapiParameterType.ProductInput, rafTxPowerLevelNonPairing);
                return this;
            }


            /// <summary> Get the raw represenation of the RAF transmit power level for pairing communication. </summary>
            public virtual Wireless.Communication_7_0 GetRafTxPowerLevelPairing()
            {
                // GetRafTxPowerLevelPairing
                this.RequestBuilder.ReadScalar(38, 29, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary> Transmit power level for the wireless link during pairing communication (120 dB dynamic range). </summary>
            public virtual Wireless.Communication_7_0 SetRafTxPowerLevelPairing(double rafTxPowerLevelPairing)
            {
                // SetRafTxPowerLevelPairing
                this.RequestBuilder.WriteScalar(38, 29, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelPairing);
                return this;
            }

            /// <summary>
            /// Raw form of SetRafTxPowerLevelPairing for the 4-bit field at (38, 29); only 0–15
            /// fits and no format conversion is done.
            /// </summary>
            public virtual Wireless.Communication_7_0 SetRawRafTxPowerLevelPairing(uint rafTxPowerLevelPairing)
            {
                // SetRawRafTxPowerLevelPairing
                this.RequestBuilder.WriteRawScalar(38, 29, 4, FapiParameterType.ProductInput, rafTxPowerLevelPairing);
                return this;
            }


            /// <summary> Gets the raw representation of the RAF transmit power level for pairing communication. </summary>
            public virtual Wireless.Communication_7_0 GetRafTxPowerLevelPairingInAdData()
            {
                // GetRafTxPowerLevelPairingInAdData
                this.RequestBuilder.ReadScalar(38, 31, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary> Transmit power level for the wireless link during pairing communication, values ranging from 0.5 - 11.5 dB. </summary>
            public virtual Wireless.Communication_7_0 SetRafTxPowerLevelPairingInAdData(double rafTxPowerLevelPairingInAdData)
            {
                // SetRafTxPowerLevelPairingInAdData
                this.RequestBuilder.WriteScalar(38, 31, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), rafTxPowerLevelPairingInAdData);
                // Unlike its sibling power levels, this field is 8 bits wide and uses the signed
                // "fix<8,0>" format rather than "ufix<4,0>". Copying a sibling's width or format
                // here would write a differently encoded value.
                return this;
            }

            /// <summary>
            /// Raw form for the 8-bit field at (38, 31). The parameter is a uint even though the
            /// scaled setter uses a signed format, so the caller must supply the bit pattern the
            /// device expects, fitting in 8 bits (0–255).
            /// </summary>
            public virtual Wireless.Communication_7_0 SetRawRafTxPowerLevelPairingInAdData(uint rafTxPowerLevelPairingInAdData)
            {
                // SetRawRafTxPowerLevelPairingInAdData
                this.RequestBuilder.WriteRawScalar(38, 31, 8, FapiParameterType.ProductInput, rafTxPowerLevelPairingInAdData);
                return this;
            }


            /// <summary> Get the raw represenation of the RAF transmit power level during scan. </summary>
            public virtual Wireless.Communication_7_0 GetRafTxPowerLevelScan()
            {
                // GetRafTxPowerLevelScan
                this.RequestBuilder.ReadScalar(38, 30, 4, FapiParameterType.ProductInput);
                // Scan power shares the 4-bit "ufix<4,0>" layout of the connection and non-pairing
                // levels but sits at index 30. Index 31 is the 8-bit pairing-in-AD-data field, so
                // the two are easy to swap by mistake.
                return this;
            }
            /// <summary> Transmit power level for the wireless link scan. </summary>
            public virtual Wireless.Communication_7_0 SetRafTxPowerLevelScan(double rafTxPowerLevelScan)
            {
                // SetRafTxPowerLevelScan
                this.RequestBuilder.WriteScalar(38, 30, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelScan);
                return this;
            }

            /// <summary>
            /// Raw form for the 4-bit scan power field at (38, 30); raw values are limited to 0–15.
            /// </summary>
            public virtual Wireless.Communication_7_0 SetRawRafTxPowerLevelScan(uint rafTxPowerLevelScan)
            {
                // SetRawRafTxPowerLevelScan
                this.RequestBuilder.WriteRawScalar(38, 30, 4, FapiParameterType.ProductInput, rafTxPowerLevelScan);
                return this;
            }


            /// <summary> Quality setting for the wireless resonance circuit. </summary>
            public virtual Wireless.Communication_7_0 GetResonanceCircuitQuality()
            {
                // GetResonanceCircuitQuality
                this.RequestBuilder.ReadScalar(38, 12, 2, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary> Quality setting for the wireless resonance circuit. </summary>
            public virtual Wireless.Communication_7_0 SetResonanceCircuitQuality(Wireless.ResonanceCircuitQualityStep_7_0 resonanceCircuitQuality)
            {
                // SetResonanceCircuitQuality
                this.RequestBuilder.WriteScalar(38, 12, 2, FapiParameterType.ProductInput, resonanceCircuitQuality);
                // Enum steps are passed without a FormatParameter. The step supplies its own
                // encoding into the 2-bit field at (38, 12).
                return this;
            }

            /// <summary>ASHA allowed for the product.</summary>
            public virtual Wireless.Communication_7_0 GetRfAshaAllowed()
            {
                // GetRfAshaAllowed
                this.RequestBuilder.ReadScalar(38, 35, 1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>ASHA allowed for the product.</summary>
            public virtual Wireless.Communication_7_0 SetRfAshaAllowed(YesNoStep rfAshaAllowed)
            {
                // SetRfAshaAllowed
                this.RequestBuilder.WriteScalar(38, 35, 1, FapiParameterType.ProductInput, rfAshaAllowed);
                return this;
            }

            /// <summary>Availability of ASHA.</summary>
            public virtual Wireless.Communication_7_0 GetRfAshaAvailable()
            {
                // GetRfAshaAvailable
                this.RequestBuilder.ReadScalar(38, 3, 1, FapiParameterType.ClientOutput);
                // Index 3 as ClientOutput is read-only here, while index 3 as ProductInput is the
                // binaural sync availability flag written by SetWlsBinauralSyncAvailable.
                return this;
            }

            /// <summary>Wireless is available.</summary>
            public virtual Wireless.Communication_7_0 GetRfAvailable()
            {
                // GetRfAvailable
                this.RequestBuilder.ReadScalar(38, 2, 1, FapiParameterType.ProductInput);
                // Shares index 2 with GetRfMfiAndRfAccessoriesAvailable. The ProductInput type is
                // what selects the availability switch instead of the accessory availability
                // output.
                return this;
            }
            /// <summary>Wireless is available.</summary>
            public virtual Wireless.Communication_7_0 SetRfAvailable(Wireless.RfAvailableStep_7_0 rfAvailable)
            {
                // SetRfAvailable
                this.RequestBuilder.WriteScalar(38, 2, 1, FapiParameterType.ProductInput, rfAvailable);
                return this;
            }

            /// <summary>Bootstate indicating which software is running, RfBoot or NormalOperation ... </summary>
            public virtual Wireless.Communication_7_0 GetRfBootState()
            {
                // GetRfBootState
                this.RequestBuilder.ReadScalar(38, 5, 3, FapiParameterType.ClientOutputStatus);
                // A 3-bit ClientOutputStatus at index 5, unrelated to the 1-bit ClientInput at
                // index 5 used for tinnitus binaural synchronization.
                return this;
            }

            /// <summary>RF Device Name</summary>
            public virtual Wireless.Communication_7_0 GetRfDeviceNameString()
            {
                // GetRfDeviceNameString
                this.RequestBuilder.ReadVector(38, 9, 16, 22, FapiParameterType.ClientInput);
                // Reads the whole vector, 22 elements of 16 bits each. The element count 22 must
                // stay in step with the element overloads, which pass the same count.
                return this;
            }

            /// <summary>RF Device Name</summary>
            public virtual Wireless.Communication_7_0 GetRfDeviceNameString(uint vectorID)
            {
                // GetRfDeviceNameString
                this.RequestBuilder.ReadVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput);
                // Reads a single element. The count 22 is passed alongside vectorID so the builder
                // knows the vector length the index belongs to.
                return this;
            }

            /// <summary>RF Device Name</summary>
            public virtual Wireless.Communication_7_0 SetRfDeviceNameString(System.Collections.Generic.IEnumerable<double> rfDeviceNameString)
            {
                // SetRfDeviceNameString
                this.RequestBuilder.WriteVector(38, 9, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                // The whole-vector write passes no element count, so the number of elements comes
                // from the sequence. Each double is encoded through "ufix<16,0>", one 16-bit
                // element per value.
                return this;
            }
            /// <summary>RF Device Name</summary>
            public virtual Wireless.Communication_7_0 SetRfDeviceNameString(uint vectorID, double rfDeviceNameString)
            {
                // SetRfDeviceNameString
                RequestBuilder.WriteVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                // Writes one 16-bit element of the 22-element device name. The length 22 matches
                // the read overloads.
                return this;
            }

            /// <summary>RF Device Name</summary>
            public virtual Wireless.Communication_7_0 SetRawRfDeviceNameString(System.Collections.Generic.IEnumerable<uint> rfDeviceNameString)
            {
                // SetRawRfDeviceNameString
                this.RequestBuilder.WriteRawVector(38, 9, 16, FapiParameterType.ClientInput, rfDeviceNameString);
                // Raw whole-vector write. Each uint is stored unconverted as a 16-bit element and
                // must fit 0–65535.
                return this;
            }
            /// <summary>RF Device Name</summary>
            public virtual Wireless.Communication_7_0 SetRawRfDeviceNameString(uint vectorID, uint rfDeviceNameString)
            {
                // SetRawRfDeviceNameString
                RequestBuilder.WriteRawVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput, rfDeviceNameString);
                // Raw single-element write. The value must fit 16 bits, and the vector length 22
                // is passed as in the other element overloads.
                return this;
            }

            /// <summary>Host controlled hearing instrument id.</summary>
            public virtual Wireless.Communication_7_0 GetRfHiIdOverride()
            {
                // GetRfHiIdOverride
                this.RequestBuilder.ReadScalar(38, 8, 24, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Host controlled hearing instrument id.</summary>
            public virtual Wireless.Communication_7_0 SetRfHiIdOverride(double rfHiIdOverride)
            {
                // SetRfHiIdOverride
                this.RequestBuilder.WriteScalar(38, 8, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfHiIdOverride);
                // The id is a 24-bit field encoded through "ufix<24,0>". The largest raw value is
                // 2^24 − 1 = 16777215.
                return this;
            }

            /// <summary>
            /// Raw write of the 24-bit hearing instrument id override. Bits above 24 do not fit the
            /// field, so the maximum is 16777215.
            /// </summary>
            public virtual Wireless.Communication_7_0 SetRawRfHiIdOverride(uint rfHiIdOverride)
            {
                // SetRawRfHiIdOverride
                this.RequestBuilder.WriteRawScalar(38, 8, 24, FapiParameterType.ClientInput, rfHiIdOverride);
                return this;
            }


            /// <summary>RF Manufacturer</summary>
            public virtual Wireless.Communication_7_0 GetRfManufacturerString()
            {
                // GetRfManufacturerString
                this.RequestBuilder.ReadVector(38, 10, 8, 18, FapiParameterType.ClientInput);
                // The manufacturer vector has 18 elements of 8 bits, unlike the 16-bit elements of
                // the device name and model number.
                return this;
            }

            /// <summary>RF Manufacturer</summary>
            public virtual Wireless.Communication_7_0 GetRfManufacturerString(uint vectorID)
            {
                // GetRfManufacturerString
                this.RequestBuilder.ReadVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput);
                // Element read in an 18-element, 8-bit vector.
                return this;
            }

            /// <summary>RF Manufacturer</summary>
            public virtual Wireless.Communication_7_0 SetRfManufacturerString(System.Collections.Generic.IEnumerable<double> rfManufacturerString)
            {
                // SetRfManufacturerString
                this.RequestBuilder.WriteVector(38, 10, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                // Each double is encoded through "ufix<8,0>". The element count follows the length
                // of the sequence because none is passed.
                return this;
            }
            /// <summary>RF Manufacturer</summary>
            public virtual Wireless.Communication_7_0 SetRfManufacturerString(uint vectorID, double rfManufacturerString)
            {
                // SetRfManufacturerString
                RequestBuilder.WriteVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                // Element write with vector length 18; values are encoded into 8 bits.
                return this;
            }

            /// <summary>RF Manufacturer</summary>
            public virtual Wireless.Communication_7_0 SetRawRfManufacturerString(System.Collections.Generic.IEnumerable<uint> rfManufacturerString)
            {
                // SetRawRfManufacturerString
                this.RequestBuilder.WriteRawVector(38, 10, 8, FapiParameterType.ClientInput, rfManufacturerString);
                // Raw elements are written unconverted and must fit 8 bits (0–255).
                return this;
            }
            /// <summary>RF Manufacturer</summary>
            public virtual Wireless.Communication_7_0 SetRawRfManufacturerString(uint vectorID, uint rfManufacturerString)
            {
                // SetRawRfManufacturerString
                RequestBuilder.WriteRawVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput, rfManufacturerString);
                // Raw element write into the 18-element vector; the value must fit 0–255.
                return this;
            }

            /// <summary>Mfi and RF accessories allowed for the product.</summary>
            public virtual Wireless.Communication_7_0 GetRfMfiAndRfAccessoriesAllowed()
            {
                // GetRfMfiAndRfAccessoriesAllowed
                this.RequestBuilder.ReadScalar(38, 34, 1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>Mfi and RF accessories allowed for the product.</summary>
            public virtual Wireless.Communication_7_0 SetRfMfiAndRfAccessoriesAllowed(YesNoStep rfMfiAndRfAccessoriesAllowed)
            {
                // SetRfMfiAndRfAccessoriesAllowed
                this.RequestBuilder.WriteScalar(38, 34, 1, FapiParameterType.ProductInput, rfMfiAndRfAccessoriesAllowed);
                return this;
            }

            /// <summary>Availability of MFI and RF accessories.</summary>
            public virtual Wireless.Communication_7_0 GetRfMfiAndRfAccessoriesAvailable()
            {
                // GetRfMfiAndRfAccessoriesAvailable
                this.RequestBuilder.ReadScalar(38, 2, 1, FapiParameterType.ClientOutput);
                // Index 2 in group 38 is also used by GetRfAvailable/SetRfAvailable, but as
                // ProductInput. This ClientOutput read has no setter, so it only reports the
                // device's value.
                return this;
            }

            /// <summary>RF model number string.</summary>
            public virtual Wireless.Communication_7_0 GetRfModelNumberString()
            {
                // GetRfModelNumberString
                this.RequestBuilder.ReadVector(38, 18, 16, 20, FapiParameterType.ClientInput);
                // The model number vector has 20 elements of 16 bits.
                return this;
            }

            /// <summary>RF model number string.</summary>
            public virtual Wireless.Communication_7_0 GetRfModelNumberString(uint vectorID)
            {
                // GetRfModelNumberString
                this.RequestBuilder.ReadVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput);
                // Element read in the 20-element model number vector.
                return this;
            }

            /// <summary>RF model number string.</summary>
            public virtual Wireless.Communication_7_0 SetRfModelNumberString(System.Collections.Generic.IEnumerable<double> rfModelNumberString)
            {
                // SetRfModelNumberString
                this.RequestBuilder.WriteVector(38, 18, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                // Doubles are encoded through "ufix<16,0>"; the element count follows the
                // sequence.
                return this;
            }
            /// <summary>RF model number string.</summary>
            public virtual Wireless.Communication_7_0 SetRfModelNumberString(uint vectorID, double rfModelNumberString)
            {
                // SetRfModelNumberString
                RequestBuilder.WriteVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                // Element write with vector length 20, encoded as 16 bits.
                return this;
            }

            /// <summary>RF model number string.</summary>
            public virtual Wireless.Communication_7_0 SetRawRfModelNumberString(System.Collections.Generic.IEnumerable<uint> rfModelNumberString)
            {
                // SetRawRfModelNumberString
                this.RequestBuilder.WriteRawVector(38, 18, 16, FapiParameterType.ClientInput, rfModelNumberString);
                // Raw whole-vector write; each element must fit 16 bits.
                return this;
            }
            /// <summary>RF model number string.</summary>
            public virtual Wireless.Communication_7_0 SetRawRfModelNumberString(uint vectorID, uint rfModelNumberString)
            {
                // SetRawRfModelNumberString
                RequestBuilder.WriteRawVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput, rfModelNumberString);
                // Raw element write into the 20-element vector; the value must fit 16 bits.
                return this;
            }


            /// <summary>Output - Operating modes of RF.</summary>
            public virtual Wireless.Communication_7_0 GetRfOperatingMode()
            {
                // GetRfOperatingMode
                this.RequestBuilder.ReadScalar(38, 4, 3, FapiParameterType.ClientOutputStatus);
                // A 3-bit ClientOutputStatus at index 4, distinct from the 1-bit ClientInput at
                // index 4 for binaural synchronization.
                return this;
            }

            /// <summary>Host controlled HSP Partner id</summary>
            public virtual Wireless.Communication_7_0 GetRfPartnerId()
            {
                // GetRfPartnerId
                this.RequestBuilder.ReadScalar(38, 7, 24, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Host controlled HSP Partner id</summary>
            public virtual Wireless.Communication_7_0 SetRfPartnerId(double rfPartnerId)
            {
                // SetRfPartnerId
                this.RequestBuilder.WriteScalar(38, 7, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfPartnerId);
                // Same 24-bit "ufix<24,0>" layout as the hearing instrument id override, but at
                // index 7 instead of 8.
                return this;
            }

            /// <summary>
            /// Raw 24-bit partner id; the value must not exceed 16777215.
            /// </summary>
            public virtual Wireless.Communication_7_0 SetRawRfPartnerId(uint rfPartnerId)
            {
                // SetRawRfPartnerId
                this.RequestBuilder.WriteRawScalar(38, 7, 24, FapiParameterType.ClientInput, rfPartnerId);
                return this;
            }


            /// <summary>Production Test Output</summary>
            public virtual Wireless.Communication_7_0 GetRfProductionTestOutput()
            {
                // GetRfProductionTestOutput
                this.RequestBuilder.ReadScalar(38, 6, 32, FapiParameterType.ClientOutputStatus);
                // A 32-bit status output with no setter. It sits at index 6, which as a
                // ClientInput is the 2-bit wireless test mode.
                return this;
            }

            /// <summary>Returns the result from the latest RF Production Test set.</summary>
            public virtual Wireless.Communication_7_0 GetRfProductionTestStatus()
            {
                // GetRfProductionTestStatus
                this.RequestBuilder.ReadScalar(38, 7, 3, FapiParameterType.ClientOutputStatus);
                // Index 7 as a 3-bit ClientOutputStatus is distinct from the 24-bit ClientInput
                // partner id at the same index. The width and type must match the target, or the
                // wrong parameter is read.
                return this;
            }

            /// <summary> Signal level which must be exceded by the preceding sync pulse to be interpreted as a sync pulse.</summary> 
            public virtual Wireless.Communication_7_0 GetSyncPulseTreshold()
            {
                // GetSyncPulseTreshold
                this.RequestBuilder.ReadScalar(38, 13, 2, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary> Signal level which must be exceded by the preceding sync pulse to be interpreted as a sync pulse.</summary> 
            public virtual Wireless.Communication_7_0 SetSyncPulseTreshold(Wireless.SyncPulseTresholdStep_7_0 syncPulseTreshold)
            {
                // SetSyncPulseTreshold
                this.RequestBuilder.WriteScalar(38, 13, 2, FapiParameterType.ProductInput, syncPulseTreshold);
                // The 2-bit field at (38, 13) is written from the step value directly, with no
                // format conversion.
                return this;
            }

            /// <summary>Set via wireless control which VirtualClientNr is indicated to receive TS vc over wireless link, i.e. selects wireless tinnitus tone to be used for binaural tinnitus synchronization</summary>
            public virtual Wireless.Communication_7_0 GetTinnitusVcBinauralSynchronization()
            {
                // GetTinnitusVcBinauralSynchronization
                this.RequestBuilder.ReadScalar(38, 5, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Set via wireless control which VirtualClientNr is indicated to receive TS vc over wireless link, i.e. selects wireless tinnitus tone to be used for binaural tinnitus synchronization</summary>
            public virtual Wireless.Communication_7_0 SetTinnitusVcBinauralSynchronization(OnOffLowercaseStep tinnitusVcBinauralSynchronization)
            {
                // SetTinnitusVcBinauralSynchronization
                this.RequestBuilder.WriteScalar(38, 5, 1, FapiParameterType.ClientInput, tinnitusVcBinauralSynchronization);
                return this;
            }

            /// <summary>Set via wireless control if binaural synchronization shall be performed (on/off)</summary>
            public virtual Wireless.Communication_7_0 GetVcBinauralSynchronization()
            {
                // GetVcBinauralSynchronization
                this.RequestBuilder.ReadScalar(38, 4, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Set via wireless control if binaural synchronization shall be performed (on/off)</summary>
            public virtual Wireless.Communication_7_0 SetVcBinauralSynchronization(OnOffLowercaseStep vcBinauralSynchronization)
            {
                // SetVcBinauralSynchronization
                this.RequestBuilder.WriteScalar(38, 4, 1, FapiParameterType.ClientInput, vcBinauralSynchronization);
                return this;
            }

            /// <summary>Enable Wireless</summary>
            public virtual Wireless.Communication_7_0 GetWirelessEnable()
            {
                // GetWirelessEnable
                this.RequestBuilder.ReadScalar(38, 0, 1, FapiParameterType.ClientInput);
                // Address (38, 0) is reused by GetWirelessMiSyncState with ClientOutputStatus.
                // This read targets the writable ClientInput parameter.
                return this;
            }
            /// <summary>Enable Wireless</summary>
            public virtual Wireless.Communication_7_0 SetWirelessEnable(OnOffStep wirelessEnable)
            {
                // SetWirelessEnable
                this.RequestBuilder.WriteScalar(38, 0, 1, FapiParameterType.ClientInput, wirelessEnable);
                return this;
            }

            /// <summary>Wireless MI SYNC state, the wireless synchronized state received from the programming interface</summary>
            public virtual Wireless.Communication_7_0 GetWirelessMiSyncState()
            {
                // GetWirelessMiSyncState
                this.RequestBuilder.ReadScalar(38, 0, 1, FapiParameterType.ClientOutputStatus);
                // Same group, index and width as GetWirelessEnable (38, 0, 1). Only the parameter
                // type (ClientOutputStatus versus ClientInput) tells the two apart, so the type is
                // part of the address and must not be changed independently.
                return this;
            }

            /// <summary>Wireless MI TRIM success, updated romcrc value was sent to M2 trim successfully</summary>
            public virtual Wireless.Communication_7_0 GetWirelessMiTrimSuccess()
            {
                // GetWirelessMiTrimSuccess
                this.RequestBuilder.ReadScalar(38, 8, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>Enable Warelessly programming over Mi.</summary>
            public virtual Wireless.Communication_7_0 GetWirelessProgrammingMiEnable()
            {
                // GetWirelessProgrammingMiEnable
                this.RequestBuilder.ReadScalar(38, 1, 1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>Enable Warelessly programming over Mi.</summary>
            public virtual Wireless.Communication_7_0 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable)
            {
                // SetWirelessProgrammingMiEnable
                this.RequestBuilder.WriteScalar(38, 1, 1, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
                // ProductInput at index 1. The ClientInput at index 0 is the general wireless
                // enable.
                return this;
            }

            /// <summary>whether support of for binaural sync service. “No” indicates that this feature shall never be supported. “Yes” indicates to the HC that this feature can be supported and must be enabled using the “WirelessBinaralSyncEnable” attribute.</summary>
            public virtual Wireless.Communication_7_0 GetWlsBinauralSyncAvailable()
            {
                // GetWlsBinauralSyncAvailable
                this.RequestBuilder.ReadScalar(38, 3, 1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>whether support of for binaural sync service. “No” indicates that this feature shall never be supported. “Yes” indicates to the HC that this feature can be supported and must be enabled using the “WirelessBinaralSyncEnable” attribute.</summary>
            public virtual Wireless.Communication_7_0 SetWlsBinauralSyncAvailable(YesNoStep wlsBinauralSyncAvailable)
            {
                // SetWlsBinauralSyncAvailable
                this.RequestBuilder.WriteScalar(38, 3, 1, FapiParameterType.ProductInput, wlsBinauralSyncAvailable);
                // A ProductInput flag at index 3. Binaural sync itself is switched by
                // SetWlsBinauralSyncEnable at index 17 (ClientInput).
                return this;
            }

            /// <summary>Whether to support binaural synchronization service.</summary>
            public virtual Wireless.Communication_7_0 GetWlsBinauralSyncEnable()
            {
                // GetWlsBinauralSyncEnable
                this.RequestBuilder.ReadScalar(38, 17, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Whether to support binaural synchronization service.</summary>
            public virtual Wireless.Communication_7_0 SetWlsBinauralSyncEnable(OnOffStep wlsBinauralSyncEnable)
            {
                // SetWlsBinauralSyncEnable
                this.RequestBuilder.WriteScalar(38, 17, 1, FapiParameterType.ClientInput, wlsBinauralSyncEnable);
                // Separate from the availability flag: this ClientInput at index 17 is the on/off
                // switch, while index 3 as ProductInput only states that the feature may be
                // supported.
                return this;
            }

            /// <summary>
            /// Reads the 2-bit ClientInput at (38, 11) that SetWlsMasterSlaveConfigOverride writes.
            /// </summary>
            public virtual Wireless.Communication_7_0 GetWlsMasterSlaveConfigOverride()
            {
                // GetWlsMasterSlaveConfigOverride
                this.RequestBuilder.ReadScalar(38, 11, 2, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Writes the override step into the same 2-bit field that
            /// GetWlsMasterSlaveConfigOverride reads; no format conversion is applied.
            /// </summary>
            public virtual Wireless.Communication_7_0 SetWlsMasterSlaveConfigOverride(Wireless.WlsMasterSlaveConfigOverrideStep_7_0 wlsMasterSlaveConfigOverride)
            {
                // SetWlsMasterSlaveConfigOverride
                this.RequestBuilder.WriteScalar(38, 11, 2, FapiParameterType.ClientInput, wlsMasterSlaveConfigOverride);
                return this;
            }

            /// <summary>Parameter used to set wireless testmode</summary>
            public virtual Wireless.Communication_7_0 GetWlsTestMode()
            {
                // GetWlsTestMode
                this.RequestBuilder.ReadScalar(38, 6, 2, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Parameter used to set wireless testmode</summary>
            public virtual Wireless.Communication_7_0 SetWlsTestMode(Wireless.WlsTestModeStep_7_0 wlsTestMode)
            {
                // SetWlsTestMode
                this.RequestBuilder.WriteScalar(38, 6, 2, FapiParameterType.ClientInput, wlsTestMode);
                // Index 6 as ClientInput is this 2-bit test mode. Do not confuse it with the
                // 32-bit production test output at index 6 under ClientOutputStatus.
                return this;
            }

            /// <summary>Configures the Keep-Alive in the wireless protocol</summary>
            public virtual Wireless.Communication_7_0 SendConfigureRfKeepAliveCommand(Wireless.CommandInput_KeepAliveSendIntervalStep_7_0 keepAliveSendInterval)
            {
                // SendConfigureRfKeepAliveCommand
                this.RequestBuilder.SendCommand(38, 0, new FapiCommandParameters(new BinaryArgument((uint)keepAliveSendInterval.ID, 4)));
                // The step's ID is sent as a 4-bit binary argument, so only step IDs 0–15 can be
                // carried.
                return this;
            }

            /// <summary>Controls the Rf mode.</summary>
            public virtual Wireless.Communication_7_0 SendRfOperationModeCommand(Wireless.CommandInput_RfOpModeStep_7_0 rfOpMode)
            {
                // SendRfOperationModeCommand
                this.RequestBuilder.SendCommand(38, 1, new FapiCommandParameters(new BinaryArgument((uint)rfOpMode.ID, 3)));
                // The operating mode ID is sent in 3 bits, so only IDs 0–7 fit.
                return this;
            }

            /// <summary>Clears the Rf bonding table.</summary>
            public virtual Wireless.Communication_7_0 SendRfClearBondingTableCommand()
            {
                // SendRfClearBondingTableCommand
                this.RequestBuilder.SendCommand(38, 2, new FapiCommandParameters());
                // Command 2 takes no arguments. It is a separate command from 4, which clears the
                // EEPROM section holding the bonding table.
                return this;
            }

            /// <summary>Reboots the bootloaded Rf.</summary>
            public virtual Wireless.Communication_7_0 SendRfRebootCommand()
            {
                // SendRfRebootCommand
                this.RequestBuilder.SendCommand(38, 3, new FapiCommandParameters());
                // Command 3 takes no arguments.
                return this;
            }

            /// <summary>Clears the section in the EEPROM containing the bonding table.</summary>
            public virtual Wireless.Communication_7_0 SendRfClearBondingTableEepromSectionCommand()
            {
                // SendRfClearBondingTableEepromSectionCommand
                this.RequestBuilder.SendCommand(38, 4, new FapiCommandParameters());
                // Command 4 targets the EEPROM section, whereas command 2 clears the bonding table
                // itself.
                return this;
            }
            /// <summary>Turns off the wireless to conserve power.</summary>
            public virtual Wireless.Communication_7_0 SendRfOffCommand()
            {
                // SendRfOffCommand
                this.RequestBuilder.SendCommand(38, 5, new FapiCommandParameters());
                // Command 5 takes no arguments.
                return this;
            }

            /// <summary>Perform a BER test between the devices when they are paired. The test is done on a certain framenumber. When the test is completed, the MiBerTestFeatureAvailable is set to "Done". The wireless link quality can then be calculated with respect to the specified framenumber. I.e. a testframenumber of 3000000 (decimal) equals 1 minute perioid during MI maintenance state which has a framerate of 50 Hz.</summary>
            public virtual Wireless.Communication_7_0 SendTriggerMiBerTestCommand(double miBerTestFramenumber)
            {
                // SendTriggerMiBerTestCommand
                this.RequestBuilder.SendCommand(38, 6, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)));
                // The frame number is converted through "ufix<24,0>" and sent as a 24-bit
                // argument, so it is capped at 16777215 frames.
                return this;
            }
        }


        #endregion
    }
}
