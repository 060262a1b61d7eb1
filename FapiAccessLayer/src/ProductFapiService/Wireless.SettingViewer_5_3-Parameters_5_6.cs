/*
 * Exposes a read-only view of service 38, version 5.3, of the Wireless FAPI service, where each
 * parameter and command is reached through its own accessor object bound to one FapiRequest. The
 * SettingViewer_5_3 constructor builds all accessors at once. Each one gets a
 * NumericFapiParameterID made of the service number 38, an index and a FapiParameterType, plus
 * either a FormatParameter string for numeric values or a step table for enumerated values. Step
 * accessors also receive the shared unknown-step callback, and the finished accessors are
 * published through get-only virtual properties. Parameters_5_6 is a separate static list of
 * FapiParameter fields covering the same non-command names plus five more.
 */
using System;
using System.Resources;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        /// <summary>
        /// Service Version 5.3
        /// </summary>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "5.3", IsReleased = true)]
        public class SettingViewer_5_3 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_5_3"/> class.
            /// </summary>
            /// <param name="unknownStepCallback">The callback handling unknown step values.</param>
            /// <param name="fapiRequest">The FAPI request to be used as basis for accessing the parameters.</param>
            public SettingViewer_5_3(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Every accessor built here wraps a FapiRequestParameterAccessor over the same
                // fapiRequest, so all of them read through that one request. The first number of
                // each ID is 38, matching the ID in the ImplementsService attribute, so changing
                // one without the other would point the accessors at another service. The index
                // alone does not identify a parameter; the pair of index and type does. Index 14,
                // for example, is AcceptableBerSlave as ProductInput but MiBerTestTrimValueFp as
                // ClientOutputStatus.
                AcceptableBerMaster = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 22u, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
                
                // Uses the same format string as AcceptableBerMaster, MiBerTestLocalBer and
                // MiBerTestRemoteBer, so all four values are read with the same FormatParameter.
                AcceptableBerSlave = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 14u, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
                
                // Step accessors take the step type's static Steps table in place of a
                // FormatParameter, and they are the only accessors here that also receive
                // unknownStepCallback. Number, vector and command accessors are built without it.
                DynamicAdvertisingEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 32u, FapiParameterType.ClientInput), OnOffStep.Steps),
                    unknownStepCallback);
                
                E2eLightModeAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 33u, FapiParameterType.ProductInput), YesNoStep.Steps),
                    unknownStepCallback);
                
                // E2eLightModeEnable and E2eLightModeIsActive are the only two built as
                // ReadOnlyProgramDependentStepParameterAccessor. Their property declarations carry
                // the same type, so changing the wrapper class here also means changing the
                // property type.
                E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 19u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps),
                    unknownStepCallback);
                
                // E2eLightModeIsActive (index 9) and IsRfAvailable (index 1) are the only
                // parameters read as ClientOutput; the other output values use ClientOutputStatus.
                // The type is part of the ID, so picking the other one addresses a different
                // parameter.
                E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 9u, FapiParameterType.ClientOutput), YesNoStep.Steps),
                    unknownStepCallback);
                
                // Uses a "fix" format where most numeric accessors here use "ufix";
                // RafTxPowerLevelPairingInAdData, with "fix<8,0>", is the only other one.
                FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 16u, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                
                IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 1u, FapiParameterType.ClientOutput), YesNoStep.Steps),
                    unknownStepCallback);
                
                // IsWlsTrimmed is index 15 as ClientInput, while MiBerTestTrimValueF0 is index 15
                // as ClientOutputStatus; only the FapiParameterType keeps the two apart.
                IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 15u, FapiParameterType.ClientInput), YesNoStep.Steps),
                    unknownStepCallback);
                
                // The six MiBerTest accessors all read ClientOutputStatus values at indexes 10
                // through 15, each index used once: RemoteBer 10, LocalBer 11, Result 12, Fm 13,
                // Fp 14, F0 15.
                MiBerTestLocalBer = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 11u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
                
                MiBerTestRemoteBer = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 10u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
                
                MiBerTestResult = new ReadOnlyStepParameterAccessor<MiBerTestResultStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 12u, FapiParameterType.ClientOutputStatus), MiBerTestResultStep_5_3.Steps),
                    unknownStepCallback);
                
                // F0 is read with "ufix<9,0>", while Fm and Fp below use "ufix<6,0>", so the three
                // trim values do not share one format.
                MiBerTestTrimValueF0 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 15u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,0>")));
                
                MiBerTestTrimValueFm = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 13u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
                
                MiBerTestTrimValueFp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 14u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
                
                // ReadOnlyNumberVectorParameterAccessor is used for eight parameters here: the two
                // filter coefficient sets, the three RafBank power tables and the three Rf values
                // whose names end in String. Each is read as a series of numbers rather than a
                // single number.
                MiWlsReceiverFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 21u, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
                
                MiWlsTransmitterFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 20u, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
                
                // The three bank power tables take consecutive ProductInput indexes 23, 24 and 25
                // with the same format. The single power-level accessors follow at indexes 26
                // through 31.
                RafBank0TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 23u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                RafBank1TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 24u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                RafBank2TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 25u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                RafTxPowerLevelAshaStream = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 26u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                RafTxPowerLevelConnection = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 27u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                RafTxPowerLevelNonPairing = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 28u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                RafTxPowerLevelPairing = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 29u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                // Index 31 sits before Scan at index 30 because the constructor lists accessors by
                // name, not by index. Position in this list says nothing about the ID, which has
                // to be read from the NumericFapiParameterID itself.
                RafTxPowerLevelPairingInAdData = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 31u, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                
                RafTxPowerLevelScan = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 30u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                // Index 12 as ProductInput; MiBerTestResult uses index 12 too, but as
                // ClientOutputStatus.
                ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 12u, FapiParameterType.ProductInput), ResonanceCircuitQualityStep_5_3.Steps),
                    unknownStepCallback);
                
                // RfAvailable (ProductInput 2, RfAvailableStep_5_3 table) and IsRfAvailable
                // (ClientOutput 1, YesNoStep table) are separate parameters, and their step values
                // come from different tables.
                RfAvailable = new ReadOnlyStepParameterAccessor<RfAvailableStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 2u, FapiParameterType.ProductInput), RfAvailableStep_5_3.Steps),
                    unknownStepCallback);
                
                RfBootState = new ReadOnlyStepParameterAccessor<RfBootStateStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 5u, FapiParameterType.ClientOutputStatus), RfBootStateStep_5_3.Steps),
                    unknownStepCallback);
                
                // The accessor is a number vector, so callers get numeric elements, not text;
                // nothing in this class turns them into a string. Device name and model number use
                // "ufix<16,0>", while the manufacturer value uses "ufix<8,0>".
                RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 9u, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                
                RfHiIdOverride = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 8u, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                
                // The high and low parts are two separate accessors with the same format, at
                // ClientOutputStatus indexes 2 and 3. Nothing in this class combines them.
                RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 2u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                
                RfMacAddressLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 3u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                
                RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 10u, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                
                RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 18u, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                
                // RfOperatingMode is a step value at ClientOutputStatus 4. The similarly named
                // RfOperationMode further down is a separate command at index 1.
                RfOperatingMode = new ReadOnlyStepParameterAccessor<RfOperatingModeStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 4u, FapiParameterType.ClientOutputStatus), RfOperatingModeStep_5_3.Steps),
                    unknownStepCallback);
                
                RfPartnerId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 7u, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                
                RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 6u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                
                // RfProductionTestOutput at index 6 is a plain number, and RfProductionTestStatus
                // at index 7 is a step value; both are ClientOutputStatus.
                RfProductionTestStatus = new ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 7u, FapiParameterType.ClientOutputStatus), RfProductionTestStatusStep_5_3.Steps),
                    unknownStepCallback);
                
                SyncPulseTreshold = new ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 13u, FapiParameterType.ProductInput), SyncPulseTresholdStep_5_3.Steps),
                    unknownStepCallback);
                
                // The two volume-control synchronization accessors use OnOffLowercaseStep, while
                // DynamicAdvertisingEnable, WirelessEnable, WirelessProgrammingMiEnable and
                // WlsBinauralSyncEnable use OnOffStep. These are distinct generic arguments, so
                // moving a parameter to the other table means changing its property type as well.
                TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 5u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps),
                    unknownStepCallback);
                
                VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 4u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps),
                    unknownStepCallback);
                
                // Index 0 appears three times in this class: WirelessEnable as ClientInput,
                // WirelessMiSyncState as ClientOutputStatus and ConfigureRfKeepAlive as Command,
                // told apart only by FapiParameterType.
                WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 0u, FapiParameterType.ClientInput), OnOffStep.Steps),
                    unknownStepCallback);
                
                WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 0u, FapiParameterType.ClientOutputStatus), WirelessMiSyncStateStep_5_3.Steps),
                    unknownStepCallback);
                
                WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 8u, FapiParameterType.ClientOutputStatus), WirelessMiTrimSuccessStep_5_3.Steps),
                    unknownStepCallback);
                
                // Unlike the other OnOffStep enables, which are ClientInput, this one is read as
                // ProductInput at index 1.
                WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 1u, FapiParameterType.ProductInput), OnOffStep.Steps),
                    unknownStepCallback);
                
                // The pair is split by type: availability is a YesNoStep ProductInput at index 3,
                // and the enable below is an OnOffStep ClientInput at index 17.
                WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 3u, FapiParameterType.ProductInput), YesNoStep.Steps),
                    unknownStepCallback);
                
                WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 17u, FapiParameterType.ClientInput), OnOffStep.Steps),
                    unknownStepCallback);
                
                // Step types ending in _5_3 are the version-specific tables; the shared YesNoStep,
                // OnOffStep and OnOffLowercaseStep tables carry no version suffix.
                WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 11u, FapiParameterType.ClientInput), WlsMasterSlaveConfigOverrideStep_5_3.Steps),
                    unknownStepCallback);
                
                WlsTestMode = new ReadOnlyStepParameterAccessor<WlsTestModeStep_5_3>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 6u, FapiParameterType.ClientInput), WlsTestModeStep_5_3.Steps),
                    unknownStepCallback);

                // Command accessors get only an ID of type Command, with no format, step table or
                // callback. Indexes 0 through 6 are each used once, listed by name rather than by
                // index.
                ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 0u, FapiParameterType.Command)));
                RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 2u, FapiParameterType.Command)));
                RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 4u, FapiParameterType.Command)));
                RfOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 5u, FapiParameterType.Command)));
                // RfOperationMode is command index 1 and is separate from the RfOperatingMode
                // status value.
                RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 1u, FapiParameterType.Command)));
                RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 3u, FapiParameterType.Command)));
                TriggerMiBerTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 6u, FapiParameterType.Command)));
            }

            /// <summary>
            /// Each property is get-only, so it can be set only in the constructor and keeps the
            /// accessor bound to this instance's fapiRequest for the object's lifetime. Being
            /// virtual, a derived class can override any getter.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AcceptableBerMaster { get; }
            public virtual ReadOnlyNumberParameterAccessor AcceptableBerSlave { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> DynamicAdvertisingEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> E2eLightModeAvailable { get; }
            /// <summary>
            /// The two program-dependent properties must keep the same accessor type the
            /// constructor creates, or the assignments there will not compile.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }
            public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }
            public virtual ReadOnlyNumberParameterAccessor MiBerTestLocalBer { get; }
            public virtual ReadOnlyNumberParameterAccessor MiBerTestRemoteBer { get; }
            public virtual ReadOnlyStepParameterAccessor<MiBerTestResultStep_5_3> MiBerTestResult { get; }
            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueF0 { get; }
            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFm { get; }
            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFp { get; }
            /// <summary>
            /// Vector-typed properties match the eight ReadOnlyNumberVectorParameterAccessor
            /// instances built in the constructor.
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
            public virtual ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_5_3> ResonanceCircuitQuality { get; }
            public virtual ReadOnlyStepParameterAccessor<RfAvailableStep_5_3> RfAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<RfBootStateStep_5_3> RfBootState { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }
            public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }
            /// <summary>
            /// High and low are exposed separately, so combining them is left to the caller.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }
            public virtual ReadOnlyStepParameterAccessor<RfOperatingModeStep_5_3> RfOperatingMode { get; }
            public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }
            public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }
            public virtual ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_5_3> RfProductionTestStatus { get; }
            public virtual ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_5_3> SyncPulseTreshold { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_5_3> WirelessMiSyncState { get; }
            public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_5_3> WirelessMiTrimSuccess { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_5_3> WlsMasterSlaveConfigOverride { get; }
            public virtual ReadOnlyStepParameterAccessor<WlsTestModeStep_5_3> WlsTestMode { get; }

            /// <summary>
            /// Command properties are typed ReadOnlyNumberCommandParameterAccessor and are kept
            /// apart from the fifty parameter properties above.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor RfOff { get; }
            /// <summary>
            /// Command at index 1, not to be confused with the RfOperatingMode property.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiBerTest { get; }
        }

        public static partial class Parameters_5_6
        {
            /// <summary>
            /// Being static readonly, each field can be assigned only during the type's static
            /// initialization; the reference is fixed after that. The list carries the version
            /// suffix 5_6, not the 5_3 of the viewer class. Its 55 fields cover all fifty
            /// non-command names of SettingViewer_5_3 plus five others, and none of the seven
            /// command names.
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
            public static readonly FapiParameter MiBerTestLocalBer;
            public static readonly FapiParameter MiBerTestRemoteBer;
            public static readonly FapiParameter MiBerTestResult;
            public static readonly FapiParameter MiBerTestTrimValueF0;
            public static readonly FapiParameter MiBerTestTrimValueFm;
            public static readonly FapiParameter MiBerTestTrimValueFp;
            public static readonly FapiParameter MiWlsReceiverFilterCoeff;
            public static readonly FapiParameter MiWlsTransmitterFilterCoeff;
            public static readonly FapiParameter RafBank0TxPower;
            public static readonly FapiParameter RafBank1TxPower;
            public static readonly FapiParameter RafBank2TxPower;
            /// <summary>
            /// One of the five names with no matching property in SettingViewer_5_3.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelAble2WayStream;
            public static readonly FapiParameter RafTxPowerLevelAshaStream;
            public static readonly FapiParameter RafTxPowerLevelConnection;
            public static readonly FapiParameter RafTxPowerLevelNonPairing;
            public static readonly FapiParameter RafTxPowerLevelPairing;
            public static readonly FapiParameter RafTxPowerLevelPairingInAdData;
            public static readonly FapiParameter RafTxPowerLevelScan;
            public static readonly FapiParameter ResonanceCircuitQuality;
            /// <summary>
            /// RfAshaAllowed and RfAshaAvailable have no matching viewer properties.
            /// </summary>
            public static readonly FapiParameter RfAshaAllowed;
            public static readonly FapiParameter RfAshaAvailable;
            public static readonly FapiParameter RfAvailable;
            public static readonly FapiParameter RfBootState;
            public static readonly FapiParameter RfDeviceNameString;
            public static readonly FapiParameter RfHiIdOverride;
            public static readonly FapiParameter RfMacAddressHigh;
            public static readonly FapiParameter RfMacAddressLow;
            public static readonly FapiParameter RfManufacturerString;
            /// <summary>
            /// The two RfMfiAndRfAccessories fields are the last of the five names not exposed by
            /// SettingViewer_5_3.
            /// </summary>
            public static readonly FapiParameter RfMfiAndRfAccessoriesAllowed;
            public static readonly FapiParameter RfMfiAndRfAccessoriesAvailable;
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
            /// <summary>
            /// Fields are in alphabetical order like the viewer's properties, so the two lists can
            /// be compared name by name.
            /// </summary>
            public static readonly FapiParameter WlsTestMode;
        }
    }
}
