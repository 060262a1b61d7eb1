/*
 * Declares one static readonly FapiParameter handle for each version 5.3 wireless parameter name,
 * in alphabetical order. Because they are readonly statics, only a static initializer or static
 * constructor of Parameters_5_3 can assign them, and until then each one holds null. The list
 * covers parameters only. It has no entries for the five commands that SettingViewer_5_1 exposes.
 */
using System.Numerics;
namespace FapiAccessLayer.ProductFapiService
{
  public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
  {
    public static partial class Parameters_5_3
    {
      /// <summary>
      /// This set is larger than the one SettingViewer_5_1 exposes. DynamicAdvertisingEnable,
      /// E2eLightModeAvailable and the six MiBerTest fields have no accessor in that viewer.
      /// </summary>
      public static readonly FapiParameter AcceptableBerMaster;
      public static readonly FapiParameter AcceptableBerSlave;
      public static readonly FapiParameter DynamicAdvertisingEnable;
      public static readonly FapiParameter E2eLightModeAvailable;
      public static readonly FapiParameter E2eLightModeEnable;
      public static readonly FapiParameter E2eLightModeIsActive;
      public static readonly FapiParameter FelixWirelessFrTrimOffset;
      public static readonly FapiParameter IsRfAvailable;
      public static readonly FapiParameter IsWlsTrimmed;
      /// <summary>
      /// The six MiBerTest fields are present only at this version. SettingViewer_5_1 has no
      /// matching property for any of them.
      /// </summary>
      public static readonly FapiParameter MiBerTestLocalBer;
      public static readonly FapiParameter MiBerTestRemoteBer;
      public static readonly FapiParameter MiBerTestResult;
      public static readonly FapiParameter MiBerTestTrimValueF0;
      public static readonly FapiParameter MiBerTestTrimValueFm;
      public static readonly FapiParameter MiBerTestTrimValueFp;
      public static readonly FapiParameter MiWlsReceiverFilterCoeff;
      public static readonly FapiParameter MiWlsTransmitterFilterCoeff;
      /// <summary>
      /// SettingViewer_5_1 reads the three RafBank TX power parameters as number vectors, and the
      /// six RafTxPowerLevel parameters that follow as single numbers.
      /// </summary>
      public static readonly FapiParameter RafBank0TxPower;
      public static readonly FapiParameter RafBank1TxPower;
      public static readonly FapiParameter RafBank2TxPower;
      public static readonly FapiParameter RafTxPowerLevelAshaStream;
      public static readonly FapiParameter RafTxPowerLevelConnection;
      public static readonly FapiParameter RafTxPowerLevelNonPairing;
      public static readonly FapiParameter RafTxPowerLevelPairing;
      public static readonly FapiParameter RafTxPowerLevelPairingInAdData;
      public static readonly FapiParameter RafTxPowerLevelScan;
      public static readonly FapiParameter ResonanceCircuitQuality;
      public static readonly FapiParameter RfAvailable;
      public static readonly FapiParameter RfBootState;
      public static readonly FapiParameter RfDeviceNameString;
      public static readonly FapiParameter RfHiIdOverride;
      /// <summary>
      /// The MAC address is held as two parameters. In SettingViewer_5_1 they map to
      /// ClientOutputStatus 2 (High) and 3 (Low), each with format ufix&lt;24,0&gt;.
      /// </summary>
      public static readonly FapiParameter RfMacAddressHigh;
      public static readonly FapiParameter RfMacAddressLow;
      public static readonly FapiParameter RfManufacturerString;
      public static readonly FapiParameter RfModelNumberString;
      public static readonly FapiParameter RfOperatingMode;
      public static readonly FapiParameter RfPartnerId;
      public static readonly FapiParameter RfProductionTestOutput;
      public static readonly FapiParameter RfProductionTestStatus;
      public static readonly FapiParameter SyncPulseTreshold;
      public static readonly FapiParameter TinnitusVcBinauralSynchronization;
      public static readonly FapiParameter VcBinauralSynchronization;
      public static readonly FapiParameter WirelessEnable;
      public static readonly FapiParameter WirelessMiSyncState;
      public static readonly FapiParameter WirelessMiTrimSuccess;
      public static readonly FapiParameter WirelessProgrammingMiEnable;
      public static readonly FapiParameter WlsBinauralSyncAvailable;
      public static readonly FapiParameter WlsBinauralSyncEnable;
      public static readonly FapiParameter WlsMasterSlaveConfigOverride;
      public static readonly FapiParameter WlsTestMode;
    }
  }
}
