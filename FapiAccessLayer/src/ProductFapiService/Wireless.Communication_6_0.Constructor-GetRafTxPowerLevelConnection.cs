using FapiAccessLayer.Abstractions;
using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        /// <summary>
        /// Static parameters of the service.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static partial class Parameters_6_0
        {
            /// <summary>
            /// Assumed acceptable BER for Master. [Format assignment: ufix&lt;24,23&gt;].
            /// </summary>
            public static readonly FapiParameter AcceptableBerMaster = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x16u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "AcceptableBerMaster"));
        
            /// <summary>
            /// Assumed acceptable BER for Slave. [Format assignment: ufix&lt;24,23&gt;].
            /// </summary>
            public static readonly FapiParameter AcceptableBerSlave = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Eu, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "AcceptableBerSlave"));
        
            /// <summary>
            /// Enable or disable dynamic advertising.
            /// </summary>
            public static readonly FapiParameter DynamicAdvertisingEnable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x20u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "DynamicAdvertisingEnable"));
        
            /// <summary>
            /// End to End light mode available.
            /// </summary>
            public static readonly FapiParameter E2eLightModeAvailable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x21u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "e2eLightModeAvailable"));
        
            /// <summary>
            /// End to End light mode enable. [Signal length in bit: 1].
            /// </summary>
            public static readonly FapiParameter E2eLightModeEnable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x13u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "e2eLightModeEnable"));
        
            /// <summary>
            /// Does the instance belonging to the selected connection number support End to End light mode.
            /// </summary>
            public static readonly FapiParameter E2eLightModeIsActive = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x09u, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Wireless", "e2eLightModeIsActive"));
        
            /// <summary>
            /// Felix Wireless FR Trim Offset.
            /// </summary>
            public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x10u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "FelixWirelessFrTrimOffset"));
        
            /// <summary>
            /// RF Available. Only whether the FAPI SET RADIO FREQ DISABLE command has been received determines availability.
            /// </summary>
            public static readonly FapiParameter IsRfAvailable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x01u, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Wireless", "IsRfAvailable"));
        
            /// <summary>
            /// Wireless protocol trim flag indication.
            /// </summary>
            public static readonly FapiParameter IsWlsTrimmed = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Fu, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "IsWlsTrimmed"));
        
            /// <summary>
            /// Wireless protocol mi ber test local ber (raw format).
            /// </summary>
            public static readonly FapiParameter MiBerTestLocalBer = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Bu, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "MiBerTestLocalBer"));
        
            /// <summary>
            /// Wireless protocol mi ber test remote ber (raw format).
            /// </summary>
            public static readonly FapiParameter MiBerTestRemoteBer = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Au, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "MiBerTestRemoteBer"));
        
            /// <summary>
            /// Wireless protocol mi ber test result, the result of wireless protocol mi ber test.
            /// </summary>
            public static readonly FapiParameter MiBerTestResult = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Cu, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "MiBerTestResult"));
        
            /// <summary>
            /// Wireless protocol mi ber test trim value f0 (raw format).
            /// </summary>
            public static readonly FapiParameter MiBerTestTrimValueF0 = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Fu, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "MiBerTestTrimValueF0"));
        
            /// <summary>
            /// Wireless protocol mi ber test trim value fm (raw format).
            /// </summary>
            public static readonly FapiParameter MiBerTestTrimValueFm = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Du, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFm"));
        
            /// <summary>
            /// Wireless protocol mi ber test trim value fp (raw format).
            /// </summary>
            public static readonly FapiParameter MiBerTestTrimValueFp = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Eu, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFp"));
        
            /// <summary>
            /// Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 32-bit].
            /// </summary>
            public static readonly FapiParameter MiWlsReceiverFilterCoeff = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x15u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "MiWlsReceiverFilterCoeff"));
        
            /// <summary>
            /// Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 15-bit].
            /// </summary>
            public static readonly FapiParameter MiWlsTransmitterFilterCoeff = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x14u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "MiWlsTransmitterFilterCoeff"));
        
            /// <summary>
            /// Contain 40 transmitter power steps from RF bank0.
            /// </summary>
            public static readonly FapiParameter RafBank0TxPower = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x17u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafBank0TxPower"));

            /// <summary>
            /// Contain 40 transmitter power steps from RF bank1.
            /// </summary>
            public static readonly FapiParameter RafBank1TxPower = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x18u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafBank1TxPower"));

            /// <summary>
            /// Contain 40 transmitter power steps from RF bank2.
            /// </summary>
            public static readonly FapiParameter RafBank2TxPower = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x19u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafBank2TxPower"));
        
            /// <summary>
            /// TX power level for Able 2 way audio Stream connection.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelAble2WayStream = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x24u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafTxPowerLevelAble2WayStream"));
        
            /// <summary>
            /// TX power level for ASHA Audio Stream connection.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelAshaStream = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x1Au, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafTxPowerLevelAshaStream"));
        
            /// <summary>
            /// TX power level for Connection.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelConnection = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x1Bu, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafTxPowerLevelConnection"));
        
            /// <summary>
            /// TX power level for Non-Pairing.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelNonPairing = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x1Cu, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafTxPowerLevelNonPairing"));
        
            /// <summary>
            /// TX power level for Pairing.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelPairing = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x1Du, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairing"));
        
            /// <summary>
            /// TX power level for Pairing In Ad data.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelPairingInAdData = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x1Fu, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairingInAdData"));
        
            /// <summary>
            /// TX power level for Scan.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelScan = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x1Eu, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RafTxPowerLevelScan"));
        
            /// <summary>
            /// ResonanceCircuitQuality determines whether the internal BT tank circuit Q is set to low Q mode for applications where multiple Lillis are co-located in the case, closer than 15mm.
            /// </summary>
            public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Cu, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "ResonanceCircuitQuality"));
        
            /// <summary>
            /// ASHA allowed parameter.
            /// </summary>
            public static readonly FapiParameter RfAshaAllowed = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x23u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RfAshaAllowed"));
        
            /// <summary>
            /// RF Available indication from BT-SW. RF is available by setting wireless enable to WIRELESS_ON or WIRELESS_ASHA regardless of the device state.
            /// </summary>
            public static readonly FapiParameter RfAshaAvailable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x03u, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Wireless", "RfAshaAvailable"));
        
            /// <summary>
            /// RF Available. RF is available by setting wireless enable to WIRELESS_ON or WIRELESS_MFI or WIRELESS_MFI_RF_ACC regardless of the device state.
            /// </summary>
            public static readonly FapiParameter RfAvailable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x02u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RfAvailable"));
        
            /// <summary>
            /// RF Boot State. Determines if the device is able to take RF and how, and if the device is enabled for MFi and/or RF Accessories.
            /// </summary>
            public static readonly FapiParameter RfBootState = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x05u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "RfBootState"));
        
            /// <summary>
            /// Maximum 31 characters [Vector length: 8][Element size: 32-bit].
            /// </summary>
            public static readonly FapiParameter RfDeviceNameString = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x09u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "RfDeviceNameString"));
        
            /// <summary>
            /// HI Identifier of the device for NOAHLINK and MFI applications.
            /// </summary>
            public static readonly FapiParameter RfHiIdOverride = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x08u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "RfHiIdOverride"));
        
            /// <summary>
            /// Maximum size 31 characters [Vector length: 8][Element size: 32-bit].
            /// </summary>
            public static readonly FapiParameter RfManufacturerString = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Au, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "RfManufacturerString"));
        
            /// <summary>
            /// MFI + RF Accessories mode allowed.
            /// </summary>
            public static readonly FapiParameter RfMfiAndRfAccessoriesAllowed = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x22u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAllowed"));
        
            /// <summary>
            /// RF Available indication from BT-SW. RF is available by setting wireless enable to WIRELESS_ON or WIRELESS_MFI or WIRELESS_MFI_RF_ACC regardless of the device state.
            /// </summary>
            public static readonly FapiParameter RfMfiAndRfAccessoriesAvailable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x02u, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAvailable"));
        
            /// <summary>
            /// Maximum size 31 characters [Vector length: 8][Element size: 32-bit].
            /// </summary>
            public static readonly FapiParameter RfModelNumberString = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x12u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "RfModelNumberString"));
        
            /// <summary>
            /// RF Operating Mode. Accept SET commands in certain modes, during and after production test, testmode active.
            /// </summary>
            public static readonly FapiParameter RfOperatingMode = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x04u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "RfOperatingMode"));
        
            /// <summary>
            /// This parameter stores the partner ID as 4 bytes. The LSB of the ID is stored in the LSB of byte 0.
            /// </summary>
            public static readonly FapiParameter RfPartnerId = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x07u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "RfPartnerId"));
        
            /// <summary>
            /// RF Production Test Output. This parameter stores the addition of the current RSSI of each word (equal to 8) after BLE RX production test is finished.
            /// </summary>
            public static readonly FapiParameter RfProductionTestOutput = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x06u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "RfProductionTestOutput"));
        
            /// <summary>
            /// RF Production Test Status. This parameter stores the status of RF production test.
            /// </summary>
            public static readonly FapiParameter RfProductionTestStatus = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x07u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "RfProductionTestStatus"));
        
            /// <summary>
            /// Pulse threshold value to determine whether we’re in air sync mode or not.
            /// </summary>
            public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Du, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "SyncPulseTreshold"));
        
            /// <summary>
            /// Id: 5
            /// This parameter cannot be set in Black Widow FW.
            /// </summary>
            public static readonly FapiParameter TinnitusVcBinauralSynchronization = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x05u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "TinnitusVcBinauralSynchronization"));
        
            /// <summary>
            /// Enable / disable VC binaural sync synchronization.
            /// </summary>
            public static readonly FapiParameter VcBinauralSynchronization = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x04u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "VcBinauralSynchronization"));
        
            /// <summary>
            /// Enable/Disable Wireless.
            /// </summary>
            public static readonly FapiParameter WirelessEnable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x00u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "WirelessEnable"));
        
            /// <summary>
            /// This parameter reports wireless protocol mi sync state.
            /// </summary>
            public static readonly FapiParameter WirelessMiSyncState = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x00u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "WirelessMiSyncState"));
        
            /// <summary>
            /// Wireless protocol mi trim success(0: trim not success 1: trim success).
            /// </summary>
            public static readonly FapiParameter WirelessMiTrimSuccess = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x08u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", "WirelessMiTrimSuccess"));
        
            /// <summary>
            /// Enable/Disable Programming Mi.
            /// </summary>
            public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x01u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "WirelessProgrammingMiEnable"));
        
            /// <summary>
            /// Indicates if the binaural wireless sync is available.
            /// </summary>
            public static readonly FapiParameter WlsBinauralSyncAvailable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x03u, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", "WlsBinauralSyncAvailable"));
        
            /// <summary>
            /// Enable / disable binaural sync.
            /// </summary>
            public static readonly FapiParameter WlsBinauralSyncEnable = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x11u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "WlsBinauralSyncEnable"));
        
            /// <summary>
            /// Wls Master Slave Config Override.
            /// </summary>
            public static readonly FapiParameter WlsMasterSlaveConfigOverride = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x0Bu, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "WlsMasterSlaveConfigOverride"));
        
            /// <summary>
            /// Wireless protocol test mode.
            /// </summary>
            public static readonly FapiParameter WlsTestMode = new FapiParameter(
                new NumericFapiParameterID(0x26u, 0x06u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "WlsTestMode"));
        }
    
        /// <summary>
        /// Commands of the service.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_6_0
        {
            /// <summary>
            /// Set Radio Frequency KeepAlive Command.
            /// </summary>
            /// <param name="keepAliveSendInterval">Available options: In the next connection event wait for response, In 1 connection events wait for response, In 2 connection events wait for response, In 3 connection events wait for response, In 4 connection events wait for response, In 5 connection events wait for response, In 6 connection events wait for response, In 7 connection events wait for response, In 8 connection events wait for response, In 9 connection events wait for response, In 10 connection events wait for response, In 11 connection events wait for response, In 12 connection events wait for response, In 13 connection events wait for response, In 14 connection events wait for response, In 15 connection events wait for response.</param>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(Wireless.CommandInput_KeepAliveSendIntervalStep_6_0 keepAliveSendInterval)
            {
                // The 4-bit argument holds IDs 0 to 15, which covers the sixteen keep-alive
                // options listed. Command 0 of service 0x26.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters> (
                        new NumericFapiCommandID(0x26u, 0x0u),
                        new FapiCommandParameters
                        (
                             new BinaryArgument((uint)keepAliveSendInterval.ID, 4u)
                        )
                );
            }
        
            /// <summary>
            /// Set RF Operation Mode Command.
            /// </summary>
            /// <param name="rfOpMode">Available options: RF turn off, RF turn on, RF Reset Bond List And Reboot, RF turn on up to ASHA.</param>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(Wireless.CommandInput_RfOpModeStep_6_0 rfOpMode)
            {
                // The 2-bit argument holds IDs 0 to 3, which covers the four listed operating
                // modes.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters> (
                        new NumericFapiCommandID(0x26u, 0x1u),
                        new FapiCommandParameters
                        (
                             new BinaryArgument((uint)rfOpMode.ID, 2u)
                        )
                );
            }
        
            /// <summary>
            /// Set RF Clear Bonding Table Command.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                // This command has no arguments, so an empty parameter list is sent with command
                // number 2.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters> (
                        new NumericFapiCommandID(0x26u, 0x2u),
                        new FapiCommandParameters
                        (
                        )
                );
            }
        
            /// <summary>
            /// Set RF Reboot Command.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
                // This is an argument-less command, number 3.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters> (
                        new NumericFapiCommandID(0x26u, 0x3u),
                        new FapiCommandParameters
                        (
                        )
                );
            }
        
            /// <summary>
            /// Set RF Clear Bond List From EEPROM Command.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
                // This is an argument-less command, number 4.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters> (
                        new NumericFapiCommandID(0x26u, 0x4u),
                        new FapiCommandParameters
                        (
                        )
                );
            }
        
            /// <summary>
            /// Set Radio Frequency Off Command.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOffCommand()
            {
                // This is an argument-less command, number 5.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters> (
                        new NumericFapiCommandID(0x26u, 0x5u),
                        new FapiCommandParameters
                        (
                        )
                );
            }
        
            /// <summary>
            /// Trigger wireless protocol mi ber test.
            /// </summary>
            /// <param name="miBerTestFramenumber">Vendor dependent option! - ufix&lt;24,0&gt; - wireless protocol mi ber test frame number.</param>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiBerTestCommand(double miBerTestFramenumber)
            {
                // ufix<24,0> is a whole frame count from 0 to 16777215 in 24 bits. For example,
                // 1000.0 becomes raw 1000.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters> (
                        new NumericFapiCommandID(0x26u, 0x6u),
                        new FapiCommandParameters
                        (
                             new BinaryArgument((new FormatParameter("ufix<24,0>")).ConvertDoubleToRawValue(miBerTestFramenumber), 24u)
                        )
                );
            }
        }
    
        /// <summary>
        /// This class encapsulates the communication to the Wireless from Product to Client Communication service.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        [ImplementsService(Name = "Wireless", ID = 0x26, Version = "6.0", IsReleased = false)]
        public partial class Communication_6_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder passed in receives every read and write request this class forms; no
            /// other state is kept here, so each call's effect depends only on its arguments and
            /// this builder.
            /// </summary>
            public Communication_6_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
        
            /// <summary>
            /// Getter for parameter: Assumed acceptable BER for Master. [Format assignment: ufix&lt;24,23&gt;].
            /// </summary>
            public virtual Communication_6_0 GetAcceptableBerMaster()
            {
                // 38u is the same service number as 0x26 in Parameters_6_0, written in decimal.
                // The third argument, 0x18, is the 24-bit width of the ufix<24,23> format. The
                // value returns the same instance, so requests can be chained.
                RequestBuilder.ReadScalar(38u, 0x16u, 0x18u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Assumed acceptable BER for Master. [Format assignment: ufix&lt;24,23&gt;].
            /// </summary>
            /// <param name="acceptableBerMaster">The value is interpreted using format ufix&lt;24,23&gt;, with a maximum of 24-bit. Wireless protocol mi ber test master acceptable BER.</param>
            public virtual Communication_6_0 SetAcceptableBerMaster(double acceptableBerMaster)
            {
                // In ufix<24,23>, 23 of the 24 bits are fractional. The range is 0 to just under
                // 2, in steps of 2^-23. For example, 0.5 becomes raw 0.5 × 2^23 = 4194304
                // (0x400000).
                RequestBuilder.WriteScalar(38u,0x16u, 0x18u, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerMaster);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Assumed acceptable BER for Master. [Format assignment: ufix&lt;24,23&gt;].
            /// </summary>
            /// <param name="acceptableBerMaster">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Wireless protocol mi ber test master acceptable BER. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawAcceptableBerMaster(uint acceptableBerMaster)
            {
                // The uint is passed without conversion. Only the low 24 bits fit the parameter
                // width, so 0x400000 here equals 0.5 in the double setter.
                RequestBuilder.WriteRawScalar(38u,0x16u, 0x18u, FapiParameterType.ProductInput, acceptableBerMaster);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: Assumed acceptable BER for Slave. [Format assignment: ufix&lt;24,23&gt;].
            /// </summary>
            public virtual Communication_6_0 GetAcceptableBerSlave()
            {
                // The Master and Slave acceptable BER values use different parameter numbers (0x16
                // and 0xE) but the same 24-bit ufix<24,23> layout. A change to one width must be
                // mirrored in its setters.
                RequestBuilder.ReadScalar(38u, 0xEu, 0x18u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Assumed acceptable BER for Slave. [Format assignment: ufix&lt;24,23&gt;].
            /// </summary>
            /// <param name="acceptableBerSlave">The value is interpreted using format ufix&lt;24,23&gt;, with a maximum of 24-bit. Wireless protocol mi ber test slave acceptable BER.</param>
            public virtual Communication_6_0 SetAcceptableBerSlave(double acceptableBerSlave)
            {
                // This uses the same conversion as SetAcceptableBerMaster. For example, 0.25
                // becomes raw 0.25 × 2^23 = 2097152.
                RequestBuilder.WriteScalar(38u,0xEu, 0x18u, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerSlave);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Assumed acceptable BER for Slave. [Format assignment: ufix&lt;24,23&gt;].
            /// </summary>
            /// <param name="acceptableBerSlave">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Wireless protocol mi ber test slave acceptable BER. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawAcceptableBerSlave(uint acceptableBerSlave)
            {
                RequestBuilder.WriteRawScalar(38u,0xEu, 0x18u, FapiParameterType.ProductInput, acceptableBerSlave);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: Enable or disable dynamic advertising.
            /// </summary>
            public virtual Communication_6_0 GetDynamicAdvertisingEnable()
            {
                // Width 0x1 is one bit, so the device holds only the two OnOffStep states.
                RequestBuilder.ReadScalar(38u, 0x20u, 0x1u, FapiParameterType.ClientInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Enable or disable dynamic advertising.
            /// </summary>
            /// <param name="dynamicAdvertisingEnable">Available options: 
            /// ON: Dynamic Advertising enabled, 
            /// OFF: Dynamic Advertising disabled.</param>
            public virtual Communication_6_0 SetDynamicAdvertisingEnable(OnOffStep dynamicAdvertisingEnable)
            {
                // The enum step is passed with no FormatParameter. Its value is written directly
                // into the one-bit field.
                RequestBuilder.WriteScalar(38u,0x20u, 0x1u, FapiParameterType.ClientInput, dynamicAdvertisingEnable);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: End to End light mode available.
            /// </summary>
            public virtual Communication_6_0 Gete2eLightModeAvailable()
            {
                // This is a ProductInput read with one bit. Number 0x21 is used only by this
                // parameter in this service.
                RequestBuilder.ReadScalar(38u, 0x21u, 0x1u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: End to End light mode available.
            /// </summary>
            /// <param name="e2eLightModeAvailable">Available options: 
            /// NO, 
            /// YES.</param>
            public virtual Communication_6_0 Sete2eLightModeAvailable(YesNoStep e2eLightModeAvailable)
            {
                RequestBuilder.WriteScalar(38u,0x21u, 0x1u, FapiParameterType.ProductInput, e2eLightModeAvailable);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: End to End light mode enable. [Signal length in bit: 1].
            /// </summary>
            /// <param name="program">Program/Connection number.</param>
            public virtual Communication_6_0 Gete2eLightModeEnable(int program)
            {
                // The program argument selects the per-program or per-connection instance. Number
                // 0x13 identifies the parameter only together with the ClientInput type.
                RequestBuilder.ReadScalar(38u, 0x13u, 0x1u, FapiParameterType.ClientInput, program);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: End to End light mode enable. [Signal length in bit: 1].
            /// </summary>
            /// <param name="e2eLightModeEnable">Available options: 
            /// OFF, 
            /// ON.</param>
            /// <param name="program">Program/Connection number.</param>
            public virtual Communication_6_0 Sete2eLightModeEnable(OnOffLowercaseStep e2eLightModeEnable, int program)
            {
                // The program number comes before the value in this call, which is the reverse of
                // the public method's argument order.
                RequestBuilder.WriteScalar(38u,0x13u, 0x1u, FapiParameterType.ClientInput, program, e2eLightModeEnable);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: Does the instance belonging to the selected connection number support End to End light mode.
            /// </summary>
            /// <param name="program">Program/Connection number.</param>
            public virtual Communication_6_0 Gete2eLightModeIsActive(int program)
            {
                // 0x9 is also used by RfDeviceNameString. The ClientOutput type is what tells the
                // two apart, so the type argument must not be changed on its own.
                RequestBuilder.ReadScalar(38u, 0x9u, 0x1u, FapiParameterType.ClientOutput, program);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Felix Wireless FR Trim Offset.
            /// </summary>
            public virtual Communication_6_0 GetFelixWirelessFrTrimOffset()
            {
                // Width 0x6 matches the 6-bit fix<6,0> format used by the setters.
                RequestBuilder.ReadScalar(38u, 0x10u, 0x6u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Felix Wireless FR Trim Offset.
            /// </summary>
            /// <param name="felixWirelessFrTrimOffset">The value is interpreted using format fix&lt;6,0&gt;, with a maximum of 6-bit. Felix Wireless FR Trim Offset.</param>
            public virtual Communication_6_0 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
            {
                // fix<6,0> is a signed whole number in 6 bits, so it holds -32 to 31. For example,
                // -1 is stored as raw 0x3F.
                RequestBuilder.WriteScalar(38u,0x10u, 0x6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Felix Wireless FR Trim Offset.
            /// </summary>
            /// <param name="felixWirelessFrTrimOffset">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Felix Wireless FR Trim Offset. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
            {
                // The raw setter applies no sign extension. A negative offset must be given as its
                // 6-bit two's complement, for example 63 for -1.
                RequestBuilder.WriteRawScalar(38u,0x10u, 0x6u, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: RF Available. Only whether the FAPI SET RADIO FREQ DISABLE command has been received determines availability.
            /// </summary>
            public virtual Communication_6_0 GetIsRfAvailable()
            {
                // 0x1 here is a ClientOutput number. WirelessProgrammingMiEnable uses 0x1 as a
                // ProductInput, so the type decides which parameter is read.
                RequestBuilder.ReadScalar(38u, 0x1u, 0x1u, FapiParameterType.ClientOutput);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Wireless protocol trim flag indication.
            /// </summary>
            public virtual Communication_6_0 GetIsWlsTrimmed()
            {
                // 0xF is shared with MiBerTestTrimValueF0. That one is ClientOutputStatus with 9
                // bits; this one is ClientInput with 1 bit.
                RequestBuilder.ReadScalar(38u, 0xFu, 0x1u, FapiParameterType.ClientInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Wireless protocol trim flag indication.
            /// </summary>
            /// <param name="isWlsTrimmed">Available options: 
            /// NO, 
            /// YES.</param>
            public virtual Communication_6_0 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
            {
                // The YesNoStep value fills the single bit read by GetIsWlsTrimmed.
                RequestBuilder.WriteScalar(38u,0xFu, 0x1u, FapiParameterType.ClientInput, isWlsTrimmed);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: Wireless protocol mi ber test local ber (raw format).
            /// </summary>
            public virtual Communication_6_0 GetMiBerTestLocalBer()
            {
                // This reads a 24-bit raw value. No format is applied here, so scaling is left to
                // whoever reads the result.
                RequestBuilder.ReadScalar(38u, 0xBu, 0x18u, FapiParameterType.ClientOutputStatus);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Wireless protocol mi ber test remote ber (raw format).
            /// </summary>
            public virtual Communication_6_0 GetMiBerTestRemoteBer()
            {
                // The remote BER uses the same 24-bit raw width as the local BER, at number 0xA.
                RequestBuilder.ReadScalar(38u, 0xAu, 0x18u, FapiParameterType.ClientOutputStatus);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Wireless protocol mi ber test result, the result of wireless protocol mi ber test.
            /// </summary>
            public virtual Communication_6_0 GetMiBerTestResult()
            {
                // The result is 2 bits wide, so at most four distinct outcomes can be reported.
                RequestBuilder.ReadScalar(38u, 0xCu, 0x2u, FapiParameterType.ClientOutputStatus);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Wireless protocol mi ber test trim value f0 (raw format).
            /// </summary>
            public virtual Communication_6_0 GetMiBerTestTrimValueF0()
            {
                // The F0 trim value is 9 bits wide, while the Fm and Fp trim values are 6 bits.
                // The widths differ per trim value.
                RequestBuilder.ReadScalar(38u, 0xFu, 0x9u, FapiParameterType.ClientOutputStatus);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Wireless protocol mi ber test trim value fm (raw format).
            /// </summary>
            public virtual Communication_6_0 GetMiBerTestTrimValueFm()
            {
                // 0xD is shared with SyncPulseTreshold, which is a ProductInput. This read is
                // ClientOutputStatus.
                RequestBuilder.ReadScalar(38u, 0xDu, 0x6u, FapiParameterType.ClientOutputStatus);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Wireless protocol mi ber test trim value fp (raw format).
            /// </summary>
            public virtual Communication_6_0 GetMiBerTestTrimValueFp()
            {
                // 0xE is shared with AcceptableBerSlave and has a different type and width. Only
                // the type keeps them apart.
                RequestBuilder.ReadScalar(38u, 0xEu, 0x6u, FapiParameterType.ClientOutputStatus);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 32-bit].
            /// </summary>
            public virtual Communication_6_0 GetMiWlsReceiverFilterCoeff()
            {
                // This reads all 8 entries at 32 bits each (0x8 entries, 0x20 bits).
                RequestBuilder.ReadVector(38u, 0x15u, 0x8u, 0x20u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 32-bit]. If only some elements should be read, the getter can be called multiple times to read multiple elements of the vector. The client must not read all elements in one command, if it only wants to read some of them.
            /// </summary>
            public virtual Communication_6_0 GetMiWlsReceiverFilterCoeff(uint vectorID)
            {
                // This reads one entry, chosen by vectorID, out of the 8 entries. The comment
                // above asks callers to use it instead of the whole-vector read when only some
                // entries are needed.
                RequestBuilder.ReadVectorElement(38u, 0x15u, 0x8u, vectorID, 0x20u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 32-bit].
            /// </summary>
            /// <param name="miWlsReceiverFilterCoeff">The value is interpreted as a vector of numbers using format ufix&lt;8,0&gt;, with a maximum of 32-bit per entry. Must contain exactly 8 entries. Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits.</param>
            public virtual Communication_6_0 SetMiWlsReceiverFilterCoeff(IEnumerable<double> miWlsReceiverFilterCoeff)
            {
                // The whole-vector write passes the entry count 0x8 but no element width. Exactly
                // 8 values are expected.
                RequestBuilder.WriteVector(38u,0x15u, 0x8u, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 32-bit].
            /// </summary>
            /// <param name="miWlsReceiverFilterCoeff">The value is interpreted as a vector of numbers using format ufix&lt;8,0&gt;, with a maximum of 32-bit per entry. Must contain exactly 1 element. Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits.</param>
            public virtual Communication_6_0 SetMiWlsReceiverFilterCoeff(uint vectorID, double miWlsReceiverFilterCoeff)
            {
                // The element write repeats the 32-bit element width 0x20 alongside vectorID.
                RequestBuilder.WriteVectorElement(38u,0x15u, 0x8u, vectorID, 0x20u, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 32-bit].
            /// </summary>
            /// <param name="miWlsReceiverFilterCoeff">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 8 entries. Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawMiWlsReceiverFilterCoeff(IEnumerable<uint> miWlsReceiverFilterCoeff)
            {
                // Raw entries are sent without ufix<8,0> conversion. Each must already be the
                // whole number the device should store.
                RequestBuilder.WriteRawVector(38u,0x15u, 0x8u, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 32-bit].
            /// </summary>
            /// <param name="miWlsReceiverFilterCoeff">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 1 element. Shaping filter coefficients the device should use for receiver. Since the host can only send 32-bit values, the device should use only lower 5 bits. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawMiWlsReceiverFilterCoeff(uint vectorID, uint miWlsReceiverFilterCoeff)
            {
                // This writes one raw entry at index vectorID with the same 32-bit width.
                RequestBuilder.WriteRawVectorElement(38u,0x15u, 0x8u, vectorID, 0x20u, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 15-bit].
            /// </summary>
            public virtual Communication_6_0 GetMiWlsTransmitterFilterCoeff()
            {
                // The transmitter coefficients use a 15-bit element width (0xF), unlike the 32-bit
                // receiver coefficients.
                RequestBuilder.ReadVector(38u, 0x14u, 0x8u, 0xFu, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 15-bit]. If only some elements should be read, the getter can be called multiple times to read multiple elements of the vector. The client must not read all elements in one command, if it only wants to read some of them.
            /// </summary>
            public virtual Communication_6_0 GetMiWlsTransmitterFilterCoeff(uint vectorID)
            {
                // This reads a single element with the 15-bit width. It must stay equal to the
                // whole-vector read.
                RequestBuilder.ReadVectorElement(38u, 0x14u, 0x8u, vectorID, 0xFu, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 15-bit].
            /// </summary>
            /// <param name="miWlsTransmitterFilterCoeff">The value is interpreted as a vector of numbers using format ufix&lt;8,0&gt;, with a maximum of 15-bit per entry. Must contain exactly 8 entries. Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits.</param>
            public virtual Communication_6_0 SetMiWlsTransmitterFilterCoeff(IEnumerable<double> miWlsTransmitterFilterCoeff)
            {
                // There are 8 entries in ufix<8,0>, the same shape as the receiver setter but at
                // number 0x14.
                RequestBuilder.WriteVector(38u,0x14u, 0x8u, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 15-bit].
            /// </summary>
            /// <param name="miWlsTransmitterFilterCoeff">The value is interpreted as a vector of numbers using format ufix&lt;8,0&gt;, with a maximum of 15-bit per entry. Must contain exactly 1 element. Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits.</param>
            public virtual Communication_6_0 SetMiWlsTransmitterFilterCoeff(uint vectorID, double miWlsTransmitterFilterCoeff)
            {
                // The element write carries the 15-bit width 0xF.
                RequestBuilder.WriteVectorElement(38u,0x14u, 0x8u, vectorID, 0xFu, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 15-bit].
            /// </summary>
            /// <param name="miWlsTransmitterFilterCoeff">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 8 entries. Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawMiWlsTransmitterFilterCoeff(IEnumerable<uint> miWlsTransmitterFilterCoeff)
            {
                // Raw transmitter entries are sent unconverted.
                RequestBuilder.WriteRawVector(38u,0x14u, 0x8u, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits. [Format assignment: ufix&lt;8,0&gt;][Vector length: 8][Element size: 15-bit].
            /// </summary>
            /// <param name="miWlsTransmitterFilterCoeff">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 1 element. Shaping filter coefficients the device should use for transmitter. Since the host can only send 32-bit values, the device should use only lower 4 bits. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawMiWlsTransmitterFilterCoeff(uint vectorID, uint miWlsTransmitterFilterCoeff)
            {
                // This writes a single raw element with the 15-bit width.
                RequestBuilder.WriteRawVectorElement(38u,0x14u, 0x8u, vectorID, 0xFu, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: Contain 40 transmitter power steps from RF bank 0.
            /// </summary>
            public virtual Communication_6_0 GetRafBank0TxPower()
            {
                // The three RF bank vectors (0x17, 0x18, 0x19) share the same argument pattern. An
                // edit to one bank should be repeated in the other two.
                RequestBuilder.ReadVector(38u, 0x17u, 0x4u, 0x28u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Contain 40 transmitter power steps from RF bank 0. If only some elements should be read, the getter can be called multiple times to read multiple elements of the vector. The client must not read all elements in one command, if it only wants to read some of them.
            /// </summary>
            public virtual Communication_6_0 GetRafBank0TxPower(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(38u, 0x17u, 0x4u, vectorID, 0x28u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 0.
            /// </summary>
            /// <param name="rafBank0TxPower">The value is interpreted as a vector of numbers using format ufix&lt;4,0&gt;, with a maximum of 40-bit per entry. Must contain exactly 40 entries. Contain 40 transmitter power steps from RF bank 0.</param>
            public virtual Communication_6_0 SetRafBank0TxPower(IEnumerable<double> rafBank0TxPower)
            {
                // ufix<4,0> is a whole number from 0 to 15.
                RequestBuilder.WriteVector(38u,0x17u, 0x4u, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 0.
            /// </summary>
            /// <param name="rafBank0TxPower">The value is interpreted as a vector of numbers using format ufix&lt;4,0&gt;, with a maximum of 40-bit per entry. Must contain exactly 1 element. Contain 40 transmitter power steps from RF bank 0.</param>
            public virtual Communication_6_0 SetRafBank0TxPower(uint vectorID, double rafBank0TxPower)
            {
                // This converts one bank entry through ufix<4,0>. For example, 7.0 becomes raw 7.
                RequestBuilder.WriteVectorElement(38u,0x17u, 0x4u, vectorID, 0x28u, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 0.
            /// </summary>
            /// <param name="rafBank0TxPower">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 40 entries. Contain 40 transmitter power steps from RF bank 0. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawRafBank0TxPower(IEnumerable<uint> rafBank0TxPower)
            {
                // Raw bank entries are passed unconverted.
                RequestBuilder.WriteRawVector(38u,0x17u, 0x4u, FapiParameterType.ProductInput, rafBank0TxPower);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 0.
            /// </summary>
            /// <param name="rafBank0TxPower">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 1 element. Contain 40 transmitter power steps from RF bank 0. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawRafBank0TxPower(uint vectorID, uint rafBank0TxPower)
            {
                RequestBuilder.WriteRawVectorElement(38u,0x17u, 0x4u, vectorID, 0x28u, FapiParameterType.ProductInput, rafBank0TxPower);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: Contain 40 transmitter power steps from RF bank 1.
            /// </summary>
            public virtual Communication_6_0 GetRafBank1TxPower()
            {
                RequestBuilder.ReadVector(38u, 0x18u, 0x4u, 0x28u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Contain 40 transmitter power steps from RF bank 1. If only some elements should be read, the getter can be called multiple times to read multiple elements of the vector. The client must not read all elements in one command, if it only wants to read some of them.
            /// </summary>
            public virtual Communication_6_0 GetRafBank1TxPower(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(38u, 0x18u, 0x4u, vectorID, 0x28u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 1.
            /// </summary>
            /// <param name="rafBank1TxPower">The value is interpreted as a vector of numbers using format ufix&lt;4,0&gt;, with a maximum of 40-bit per entry. Must contain exactly 40 entries. Contain 40 transmitter power steps from RF bank 1.</param>
            public virtual Communication_6_0 SetRafBank1TxPower(IEnumerable<double> rafBank1TxPower)
            {
                RequestBuilder.WriteVector(38u,0x18u, 0x4u, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 1.
            /// </summary>
            /// <param name="rafBank1TxPower">The value is interpreted as a vector of numbers using format ufix&lt;4,0&gt;, with a maximum of 40-bit per entry. Must contain exactly 1 element. Contain 40 transmitter power steps from RF bank 1.</param>
            public virtual Communication_6_0 SetRafBank1TxPower(uint vectorID, double rafBank1TxPower)
            {
                RequestBuilder.WriteVectorElement(38u,0x18u, 0x4u, vectorID, 0x28u, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 1.
            /// </summary>
            /// <param name="rafBank1TxPower">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 40 entries. Contain 40 transmitter power steps from RF bank 1. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawRafBank1TxPower(IEnumerable<uint> rafBank1TxPower)
            {
                RequestBuilder.WriteRawVector(38u,0x18u, 0x4u, FapiParameterType.ProductInput, rafBank1TxPower);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 1.
            /// </summary>
            /// <param name="rafBank1TxPower">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 1 element. Contain 40 transmitter power steps from RF bank 1. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawRafBank1TxPower(uint vectorID, uint rafBank1TxPower)
            {
                RequestBuilder.WriteRawVectorElement(38u,0x18u, 0x4u, vectorID, 0x28u, FapiParameterType.ProductInput, rafBank1TxPower);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: Contain 40 transmitter power steps from RF bank 2.
            /// </summary>
            public virtual Communication_6_0 GetRafBank2TxPower()
            {
                RequestBuilder.ReadVector(38u, 0x19u, 0x4u, 0x28u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Getter for parameter: Contain 40 transmitter power steps from RF bank 2. If only some elements should be read, the getter can be called multiple times to read multiple elements of the vector. The client must not read all elements in one command, if it only wants to read some of them.
            /// </summary>
            public virtual Communication_6_0 GetRafBank2TxPower(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(38u, 0x19u, 0x4u, vectorID, 0x28u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 2.
            /// </summary>
            /// <param name="rafBank2TxPower">The value is interpreted as a vector of numbers using format ufix&lt;4,0&gt;, with a maximum of 40-bit per entry. Must contain exactly 40 entries. Contain 40 transmitter power steps from RF bank 2.</param>
            public virtual Communication_6_0 SetRafBank2TxPower(IEnumerable<double> rafBank2TxPower)
            {
                RequestBuilder.WriteVector(38u,0x19u, 0x4u, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 2.
            /// </summary>
            /// <param name="rafBank2TxPower">The value is interpreted as a vector of numbers using format ufix&lt;4,0&gt;, with a maximum of 40-bit per entry. Must contain exactly 1 element. Contain 40 transmitter power steps from RF bank 2.</param>
            public virtual Communication_6_0 SetRafBank2TxPower(uint vectorID, double rafBank2TxPower)
            {
                RequestBuilder.WriteVectorElement(38u,0x19u, 0x4u, vectorID, 0x28u, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 2.
            /// </summary>
            /// <param name="rafBank2TxPower">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 40 entries. Contain 40 transmitter power steps from RF bank 2. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawRafBank2TxPower(IEnumerable<uint> rafBank2TxPower)
            {
                RequestBuilder.WriteRawVector(38u,0x19u, 0x4u, FapiParameterType.ProductInput, rafBank2TxPower);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: Contain 40 transmitter power steps from RF bank 2.
            /// </summary>
            /// <param name="rafBank2TxPower">The value is interpreted EXACTLY as given (without format assignment and without sign extension), Must contain exactly 1 element. Contain 40 transmitter power steps from RF bank 2. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawRafBank2TxPower(uint vectorID, uint rafBank2TxPower)
            {
                RequestBuilder.WriteRawVectorElement(38u,0x19u, 0x4u, vectorID, 0x28u, FapiParameterType.ProductInput, rafBank2TxPower);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: TX power level for Able 2 way audio Stream connection.
            /// </summary>
            public virtual Communication_6_0 GetRafTxPowerLevelAble2WayStream()
            {
                // Each TX power level is a 4-bit ProductInput, from 0 to 15.
                RequestBuilder.ReadScalar(38u, 0x24u, 0x4u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: TX power level for Able 2 way audio Stream connection.
            /// </summary>
            /// <param name="rafTxPowerLevelAble2WayStream">The value is interpreted using format ufix&lt;4,0&gt;, with a maximum of 4-bit. TX power level for Able 2 way audio Stream connection.</param>
            public virtual Communication_6_0 SetRafTxPowerLevelAble2WayStream(double rafTxPowerLevelAble2WayStream)
            {
                // ufix<4,0> holds whole numbers 0 to 15. For example, 12.0 becomes raw 12.
                RequestBuilder.WriteScalar(38u,0x24u, 0x4u, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAble2WayStream);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: TX power level for Able 2 way audio Stream connection.
            /// </summary>
            /// <param name="rafTxPowerLevelAble2WayStream">The value is interpreted EXACTLY as given (without format assignment and without sign extension), TX power level for Able 2 way audio Stream connection. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawRafTxPowerLevelAble2WayStream(uint rafTxPowerLevelAble2WayStream)
            {
                // The raw level is written as given. Only the low 4 bits fit the parameter width.
                RequestBuilder.WriteRawScalar(38u,0x24u, 0x4u, FapiParameterType.ProductInput, rafTxPowerLevelAble2WayStream);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: TX power level for ASHA Audio Stream connection.
            /// </summary>
            public virtual Communication_6_0 GetRafTxPowerLevelAshaStream()
            {
                // The ASHA stream level uses the same 4-bit layout at number 0x1A.
                RequestBuilder.ReadScalar(38u, 0x1Au, 0x4u, FapiParameterType.ProductInput);
                return this;
            }
       
            /// <summary>
            /// Setter for parameter: TX power level for ASHA Audio Stream connection.
            /// </summary>
            /// <param name="rafTxPowerLevelAshaStream">The value is interpreted using format ufix&lt;4,0&gt;, with a maximum of 4-bit. TX power level for ASHA Audio Stream connection.</param>
            public virtual Communication_6_0 SetRafTxPowerLevelAshaStream(double rafTxPowerLevelAshaStream)
            {
                RequestBuilder.WriteScalar(38u,0x1Au, 0x4u, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAshaStream);
                return this;
            }
    
            /// <summary>
            /// Setter for parameter: TX power level for ASHA Audio Stream connection.
            /// </summary>
            /// <param name="rafTxPowerLevelAshaStream">The value is interpreted EXACTLY as given (without format assignment and without sign extension), TX power level for ASHA Audio Stream connection. This is the raw value as listed in the parameter or command documentation.</param>
            public virtual Communication_6_0 SetRawRafTxPowerLevelAshaStream(uint rafTxPowerLevelAshaStream)
            {
                RequestBuilder.WriteRawScalar(38u,0x1Au, 0x4u, FapiParameterType.ProductInput, rafTxPowerLevelAshaStream);
                return this;
            }
    
            /// <summary>
            /// Getter for parameter: TX power level for Connection.
            /// </summary>
            public virtual Communication_6_0 GetRafTxPowerLevelConnection()
            {
                // The connection level uses the same 4-bit layout at number 0x1B.
                RequestBuilder.ReadScalar(38u, 0x1Bu, 0x4u, FapiParameterType.ProductInput);
                return this;
            }
        }
    }
}
