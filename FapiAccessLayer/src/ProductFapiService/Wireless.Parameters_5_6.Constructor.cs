/*
 * Builds the fixed table of Wireless parameter descriptors for revision 5.6. A static constructor
 * assigns each descriptor field once, pairing a numeric ID with a named ID under the group
 * "Wireless". The numeric ID is made of service 38, an index and a FapiParameterType. These
 * triples match the ones the Communication_5_6 request methods pass to the request builder; for
 * example, AcceptableBerMaster uses 22u with ProductInput on both sides. A descriptor and its read
 * and write calls therefore address the same item only while both places agree. All 55 assignments
 * use service 38 and the group "Wireless".
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class Wireless
	{
		/// <summary>
		/// List of the parameters
		/// </summary>
		 public static partial class Parameters_5_6
		{
			 /// <summary>
			 /// C# runs a static constructor once, before the first use of any static member of
			 /// Parameters_5_6, so every field below is set before a caller can read it. No index
			 /// repeats within a single parameter type, but the same index does repeat across
			 /// types, so an index is only meaningful together with its type.
			 /// </summary>
			 static Parameters_5_6()
			 {
					// AcceptableBerMaster (22u) and AcceptableBerSlave (14u), both ProductInput,
					// are the items that SetAcceptableBerMaster and SetAcceptableBerSlave write
					// through the ufix<24,23> format.
					AcceptableBerMaster = new FapiParameter(new NumericFapiParameterID(38, 22u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBerMaster"));
			  AcceptableBerSlave = new FapiParameter(new NumericFapiParameterID(38, 14u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBerSlave"));
			  // The request methods write this ClientInput item (32u) as an OnOffStep value,
			  // passing no FormatParameter.
			  DynamicAdvertisingEnable = new FapiParameter(new NumericFapiParameterID(38, 32u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "DynamicAdvertisingEnable"));
			  // The name string begins with a lowercase "e2e", while the field is
			  // E2eLightModeAvailable. NamedFapiParameterID receives the string, not the field
			  // name.
			  E2eLightModeAvailable = new FapiParameter(new NumericFapiParameterID(38, 33u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "e2eLightModeAvailable"));
			  // The request methods read and write this item with an extra program argument, and
			  // read E2eLightModeIsActive the same way. The descriptor itself holds no program
			  // number.
			  E2eLightModeEnable = new FapiParameter(new NumericFapiParameterID(38, 19u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "e2eLightModeEnable"));
			  // Index 09u also names RfDeviceNameString, under ClientInput. Only the type
			  // separates the two items.
			  E2eLightModeIsActive = new FapiParameter(new NumericFapiParameterID(38, 09u, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "e2eLightModeIsActive"));
			  FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(38, 16u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "FelixWirelessFrTrimOffset"));
			  IsRfAvailable = new FapiParameter(new NumericFapiParameterID(38, 01u, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "IsRfAvailable"));
			  // IsWlsTrimmed (ClientInput) and MiBerTestTrimValueF0 (ClientOutputStatus) share
			  // index 15u. Giving both the same type would make their two triples identical.
			  IsWlsTrimmed = new FapiParameter(new NumericFapiParameterID(38, 15u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "IsWlsTrimmed"));
			  // The MiBerTest items occupy indices 10u to 15u under ClientOutputStatus.
			  // Communication_5_6 offers only getters for them, no setters.
			  MiBerTestLocalBer = new FapiParameter(new NumericFapiParameterID(38, 11u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestLocalBer"));
			  MiBerTestRemoteBer = new FapiParameter(new NumericFapiParameterID(38, 10u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestRemoteBer"));
			  MiBerTestResult = new FapiParameter(new NumericFapiParameterID(38, 12u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestResult"));
			  MiBerTestTrimValueF0 = new FapiParameter(new NumericFapiParameterID(38, 15u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueF0"));
			  MiBerTestTrimValueFm = new FapiParameter(new NumericFapiParameterID(38, 13u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFm"));
			  MiBerTestTrimValueFp = new FapiParameter(new NumericFapiParameterID(38, 14u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFp"));
			  // The receiver (21u) and transmitter (20u) filter coefficients are vector
			  // parameters. The request methods read and write them either whole or one element at
			  // a time, yet each vector has a single descriptor.
			  MiWlsReceiverFilterCoeff = new FapiParameter(new NumericFapiParameterID(38, 21u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "MiWlsReceiverFilterCoeff"));
			  MiWlsTransmitterFilterCoeff = new FapiParameter(new NumericFapiParameterID(38, 20u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "MiWlsTransmitterFilterCoeff"));
			  // RafBank0TxPower, RafBank1TxPower and RafBank2TxPower take consecutive indices 23u,
			  // 24u and 25u, all ProductInput. Each is a vector whose values are written through
			  // ufix<4,0>.
			  RafBank0TxPower = new FapiParameter(new NumericFapiParameterID(38, 23u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank0TxPower"));
			  RafBank1TxPower = new FapiParameter(new NumericFapiParameterID(38, 24u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank1TxPower"));
			  RafBank2TxPower = new FapiParameter(new NumericFapiParameterID(38, 25u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank2TxPower"));
			  // RafTxPowerLevelAble2WayStream sits at 36u, apart from the other RafTxPowerLevel
			  // items, which run from 26u to 31u.
			  RafTxPowerLevelAble2WayStream = new FapiParameter(new NumericFapiParameterID(38, 36u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelAble2WayStream"));
			  RafTxPowerLevelAshaStream = new FapiParameter(new NumericFapiParameterID(38, 26u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelAshaStream"));
			  RafTxPowerLevelConnection = new FapiParameter(new NumericFapiParameterID(38, 27u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelConnection"));
			  RafTxPowerLevelNonPairing = new FapiParameter(new NumericFapiParameterID(38, 28u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelNonPairing"));
			  RafTxPowerLevelPairing = new FapiParameter(new NumericFapiParameterID(38, 29u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairing"));
			  // Fields are listed in name order, not index order: PairingInAdData is 31u while
			  // Scan is 30u. The next free index therefore cannot be read from a field's position
			  // in this list.
			  RafTxPowerLevelPairingInAdData = new FapiParameter(new NumericFapiParameterID(38, 31u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairingInAdData"));
			  RafTxPowerLevelScan = new FapiParameter(new NumericFapiParameterID(38, 30u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelScan"));
			  // ResonanceCircuitQuality (12u, ProductInput) shares its index with MiBerTestResult
			  // (12u, ClientOutputStatus).
			  ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(38, 12u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "ResonanceCircuitQuality"));
			  RfAshaAllowed = new FapiParameter(new NumericFapiParameterID(38, 35u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAshaAllowed"));
			  RfAshaAvailable = new FapiParameter(new NumericFapiParameterID(38, 17u, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "RfAshaAvailable"));
			  // RfAvailable (02u, ProductInput) and IsRfAvailable (01u, ClientOutput) are separate
			  // items despite their similar names. The same holds for RfAshaAllowed (35u) and
			  // RfAshaAvailable (17u), and for the Mfi pair at 34u and 16u.
			  RfAvailable = new FapiParameter(new NumericFapiParameterID(38, 02u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAvailable"));
			  RfBootState = new FapiParameter(new NumericFapiParameterID(38, 05u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfBootState"));
			  RfDeviceNameString = new FapiParameter(new NumericFapiParameterID(38, 09u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfDeviceNameString"));
			  RfHiIdOverride = new FapiParameter(new NumericFapiParameterID(38, 08u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfHiIdOverride"));
			  // The MAC address is split across two ClientOutputStatus descriptors, High at 02u
			  // and Low at 03u.
			  RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(38, 02u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressHigh"));
			  RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(38, 03u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressLow"));
			  RfManufacturerString = new FapiParameter(new NumericFapiParameterID(38, 10u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfManufacturerString"));
			  RfMfiAndRfAccessoriesAllowed = new FapiParameter(new NumericFapiParameterID(38, 34u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAllowed"));
			  RfMfiAndRfAccessoriesAvailable = new FapiParameter(new NumericFapiParameterID(38, 16u, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAvailable"));
			  RfModelNumberString = new FapiParameter(new NumericFapiParameterID(38, 18u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfModelNumberString"));
			  RfOperatingMode = new FapiParameter(new NumericFapiParameterID(38, 04u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfOperatingMode"));
			  RfPartnerId = new FapiParameter(new NumericFapiParameterID(38, 07u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfPartnerId"));
			  RfProductionTestOutput = new FapiParameter(new NumericFapiParameterID(38, 06u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestOutput"));
			  RfProductionTestStatus = new FapiParameter(new NumericFapiParameterID(38, 07u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestStatus"));
			  SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(38, 13u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "SyncPulseTreshold"));
			  // The two binaural synchronization inputs are ClientInput 05u and 04u. Under
			  // ClientOutputStatus, the same indices belong to RfBootState and RfOperatingMode.
			  TinnitusVcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 05u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "TinnitusVcBinauralSynchronization"));
			  VcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 04u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "VcBinauralSynchronization"));
			  // WirelessEnable (ClientInput) and WirelessMiSyncState (ClientOutputStatus) both use
			  // index 00u.
			  WirelessEnable = new FapiParameter(new NumericFapiParameterID(38, 00u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WirelessEnable"));
			  WirelessMiSyncState = new FapiParameter(new NumericFapiParameterID(38, 00u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiSyncState"));
			  WirelessMiTrimSuccess = new FapiParameter(new NumericFapiParameterID(38, 08u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiTrimSuccess"));
			  // Index 01u under ProductInput is this item, and under ClientOutput it is
			  // IsRfAvailable.
			  WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID(38, 01u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WirelessProgrammingMiEnable"));
			  WlsBinauralSyncAvailable = new FapiParameter(new NumericFapiParameterID(38, 03u, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncAvailable"));
			  WlsBinauralSyncEnable = new FapiParameter(new NumericFapiParameterID(38, 17u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncEnable"));
			  WlsMasterSlaveConfigOverride = new FapiParameter(new NumericFapiParameterID(38, 11u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsMasterSlaveConfigOverride"));
			  WlsTestMode = new FapiParameter(new NumericFapiParameterID(38, 06u, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsTestMode"));
			 }
		}
	}
}
