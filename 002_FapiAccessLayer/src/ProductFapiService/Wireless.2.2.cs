using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
   public partial class Wireless : ProductFapiConfiguration.Wireless
   {
      public static partial class Parameters_7_0
      {
         /// <summary>
         /// Each definition pairs a name with a NumericFapiParameterID (Service_ID, number, type)
         /// and either a FormatParameter or a step table. The name string is expected to equal the
         /// field name, which the shown entries follow. The identity triples and formats match
         /// version 6.0; only the service-specific step tables change to their _7_0 types.
         /// </summary>
         public static readonly FapiParameter AcceptableBerMaster = new NumericFapiParameter("AcceptableBerMaster", new NumericFapiParameterID(Service_ID, 22, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>"));
         public static readonly FapiParameter AcceptableBerSlave = new NumericFapiParameter("AcceptableBerSlave", new NumericFapiParameterID(Service_ID, 14, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>"));
         /// <summary>
         /// Step-based definitions pass the step table in place of a FormatParameter, which limits
         /// the value to the listed steps. Shared tables such as OnOffStep, YesNoStep and
         /// OnOffLowercaseStep are not versioned.
         /// </summary>
         public static readonly FapiParameter DynamicAdvertisingEnable = new NumericFapiParameter("DynamicAdvertisingEnable", new NumericFapiParameterID(Service_ID, 32, FapiParameterType.ClientInput), OnOffStep.Steps);
         public static readonly FapiParameter E2eLightModeAvailable = new NumericFapiParameter("E2eLightModeAvailable", new NumericFapiParameterID(Service_ID, 33, FapiParameterType.ProductInput), YesNoStep.Steps);
         public static readonly FapiParameter E2eLightModeEnable = new NumericFapiParameter("E2eLightModeEnable", new NumericFapiParameterID(Service_ID, 19, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps);
         public static readonly FapiParameter E2eLightModeIsActive = new NumericFapiParameter("E2eLightModeIsActive", new NumericFapiParameterID(Service_ID, 9, FapiParameterType.ClientOutput), YesNoStep.Steps);
         /// <summary>
         /// This is a signed 6-bit format, while the other formats on integer-only values in this
         /// table are unsigned.
         /// </summary>
         public static readonly FapiParameter FelixWirelessFrTrimOffset = new NumericFapiParameter("FelixWirelessFrTrimOffset", new NumericFapiParameterID(Service_ID, 16, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>"));
         public static readonly FapiParameter IsRfAvailable = new NumericFapiParameter("IsRfAvailable", new NumericFapiParameterID(Service_ID, 1, FapiParameterType.ClientOutput), YesNoStep.Steps);
         public static readonly FapiParameter IsWlsTrimmed = new NumericFapiParameter("IsWlsTrimmed", new NumericFapiParameterID(Service_ID, 15, FapiParameterType.ClientInput), YesNoStep.Steps);
         public static readonly FapiParameter MiBerTestLocalBer = new NumericFapiParameter("MiBerTestLocalBer", new NumericFapiParameterID(Service_ID, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>"));
         public static readonly FapiParameter MiBerTestRemoteBer = new NumericFapiParameter("MiBerTestRemoteBer", new NumericFapiParameterID(Service_ID, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>"));
         /// <summary>
         /// The result, boot state, operating mode and similar status enumerations use _7_0 step
         /// tables. Their allowed steps may differ from the 6.0 ones, so the versions must not be
         /// mixed.
         /// </summary>
         public static readonly FapiParameter MiBerTestResult = new NumericFapiParameter("MiBerTestResult", new NumericFapiParameterID(Service_ID, 12, FapiParameterType.ClientOutputStatus), MiBerTestResultStep_7_0.Steps);
         /// <summary>
         /// The same number can reappear under another direction type. Number 15 is IsWlsTrimmed as
         /// ClientInput and this field as ClientOutputStatus, so a lookup must use the full ID.
         /// </summary>
         public static readonly FapiParameter MiBerTestTrimValueF0 = new NumericFapiParameter("MiBerTestTrimValueF0", new NumericFapiParameterID(Service_ID, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,0>"));
         public static readonly FapiParameter MiBerTestTrimValueFm = new NumericFapiParameter("MiBerTestTrimValueFm", new NumericFapiParameterID(Service_ID, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>"));
         public static readonly FapiParameter MiBerTestTrimValueFp = new NumericFapiParameter("MiBerTestTrimValueFp", new NumericFapiParameterID(Service_ID, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>"));
         /// <summary>
         /// The field type is FapiParameter regardless of whether the parameter is scalar or
         /// vector. Whether it holds a coefficient list cannot be told from this definition alone,
         /// whereas the 6.0 viewer reads this ID as a vector.
         /// </summary>
         public static readonly FapiParameter MiWlsReceiverFilterCoeff = new NumericFapiParameter("MiWlsReceiverFilterCoeff", new NumericFapiParameterID(Service_ID, 21, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>"));
         public static readonly FapiParameter MiWlsTransmitterFilterCoeff = new NumericFapiParameter("MiWlsTransmitterFilterCoeff", new NumericFapiParameterID(Service_ID, 20, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>"));
         public static readonly FapiParameter RafBank0TxPower = new NumericFapiParameter("RafBank0TxPower", new NumericFapiParameterID(Service_ID, 23, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>"));
         public static readonly FapiParameter RafBank1TxPower = new NumericFapiParameter("RafBank1TxPower", new NumericFapiParameterID(Service_ID, 24, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>"));
         public static readonly FapiParameter RafBank2TxPower = new NumericFapiParameter("RafBank2TxPower", new NumericFapiParameterID(Service_ID, 25, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>"));
         public static readonly FapiParameter RafTxPowerLevelAble2WayStream = new NumericFapiParameter("RafTxPowerLevelAble2WayStream", new NumericFapiParameterID(Service_ID, 36, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>"));
         public static readonly FapiParameter RafTxPowerLevelAshaStream = new NumericFapiParameter("RafTxPowerLevelAshaStream", new NumericFapiParameterID(Service_ID, 26, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>"));
         public static readonly FapiParameter RafTxPowerLevelConnection = new NumericFapiParameter("RafTxPowerLevelConnection", new NumericFapiParameterID(Service_ID, 27, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>"));
         public static readonly FapiParameter RafTxPowerLevelNonPairing = new NumericFapiParameter("RafTxPowerLevelNonPairing", new NumericFapiParameterID(Service_ID, 28, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>"));
         public static readonly FapiParameter RafTxPowerLevelPairing = new NumericFapiParameter("RafTxPowerLevelPairing", new NumericFapiParameterID(Service_ID, 29, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>"));
         /// <summary>
         /// This is signed 8 bits (-128 to 127), unlike the 4-bit unsigned power levels around it.
         /// </summary>
         public static readonly FapiParameter RafTxPowerLevelPairingInAdData = new NumericFapiParameter("RafTxPowerLevelPairingInAdData", new NumericFapiParameterID(Service_ID, 31, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>"));
         public static readonly FapiParameter RafTxPowerLevelScan = new NumericFapiParameter("RafTxPowerLevelScan", new NumericFapiParameterID(Service_ID, 30, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>"));
         public static readonly FapiParameter ResonanceCircuitQuality = new NumericFapiParameter("ResonanceCircuitQuality", new NumericFapiParameterID(Service_ID, 12, FapiParameterType.ProductInput), ResonanceCircuitQualityStep_7_0.Steps);
         public static readonly FapiParameter RfAshaAllowed = new NumericFapiParameter("RfAshaAllowed", new NumericFapiParameterID(Service_ID, 35, FapiParameterType.ProductInput), YesNoStep.Steps);
         public static readonly FapiParameter RfAshaAvailable = new NumericFapiParameter("RfAshaAvailable", new NumericFapiParameterID(Service_ID, 3, FapiParameterType.ClientOutput), YesNoStep.Steps);
         public static readonly FapiParameter RfAvailable = new NumericFapiParameter("RfAvailable", new NumericFapiParameterID(Service_ID, 2, FapiParameterType.ProductInput), RfAvailableStep_7_0.Steps);
         public static readonly FapiParameter RfBootState = new NumericFapiParameter("RfBootState", new NumericFapiParameterID(Service_ID, 5, FapiParameterType.ClientOutputStatus), RfBootStateStep_7_0.Steps);
         public static readonly FapiParameter RfDeviceNameString = new NumericFapiParameter("RfDeviceNameString", new NumericFapiParameterID(Service_ID, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>"));
         public static readonly FapiParameter RfHiIdOverride = new NumericFapiParameter("RfHiIdOverride", new NumericFapiParameterID(Service_ID, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>"));
         public static readonly FapiParameter RfManufacturerString = new NumericFapiParameter("RfManufacturerString", new NumericFapiParameterID(Service_ID, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>"));
         public static readonly FapiParameter RfMfiAndRfAccessoriesAllowed = new NumericFapiParameter("RfMfiAndRfAccessoriesAllowed", new NumericFapiParameterID(Service_ID, 34, FapiParameterType.ProductInput), YesNoStep.Steps);
         public static readonly FapiParameter RfMfiAndRfAccessoriesAvailable = new NumericFapiParameter("RfMfiAndRfAccessoriesAvailable", new NumericFapiParameterID(Service_ID, 2, FapiParameterType.ClientOutput), YesNoStep.Steps);
         public static readonly FapiParameter RfModelNumberString = new NumericFapiParameter("RfModelNumberString", new NumericFapiParameterID(Service_ID, 18, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>"));
         public static readonly FapiParameter RfOperatingMode = new NumericFapiParameter("RfOperatingMode", new NumericFapiParameterID(Service_ID, 4, FapiParameterType.ClientOutputStatus), RfOperatingModeStep_7_0.Steps);
         public static readonly FapiParameter RfPartnerId = new NumericFapiParameter("RfPartnerId", new NumericFapiParameterID(Service_ID, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>"));
         /// <summary>
         /// This is a 32-bit unsigned integer, the widest value defined for this service.
         /// </summary>
         public static readonly FapiParameter RfProductionTestOutput = new NumericFapiParameter("RfProductionTestOutput", new NumericFapiParameterID(Service_ID, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"));
         public static readonly FapiParameter RfProductionTestStatus = new NumericFapiParameter("RfProductionTestStatus", new NumericFapiParameterID(Service_ID, 7, FapiParameterType.ClientOutputStatus), RfProductionTestStatusStep_7_0.Steps);
         public static readonly FapiParameter SyncPulseTreshold = new NumericFapiParameter("SyncPulseTreshold", new NumericFapiParameterID(Service_ID, 13, FapiParameterType.ProductInput), SyncPulseTresholdStep_7_0.Steps);
         public static readonly FapiParameter TinnitusVcBinauralSynchronization = new NumericFapiParameter("TinnitusVcBinauralSynchronization", new NumericFapiParameterID(Service_ID, 5, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps);
         public static readonly FapiParameter VcBinauralSynchronization = new NumericFapiParameter("VcBinauralSynchronization", new NumericFapiParameterID(Service_ID, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps);
         /// <summary>
         /// Numbers 0 to 3 are reused across ClientInput, ClientOutput, ClientOutputStatus and
         /// ProductInput. For example, 0 is WirelessEnable here and WirelessMiSyncState in the next
         /// line.
         /// </summary>
         public static readonly FapiParameter WirelessEnable = new NumericFapiParameter("WirelessEnable", new NumericFapiParameterID(Service_ID, 0, FapiParameterType.ClientInput), OnOffStep.Steps);
         public static readonly FapiParameter WirelessMiSyncState = new NumericFapiParameter("WirelessMiSyncState", new NumericFapiParameterID(Service_ID, 0, FapiParameterType.ClientOutputStatus), WirelessMiSyncStateStep_7_0.Steps);
         public static readonly FapiParameter WirelessMiTrimSuccess = new NumericFapiParameter("WirelessMiTrimSuccess", new NumericFapiParameterID(Service_ID, 8, FapiParameterType.ClientOutputStatus), WirelessMiTrimSuccessStep_7_0.Steps);
         public static readonly FapiParameter WirelessProgrammingMiEnable = new NumericFapiParameter("WirelessProgrammingMiEnable", new NumericFapiParameterID(Service_ID, 1, FapiParameterType.ProductInput), OnOffStep.Steps);
         public static readonly FapiParameter WlsBinauralSyncAvailable = new NumericFapiParameter("WlsBinauralSyncAvailable", new NumericFapiParameterID(Service_ID, 3, FapiParameterType.ProductInput), YesNoStep.Steps);
         public static readonly FapiParameter WlsBinauralSyncEnable = new NumericFapiParameter("WlsBinauralSyncEnable", new NumericFapiParameterID(Service_ID, 17, FapiParameterType.ClientInput), OnOffStep.Steps);
         public static readonly FapiParameter WlsMasterSlaveConfigOverride = new NumericFapiParameter("WlsMasterSlaveConfigOverride", new NumericFapiParameterID(Service_ID, 11, FapiParameterType.ClientInput), WlsMasterSlaveConfigOverrideStep_7_0.Steps);
         public static readonly FapiParameter WlsTestMode = new NumericFapiParameter("WlsTestMode", new NumericFapiParameterID(Service_ID, 6, FapiParameterType.ClientInput), WlsTestModeStep_7_0.Steps);
      }
   }
}
