namespace FapiAccessLayer.ProductFapiService
{
    using System.Collections.Generic;
    using FapiAccessLayer;
    using FapiAccessLayer.Abstractions;

    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        public partial class Communication_5_6 : FapiRequestGenerator
        {
            #region RF_TX_POWER_LEVEL_CONNECTION
            /// <summary>
            /// Adds a command to the request that sets parameter [RF_TX_POWER_LEVEL_CONNECTION]
            /// </summary>
            /// <param name="rafTxPowerLevelConnection">Adjusts radio transmitter power during connection or pairing</param>
            public virtual Communication_5_6 SetRafTxPowerLevelConnection(double rafTxPowerLevelConnection)
            {
                // The three numbers are the group, the index within the parameter type and the bit
                // width. Group 38 is shared by every member of this class, and the Get, Set and
                // SetRaw methods of one parameter must keep all three values identical. A setter
                // whose width or index differs from its getter would write a different field than
                // the one read back.
                RequestBuilder.WriteScalar(38, 27, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelConnection);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_TX_POWER_LEVEL_CONNECTION]
            /// </summary>
            /// <param name="rafTxPowerLevelConnection">Adjusts radio transmitter power during connection or pairing</param>
            public virtual Communication_5_6 SetRawRafTxPowerLevelConnection(uint rafTxPowerLevelConnection)
            {
                // The raw overload skips the format conversion and writes the uint directly into
                // the 4-bit field. Callers must pass a value between 0 and 15; wider values cannot
                // be represented in this field.
                RequestBuilder.WriteRawScalar(38, 27, 4, FapiParameterType.ProductInput, rafTxPowerLevelConnection);
                return this;
            }
            #endregion RF_TX_POWER_LEVEL_CONNECTION

            #region RF_TX_POWER_LEVEL_NON_PAIRING
            /// <summary>
            /// Adds a command to the request to read parameter [RF_TX_POWER_LEVEL_NON_PAIRING]
            /// </summary>
            public virtual Communication_5_6 GetRafTxPowerLevelNonPairing()
            {
                // Index 28 comes right after CONNECTION at 27. The four 4-bit power levels use 27,
                // 28, 29 and 30, while PAIRING_IN_AD_DATA uses 31.
                RequestBuilder.ReadScalar(38, 28, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_TX_POWER_LEVEL_NON_PAIRING]
            /// </summary>
            /// <param name="rafTxPowerLevelNonPairing">Adjusts radio transmitter power level when not pairing and not during connected LINK</param>
            public virtual Communication_5_6 SetRafTxPowerLevelNonPairing(double rafTxPowerLevelNonPairing)
            {
                // This write uses the same 4-bit unsigned format as the connection level, so valid
                // values are 0 to 15.
                RequestBuilder.WriteScalar(38, 28, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelNonPairing);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_TX_POWER_LEVEL_NON_PAIRING]
            /// </summary>
            /// <param name="rafTxPowerLevelNonPairing">Adjusts radio transmitter power level when not pairing and not during connected LINK</param>
            public virtual Communication_5_6 SetRawRafTxPowerLevelNonPairing(uint rafTxPowerLevelNonPairing)
            {
                // The raw value must fit in 4 bits.
                RequestBuilder.WriteRawScalar(38, 28, 4, FapiParameterType.ProductInput, rafTxPowerLevelNonPairing);
                return this;
            }
            #endregion RF_TX_POWER_LEVEL_NON_PAIRING

            #region RF_TX_POWER_LEVEL_PAIRING
            /// <summary>
            /// Adds a command to the request to read parameter [RF_TX_POWER_LEVEL_PAIRING]
            /// </summary>
            public virtual Communication_5_6 GetRafTxPowerLevelPairing()
            {
                RequestBuilder.ReadScalar(38, 29, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_TX_POWER_LEVEL_PAIRING]
            /// </summary>
            /// <param name="rafTxPowerLevelPairing">Adjusts radio transmitter power level when pairing</param>
            public virtual Communication_5_6 SetRafTxPowerLevelPairing(double rafTxPowerLevelPairing)
            {
                // This write also takes a 4-bit unsigned value between 0 and 15.
                RequestBuilder.WriteScalar(38, 29, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelPairing);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_TX_POWER_LEVEL_PAIRING]
            /// </summary>
            /// <param name="rafTxPowerLevelPairing">Adjusts radio transmitter power level when pairing</param>
            public virtual Communication_5_6 SetRawRafTxPowerLevelPairing(uint rafTxPowerLevelPairing)
            {
                RequestBuilder.WriteRawScalar(38, 29, 4, FapiParameterType.ProductInput, rafTxPowerLevelPairing);
                return this;
            }
            #endregion RF_TX_POWER_LEVEL_PAIRING

            #region RF_TX_POWER_LEVEL_PAIRING_IN_AD_DATA
            /// <summary>
            /// Adds a command to the request to read parameter [RF_TX_POWER_LEVEL_PAIRING_IN_AD_DATA]
            /// </summary>
            public virtual Communication_5_6 GetRafTxPowerLevelPairingInAdData()
            {
                // This is the only power level that is 8 bits wide, so its width differs from the
                // neighbouring 4-bit levels.
                RequestBuilder.ReadScalar(38, 31, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_TX_POWER_LEVEL_PAIRING_IN_AD_DATA]
            /// </summary>
            /// <param name="rafTxPowerLevelPairingInAdData">Signal strength reported in AD-data at a convergence distance of 10 cm from hearing aid mics</param>
            public virtual Communication_5_6 SetRafTxPowerLevelPairingInAdData(double rafTxPowerLevelPairingInAdData)
            {
                // This field uses the signed format "fix<8,0>", not "ufix", so negative values can
                // be represented. An 8-bit signed field with no fraction bits holds whole numbers
                // from -128 to 127.
                RequestBuilder.WriteScalar(38, 31, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), rafTxPowerLevelPairingInAdData);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_TX_POWER_LEVEL_PAIRING_IN_AD_DATA]
            /// </summary>
            /// <param name="rafTxPowerLevelPairingInAdData">Signal strength reported in AD-data at a convergence distance of 10 cm from hearing aid mics</param>
            public virtual Communication_5_6 SetRawRafTxPowerLevelPairingInAdData(uint rafTxPowerLevelPairingInAdData)
            {
                // The raw overload takes a uint, so a negative level must be passed as its 8-bit
                // two's-complement pattern. For example, -10 is raw 246.
                RequestBuilder.WriteRawScalar(38, 31, 8, FapiParameterType.ProductInput, rafTxPowerLevelPairingInAdData);
                return this;
            }
            #endregion RF_TX_POWER_LEVEL_PAIRING_IN_AD_DATA

            #region RF_TX_POWER_LEVEL_SCAN
            /// <summary>
            /// Adds a command to the request to read parameter [RF_TX_POWER_LEVEL_SCAN]
            /// </summary>
            public virtual Communication_5_6 GetRafTxPowerLevelScan()
            {
                // The scan level sits at index 30, even though its region is placed after
                // PAIRING_IN_AD_DATA at 31.
                RequestBuilder.ReadScalar(38, 30, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_TX_POWER_LEVEL_SCAN]
            /// </summary>
            /// <param name="rafTxPowerLevelScan">Adjusts radio transmitter power level for scanning</param>
            public virtual Communication_5_6 SetRafTxPowerLevelScan(double rafTxPowerLevelScan)
            {
                // The scan level uses a 4-bit unsigned format, so valid values are 0 to 15.
                RequestBuilder.WriteScalar(38, 30, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelScan);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_TX_POWER_LEVEL_SCAN]
            /// </summary>
            /// <param name="rafTxPowerLevelScan">Adjusts radio transmitter power level for scanning</param>
            public virtual Communication_5_6 SetRawRafTxPowerLevelScan(uint rafTxPowerLevelScan)
            {
                RequestBuilder.WriteRawScalar(38, 30, 4, FapiParameterType.ProductInput, rafTxPowerLevelScan);
                return this;
            }
            #endregion RF_TX_POWER_LEVEL_SCAN

            #region RESONANCE_CIRCUIT_QUALITY
            /// <summary>
            /// Adds a command to the request to read parameter [RESONANCE_CIRCUIT_QUALITY]
            /// </summary>
            public virtual Communication_5_6 GetResonanceCircuitQuality()
            {
                // This is a 2-bit field, so it has at most four distinct values. The step type
                // passed to the setter supplies them.
                RequestBuilder.ReadScalar(38, 12, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RESONANCE_CIRCUIT_QUALITY]
            /// </summary>
            /// <param name="resonanceCircuitQuality">Adjusts the resonance circuit quality of the device</param>
            public virtual Communication_5_6 SetResonanceCircuitQuality(Wireless.ResonanceCircuitQualityStep_5_6 resonanceCircuitQuality)
            {
                // The step overload passes no FormatParameter, because the step value is written
                // as it stands. This keeps callers to the values that
                // ResonanceCircuitQualityStep_5_6 defines.
                RequestBuilder.WriteScalar(38, 12, 2, FapiParameterType.ProductInput, resonanceCircuitQuality);
                return this;
            }
            #endregion RESONANCE_CIRCUIT_QUALITY

            #region RF_ASHA_ALLOWED
            /// <summary>
            /// Adds a command to the request to read parameter [RF_ASHA_ALLOWED]
            /// </summary>
            public virtual Communication_5_6 GetRfAshaAllowed()
            {
                // Index 35 is the highest ProductInput index in this class.
                RequestBuilder.ReadScalar(38, 35, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_ASHA_ALLOWED]
            /// </summary>
            /// <param name="rfAshaAllowed">Enable/disable Additional Standards for Hearing Aids (ASHA) - related GATT profiles</param>
            public virtual Communication_5_6 SetRfAshaAllowed(YesNoStep rfAshaAllowed)
            {
                // This flag is 1 bit wide and is written through a YesNoStep.
                RequestBuilder.WriteScalar(38, 35, 1, FapiParameterType.ProductInput, rfAshaAllowed);
                return this;
            }
            #endregion RF_ASHA_ALLOWED

            #region RF_ASHA_AVAILABLE
            /// <summary>
            /// Adds a command to the request to read parameter [RF_ASHA_AVAILABLE]
            /// </summary>
            public virtual Communication_5_6 GetRfAshaAvailable()
            {
                // The parameter type is ClientOutput, so only a getter exists. Index 17 is also
                // used by WLS_BINAURAL_SYNC_ENABLE, but under ClientInput. An index is only unique
                // together with its parameter type.
                RequestBuilder.ReadScalar(38, 17, 1, FapiParameterType.ClientOutput);
                return this;
            }
            #endregion RF_ASHA_AVAILABLE

            #region RF_AVAILABLE
            /// <summary>
            /// Adds a command to the request to read parameter [RF_AVAILABLE]
            /// </summary>
            public virtual Communication_5_6 GetRfAvailable()
            {
                // Index 2 is shared with RF_MAC_ADDRESS_HIGH, which is a ClientOutputStatus
                // parameter. The parameter type tells the two apart.
                RequestBuilder.ReadScalar(38, 2, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_AVAILABLE]
            /// </summary>
            /// <param name="rfAvailable">Determines whether the RF client feature set is available or not</param>
            public virtual Communication_5_6 SetRfAvailable(Wireless.RfAvailableStep_5_6 rfAvailable)
            {
                RequestBuilder.WriteScalar(38, 2, 1, FapiParameterType.ProductInput, rfAvailable);
                return this;
            }
            #endregion RF_AVAILABLE

            #region RF_BOOT_STATE
            /// <summary>
            /// Adds a command to the request to read parameter [RF_BOOT_STATE]
            /// </summary>
            public virtual Communication_5_6 GetRfBootState()
            {
                // This is a 3-bit ClientOutputStatus field, so only a read method exists.
                RequestBuilder.ReadScalar(38, 5, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion RF_BOOT_STATE

            #region RF_DEVICE_NAME_STRING
            /// <summary>
            /// Adds a command to the request to read vector [RF_DEVICE_NAME_STRING]
            /// </summary>
            public virtual Communication_5_6 GetRfDeviceNameString()
            {
                // Arguments: group 38, index 9, 16 bits per element, and 22 elements. The whole
                // vector is 22 × 16 = 352 bits.
                RequestBuilder.ReadVector(38, 9, 16, 22, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request to read parameter [RF_DEVICE_NAME_STRING] at index [vectorId]
            /// </summary>
            /// <param name="vectorID">the index of which element to read</param>
            public virtual Communication_5_6 GetRfDeviceNameString(uint vectorID)
            {
                // The index selects one of the 22 elements, so valid indexes run from 0 to 21. The
                // count 22 is passed so that the element position can be checked against the
                // vector length.
                RequestBuilder.ReadVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_DEVICE_NAME_STRING]
            /// </summary>
            /// <param name="rfDeviceNameString">Writes the RF Device Name field of the General Access Profile</param>
            public virtual Communication_5_6 SetRfDeviceNameString(IEnumerable<double> rfDeviceNameString)
            {
                // The whole-vector write does not pass the element count. The number of elements
                // written therefore comes from the enumerable. Each element uses "ufix<16,0>", so
                // it must lie between 0 and 65535.
                RequestBuilder.WriteVector(38, 9, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets vector element [RF_DEVICE_NAME_STRING]
            /// </summary>
            /// <param name="vectorID">the index to set</param>
            /// <param name="rfDeviceNameString">Writes the RF Device Name field of the General Access Profile</param>
            public virtual Communication_5_6 SetRfDeviceNameString(uint vectorID, double rfDeviceNameString)
            {
                // The element write repeats the element count 22 that the read overloads use, so
                // the three must stay equal.
                RequestBuilder.WriteVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_DEVICE_NAME_STRING]
            /// </summary>
            /// <param name="rfDeviceNameString">Writes the RF Device Name field of the General Access Profile</param>
            public virtual Communication_5_6 SetRawRfDeviceNameString(IEnumerable<uint> rfDeviceNameString)
            {
                // Each raw element must fit in 16 bits. As with the formatted overload, the
                // enumerable determines how many elements are sent.
                RequestBuilder.WriteRawVector(38, 9, 16, FapiParameterType.ClientInput, rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to vector element [RF_DEVICE_NAME_STRING]
            /// </summary>
            /// <param name="vectorID">the index to set</param>
            /// <param name="rfDeviceNameString">Writes the RF Device Name field of the General Access Profile</param>
            public virtual Communication_5_6 SetRawRfDeviceNameString(uint vectorID, uint rfDeviceNameString)
            {
                // This writes one raw 16-bit element at vectorID. The valid indexes are the same
                // as for the read at index 9.
                RequestBuilder.WriteRawVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput, rfDeviceNameString);
                return this;
            }
            #endregion RF_DEVICE_NAME_STRING

            #region RF_HI_ID_OVERRIDE
            /// <summary>
            /// Adds a command to the request to read parameter [RF_HI_ID_OVERRIDE]
            /// </summary>
            public virtual Communication_5_6 GetRfHiIdOverride()
            {
                // The HI ID override is 24 bits wide, so it holds 0 to 16777215.
                RequestBuilder.ReadScalar(38, 8, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_HI_ID_OVERRIDE]
            /// </summary>
            /// <param name="rfHiIdOverride">Override for the device's paring id</param>
            public virtual Communication_5_6 SetRfHiIdOverride(double rfHiIdOverride)
            {
                // A double can carry fractions and values above 24 bits, but the "ufix<24,0>"
                // format only represents whole numbers between 0 and 16777215.
                RequestBuilder.WriteScalar(38, 8, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfHiIdOverride);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_HI_ID_OVERRIDE]
            /// </summary>
            /// <param name="rfHiIdOverride">Override for the device's paring id</param>
            public virtual Communication_5_6 SetRawRfHiIdOverride(uint rfHiIdOverride)
            {
                // The uint must be below 2^24, which is 16777216. The top 8 bits of the uint have
                // no place in the field.
                RequestBuilder.WriteRawScalar(38, 8, 24, FapiParameterType.ClientInput, rfHiIdOverride);
                return this;
            }
            #endregion RF_HI_ID_OVERRIDE

            #region RF_MAC_ADDRESS_HIGH
            /// <summary>
            /// Adds a command to the request to read parameter [RF_MAC_ADDRESS_HIGH]
            /// </summary>
            public virtual Communication_5_6 GetRfMacAddressHigh()
            {
                // The MAC address is split into two 24-bit status fields. HIGH at index 2 and LOW
                // at index 3 together cover 48 bits. Both fields are read-only.
                RequestBuilder.ReadScalar(38, 2, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion RF_MAC_ADDRESS_HIGH

            #region RF_MAC_ADDRESS_LOW
            /// <summary>
            /// Adds a command to the request to read parameter [RF_MAC_ADDRESS_LOW]
            /// </summary>
            public virtual Communication_5_6 GetRfMacAddressLow()
            {
                // This is the lower 24 bits of the address.
                RequestBuilder.ReadScalar(38, 3, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion RF_MAC_ADDRESS_LOW

            #region RF_MANUFACTURER_STRING
            /// <summary>
            /// Adds a command to the request to read vector [RF_MANUFACTURER_STRING]
            /// </summary>
            public virtual Communication_5_6 GetRfManufacturerString()
            {
                // The manufacturer string uses 8-bit elements, unlike the 16-bit elements of the
                // device name and model number. It is 18 elements long, which is 144 bits.
                RequestBuilder.ReadVector(38, 10, 8, 18, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request to read parameter [RF_MANUFACTURER_STRING] at index [vectorId]
            /// </summary>
            /// <param name="vectorID">the index of which element to read</param>
            public virtual Communication_5_6 GetRfManufacturerString(uint vectorID)
            {
                // Valid indexes run from 0 to 17.
                RequestBuilder.ReadVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_MANUFACTURER_STRING]
            /// </summary>
            /// <param name="rfManufacturerString">Sets the name of the manufacturer, shown by the Collector</param>
            public virtual Communication_5_6 SetRfManufacturerString(IEnumerable<double> rfManufacturerString)
            {
                // With the "ufix<8,0>" format, each element must lie between 0 and 255. A value
                // that fits in a 16-bit device name element may not fit here.
                RequestBuilder.WriteVector(38, 10, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets vector element [RF_MANUFACTURER_STRING]
            /// </summary>
            /// <param name="vectorID">the index to set</param>
            /// <param name="rfManufacturerString">Sets the name of the manufacturer, shown by the Collector</param>
            public virtual Communication_5_6 SetRfManufacturerString(uint vectorID, double rfManufacturerString)
            {
                // The element count is 18, matching the read overloads for index 10.
                RequestBuilder.WriteVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_MANUFACTURER_STRING]
            /// </summary>
            /// <param name="rfManufacturerString">Sets the name of the manufacturer, shown by the Collector</param>
            public virtual Communication_5_6 SetRawRfManufacturerString(IEnumerable<uint> rfManufacturerString)
            {
                // Each raw element must fit in 8 bits.
                RequestBuilder.WriteRawVector(38, 10, 8, FapiParameterType.ClientInput, rfManufacturerString);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to vector element [RF_MANUFACTURER_STRING]
            /// </summary>
            /// <param name="vectorID">the index to set</param>
            /// <param name="rfManufacturerString">Sets the name of the manufacturer, shown by the Collector</param>
            public virtual Communication_5_6 SetRawRfManufacturerString(uint vectorID, uint rfManufacturerString)
            {
                // This writes one raw 8-bit element at an index from 0 to 17.
                RequestBuilder.WriteRawVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput, rfManufacturerString);
                return this;
            }
            #endregion RF_MANUFACTURER_STRING

            #region RF_MFI_AND_RF_ACCESSORIES_ALLOWED
            /// <summary>
            /// Adds a command to the request to read parameter [RF_MFI_AND_RF_ACCESSORIES_ALLOWED]
            /// </summary>
            public virtual Communication_5_6 GetRfMfiAndRfAccessoriesAllowed()
            {
                // Index 34 is next to RF_ASHA_ALLOWED at 35, and both are 1-bit ProductInput
                // flags.
                RequestBuilder.ReadScalar(38, 34, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_MFI_AND_RF_ACCESSORIES_ALLOWED  ]
            /// </summary>
            /// <param name="rfMfiAndRfAccessoriesAllowed">Enable/disable Made for iPhone/iPod (MFi) and streaming based on the above GATT profiles</param>
            public virtual Communication_5_6 SetRfMfiAndRfAccessoriesAllowed(YesNoStep rfMfiAndRfAccessoriesAllowed)
            {
                RequestBuilder.WriteScalar(38, 34, 1, FapiParameterType.ProductInput, rfMfiAndRfAccessoriesAllowed);
                return this;
            }
            #endregion RF_MFI_AND_RF_ACCESSORIES_ALLOWED

            #region RF_MFI_AND_RF_ACCESSORIES_AVAILABLE
            /// <summary>
            /// Adds a command to the request to read parameter [RF_MFI_AND_RF_ACCESSORIES_AVAILABLE]
            /// </summary>
            public virtual Communication_5_6 GetRfMfiAndRfAccessoriesAvailable()
            {
                // This is the ClientOutput counterpart of the ALLOWED flag. Its index is 16, next
                // to RF_ASHA_AVAILABLE at 17, and it is read-only.
                RequestBuilder.ReadScalar(38, 16, 1, FapiParameterType.ClientOutput);
                return this;
            }
            #endregion RF_MFI_AND_RF_ACCESSORIES_AVAILABLE

            #region RF_MODEL_NUMBER_STRING
            /// <summary>
            /// Adds a command to the request to read vector [RF_MODEL_NUMBER_STRING]
            /// </summary>
            public virtual Communication_5_6 GetRfModelNumberString()
            {
                // The model number string uses 16-bit elements and has 20 of them, which is 320
                // bits. Its element count differs from the device name's 22.
                RequestBuilder.ReadVector(38, 18, 16, 20, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request to read parameter [RF_MODEL_NUMBER_STRING] at index [vectorId]
            /// </summary>
            /// <param name="vectorID">the index of which element to read</param>
            public virtual Communication_5_6 GetRfModelNumberString(uint vectorID)
            {
                // Valid indexes run from 0 to 19.
                RequestBuilder.ReadVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_MODEL_NUMBER_STRING]
            /// </summary>
            /// <param name="rfModelNumberString">Sets the model number, shown by the Collector</param>
            public virtual Communication_5_6 SetRfModelNumberString(IEnumerable<double> rfModelNumberString)
            {
                // Each element must lie between 0 and 65535. The enumerable determines the number
                // of elements written.
                RequestBuilder.WriteVector(38, 18, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets vector element [RF_MODEL_NUMBER_STRING]
            /// </summary>
            /// <param name="vectorID">the index to set</param>
            /// <param name="rfModelNumberString">Sets the model number, shown by the Collector</param>
            public virtual Communication_5_6 SetRfModelNumberString(uint vectorID, double rfModelNumberString)
            {
                // The element count 20 must stay the same as in the read overloads for index 18.
                RequestBuilder.WriteVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_MODEL_NUMBER_STRING]
            /// </summary>
            /// <param name="rfModelNumberString">Sets the model number, shown by the Collector</param>
            public virtual Communication_5_6 SetRawRfModelNumberString(IEnumerable<uint> rfModelNumberString)
            {
                // Each raw element must fit in 16 bits.
                RequestBuilder.WriteRawVector(38, 18, 16, FapiParameterType.ClientInput, rfModelNumberString);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to vector element [RF_MODEL_NUMBER_STRING]
            /// </summary>
            /// <param name="vectorID">the index to set</param>
            /// <param name="rfModelNumberString">Sets the model number, shown by the Collector</param>
            public virtual Communication_5_6 SetRawRfModelNumberString(uint vectorID, uint rfModelNumberString)
            {
                // This writes one raw element at an index from 0 to 19.
                RequestBuilder.WriteRawVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput, rfModelNumberString);
                return this;
            }
            #endregion RF_MODEL_NUMBER_STRING

            #region RF_OPERATING_MODE
            /// <summary>
            /// Adds a command to the request to read parameter [RF_OPERATING_MODE]
            /// </summary>
            public virtual Communication_5_6 GetRfOperatingMode()
            {
                // This 3-bit status field is read-only. The mode is changed through
                // SendRfOperationModeCommand, which takes a 2-bit argument.
                RequestBuilder.ReadScalar(38, 4, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion RF_OPERATING_MODE

            #region RF_PARTNER_ID
            /// <summary>
            /// Adds a command to the request to read parameter [RF_PARTNER_ID]
            /// </summary>
            public virtual Communication_5_6 GetRfPartnerId()
            {
                // The partner ID uses the same 24-bit layout as RF_HI_ID_OVERRIDE, at the
                // neighbouring index 7.
                RequestBuilder.ReadScalar(38, 7, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [RF_PARTNER_ID]
            /// </summary>
            /// <param name="rfPartnerId">Overrides the RF device from which it accepts pairing</param>
            public virtual Communication_5_6 SetRfPartnerId(double rfPartnerId)
            {
                // Valid values are whole numbers from 0 to 16777215.
                RequestBuilder.WriteScalar(38, 7, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfPartnerId);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets raw values to parameter [RF_PARTNER_ID]
            /// </summary>
            /// <param name="rfPartnerId">Overrides the RF device from which it accepts pairing</param>
            public virtual Communication_5_6 SetRawRfPartnerId(uint rfPartnerId)
            {
                // The raw value must be below 2^24.
                RequestBuilder.WriteRawScalar(38, 7, 24, FapiParameterType.ClientInput, rfPartnerId);
                return this;
            }
            #endregion RF_PARTNER_ID

            #region RF_PRODUCTION_TEST_OUTPUT
            /// <summary>
            /// Adds a command to the request to read parameter [RF_PRODUCTION_TEST_OUTPUT]
            /// </summary>
            public virtual Communication_5_6 GetRfProductionTestOutput()
            {
                // This is the widest field in the class at 32 bits, so any uint can be read back.
                // It is read-only.
                RequestBuilder.ReadScalar(38, 6, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion RF_PRODUCTION_TEST_OUTPUT

            #region RF_PRODUCTION_TEST_STATUS
            /// <summary>
            /// Adds a command to the request to read parameter [RF_PRODUCTION_TEST_STATUS]
            /// </summary>
            public virtual Communication_5_6 GetRfProductionTestStatus()
            {
                // Index 7 is shared with RF_PARTNER_ID, which is a ClientInput parameter. This one
                // is a 3-bit ClientOutputStatus field.
                RequestBuilder.ReadScalar(38, 7, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion RF_PRODUCTION_TEST_STATUS

            #region SYNC_PULSE_TRESHOLD
            /// <summary>
            /// Adds a command to the request to read parameter [SYNC_PULSE_TRESHOLD]
            /// </summary>
            public virtual Communication_5_6 GetSyncPulseTreshold()
            {
                // This is a 2-bit field, and its values come from SyncPulseTresholdStep_5_6.
                RequestBuilder.ReadScalar(38, 13, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [SYNC_PULSE_TRESHOLD]
            /// </summary>
            /// <param name="syncPulseTreshold">Adjusts the sync pulse threshold of the device</param>
            public virtual Communication_5_6 SetSyncPulseTreshold(Wireless.SyncPulseTresholdStep_5_6 syncPulseTreshold)
            {
                // The step is written without a FormatParameter.
                RequestBuilder.WriteScalar(38, 13, 2, FapiParameterType.ProductInput, syncPulseTreshold);
                return this;
            }
            #endregion SYNC_PULSE_TRESHOLD

            #region TINNITUS_VC_BINAURAL_SYNCHRONIZATION
            /// <summary>
            /// Adds a command to the request to read parameter [TINNITUS_VC_BINAURAL_SYNCHRONIZATION]
            /// </summary>
            public virtual Communication_5_6 GetTinnitusVcBinauralSynchronization()
            {
                // This 1-bit flag sits at index 5, next to VC_BINAURAL_SYNCHRONIZATION at 4. Both
                // take an OnOffLowercaseStep, not an OnOffStep.
                RequestBuilder.ReadScalar(38, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [TINNITUS_VC_BINAURAL_SYNCHRONIZATION]
            /// </summary>
            /// <param name="tinnitusVcBinauralSynchronization">Enables/disables tinnitus volume control synchronization between two hearinging instruments</param>
            public virtual Communication_5_6 SetTinnitusVcBinauralSynchronization(OnOffLowercaseStep tinnitusVcBinauralSynchronization)
            {
                RequestBuilder.WriteScalar(38, 5, 1, FapiParameterType.ClientInput, tinnitusVcBinauralSynchronization);
                return this;
            }
            #endregion TINNITUS_VC_BINAURAL_SYNCHRONIZATION

            #region VC_BINAURAL_SYNCHRONIZATION
            /// <summary>
            /// Adds a command to the request to read parameter [VC_BINAURAL_SYNCHRONIZATION]
            /// </summary>
            public virtual Communication_5_6 GetVcBinauralSynchronization()
            {
                // Index 4 is also used by RF_OPERATING_MODE under ClientOutputStatus, but this
                // parameter is ClientInput.
                RequestBuilder.ReadScalar(38, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [VC_BINAURAL_SYNCHRONIZATION]
            /// </summary>
            /// <param name="vcBinauralSynchronization">Enables/disables binaural synchronization of control actuation status, e.g. program and volume, between two slave devices</param>
            public virtual Communication_5_6 SetVcBinauralSynchronization(OnOffLowercaseStep vcBinauralSynchronization)
            {
                RequestBuilder.WriteScalar(38, 4, 1, FapiParameterType.ClientInput, vcBinauralSynchronization);
                return this;
            }
            #endregion VC_BINAURAL_SYNCHRONIZATION

            #region WIRELESS_ENABLE
            /// <summary>
            /// Adds a command to the request to read parameter [WIRELESS_ENABLE]
            /// </summary>
            public virtual Communication_5_6 GetWirelessEnable()
            {
                // Index 0 is used twice in this class: here under ClientInput, and by
                // WIRELESS_MI_SYNC_STATE under ClientOutputStatus. Changing the parameter type
                // would read the other field.
                RequestBuilder.ReadScalar(38, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [WIRELESS_ENABLE]
            /// </summary>
            /// <param name="wirelessEnable">Set if wireless is enabled or disabled</param>
            public virtual Communication_5_6 SetWirelessEnable(OnOffStep wirelessEnable)
            {
                // This flag is written through OnOffStep, a different step type from the binaural
                // synchronisation flags.
                RequestBuilder.WriteScalar(38, 0, 1, FapiParameterType.ClientInput, wirelessEnable);
                return this;
            }
            #endregion WIRELESS_ENABLE

            #region WIRELESS_MI_SYNC_STATE
            /// <summary>
            /// Adds a command to the request to read parameter [WIRELESS_MI_SYNC_STATE]
            /// </summary>
            public virtual Communication_5_6 GetWirelessMiSyncState()
            {
                // This is a 1-bit read-only status. It shares index 0 with WIRELESS_ENABLE, but
                // its parameter type differs.
                RequestBuilder.ReadScalar(38, 0, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion WIRELESS_MI_SYNC_STATE

            #region WIRELESS_MI_TRIM_SUCCESS
            /// <summary>
            /// Adds a command to the request to read parameter [WIRELESS_MI_TRIM_SUCCESS]
            /// </summary>
            public virtual Communication_5_6 GetWirelessMiTrimSuccess()
            {
                // This is a 1-bit read-only status. Index 8 is also used by RF_HI_ID_OVERRIDE
                // under ClientInput.
                RequestBuilder.ReadScalar(38, 8, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion WIRELESS_MI_TRIM_SUCCESS

            #region WIRELESS_PROGRAMMING_MI_ENABLE
            /// <summary>
            /// Adds a command to the request to read parameter [WIRELESS_PROGRAMMING_MI_ENABLE]
            /// </summary>
            public virtual Communication_5_6 GetWirelessProgrammingMiEnable()
            {
                // Index 1 under ProductInput is separate from command 1 in
                // SendRfOperationModeCommand. Commands and parameters are addressed through
                // different builder calls.
                RequestBuilder.ReadScalar(38, 1, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [WIRELESS_PROGRAMMING_MI_ENABLE]
            /// </summary>
            /// <param name="wirelessProgrammingMiEnable">Set if programming wireless is enabled</param>
            public virtual Communication_5_6 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable)
            {
                RequestBuilder.WriteScalar(38, 1, 1, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
                return this;
            }
            #endregion WIRELESS_PROGRAMMING_MI_ENABLE

            #region WLS_BINAURAL_SYNC_AVAILABLE
            /// <summary>
            /// Adds a command to the request to read parameter [WLS_BINAURAL_SYNC_AVAILABLE]
            /// </summary>
            public virtual Communication_5_6 GetWlsBinauralSyncAvailable()
            {
                // This is a 1-bit ProductInput flag.
                RequestBuilder.ReadScalar(38, 3, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [WLS_BINAURAL_SYNC_AVAILABLE]
            /// </summary>
            /// <param name="wlsBinauralSyncAvailable">DEPRECATED: Enables/Disables the feature to enable synchronization between binaural hearing instruments.</param>
            public virtual Communication_5_6 SetWlsBinauralSyncAvailable(YesNoStep wlsBinauralSyncAvailable)
            {
                RequestBuilder.WriteScalar(38, 3, 1, FapiParameterType.ProductInput, wlsBinauralSyncAvailable);
                return this;
            }
            #endregion WLS_BINAURAL_SYNC_AVAILABLE

            #region WLS_BINAURAL_SYNC_ENABLE
            /// <summary>
            /// Adds a command to the request to read parameter [WLS_BINAURAL_SYNC_ENABLE]
            /// </summary>
            public virtual Communication_5_6 GetWlsBinauralSyncEnable()
            {
                // Index 17 is shared with the ClientOutput RF_ASHA_AVAILABLE.
                RequestBuilder.ReadScalar(38, 17, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [WLS_BINAURAL_SYNC_ENABLE]
            /// </summary>
            /// <param name="wlsBinauralSyncEnable">DEPRECATED: Enables/disables synchronization between binaural hearing instruments.</param>
            public virtual Communication_5_6 SetWlsBinauralSyncEnable(OnOffStep wlsBinauralSyncEnable)
            {
                RequestBuilder.WriteScalar(38, 17, 1, FapiParameterType.ClientInput, wlsBinauralSyncEnable);
                return this;
            }
            #endregion WLS_BINAURAL_SYNC_ENABLE

            #region WLS_MASTER_SLAVE_CONFIG_OVERRIDE
            /// <summary>
            /// Adds a command to the request to read parameter [WLS_MASTER_SLAVE_CONFIG_OVERRIDE]
            /// </summary>
            public virtual Communication_5_6 GetWlsMasterSlaveConfigOverride()
            {
                // This is a 2-bit field, so it has at most four override values. Those values come
                // from WlsMasterSlaveConfigOverrideStep_5_6.
                RequestBuilder.ReadScalar(38, 11, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [WLS_MASTER_SLAVE_CONFIG_OVERRIDE]
            /// </summary>
            /// <param name="wlsMasterSlaveConfigOverride">Force/override the device's wireless master/slave setting</param>
            public virtual Communication_5_6 SetWlsMasterSlaveConfigOverride(Wireless.WlsMasterSlaveConfigOverrideStep_5_6 wlsMasterSlaveConfigOverride)
            {
                RequestBuilder.WriteScalar(38, 11, 2, FapiParameterType.ClientInput, wlsMasterSlaveConfigOverride);
                return this;
            }
            #endregion WLS_MASTER_SLAVE_CONFIG_OVERRIDE

            #region WLS_TEST_MODE
            /// <summary>
            /// Adds a command to the request to read parameter [WLS_TEST_MODE]
            /// </summary>
            public virtual Communication_5_6 GetWlsTestMode()
            {
                // This is a 2-bit field, and its values come from WlsTestModeStep_5_6.
                RequestBuilder.ReadScalar(38, 6, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Adds a command to the request that sets parameter [WLS_TEST_MODE]
            /// </summary>
            /// <param name="wlsTestMode">Configures the device in a specific wireless test mode</param>
            public virtual Communication_5_6 SetWlsTestMode(Wireless.WlsTestModeStep_5_6 wlsTestMode)
            {
                RequestBuilder.WriteScalar(38, 6, 2, FapiParameterType.ClientInput, wlsTestMode);
                return this;
            }
            #endregion WLS_TEST_MODE

            #region ConfigureRfKeepAlive
            /// <summary>
            /// Adds a command to the request to send command [ConfigureRfKeepAlive]
            /// </summary>
            /// <param name="keepAliveSendInterval">Defines the interval between the last transmitted package and when the device sends a keep alive message to the RF client</param>
            public virtual Communication_5_6 SendConfigureRfKeepAliveCommand(Wireless.CommandInput_KeepAliveSendIntervalStep_5_6 keepAliveSendInterval)
            {
                // Commands are numbered 0 to 6 within group 38. The argument is the step's ID
                // truncated into a 4-bit field, so the IDs of
                // CommandInput_KeepAliveSendIntervalStep_5_6 must lie between 0 and 15.
                RequestBuilder.SendCommand(38, 0, new FapiCommandParameters(new BinaryArgument((uint)keepAliveSendInterval.ID, 4)));
                return this;
            }
            #endregion ConfigureRfKeepAlive

            #region RfOperationMode
            /// <summary>
            /// Adds a command to the request to send command [RfOperationMode]
            /// </summary>
            /// <param name="rfOpMode">Puts the client into the given operating mode</param>
            public virtual Communication_5_6 SendRfOperationModeCommand(Wireless.CommandInput_RfOpModeStep_5_6 rfOpMode)
            {
                // This is command 1, and its argument is 2 bits wide. Only op-mode IDs 0 to 3 can
                // be carried, even though RF_OPERATING_MODE is read back as 3 bits.
                RequestBuilder.SendCommand(38, 1, new FapiCommandParameters(new BinaryArgument((uint)rfOpMode.ID, 2)));
                return this;
            }
            #endregion RfOperationMode

            #region Rf_ClearBondingTable
            /// <summary>
            /// Adds a command to the request to send command [Rf_ClearBondingTable]
            /// </summary>
            public virtual Communication_5_6 SendRfClearBondingTableCommand()
            {
                // This command takes no arguments, so an empty FapiCommandParameters is passed.
                RequestBuilder.SendCommand(38, 2, new FapiCommandParameters());
                return this;
            }
            #endregion Rf_ClearBondingTable

            #region Rf_Reboot
            /// <summary>
            /// Adds a command to the request to send command [Rf_Reboot]
            /// </summary>
            public virtual Communication_5_6 SendRfRebootCommand()
            {
                // This is command 3 and takes no arguments.
                RequestBuilder.SendCommand(38, 3, new FapiCommandParameters());
                return this;
            }
            #endregion Rf_Reboot

            #region Rf_clearBondingTableEepromSection
            /// <summary>
            /// Adds a command to the request to send command [Rf_clearBondingTableEepromSection]
            /// </summary>
            public virtual Communication_5_6 SendRfClearBondingTableEepromSectionCommand()
            {
                // This is command 4. It is a separate command from command 2, which also clears
                // the bonding table.
                RequestBuilder.SendCommand(38, 4, new FapiCommandParameters());
                return this;
            }
            #endregion Rf_clearBondingTableEepromSection

            #region Rf_Off
            /// <summary>
            /// Adds a command to the request to send command [Rf_Off]
            /// </summary>
            public virtual Communication_5_6 SendRfOffCommand()
            {
                // This is command 5 and takes no arguments.
                RequestBuilder.SendCommand(38, 5, new FapiCommandParameters());
                return this;
            }
            #endregion Rf_Off

            #region TriggerMiBerTest
            /// <summary>
            /// Adds a command to the request to send command [TriggerMiBerTest]
            /// </summary>
            /// <param name="miBerTestFramenumber">Starts the MiBerTest with a given framenumber</param>
            public virtual Communication_5_6 SendTriggerMiBerTestCommand(double miBerTestFramenumber)
            {
                // The frame number goes through the same "ufix<24,0>" conversion as the 24-bit ID
                // parameters. It is then packed into a 24-bit argument, so valid frame numbers run
                // from 0 to 16777215. The format width and the argument width must match.
                RequestBuilder.SendCommand(38, 6, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)));
                return this;
            }
            #endregion TriggerMiBerTest
        }
    }
}
