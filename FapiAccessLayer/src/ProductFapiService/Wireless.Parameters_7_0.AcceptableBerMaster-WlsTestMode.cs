/*
 * Declares the version 7.0 identities of the Wireless service's 53 parameters as static read-only
 * FapiParameter fields inside the nested static class Parameters_7_0. Each field is built once, at
 * type initialization, from a NumericFapiParameterID made of service 38, a parameter number and a
 * FapiParameterType. That ID is paired with a NamedFapiParameterID in the "Wireless" group, whose
 * name string repeats the field name and is not derived from it, so a rename must change both.
 * Parameter numbers repeat across types but never within one type, so the type is what tells two
 * entries with the same number apart. Fields are listed by name, not by number, and no
 * Command-type entries are declared here.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
   public partial class Wireless : ProductFapiConfiguration.Wireless
   {
      public static partial class Parameters_7_0
      {
         /// <summary>
         /// Each definition pairs a NumericFapiParameterID (38, number, type) with a
         /// NamedFapiParameterID of the field's name. The identity triples match version 6.0.
         /// </summary>
         public static readonly FapiParameter AcceptableBerMaster = new FapiParameter(new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBerMaster"));
         /// <summary>
         /// Number 14 also belongs to MiBerTestTrimValueFp under ClientOutputStatus. Only the type
         /// argument separates the two, so changing the type here to ClientOutputStatus would give
         /// this field the same triple as that entry.
         /// </summary>
         public static readonly FapiParameter AcceptableBerSlave = new FapiParameter(new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBerSlave"));
         /// <summary>
         /// Definitions here carry no format or step table. SettingViewer_7_0 reads step-based
         /// parameters through a step table, which limits the value to the listed steps. Shared
         /// tables such as OnOffStep, YesNoStep and OnOffLowercaseStep are not versioned.
         /// </summary>
         public static readonly FapiParameter DynamicAdvertisingEnable = new FapiParameter(new NumericFapiParameterID(38, 32, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "DynamicAdvertisingEnable"));
         /// <summary>
         /// The three E2eLightMode entries use three different types: Available is ProductInput 33,
         /// Enable is ClientInput 19 and IsActive is ClientOutput 9. SettingViewer_6_0 reads Enable
         /// and IsActive through program-dependent step accessors and Available through a plain
         /// one.
         /// </summary>
         public static readonly FapiParameter E2eLightModeAvailable = new FapiParameter(new NumericFapiParameterID(38, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "E2eLightModeAvailable"));
         public static readonly FapiParameter E2eLightModeEnable = new FapiParameter(new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "E2eLightModeEnable"));
         /// <summary>
         /// Number 9 is also RfDeviceNameString's, under ClientInput. This is one of only four
         /// ClientOutput entries, which are numbered 1, 2, 3 and 9.
         /// </summary>
         public static readonly FapiParameter E2eLightModeIsActive = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "E2eLightModeIsActive"));
         /// <summary>
         /// SettingViewer_7_0 reads this as a signed 6-bit format; it reads the other integer-only
         /// values of this table as unsigned, except RafTxPowerLevelPairingInAdData.
         /// </summary>
         public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "FelixWirelessFrTrimOffset"));
         /// <summary>
         /// This is not the same parameter as RfAvailable. This one is ClientOutput 1 and a yes/no
         /// value in SettingViewer_6_0, while RfAvailable is ProductInput 2 with its own step
         /// table.
         /// </summary>
         public static readonly FapiParameter IsRfAvailable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "IsRfAvailable"));
         /// <summary>
         /// Number 15 under ClientInput; MiBerTestTrimValueF0 uses 15 under ClientOutputStatus.
         /// </summary>
         public static readonly FapiParameter IsWlsTrimmed = new FapiParameter(new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "IsWlsTrimmed"));
         /// <summary>
         /// The local and remote BER results are numbered in reverse of their names: Local is 11
         /// and Remote is 10, both under ClientOutputStatus.
         /// </summary>
         public static readonly FapiParameter MiBerTestLocalBer = new FapiParameter(new NumericFapiParameterID(38, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestLocalBer"));
         public static readonly FapiParameter MiBerTestRemoteBer = new FapiParameter(new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestRemoteBer"));
         /// <summary>
         /// SettingViewer_7_0 reads the result, boot state, operating mode and similar status
         /// enumerations through _7_0 step tables. Their allowed steps may differ from the 6.0
         /// ones, so the versions must not be mixed.
         /// </summary>
         public static readonly FapiParameter MiBerTestResult = new FapiParameter(new NumericFapiParameterID(38, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestResult"));
         /// <summary>
         /// The trim values are numbered Fm 13, Fp 14 and F0 15, so the field order here does not
         /// follow the number order.
         /// </summary>
         public static readonly FapiParameter MiBerTestTrimValueF0 = new FapiParameter(new NumericFapiParameterID(38, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueF0"));
         public static readonly FapiParameter MiBerTestTrimValueFm = new FapiParameter(new NumericFapiParameterID(38, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFm"));
         public static readonly FapiParameter MiBerTestTrimValueFp = new FapiParameter(new NumericFapiParameterID(38, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFp"));
         /// <summary>
         /// The receiver and transmitter coefficients sit at 21 and 20, transmitter first by
         /// number. SettingViewer_6_0 reads both as vectors of unsigned 8-bit numbers rather than
         /// as single values.
         /// </summary>
         public static readonly FapiParameter MiWlsReceiverFilterCoeff = new FapiParameter(new NumericFapiParameterID(38, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "MiWlsReceiverFilterCoeff"));
         public static readonly FapiParameter MiWlsTransmitterFilterCoeff = new FapiParameter(new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "MiWlsTransmitterFilterCoeff"));
         /// <summary>
         /// Banks 0, 1 and 2 map to the consecutive numbers 23, 24 and 25, and SettingViewer_6_0
         /// reads each bank as a vector.
         /// </summary>
         public static readonly FapiParameter RafBank0TxPower = new FapiParameter(new NumericFapiParameterID(38, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank0TxPower"));
         public static readonly FapiParameter RafBank1TxPower = new FapiParameter(new NumericFapiParameterID(38, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank1TxPower"));
         public static readonly FapiParameter RafBank2TxPower = new FapiParameter(new NumericFapiParameterID(38, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank2TxPower"));
         /// <summary>
         /// Number 36 is the highest number any entry here uses, yet alphabetical placement puts
         /// this field ahead of the other Raf power levels.
         /// </summary>
         public static readonly FapiParameter RafTxPowerLevelAble2WayStream = new FapiParameter(new NumericFapiParameterID(38, 36, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelAble2WayStream"));
         /// <summary>
         /// Asha, Connection, NonPairing, Pairing, Scan and PairingInAdData occupy 26 to 31.
         /// Alphabetical order puts Scan (30) after PairingInAdData (31).
         /// </summary>
         public static readonly FapiParameter RafTxPowerLevelAshaStream = new FapiParameter(new NumericFapiParameterID(38, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelAshaStream"));
         public static readonly FapiParameter RafTxPowerLevelConnection = new FapiParameter(new NumericFapiParameterID(38, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelConnection"));
         public static readonly FapiParameter RafTxPowerLevelNonPairing = new FapiParameter(new NumericFapiParameterID(38, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelNonPairing"));
         public static readonly FapiParameter RafTxPowerLevelPairing = new FapiParameter(new NumericFapiParameterID(38, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairing"));
         /// <summary>
         /// SettingViewer_7_0 reads this as signed 8 bits (-128 to 127), unlike the 4-bit unsigned
         /// power levels around it.
         /// </summary>
         public static readonly FapiParameter RafTxPowerLevelPairingInAdData = new FapiParameter(new NumericFapiParameterID(38, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairingInAdData"));
         public static readonly FapiParameter RafTxPowerLevelScan = new FapiParameter(new NumericFapiParameterID(38, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelScan"));
         /// <summary>
         /// Number 12 under ProductInput; MiBerTestResult also uses 12, under ClientOutputStatus.
         /// </summary>
         public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "ResonanceCircuitQuality"));
         /// <summary>
         /// Allowed and Available entries come in pairs with different types and unrelated numbers.
         /// RfAshaAllowed is ProductInput 35 and RfAshaAvailable is ClientOutput 3; likewise
         /// RfMfiAndRfAccessoriesAllowed is ProductInput 34 and its Available partner is
         /// ClientOutput 2.
         /// </summary>
         public static readonly FapiParameter RfAshaAllowed = new FapiParameter(new NumericFapiParameterID(38, 35, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAshaAllowed"));
         public static readonly FapiParameter RfAshaAvailable = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "RfAshaAvailable"));
         /// <summary>
         /// ProductInput 2. ClientOutput 2 is RfMfiAndRfAccessoriesAvailable, and SettingViewer_6_0
         /// also uses 2 for the RfClearBondingTable command.
         /// </summary>
         public static readonly FapiParameter RfAvailable = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAvailable"));
         /// <summary>
         /// ClientOutputStatus 5; the same number under ClientInput is
         /// TinnitusVcBinauralSynchronization.
         /// </summary>
         public static readonly FapiParameter RfBootState = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfBootState"));
         /// <summary>
         /// The device name, manufacturer and model number strings are ClientInput 9, 10 and 18.
         /// SettingViewer_6_0 reads them as vectors of numbers rather than as text.
         /// </summary>
         public static readonly FapiParameter RfDeviceNameString = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfDeviceNameString"));
         /// <summary>
         /// RfHiIdOverride (8) and RfPartnerId (7) are both ClientInput, and SettingViewer_6_0
         /// reads each as one unsigned 24-bit number.
         /// </summary>
         public static readonly FapiParameter RfHiIdOverride = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfHiIdOverride"));
         public static readonly FapiParameter RfManufacturerString = new FapiParameter(new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfManufacturerString"));
         public static readonly FapiParameter RfMfiAndRfAccessoriesAllowed = new FapiParameter(new NumericFapiParameterID(38, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAllowed"));
         public static readonly FapiParameter RfMfiAndRfAccessoriesAvailable = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAvailable"));
         public static readonly FapiParameter RfModelNumberString = new FapiParameter(new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfModelNumberString"));
         /// <summary>
         /// RfOperatingMode is a ClientOutputStatus value at 4. The RfOperationMode command in
         /// SettingViewer_6_0 is a different entry, Command 1, and has no definition in this class.
         /// </summary>
         public static readonly FapiParameter RfOperatingMode = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfOperatingMode"));
         public static readonly FapiParameter RfPartnerId = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfPartnerId"));
         /// <summary>
         /// SettingViewer_7_0 reads this as a 32-bit unsigned integer, the widest value it reads.
         /// </summary>
         public static readonly FapiParameter RfProductionTestOutput = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestOutput"));
         public static readonly FapiParameter RfProductionTestStatus = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestStatus"));
         /// <summary>
         /// ProductInput 13; MiBerTestTrimValueFm is 13 under ClientOutputStatus.
         /// </summary>
         public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "SyncPulseTreshold"));
         /// <summary>
         /// Tinnitus and Vc binaural synchronization are ClientInput 5 and 4; WlsBinauralSyncEnable
         /// is a separate ClientInput entry, 17.
         /// </summary>
         public static readonly FapiParameter TinnitusVcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "TinnitusVcBinauralSynchronization"));
         public static readonly FapiParameter VcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "VcBinauralSynchronization"));
         /// <summary>
         /// WirelessEnable (ClientInput) and WirelessMiSyncState (ClientOutputStatus) both use
         /// number 0. SettingViewer_6_0 uses 0 again for the ConfigureRfKeepAlive command.
         /// </summary>
         public static readonly FapiParameter WirelessEnable = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WirelessEnable"));
         public static readonly FapiParameter WirelessMiSyncState = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiSyncState"));
         public static readonly FapiParameter WirelessMiTrimSuccess = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiTrimSuccess"));
         /// <summary>
         /// ProductInput 1, sharing its number with IsRfAvailable under ClientOutput.
         /// </summary>
         public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WirelessProgrammingMiEnable"));
         /// <summary>
         /// WlsBinauralSyncAvailable is ProductInput 3, whereas WlsBinauralSyncEnable below is
         /// ClientInput 17.
         /// </summary>
         public static readonly FapiParameter WlsBinauralSyncAvailable = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncAvailable"));
         public static readonly FapiParameter WlsBinauralSyncEnable = new FapiParameter(new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncEnable"));
         public static readonly FapiParameter WlsMasterSlaveConfigOverride = new FapiParameter(new NumericFapiParameterID(38, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsMasterSlaveConfigOverride"));
         /// <summary>
         /// ClientInput 6; RfProductionTestOutput is 6 under ClientOutputStatus, and
         /// SettingViewer_6_0 uses 6 for the TriggerMiBerTest command.
         /// </summary>
         public static readonly FapiParameter WlsTestMode = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsTestMode"));
      }
   }
}
