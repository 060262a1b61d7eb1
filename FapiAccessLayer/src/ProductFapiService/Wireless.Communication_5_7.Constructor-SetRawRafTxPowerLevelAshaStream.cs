using System;
using System.Collections.Generic;
using System.Linq;

using FapiAccessLayer.ProductFapiConfiguration;


namespace FapiAccessLayer.ProductFapiService 
{
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        #region Parameters 5.7

        /// <summary>
        /// Defines all parameter IDs.
        /// </summary>
        public static partial class Parameters_5_7
        {
            /// <summary>
            /// If the remote ready has not been seen for x seconds, make a (table-)adjust to still get a data transfer.
            /// </summary>
            public static readonly FapiParameter AcceptableBerMaster = new FapiParameter(new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBerMaster"));

            /// <summary>
            /// If the remote ready has not been seen for x (0.1) seconds, make a (table-)adjust to still get a data transfer.
            /// </summary>
            public static readonly FapiParameter AcceptableBerSlave = new FapiParameter(new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBerSlave"));

            /// <summary>
            /// Enable dynamic advertising via RF
            /// </summary>
            public static readonly FapiParameter DynamicAdvertisingEnable = new FapiParameter(new NumericFapiParameterID(38, 32, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "DynamicAdvertisingEnable"));

            /// <summary>
            /// Bit flag, indicating e2e light mode is available.
            /// </summary>
            public static readonly FapiParameter E2eLightModeAvailable = new FapiParameter(new NumericFapiParameterID(38, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "e2eLightModeAvailable"));

            /// <summary>
            /// Enables LightMode for end2end. This flag is only applicable if pairing is off. It activates lightmode only after the bonding and the GANB is complete. I.e. from the end of 10th phase until the next bonding will be made, do the ED flag in GANB and ED in timing packet indicate that the density distribution is equidistant.
            /// </summary>
            public static readonly FapiParameter E2eLightModeEnable = new FapiParameter(new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "e2eLightModeEnable"));

            /// <summary>
            /// Indicates if lightmode for end2end is active.
            /// </summary>
            public static readonly FapiParameter E2eLightModeIsActive = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "e2eLightModeIsActive"));

