/*
 * Gives read-only access to the version 5.1 wireless parameters and commands held in one
 * FapiRequest. The constructor builds one accessor per property, and each wraps a
 * FapiRequestParameterAccessor over that same fapiRequest. Each accessor is keyed by a
 * NumericFapiParameterID made of service 38, a parameter number and a parameter type. Numeric
 * parameters also get a format string, step parameters get their step type's Steps table plus the
 * unknown step callback, and commands get neither. The getter-only properties are set only in the
 * constructor, so every accessor stays bound to the request passed in for the life of the viewer.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
namespace FapiAccessLayer.ProductFapiService
{
  public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
  {
    /// <summary>
    /// The attribute's ID 38 is the same service number hard-coded in each NumericFapiParameterID
    /// below and in Communication_5_1. These places must agree, or the accessors and requests would
    /// address different services.
    /// </summary>
    [ImplementsService(Name = "Wireless", ID = 38, Version = "5.1", IsReleased = true)]
    public class SettingViewer_5_1 : FapiSettingViewer
    {
      /// <summary>
      /// Number accessors such as this one take no unknownStepCallback. The constructor hands that
      /// callback only to the step-typed accessors.
      /// </summary>
      public virtual ReadOnlyNumberParameterAccessor AcceptableBerMaster { get; }

      public virtual ReadOnlyNumberParameterAccessor AcceptableBerSlave { get; }

      /// <summary>
      /// E2eLightModeEnable and E2eLightModeIsActive are the only two properties built as program
      /// dependent step accessors. Every other step parameter uses the plain
      /// ReadOnlyStepParameterAccessor.
      /// </summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }

      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }

      public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }

      /// <summary>
      /// The filter coefficients, the three RafBank TX powers and the three String parameters
      /// further down are typed as number vectors, not single numbers.
      /// </summary>
      public virtual ReadOnlyNumberVectorParameterAccessor MiWlsReceiverFilterCoeff { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor MiWlsTransmitterFilterCoeff { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor RafBank0TxPower { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor RafBank1TxPower { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor RafBank2TxPower { get; }

      public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelAshaStream { get; }

      public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelConnection { get; }

      public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelNonPairing { get; }

      public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelPairing { get; }

      public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelPairingInAdData { get; }

      public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelScan { get; }

      /// <summary>
      /// Each step-typed property is constructed with its own step type's static Steps table, so
      /// changing the generic type here also means changing the table passed in the constructor.
      /// </summary>
      public virtual ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_5_1> ResonanceCircuitQuality { get; }

      public virtual ReadOnlyStepParameterAccessor<RfAvailableStep_5_1> RfAvailable { get; }

      public virtual ReadOnlyStepParameterAccessor<RfBootStateStep_5_1> RfBootState { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }

      public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }

      public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }

      public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }

      public virtual ReadOnlyStepParameterAccessor<RfOperatingModeStep_5_1> RfOperatingMode { get; }

      public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }

      public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }

      public virtual ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_5_1> RfProductionTestStatus { get; }

      public virtual ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_5_1> SyncPulseTreshold { get; }

      public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }

      public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }

      public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }

      public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_5_1> WirelessMiSyncState { get; }

      public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_5_1> WirelessMiTrimSuccess { get; }

      public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }

      public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }

      /// <summary>
      /// This property and WlsTestMode below are the two parameters that Communication_5_1 writes.
      /// This viewer can only read them.
      /// </summary>
      public virtual ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_5_1> WlsMasterSlaveConfigOverride { get; }

      public virtual ReadOnlyStepParameterAccessor<WlsTestModeStep_5_1> WlsTestMode { get; }

      /// <summary>
      /// The five command accessors use parameter type Command with numbers 0 to 4, matching
      /// Communication_5_1: 0 keep alive, 1 operation mode, 2 clear bonding table, 3 reboot, 4
      /// clear bonding table EEPROM section.
      /// </summary>
      public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }

      public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }

      public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }

      public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }

      public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }

      /// <summary>
      /// The callback comes first here, but the base class receives fapiRequest first. Callers must
      /// pass the arguments in this class's order.
      /// </summary>
      public SettingViewer_5_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
      {
        {
          // AcceptableBerMaster (ProductInput 22) and AcceptableBerSlave (ProductInput 14) share
          // the format "ufix<24,23>". These are the only format strings in this constructor whose
          // second value is not zero.
          AcceptableBerMaster = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
          AcceptableBerSlave = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
          E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
          // Parameter numbers repeat across types, so a parameter is identified by number and type
          // together. For example, 9 is ClientOutput here but ClientInput for RfDeviceNameString.
          // Likewise, 2 is ProductInput for RfAvailable, ClientOutputStatus for RfMacAddressHigh
          // and Command for RfClearBondingTable.
          E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
          // FelixWirelessFrTrimOffset ("fix<6,0>") and RafTxPowerLevelPairingInAdData ("fix<8,0>")
          // are the only formats here written as fix. All other numeric formats are written as
          // ufix.
          FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
          IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
          // IsWlsTrimmed reads ClientInput 15, while IsRfAvailable above reads ClientOutput 1.
          IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
          MiWlsReceiverFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 21, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
          MiWlsTransmitterFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
          // The three RafBank TX power vectors take ProductInput numbers 23 to 25 in bank order,
          // and each uses "ufix<4,0>".
          RafBank0TxPower = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 23, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
          RafBank1TxPower = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 24, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
          RafBank2TxPower = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 25, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
          RafTxPowerLevelAshaStream = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 26, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
          RafTxPowerLevelConnection = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 27, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
          RafTxPowerLevelNonPairing = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 28, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
          RafTxPowerLevelPairing = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 29, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
          // Assignments follow property name order, not parameter number order. PairingInAdData
          // takes ProductInput 31, and Scan on the next line takes 30. PairingInAdData also
          // differs from the other five RafTxPowerLevel formats, which are all "ufix<4,0>".
          RafTxPowerLevelPairingInAdData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 31, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
          RafTxPowerLevelScan = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 30, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
          ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), ResonanceCircuitQualityStep_5_1.Steps), unknownStepCallback);
          RfAvailable = new ReadOnlyStepParameterAccessor<RfAvailableStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), RfAvailableStep_5_1.Steps), unknownStepCallback);
          // The ClientOutputStatus parameters are spread through this list: 0 WirelessMiSyncState,
          // 2 RfMacAddressHigh, 3 RfMacAddressLow, 4 RfOperatingMode, 5 RfBootState, 6
          // RfProductionTestOutput, 7 RfProductionTestStatus and 8 WirelessMiTrimSuccess.
          RfBootState = new ReadOnlyStepParameterAccessor<RfBootStateStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), RfBootStateStep_5_1.Steps), unknownStepCallback);
          // Of the three string parameters read as vectors, RfDeviceNameString (ClientInput 9) and
          // RfModelNumberString (ClientInput 18) use "ufix<16,0>". RfManufacturerString
          // (ClientInput 10) uses "ufix<8,0>".
          RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
          RfHiIdOverride = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
          // The MAC address is read through two separate accessors, High from ClientOutputStatus 2
          // and Low from 3, each with "ufix<24,0>". Combining them is left to the caller.
          RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
          RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
          RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
          RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
          // RfOperatingMode reads ClientOutputStatus 4. That is a different parameter from the
          // RfOperationMode command (Command 1) that SendRfOperationModeCommand issues.
          RfOperatingMode = new ReadOnlyStepParameterAccessor<RfOperatingModeStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), RfOperatingModeStep_5_1.Steps), unknownStepCallback);
          RfPartnerId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
          // RfProductionTestOutput is the only parameter in this viewer with format "ufix<32,0>".
          RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
          RfProductionTestStatus = new ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), RfProductionTestStatusStep_5_1.Steps), unknownStepCallback);
          SyncPulseTreshold = new ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), SyncPulseTresholdStep_5_1.Steps), unknownStepCallback);
          // TinnitusVcBinauralSynchronization (ClientInput 5) and VcBinauralSynchronization
          // (ClientInput 4) use OnOffLowercaseStep, whereas WirelessEnable and the other on/off
          // parameters below use OnOffStep.
          TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
          VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
          // Number 0 appears three times in this constructor, under three types: ClientInput for
          // WirelessEnable, ClientOutputStatus for WirelessMiSyncState and Command for
          // ConfigureRfKeepAlive.
          WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
          WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), WirelessMiSyncStateStep_5_1.Steps), unknownStepCallback);
          WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), WirelessMiTrimSuccessStep_5_1.Steps), unknownStepCallback);
          // WirelessProgrammingMiEnable (ProductInput 1) and WlsBinauralSyncAvailable
          // (ProductInput 3) are product-side inputs. WlsBinauralSyncEnable on the line after them
          // is ClientInput 17.
          WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), OnOffStep.Steps), unknownStepCallback);
          WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
          WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
          // ClientInput 11 and, on the next line, ClientInput 6 are the same numbers that
          // Communication_5_1 passes to WriteScalar and ReadScalar for these two parameters.
          // Changing one side without the other would split reading from writing.
          WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 11, FapiParameterType.ClientInput), WlsMasterSlaveConfigOverrideStep_5_1.Steps), unknownStepCallback);
          WlsTestMode = new ReadOnlyStepParameterAccessor<WlsTestModeStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), WlsTestModeStep_5_1.Steps), unknownStepCallback);
          // Command accessors use the FapiRequestParameterAccessor overload that takes only the
          // request and the ID. They pass no format or step table and no unknown step callback.
          ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.Command)));
          RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.Command)));
          RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.Command)));
          RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.Command)));
          // RfReboot maps to Command 3, the same number SendRfRebootCommand sends.
          RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.Command)));
        }
      }
    }
  }
}
