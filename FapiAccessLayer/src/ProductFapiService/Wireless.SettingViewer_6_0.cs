/*
 * Gives read-only access to the version 6.0 Wireless service values held in one FapiRequest. The
 * constructor builds one accessor per parameter and per command. Each wraps a
 * FapiRequestParameterAccessor that binds the shared request to a NumericFapiParameterID and, for
 * values, to either a FormatParameter or a step table. Step accessors also receive the
 * IUnknownStepCallback, which number, vector and command accessors do not get. All accessors are
 * stored in get-only properties built from the request passed in, so reading another request needs
 * a new viewer.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
   public partial class Wireless : ProductFapiConfiguration.Wireless
   {
      /// <summary>
      /// ID=38 is the service number that every NumericFapiParameterID below starts with, and
      /// Version="6.0" goes with the _6_0 step tables used for the status values; keep these
      /// consistent when copying the viewer. Obsolete makes the C# compiler warn wherever the class
      /// is referenced, but it still compiles and runs.
      /// </summary>
      [ImplementsService(Name="Wireless", ID=38, Version="6.0", IsReleased=false)]
      [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
      public class SettingViewer_6_0 : FapiSettingViewer
      {
         // Constructor

         public SettingViewer_6_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
         {
               // Four BER values share this format: AcceptableBerMaster, AcceptableBerSlave,
               // MiBerTestLocalBer and MiBerTestRemoteBer. They are the only formats here whose
               // second number isn't 0, and they use the same ReadOnlyNumberParameterAccessor as
               // the integer values, so only the format string differs.
               AcceptableBerMaster = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
               // ProductInput 14 is AcceptableBerSlave, and ClientOutputStatus 14 is
               // MiBerTestTrimValueFp below, read with a 6-bit format. The type argument is all
               // that separates the two reads, so copying a line and changing only the number can
               // bind it to another value.
               AcceptableBerSlave = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
               // Step accessors take the table's Steps and the unknownStepCallback handed to the
               // constructor. The property's generic argument must name the same table, because a
               // ReadOnlyStepParameterAccessor of one table type cannot be assigned to a property
               // typed for another.
               DynamicAdvertisingEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 32, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
               // E2eLightModeAvailable is a ProductInput read through a plain step accessor.
               // Enable and IsActive on the next lines use
               // ReadOnlyProgramDependentStepParameterAccessor, and they are the only two
               // program-dependent accessors in this viewer.
               E2eLightModeAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 33, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
               // E2eLightModeEnable reads through OnOffLowercaseStep while
               // DynamicAdvertisingEnable above uses OnOffStep. The two tables are distinct types,
               // so one cannot stand in for the other in the property declaration.
               E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
               E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
               // This is a signed 6-bit read, so the value runs from -32 to 31 rather than the 0
               // to 63 of the unsigned 6-bit trim values Fm and Fp.
               FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
               // IsRfAvailable is ClientOutput 1 with YesNoStep. RfAvailable further down is
               // ProductInput 2 with its own RfAvailableStep_6_0 table, so the two are not
               // interchangeable.
               IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
               IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
               // MiBerTestLocalBer is ClientOutputStatus 11 and MiBerTestRemoteBer is 10, numbered
               // in reverse of the order they are listed in.
               MiBerTestLocalBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
               MiBerTestRemoteBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
               // MiBerTestResult is the first of eleven values read through versioned _6_0 step
               // tables. ResonanceCircuitQuality, RfAvailable, RfBootState, RfOperatingMode,
               // RfProductionTestStatus, SyncPulseTreshold, WirelessMiSyncState,
               // WirelessMiTrimSuccess, WlsMasterSlaveConfigOverride and WlsTestMode follow the
               // same pattern. Each table name appears twice, once here and once in the property
               // type.
               MiBerTestResult = new ReadOnlyStepParameterAccessor<MiBerTestResultStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 12, FapiParameterType.ClientOutputStatus), MiBerTestResultStep_6_0.Steps), unknownStepCallback);
               // The three MiBer trim values differ in width. F0 has 9 bits (0 to 511) and Fm and
               // Fp have 6 bits (0 to 63). Keep these formats matched to SettingViewer_7_0, which
               // reads the same IDs.
               MiBerTestTrimValueF0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,0>")));
               MiBerTestTrimValueFm = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
               // By number the trim values run Fm 13, Fp 14, F0 15, although F0 is listed first.
               MiBerTestTrimValueFp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
               // The filter coefficients use vector accessors with one unsigned 8-bit format given
               // for the whole vector; the number of elements is not set here.
               MiWlsReceiverFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 21, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
               MiWlsTransmitterFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
               // Each bank's transmit power is a vector read with the same unsigned 4-bit format
               // that most scalar power levels below use, whose values run from 0 to 15.
               RafBank0TxPower = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 23, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
               RafBank1TxPower = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 24, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
               RafBank2TxPower = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 25, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
               // Able2WayStream is ProductInput 36, the highest number any value here uses, while
               // the other scalar power levels sit at 26 to 31.
               RafTxPowerLevelAble2WayStream = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 36, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
               RafTxPowerLevelAshaStream = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 26, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
               RafTxPowerLevelConnection = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 27, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
               RafTxPowerLevelNonPairing = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 28, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
               RafTxPowerLevelPairing = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 29, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
               // Only the format string makes this read signed. Its accessor type matches its
               // unsigned neighbours, so nothing at compile time flags a format copied from a
               // neighbouring line, and such a format would limit the value to 0 to 15.
               RafTxPowerLevelPairingInAdData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 31, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
               RafTxPowerLevelScan = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 30, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
               // ResonanceCircuitQuality is ProductInput 12; MiBerTestResult is 12 under
               // ClientOutputStatus and uses a different table.
               ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), ResonanceCircuitQualityStep_6_0.Steps),unknownStepCallback);
               RfAshaAllowed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 35, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
               RfAshaAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
               RfAvailable = new ReadOnlyStepParameterAccessor<RfAvailableStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), RfAvailableStep_6_0.Steps), unknownStepCallback);
               RfBootState = new ReadOnlyStepParameterAccessor<RfBootStateStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), RfBootStateStep_6_0.Steps), unknownStepCallback);
               // Text values such as the device name are read as number vectors, not strings.
               // Device name and model number use 16-bit elements and the manufacturer string uses
               // 8-bit ones, so the three cannot share one format.
               RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
               // RfHiIdOverride and RfPartnerId are single unsigned 24-bit numbers, so each ranges
               // from 0 to 16,777,215.
               RfHiIdOverride = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
               RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
               RfMfiAndRfAccessoriesAllowed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 34, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
               // RfMfiAndRfAccessoriesAvailable is ClientOutput 2, while its Allowed partner on
               // the line above is ProductInput 34. The same split holds for RfAshaAllowed
               // (ProductInput 35) and RfAshaAvailable (ClientOutput 3).
               RfMfiAndRfAccessoriesAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
               RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
               // RfOperatingMode is a status value read through a step table; it is not the
               // RfOperationMode command at Command 1 further down.
               RfOperatingMode = new ReadOnlyStepParameterAccessor<RfOperatingModeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), RfOperatingModeStep_6_0.Steps), unknownStepCallback);
               RfPartnerId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
               // Unsigned 32 bits, so the value ranges from 0 to 4,294,967,295.
               RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
               RfProductionTestStatus = new ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), RfProductionTestStatusStep_6_0.Steps), unknownStepCallback);
               SyncPulseTreshold = new ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), SyncPulseTresholdStep_6_0.Steps), unknownStepCallback);
               // Tinnitus and Vc binaural synchronization use OnOffLowercaseStep. WirelessEnable,
               // WlsBinauralSyncEnable, WirelessProgrammingMiEnable and DynamicAdvertisingEnable
               // use OnOffStep.
               TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
               VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
               // Number 0 serves three entries: WirelessEnable (ClientInput), WirelessMiSyncState
               // (ClientOutputStatus) and the ConfigureRfKeepAlive command.
               WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
               WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), WirelessMiSyncStateStep_6_0.Steps), unknownStepCallback);
               WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), WirelessMiTrimSuccessStep_6_0.Steps), unknownStepCallback);
               WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), OnOffStep.Steps), unknownStepCallback);
               WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
               // WlsBinauralSyncEnable is ClientInput 17, unrelated by number to
               // WlsBinauralSyncAvailable, which is ProductInput 3.
               WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
               WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 11, FapiParameterType.ClientInput), WlsMasterSlaveConfigOverrideStep_6_0.Steps), unknownStepCallback);
               WlsTestMode = new ReadOnlyStepParameterAccessor<WlsTestModeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), WlsTestModeStep_6_0.Steps), unknownStepCallback);
               // Commands get only a request and an ID, with no format, step table or callback.
               // Their Command numbers 0 to 6 are each used once but are assigned out of numeric
               // order. They overlap the value numbers above, which the Command type keeps apart.
               ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.Command)));
               RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.Command)));
               RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.Command)));
               RfOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.Command)));
               RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.Command)));
               RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.Command)));
               // TriggerMiBerTest is Command 6. ClientOutputStatus 6 is RfProductionTestOutput and
               // ClientInput 6 is WlsTestMode.
               TriggerMiBerTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.Command)));
         }

         // Parameter Accessors

         public virtual ReadOnlyNumberParameterAccessor AcceptableBerMaster { get; }
         /// <summary>
         /// Every property below is get-only and assigned once in the constructor, so a viewer
         /// never rebinds to another request. Being virtual, a getter can be overridden in a
         /// derived viewer, and callers then receive the override's accessor instead of the one
         /// built in the constructor.
         /// </summary>
         public virtual ReadOnlyNumberParameterAccessor AcceptableBerSlave { get; }
         public virtual ReadOnlyStepParameterAccessor<OnOffStep> DynamicAdvertisingEnable { get; }
         public virtual ReadOnlyStepParameterAccessor<YesNoStep> E2eLightModeAvailable { get; }
         /// <summary>
         /// Typed as a program-dependent accessor to match its constructor line; changing either
         /// without the other breaks the build.
         /// </summary>
         public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }
         public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }
         public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }
         public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }
         public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }
         public virtual ReadOnlyNumberParameterAccessor MiBerTestLocalBer { get; }
         public virtual ReadOnlyNumberParameterAccessor MiBerTestRemoteBer { get; }
         /// <summary>
         /// The _6_0 generic argument here and in the constructor must agree, and the same holds
         /// for the other ten versioned properties below.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<MiBerTestResultStep_6_0> MiBerTestResult { get; }
         public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueF0 { get; }
         public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFm { get; }
         public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFp { get; }
         public virtual ReadOnlyNumberVectorParameterAccessor MiWlsReceiverFilterCoeff { get; }
         public virtual ReadOnlyNumberVectorParameterAccessor MiWlsTransmitterFilterCoeff { get; }
         public virtual ReadOnlyNumberVectorParameterAccessor RafBank0TxPower { get; }
         public virtual ReadOnlyNumberVectorParameterAccessor RafBank1TxPower { get; }
         public virtual ReadOnlyNumberVectorParameterAccessor RafBank2TxPower { get; }
         public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelAble2WayStream { get; }
         public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelAshaStream { get; }
         public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelConnection { get; }
         public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelNonPairing { get; }
         public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelPairing { get; }
         /// <summary>
         /// Same accessor type as the unsigned power levels; the sign is carried only by the format
         /// string passed in the constructor.
         /// </summary>
         public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelPairingInAdData { get; }
         public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelScan { get; }
         public virtual ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_6_0> ResonanceCircuitQuality { get; }
         public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfAshaAllowed { get; }
         public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfAshaAvailable { get; }
         public virtual ReadOnlyStepParameterAccessor<RfAvailableStep_6_0> RfAvailable { get; }
         public virtual ReadOnlyStepParameterAccessor<RfBootStateStep_6_0> RfBootState { get; }
         /// <summary>
         /// String-valued parameters are exposed as number-vector accessors, and no conversion to
         /// text happens in this class.
         /// </summary>
         public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }
         public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }
         public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }
         public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAllowed { get; }
         public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAvailable { get; }
         public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }
         public virtual ReadOnlyStepParameterAccessor<RfOperatingModeStep_6_0> RfOperatingMode { get; }
         public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }
         public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }
         public virtual ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_6_0> RfProductionTestStatus { get; }
         public virtual ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_6_0> SyncPulseTreshold { get; }
         public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }
         public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }
         public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }
         public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_6_0> WirelessMiSyncState { get; }
         public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_6_0> WirelessMiTrimSuccess { get; }
         public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }
         public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }
         public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }
         public virtual ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_6_0> WlsMasterSlaveConfigOverride { get; }
         public virtual ReadOnlyStepParameterAccessor<WlsTestModeStep_6_0> WlsTestMode { get; }
         /// <summary>
         /// The seven command accessors follow the same get-only virtual pattern as the value
         /// properties, each set from the shared request in the constructor.
         /// </summary>
         public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }
         public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }
         public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }
         public virtual ReadOnlyNumberCommandParameterAccessor RfOff { get; }
         public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }
         public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }
         public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiBerTest { get; }
      }
   }
}