            /// <summary>
            /// Global FR trim offset, which is burned into the eeprom at MFT time. This trim offset will be combined with the corresponding boot file FR trim value of the respective carrier frequency. Each SW Release has its own BIN file, corresponding to the respective RF carriers used in the SW release, i.e. not all BIN files have the same number of FR trim values. If there are 3 RF carriers defined, the RF FW BIN file will have 3 FR trim values, e.g. {3,7,10}. If there are 6 RF carriers defined, the RF FW BIN file will have 6 FR trim values, e.g. {1,2,3,4,5,6}. In any case - driver will not add the global offset to all FR trim values, but only to the corresponding middle FR trim value. Or in other words - in case of 3 carriers -> only second element, in case of 6 carriers -> only third element, will be handled.
            /// </summary>
            public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "FelixWirelessFrTrimOffset"));

            /// <summary>
            /// FALSE incase of a bad RF module. (The RF module is not able to support Wireless streaming, P2P, Remote control etc.). TRUE when everything is normal and expected.
            /// </summary>
            public static readonly FapiParameter IsRfAvailable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "IsRfAvailable"));

            /// <summary>
            /// Carrier Wired or wireless trimmed
            /// </summary>
            public static readonly FapiParameter IsWlsTrimmed = new FapiParameter(new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "IsWlsTrimmed"));

            /// <summary>
            /// BER counter of local receiver
            /// </summary>
            public static readonly FapiParameter MiBerTestLocalBer = new FapiParameter(new NumericFapiParameterID(38, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestLocalBer"));

            /// <summary>
            /// BER counter of remote receiver
            /// </summary>
            public static readonly FapiParameter MiBerTestRemoteBer = new FapiParameter(new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestRemoteBer"));

            /// <summary>
            /// Resulting zero point trim value
            /// </summary>
            public static readonly FapiParameter MiBerTestResult = new FapiParameter(new NumericFapiParameterID(38, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestResult"));

            /// <summary>
            /// Resulting frequency trim of ideal zero point
            /// </summary>
            public static readonly FapiParameter MiBerTestTrimValueF0 = new FapiParameter(new NumericFapiParameterID(38, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueF0"));

            /// <summary>
            /// Frequency trim during current Wireless transition in automatic mode
            /// </summary>
            public static readonly FapiParameter MiBerTestTrimValueFm = new FapiParameter(new NumericFapiParameterID(38, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFm"));

            /// <summary>
            /// Frequency trim during current Wireless transition in automatic mode
            /// </summary>
            public static readonly FapiParameter MiBerTestTrimValueFp = new FapiParameter(new NumericFapiParameterID(38, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFp"));

            /// <summary>
            /// Vector is filled from highest to lowest index when written. I.e. you need to set index 5 before index 4. If you use the vector set by subscript access you need to take care about correct order by yourself! If you set the whole vector there is no problem. Vector is put into Flash (EEPROM in case of CFO format) Must be changed due to changed WLS RX FIR coeff
            /// </summary>
            public static readonly FapiParameter MiWlsReceiverFilterCoeff = new FapiParameter(new NumericFapiParameterID(38, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "MiWlsReceiverFilterCoeff"));

            /// <summary>
            /// Vector is filled from highest to lowest index when written. I.e. you need to set index 5 before index 4. If you use the vector set by subscript access you need to take care about correct order by yourself! If you set the whole vector there is no problem. Vector is put into Flash (EEPROM in case of CFO format) Must be changed due to changed WLS TX FIR coeff
            /// </summary>
            public static readonly FapiParameter MiWlsTransmitterFilterCoeff = new FapiParameter(new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "MiWlsTransmitterFilterCoeff"));

            /// <summary>
            /// Optimized Modulation-index power setting of the carrier frequency.
            /// </summary>
            public static readonly FapiParameter RafBank0TxPower = new FapiParameter(new NumericFapiParameterID(38, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank0TxPower"));

            /// <summary>
            /// Optimized Modulation-index power setting of the carrier frequency.
            /// </summary>
            public static readonly FapiParameter RafBank1TxPower = new FapiParameter(new NumericFapiParameterID(38, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank1TxPower"));

            /// <summary>
            /// Optimized Modulation-index power setting of the carrier frequency.
            /// </summary>
            public static readonly FapiParameter RafBank2TxPower = new FapiParameter(new NumericFapiParameterID(38, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank2TxPower"));

            /// <summary>
            /// During bonding, if 2-way audio stream is able, this parameter will be used instead of RafTxPowerLevelConnection .
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelAble2WayStream = new FapiParameter(new NumericFapiParameterID(38, 36, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelAble2WayStream"));

            /// <summary>
            /// During bonding, if Asha stream is present, this parameter will be used instead of RafTxPowerLevelConnection.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelAshaStream = new FapiParameter(new NumericFapiParameterID(38, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelAshaStream"));

            /// <summary>
            /// This is the default bonding power level. RafTxPowerLevelAshaStream and
            /// RafTxPowerLevelAble2WayStream take its place in the cases their notes describe.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelConnection = new FapiParameter(new NumericFapiParameterID(38, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelConnection"));

            /// <summary>
            /// The pairing-related power levels use indices 28 to 31 in the ProductInput space.
            /// They are not in index order: Scan is 30 and PairingInAdData is 31.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelNonPairing = new FapiParameter(new NumericFapiParameterID(38, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelNonPairing"));

            public static readonly FapiParameter RafTxPowerLevelPairing = new FapiParameter(new NumericFapiParameterID(38, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairing"));

            /// <summary>
            /// Index 31 sits after Scan's 30 although it is declared before Scan.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelPairingInAdData = new FapiParameter(new NumericFapiParameterID(38, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairingInAdData"));

            public static readonly FapiParameter RafTxPowerLevelScan = new FapiParameter(new NumericFapiParameterID(38, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelScan"));

            /// <summary>
            /// ResonanceCircuitQuality shares index 12 with MiBerTestResult. A parameter is
            /// identified by its index together with its FapiParameterType, never by the index
            /// alone, so a lookup table keyed only on the index would merge the two.
            /// </summary>
            public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "ResonanceCircuitQuality"));

            public static readonly FapiParameter RfAshaAllowed = new FapiParameter(new NumericFapiParameterID(38, 35, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAshaAllowed"));

            /// <summary>
            /// RfAshaAvailable is a ClientOutput at index 17. RfAshaAllowed is a separate
            /// ProductInput at index 35.
            /// </summary>
            public static readonly FapiParameter RfAshaAvailable = new FapiParameter(new NumericFapiParameterID(38, 17, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "RfAshaAvailable"));

            /// <summary>
            /// RfAvailable (ProductInput 2) and IsRfAvailable (ClientOutput 1) are two distinct
            /// parameters.
            /// </summary>
            public static readonly FapiParameter RfAvailable = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAvailable"));

            /// <summary>
            /// The status parameters at ClientOutputStatus indices 2 through 7 occupy the same
            /// index numbers as several ClientInput and ProductInput parameters. The type is
            /// required to resolve them.
            /// </summary>
            public static readonly FapiParameter RfBootState = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfBootState"));

            public static readonly FapiParameter RfDeviceNameString = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfDeviceNameString"));

            public static readonly FapiParameter RfHiIdOverride = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfHiIdOverride"));

            /// <summary>
            /// The MAC address is split across two status parameters, High at index 2 and Low at
            /// index 3. A full value needs both reads.
            /// </summary>
            public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressHigh"));

            public static readonly FapiParameter RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressLow"));

            public static readonly FapiParameter RfManufacturerString = new FapiParameter(new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfManufacturerString"));

            public static readonly FapiParameter RfMfiAndRfAccessoriesAllowed = new FapiParameter(new NumericFapiParameterID(38, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAllowed"));

            /// <summary>
            /// RfMfiAndRfAccessoriesAvailable (ClientOutput 16) pairs with
            /// RfMfiAndRfAccessoriesAllowed (ProductInput 34). They are different parameters.
            /// </summary>
            public static readonly FapiParameter RfMfiAndRfAccessoriesAvailable = new FapiParameter(new NumericFapiParameterID(38, 16, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAvailable"));

            public static readonly FapiParameter RfMfiOneDeviceOnly = new FapiParameter(new NumericFapiParameterID(38, 37, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfMfiOneDeviceOnly"));

            /// <summary>
            /// RfModelNumberString is a ClientInput at index 18. Index 18 appears nowhere else in
            /// this list.
            /// </summary>
            public static readonly FapiParameter RfModelNumberString = new FapiParameter(new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfModelNumberString"));

            public static readonly FapiParameter RfOperatingMode = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfOperatingMode"));

            public static readonly FapiParameter RfPartnerId = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfPartnerId"));

            public static readonly FapiParameter RfProductionTestOutput = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestOutput"));

            public static readonly FapiParameter RfProductionTestStatus = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestStatus"));

            /// <summary>
            /// Index 13 in the ProductInput space. Index 13 in the ClientOutputStatus space is
            /// MiBerTestTrimValueFm.
            /// </summary>
            public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "SyncPulseTreshold"));

            public static readonly FapiParameter TinnitusVcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "TinnitusVcBinauralSynchronization"));

            public static readonly FapiParameter VcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "VcBinauralSynchronization"));

            /// <summary>
            /// WirelessEnable and WirelessMiSyncState both use index 0. Only their parameter types,
            /// ClientInput and ClientOutputStatus, tell them apart.
            /// </summary>
            public static readonly FapiParameter WirelessEnable = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WirelessEnable"));

            public static readonly FapiParameter WirelessMiSyncState = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiSyncState"));

            public static readonly FapiParameter WirelessMiTrimSuccess = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiTrimSuccess"));

            /// <summary>
            /// Index 1 in the ProductInput space. Index 1 in the ClientOutput space is
            /// IsRfAvailable.
            /// </summary>
            public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WirelessProgrammingMiEnable"));

            public static readonly FapiParameter WlsBinauralSyncAvailable = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncAvailable"));

            /// <summary>
            /// Index 17 in the ClientInput space. Index 17 in the ClientOutput space is
            /// RfAshaAvailable.
            /// </summary>
            public static readonly FapiParameter WlsBinauralSyncEnable = new FapiParameter(new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncEnable"));

            public static readonly FapiParameter WlsMasterSlaveConfigOverride = new FapiParameter(new NumericFapiParameterID(38, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsMasterSlaveConfigOverride"));

            /// <summary>
            /// Index 6 in the ClientInput space. Index 6 in the ClientOutputStatus space is
            /// RfProductionTestOutput.
            /// </summary>
            public static readonly FapiParameter WlsTestMode = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsTestMode"));
        }

        #endregion

        #region Commands 5.7

        /// <summary>
        /// Command message builders for service 38. Command IDs (38, n) are numbered independently
        /// of the parameter indices, so command 38/0 is unrelated to parameter index 0. Each method
        /// only builds the ID and argument pair; nothing is sent here.
        /// </summary>
        public static class Commands_5_7
        {
            /// <summary>
            /// Builds command 38/0 with one 4-bit argument taken from the step's ID.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(Wireless.CommandInput_KeepAliveSendIntervalStep_5_7 keepAliveSendInterval)
            {
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>
              (
                new NumericFapiCommandID(38, 0),    
                new FapiCommandParameters(
                    new BinaryArgument((uint)keepAliveSendInterval.ID, 4)
                )
              );
            }
            
            /// <summary>
            /// Builds command 38/1 with one 2-bit argument taken from the step's ID.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(Wireless.CommandInput_RfOpModeStep_5_7 rfOpMode)
            {
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>
              (
                new NumericFapiCommandID(38, 1),    
                new FapiCommandParameters(
                    new BinaryArgument((uint)rfOpMode.ID, 2)
                )
              );
            }
            
            /// <summary>
            /// This command clears the bonding table in the Wireless module.
            /// </summary>
            /// <returns></returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
              // Command 38/2 carries no arguments, so the parameter list is deliberately empty.
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>
              (
                new NumericFapiCommandID(38, 2),    
                new FapiCommandParameters(
                )
              );
            }
            
            /// <summary>
            /// This command restarts the Wireless module.
            /// </summary>
            /// <returns></returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
              // Command 38/3 carries no arguments.
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>
              (
                new NumericFapiCommandID(38, 3),    
                new FapiCommandParameters(
                )
              );
            }
            
            /// <summary>
            /// This command clears the bonding table of the Wireless EEPROM section.
            /// </summary>
            /// <returns></returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
              // Command 38/4 carries no arguments. It is a separate command from 38/2, which
              // clears the bonding table in the module rather than in the EEPROM section.
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>
              (
                new NumericFapiCommandID(38, 4),    
                new FapiCommandParameters(
                )
              );
            }
            
            /// <summary>
            /// This command turns of the Wireless module.
            /// </summary>
            /// <returns></returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOffCommand()
            {
              // Command 38/5 carries no arguments.
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>
              (
                new NumericFapiCommandID(38, 5),    
                new FapiCommandParameters(
                )
              );
            }
            
            /// <summary>
            /// Builds command 38/6 with one 24-bit unsigned integer argument.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiBerTestCommand(double miBerTestFramenumber)
            {
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>
              (
                new NumericFapiCommandID(38, 6),    
                new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)
                )
              );
            }
        }
        
        #endregion
        #region Communication 5.7

        [ImplementsService(Name = "Wireless", ID = 38, Version = "5.7", IsReleased = true)]
        public partial class Communication_5_7 : FapiRequestGenerator
        {
            /// <summary>
            /// Every Get and Set method below hands one request to the supplied builder and returns
            /// this, so calls can be chained. The service number 38 passed in each call matches the
            /// ID in the ImplementsService attribute.
            /// </summary>
            public Communication_5_7(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {}
            
            /// <summary>
            /// Get the AcceptableBerMaster parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetAcceptableBerMaster()
            {
                // Reads 24 bits at index 22 of the ProductInput space. The width must match the
                // one used by the setters.
                RequestBuilder.ReadScalar(38, 22, 24, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the AcceptableBerMaster parameter.
            /// </summary>
            /// <param name="acceptableBerMaster"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetAcceptableBerMaster(double acceptableBerMaster)
            {
                // With 23 of the 24 bits taken as fraction, the double is scaled by 2^23 before it
                // is sent. For example, 0.5 becomes raw 4194304, and the largest value that fits
                // is (2^24 - 1) / 2^23, just under 2.0.
                RequestBuilder.WriteScalar(38, 22, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerMaster);
                return this;
            }
            
            /// <summary>
            /// Set the AcceptableBerMaster parameter.By raw value.
            /// </summary>
            /// <param name="acceptableBerMaster"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawAcceptableBerMaster(uint acceptableBerMaster)
            {
                // The raw overload skips the "ufix<24,23>" conversion. The caller must pass an
                // already scaled value that fits in 24 bits: 0.5 is sent as 4194304, not 0 or 1.
                RequestBuilder.WriteRawScalar(38, 22, 24, FapiParameterType.ProductInput, acceptableBerMaster);
                return this;
            }
            /// <summary>
            /// Get the AcceptableBerSlave parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetAcceptableBerSlave()
            {
                // This is index 14 in the ProductInput space. Index 14 in the ClientOutputStatus
                // space is MiBerTestTrimValueFp, a different parameter.
                RequestBuilder.ReadScalar(38, 14, 24, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the AcceptableBerSlave parameter.
            /// </summary>
            /// <param name="acceptableBerSlave"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetAcceptableBerSlave(double acceptableBerSlave)
            {
                // Same encoding as AcceptableBerMaster, but at index 14, which is a different
                // parameter. For example, 0.25 is sent as raw 2097152.
                RequestBuilder.WriteScalar(38, 14, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerSlave);
                return this;
            }
            
            /// <summary>
            /// Set the AcceptableBerSlave parameter.By raw value.
            /// </summary>
            /// <param name="acceptableBerSlave"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawAcceptableBerSlave(uint acceptableBerSlave)
            {
                // Takes the already encoded 24-bit pattern. A value of 2^24 or more cannot be
                // represented in the 24-bit field.
                RequestBuilder.WriteRawScalar(38, 14, 24, FapiParameterType.ProductInput, acceptableBerSlave);
                return this;
            }
            /// <summary>
            /// Get the DynamicAdvertisingEnable parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetDynamicAdvertisingEnable()
            {
                // A 1-bit ClientInput flag. The setter takes an OnOffStep, whose value must fit in
                // the single bit.
                RequestBuilder.ReadScalar(38, 32, 1, FapiParameterType.ClientInput);
                return this;
            }
    
            /// <summary>
            /// Set the DynamicAdvertisingEnable parameter.
            /// </summary>
            /// <param name="dynamicAdvertisingEnable"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetDynamicAdvertisingEnable(OnOffStep dynamicAdvertisingEnable)
            {
                RequestBuilder.WriteScalar(38, 32, 1, FapiParameterType.ClientInput, dynamicAdvertisingEnable);
                return this;
            }
            
            /// <summary>
            /// Get the e2eLightModeAvailable parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 Gete2eLightModeAvailable()
            {
                // A 1-bit ProductInput flag. Unlike the client-side on/off flags, it is written
                // with a YesNoStep.
                RequestBuilder.ReadScalar(38, 33, 1, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the e2eLightModeAvailable parameter.
            /// </summary>
            /// <param name="e2eLightModeAvailable"></param>
            /// <returns></returns>
            public virtual Communication_5_7 Sete2eLightModeAvailable(YesNoStep e2eLightModeAvailable)
            {
                RequestBuilder.WriteScalar(38, 33, 1, FapiParameterType.ProductInput, e2eLightModeAvailable);
                return this;
            }
            
            /// <summary>
            /// Get the e2eLightModeEnable parameter.
            /// </summary>
            /// <param name="program"></param>
            /// <returns></returns>
            public virtual Communication_5_7 Gete2eLightModeEnable(int program)
            {
                // e2eLightModeEnable is stored per program, so the program number selects which
                // copy is read.
                RequestBuilder.ReadScalar(38, 19, 1, FapiParameterType.ClientInput, program);
                return this;
            }
    
            /// <summary>
            /// Set the e2eLightModeEnable parameter.
            /// </summary>
            /// <param name="e2eLightModeEnable"></param>
            /// <param name="program"></param>
            /// <returns></returns>
            public virtual Communication_5_7 Sete2eLightModeEnable(OnOffLowercaseStep e2eLightModeEnable, int program)
            {
                // For the per-program write, the program number comes before the value, whereas in
                // the read it is the last argument. Swapping the two would write to the wrong
                // program.
                RequestBuilder.WriteScalar(38, 19, 1, FapiParameterType.ClientInput, program, e2eLightModeEnable);
                return this;
            }
            
            /// <summary>
            /// Get the e2eLightModeIsActive parameter.
            /// </summary>
            /// <param name="program"></param>
            /// <returns></returns>
            public virtual Communication_5_7 Gete2eLightModeIsActive(int program)
            {
                // This is a ClientOutput value, so only a read is provided. It is per program like
                // e2eLightModeEnable but lives at index 9, not 19.
                RequestBuilder.ReadScalar(38, 9, 1, FapiParameterType.ClientOutput, program);
                return this;
            }
            /// <summary>
            /// Get the FelixWirelessFrTrimOffset parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetFelixWirelessFrTrimOffset()
            {
                // Reads the signed 6-bit trim offset. The raw bits come back in two's-complement
                // form.
                RequestBuilder.ReadScalar(38, 16, 6, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the FelixWirelessFrTrimOffset parameter.
            /// </summary>
            /// <param name="felixWirelessFrTrimOffset"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
            {
                // "fix<6,0>" is a signed 6-bit integer, so only -32 through 31 fit. A negative
                // offset such as -3 is sent as a two's-complement bit pattern, not as a plain
                // number.
                RequestBuilder.WriteScalar(38, 16, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);
                return this;
            }
            
            /// <summary>
            /// Set the FelixWirelessFrTrimOffset parameter.By raw value.
            /// </summary>
            /// <param name="felixWirelessFrTrimOffset"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
            {
                // The raw overload is unsigned. A negative trim offset must be passed as its 6-bit
                // two's-complement pattern; for example, -3 is passed as 61, not as -3.
                RequestBuilder.WriteRawScalar(38, 16, 6, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);
                return this;
            }
            /// <summary>
            /// Get the IsRfAvailable parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetIsRfAvailable()
            {
                // IsRfAvailable is a ClientOutput flag and is read-only here. RfAvailable, at
                // index 2 in the ProductInput space, is a separate parameter.
                RequestBuilder.ReadScalar(38, 1, 1, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Get the IsWlsTrimmed parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetIsWlsTrimmed()
            {
                // Index 15 with ClientInput is IsWlsTrimmed. The same index with
                // ClientOutputStatus is MiBerTestTrimValueF0, so the type argument is what keeps
                // the two apart.
                RequestBuilder.ReadScalar(38, 15, 1, FapiParameterType.ClientInput);
                return this;
            }
    
            /// <summary>
            /// Set the IsWlsTrimmed parameter.
            /// </summary>
            /// <param name="isWlsTrimmed"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
            {
                // A 1-bit flag written with a YesNoStep.
                RequestBuilder.WriteScalar(38, 15, 1, FapiParameterType.ClientInput, isWlsTrimmed);
                return this;
            }
            /// <summary>
            /// Get the MiBerTestLocalBer parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiBerTestLocalBer()
            {
                // Local and remote BER counters are 24-bit status values at indices 11 and 10 of
                // the ClientOutputStatus space.
                RequestBuilder.ReadScalar(38, 11, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Get the MiBerTestRemoteBer parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiBerTestRemoteBer()
            {
                RequestBuilder.ReadScalar(38, 10, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// Get the MiBerTestResult parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiBerTestResult()
            {
                // The result field is only 2 bits wide, so at most four distinct outcomes can be
                // reported.
                RequestBuilder.ReadScalar(38, 12, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Get the MiBerTestTrimValueF0 parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiBerTestTrimValueF0()
            {
                // Index 15 also belongs to IsWlsTrimmed, which is ClientInput. Only the
                // ClientOutputStatus type passed here makes this read address
                // MiBerTestTrimValueF0, so the type argument must not be changed on its own.
                RequestBuilder.ReadScalar(38, 15, 9, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Get the MiBerTestTrimValueFm parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiBerTestTrimValueFm()
            {
                // Fm and Fp are 6-bit status values at indices 13 and 14, while F0 at index 15 is
                // 9 bits wide.
                RequestBuilder.ReadScalar(38, 13, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Get the MiBerTestTrimValueFp parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiBerTestTrimValueFp()
            {
                RequestBuilder.ReadScalar(38, 14, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// Get the complete MiWlsReceiverFilterCoeff vector
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiWlsReceiverFilterCoeff()
            {
                // Reads all 32 elements, each 8 bits wide.
                RequestBuilder.ReadVector(38, 21, 8, 32, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Get a specific element of the MiWlsReceiverFilterCoeff vector.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiWlsReceiverFilterCoeff(uint vectorID)
            {
                // Reads one element. The 32 is the vector length needed to address the element, so
                // vectorID must lie within it.
                RequestBuilder.ReadVectorElement(38, 21, 8, vectorID, 32, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the complete MiWlsReceiverFilterCoeff vector.
            /// </summary>
            /// <param name="miWlsReceiverFilterCoeff"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetMiWlsReceiverFilterCoeff(IEnumerable<double> miWlsReceiverFilterCoeff)
            {
                // The whole-vector write passes no element count, unlike the element write, which
                // states 32. Each element is "ufix<8,0>", a whole number from 0 to 255. The
                // parameter notes say the device fills the vector from the highest index down, and
                // writing the whole vector avoids the ordering concern.
                RequestBuilder.WriteVector(38, 21, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the MiWlsReceiverFilterCoeff parameter.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="miWlsReceiverFilterCoeff"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetMiWlsReceiverFilterCoeff(uint vectorID, double miWlsReceiverFilterCoeff)
            {
                // A single-element write must respect the device's highest-to-lowest fill order
                // described on the parameter. When several elements change, write the higher index
                // first, for example index 5 before index 4. The 32 here is the vector length used
                // to address the element.
                RequestBuilder.WriteVectorElement(38, 21, 8, vectorID, 32, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
                return this;
            }
            
            /// <summary>
            /// Set the complete MiWlsReceiverFilterCoeff vector by raw values.
            /// </summary>
            /// <param name="miWlsReceiverFilterCoeff"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawMiWlsReceiverFilterCoeff(IEnumerable<uint> miWlsReceiverFilterCoeff)
            {
                // Raw whole-vector write. Each value must already fit in 8 bits, and no element
                // count is passed.
                RequestBuilder.WriteRawVector(38, 21, 8, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the MiWlsReceiverFilterCoeff parameter by raw values.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="miWlsReceiverFilterCoeff"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawMiWlsReceiverFilterCoeff(uint vectorID, uint miWlsReceiverFilterCoeff)
            {
                // Raw element writes face the same ordering rule: write the higher index before
                // the lower one. The value must fit in 8 bits.
                RequestBuilder.WriteRawVectorElement(38, 21, 8, vectorID, 32, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
                return this;
            }
            /// <summary>
            /// Get the complete MiWlsTransmitterFilterCoeff vector
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiWlsTransmitterFilterCoeff()
            {
                // The transmitter coefficient vector has 15 elements of 8 bits each, against 32
                // for the receiver vector at index 21. The two lengths must not be swapped when
                // editing.
                RequestBuilder.ReadVector(38, 20, 8, 15, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Get a specific element of the MiWlsTransmitterFilterCoeff vector.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <returns></returns>
            public virtual Communication_5_7 GetMiWlsTransmitterFilterCoeff(uint vectorID)
            {
                // Element read from the 15-element vector. vectorID must lie within that length.
                RequestBuilder.ReadVectorElement(38, 20, 8, vectorID, 15, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the complete MiWlsTransmitterFilterCoeff vector.
            /// </summary>
            /// <param name="miWlsTransmitterFilterCoeff"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetMiWlsTransmitterFilterCoeff(IEnumerable<double> miWlsTransmitterFilterCoeff)
            {
                // Whole-vector write of 8-bit "ufix<8,0>" elements, 0 to 255 each. The parameter
                // notes say writing the whole vector avoids the ordering concern.
                RequestBuilder.WriteVector(38, 20, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the MiWlsTransmitterFilterCoeff parameter.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="miWlsTransmitterFilterCoeff"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetMiWlsTransmitterFilterCoeff(uint vectorID, double miWlsTransmitterFilterCoeff)
            {
                // Writes one element of the 15-element vector. The same highest-to-lowest write
                // order applies as for the receiver coefficients.
                RequestBuilder.WriteVectorElement(38, 20, 8, vectorID, 15, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
                return this;
            }
            
            /// <summary>
            /// Set the complete MiWlsTransmitterFilterCoeff vector by raw values.
            /// </summary>
            /// <param name="miWlsTransmitterFilterCoeff"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawMiWlsTransmitterFilterCoeff(IEnumerable<uint> miWlsTransmitterFilterCoeff)
            {
                // Raw whole-vector write with 8-bit elements and no element count passed.
                RequestBuilder.WriteRawVector(38, 20, 8, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the MiWlsTransmitterFilterCoeff parameter by raw values.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="miWlsTransmitterFilterCoeff"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawMiWlsTransmitterFilterCoeff(uint vectorID, uint miWlsTransmitterFilterCoeff)
            {
                // Raw element write. The higher index must be written first, and the value must
                // fit in 8 bits (0 to 255).
                RequestBuilder.WriteRawVectorElement(38, 20, 8, vectorID, 15, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
                return this;
            }
            /// <summary>
            /// Get the complete RafBank0TxPower vector
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetRafBank0TxPower()
            {
                // Each RafBank power vector holds 40 elements of 4 bits. All three banks share
                // that length and differ only in index: 23, 24 and 25.
                RequestBuilder.ReadVector(38, 23, 4, 40, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Get a specific element of the RafBank0TxPower vector.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <returns></returns>
            public virtual Communication_5_7 GetRafBank0TxPower(uint vectorID)
            {
                // Element read. vectorID must lie within the 40-element length.
                RequestBuilder.ReadVectorElement(38, 23, 4, vectorID, 40, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the complete RafBank0TxPower vector.
            /// </summary>
            /// <param name="rafBank0TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRafBank0TxPower(IEnumerable<double> rafBank0TxPower)
            {
                // "ufix<4,0>" limits each element to whole numbers 0 through 15. For example, 16
                // does not fit in the 4-bit field.
                RequestBuilder.WriteVector(38, 23, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the RafBank0TxPower parameter.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="rafBank0TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRafBank0TxPower(uint vectorID, double rafBank0TxPower)
            {
                // Single 4-bit element, 0 to 15, addressed within 40 elements.
                RequestBuilder.WriteVectorElement(38, 23, 4, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
                return this;
            }
            
            /// <summary>
            /// Set the complete RafBank0TxPower vector by raw values.
            /// </summary>
            /// <param name="rafBank0TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawRafBank0TxPower(IEnumerable<uint> rafBank0TxPower)
            {
                // Raw values are sent as 4-bit fields and must lie in 0 to 15.
                RequestBuilder.WriteRawVector(38, 23, 4, FapiParameterType.ProductInput, rafBank0TxPower);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the RafBank0TxPower parameter by raw values.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="rafBank0TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawRafBank0TxPower(uint vectorID, uint rafBank0TxPower)
            {
                // Raw 4-bit element write. The value must lie in 0 to 15.
                RequestBuilder.WriteRawVectorElement(38, 23, 4, vectorID, 40, FapiParameterType.ProductInput, rafBank0TxPower);
                return this;
            }
            /// <summary>
            /// Get the complete RafBank1TxPower vector
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetRafBank1TxPower()
            {
                // Same layout as bank 0 (40 four-bit elements), at index 24.
                RequestBuilder.ReadVector(38, 24, 4, 40, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Get a specific element of the RafBank1TxPower vector.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <returns></returns>
            public virtual Communication_5_7 GetRafBank1TxPower(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(38, 24, 4, vectorID, 40, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the complete RafBank1TxPower vector.
            /// </summary>
            /// <param name="rafBank1TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRafBank1TxPower(IEnumerable<double> rafBank1TxPower)
            {
                RequestBuilder.WriteVector(38, 24, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the RafBank1TxPower parameter.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="rafBank1TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRafBank1TxPower(uint vectorID, double rafBank1TxPower)
            {
                RequestBuilder.WriteVectorElement(38, 24, 4, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
                return this;
            }
            
            /// <summary>
            /// Set the complete RafBank1TxPower vector by raw values.
            /// </summary>
            /// <param name="rafBank1TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawRafBank1TxPower(IEnumerable<uint> rafBank1TxPower)
            {
                RequestBuilder.WriteRawVector(38, 24, 4, FapiParameterType.ProductInput, rafBank1TxPower);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the RafBank1TxPower parameter by raw values.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="rafBank1TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawRafBank1TxPower(uint vectorID, uint rafBank1TxPower)
            {
                RequestBuilder.WriteRawVectorElement(38, 24, 4, vectorID, 40, FapiParameterType.ProductInput, rafBank1TxPower);
                return this;
            }
            /// <summary>
            /// Get the complete RafBank2TxPower vector
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetRafBank2TxPower()
            {
                // Same layout as bank 0 (40 four-bit elements), at index 25.
                RequestBuilder.ReadVector(38, 25, 4, 40, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Get a specific element of the RafBank2TxPower vector.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <returns></returns>
            public virtual Communication_5_7 GetRafBank2TxPower(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(38, 25, 4, vectorID, 40, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the complete RafBank2TxPower vector.
            /// </summary>
            /// <param name="rafBank2TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRafBank2TxPower(IEnumerable<double> rafBank2TxPower)
            {
                RequestBuilder.WriteVector(38, 25, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the RafBank2TxPower parameter.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="rafBank2TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRafBank2TxPower(uint vectorID, double rafBank2TxPower)
            {
                RequestBuilder.WriteVectorElement(38, 25, 4, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
                return this;
            }
            
            /// <summary>
            /// Set the complete RafBank2TxPower vector by raw values.
            /// </summary>
            /// <param name="rafBank2TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawRafBank2TxPower(IEnumerable<uint> rafBank2TxPower)
            {
                RequestBuilder.WriteRawVector(38, 25, 4, FapiParameterType.ProductInput, rafBank2TxPower);
                return this;
            }
            
            /// <summary>
            /// Set a specific element of the RafBank2TxPower parameter by raw values.
            /// </summary>
            /// <param name="vectorID"></param>
            /// <param name="rafBank2TxPower"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawRafBank2TxPower(uint vectorID, uint rafBank2TxPower)
            {
                RequestBuilder.WriteRawVectorElement(38, 25, 4, vectorID, 40, FapiParameterType.ProductInput, rafBank2TxPower);
                return this;
            }
            /// <summary>
            /// Get the RafTxPowerLevelAble2WayStream parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetRafTxPowerLevelAble2WayStream()
            {
                // A 4-bit scalar at index 36 of the ProductInput space.
                RequestBuilder.ReadScalar(38, 36, 4, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the RafTxPowerLevelAble2WayStream parameter.
            /// </summary>
            /// <param name="rafTxPowerLevelAble2WayStream"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRafTxPowerLevelAble2WayStream(double rafTxPowerLevelAble2WayStream)
            {
                // A 4-bit unsigned level (0 to 15). The parameter note says it replaces
                // RafTxPowerLevelConnection during bonding when a 2-way audio stream is able.
                RequestBuilder.WriteScalar(38, 36, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAble2WayStream);
                return this;
            }
            
            /// <summary>
            /// Set the RafTxPowerLevelAble2WayStream parameter.By raw value.
            /// </summary>
            /// <param name="rafTxPowerLevelAble2WayStream"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawRafTxPowerLevelAble2WayStream(uint rafTxPowerLevelAble2WayStream)
            {
                // Raw 4-bit value. It must lie in 0 to 15.
                RequestBuilder.WriteRawScalar(38, 36, 4, FapiParameterType.ProductInput, rafTxPowerLevelAble2WayStream);
                return this;
            }
            /// <summary>
            /// Get the RafTxPowerLevelAshaStream parameter
            /// </summary>
            /// <returns></returns>
            public virtual Communication_5_7 GetRafTxPowerLevelAshaStream()
            {
                // A 4-bit scalar at index 26 of the ProductInput space.
                RequestBuilder.ReadScalar(38, 26, 4, FapiParameterType.ProductInput);
                return this;
            }
    
            /// <summary>
            /// Set the RafTxPowerLevelAshaStream parameter.
            /// </summary>
            /// <param name="rafTxPowerLevelAshaStream"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRafTxPowerLevelAshaStream(double rafTxPowerLevelAshaStream)
            {
                // A 4-bit unsigned level (0 to 15). The parameter note says it replaces
                // RafTxPowerLevelConnection during bonding when an Asha stream is present.
                RequestBuilder.WriteScalar(38, 26, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAshaStream);
                return this;
            }
            
            /// <summary>
            /// Set the RafTxPowerLevelAshaStream parameter.By raw value.
            /// </summary>
            /// <param name="rafTxPowerLevelAshaStream"></param>
            /// <returns></returns>
            public virtual Communication_5_7 SetRawRafTxPowerLevelAshaStream(uint rafTxPowerLevelAshaStream)
            {
                // Raw 4-bit value. It must lie in 0 to 15.
                RequestBuilder.WriteRawScalar(38, 26, 4, FapiParameterType.ProductInput, rafTxPowerLevelAshaStream);
                return this;
            }
        }
        #endregion
    }
}
