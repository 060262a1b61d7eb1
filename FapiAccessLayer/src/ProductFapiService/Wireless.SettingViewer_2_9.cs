/*
 * Exposes the service 38 parameters and commands of version 2.9 as read-only accessors over one
 * FapiRequest. The constructor builds every accessor up front, each from a
 * FapiRequestParameterAccessor keyed by a numeric ID. Number accessors are given a format string,
 * step accessors are given a step table, and step accessors also receive the unknown-step
 * callback. The get-only properties just return those instances, so whatever state exists lives in
 * the shared request and the accessors, not in this class.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

    public partial class Wireless : global::FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        /// <summary>
        /// Registers this viewer as the implementation of service "Wireless", ID 38, version 2.9,
        /// with IsReleased set to false. The Obsolete attribute makes every use of the class raise
        /// a compiler warning carrying the message below.
        /// </summary>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "2.9", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class SettingViewer_2_9 : FapiSettingViewer
        {
            /// <summary>
            /// Parameters arrive as callback then request, but the base constructor takes request
            /// then callback. Every accessor built below receives this same request, and every step
            /// accessor receives this same callback.
            /// </summary>
            public SettingViewer_2_9(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Number accessors take a FormatParameter instead of steps and get no unknown-step
                // callback. This ID, ProductInput 14, is the one Parameters_5_1 names
                // AcceptableBerSlave.
                this.AcceptableBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
                // Only E2eLightModeEnable and E2eLightModeIsActive use the program-dependent
                // accessor type. All other step parameters use ReadOnlyStepParameterAccessor.
                this.E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), steps: OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientOutput index 9 differs from RfDeviceNameString's ClientInput index 9 only
                // by type, so the type must match when adding or moving an entry.
                this.E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), steps: YesNoStep.Steps), unknownStepCallback);
                this.FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Step accessors pass their step type's Steps table through the named steps
                // argument, in place of a format.
                this.IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), steps: YesNoStep.Steps), unknownStepCallback);
                this.IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), steps: YesNoStep.Steps), unknownStepCallback);
                // Parameter-specific step tables carry the _2_9 suffix, while YesNoStep, OnOffStep
                // and OnOffLowercaseStep are shared by several parameters.
                this.ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), steps: ResonanceCircuitQualityStep_2_9.Steps), unknownStepCallback);
                this.RfAvailable = new ReadOnlyStepParameterAccessor<RfAvailableStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), steps: RfAvailableStep_2_9.Steps), unknownStepCallback);
                this.RfBootState = new ReadOnlyStepParameterAccessor<RfBootStateStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), steps: RfBootStateStep_2_9.Steps), unknownStepCallback);
                // RfDeviceNameString, RfManufacturerString and RfModelNumberString are read as
                // number vectors. The format given is ufix<16,0> for the device name and model
                // number, and ufix<8,0> for the manufacturer string.
                this.RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                this.RfHiIdOverride = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // The high and low MAC address parts are separate accessors at ClientOutputStatus
                // indices 2 and 3, both with the same format.
                this.RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // ProductInput index 22 is RfMfiAndRfAccessoriesAllowed in 2.9, while
                // Parameters_5_1 assigns that ID to AcceptableBerMaster.
                this.RfMfiAndRfAccessoriesAllowed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput), steps: YesNoStep.Steps), unknownStepCallback);
                // ClientOutput index 10 shares its index with RfManufacturerString, which is
                // ClientInput 10.
                this.RfMfiAndRfAccessoriesAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutput), steps: YesNoStep.Steps), unknownStepCallback);
                this.RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                this.RfOperatingMode = new ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), steps: RfOperatingModeStep_2_9.Steps), unknownStepCallback);
                // RfPartnerId and RfHiIdOverride are ClientInput numbers that use the same format
                // as the MAC address parts.
                this.RfPartnerId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // RfProductionTestOutput is a plain number, while RfProductionTestStatus just
                // below is a step parameter. The two sit at adjacent status indices 6 and 7.
                this.RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.RfProductionTestStatus = new ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), steps: RfProductionTestStatusStep_2_9.Steps), unknownStepCallback);
                this.SyncPulseTreshold = new ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), steps: SyncPulseTresholdStep_2_9.Steps), unknownStepCallback);
                // Uses OnOffStep, while E2eLightModeEnable uses OnOffLowercaseStep. The two step
                // types differ, so their values are not interchangeable.
                this.TcoilMuteE2eLightEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), steps: OnOffStep.Steps), unknownStepCallback);
                this.TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), steps: OnOffLowercaseStep.Steps), unknownStepCallback);
                this.VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), steps: OnOffLowercaseStep.Steps), unknownStepCallback);
                // Index 0 is used three times in this viewer: WirelessEnable as ClientInput,
                // WirelessMiSyncState as ClientOutputStatus, and ConfigureRfKeepAlive as Command.
                this.WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), steps: OnOffStep.Steps), unknownStepCallback);
                this.WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), steps: WirelessMiSyncStateStep_2_9.Steps), unknownStepCallback);
                this.WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), steps: WirelessMiTrimSuccessStep_2_9.Steps), unknownStepCallback);
                this.WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), steps: OnOffStep.Steps), unknownStepCallback);
                // ProductInput index 11 is WlsAudioTransmissionScheme here. Parameters_5_1 has no
                // entry at that ID.
                this.WlsAudioTransmissionScheme = new ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 11, FapiParameterType.ProductInput), steps: WlsAudioTransmissionSchemeStep_2_9.Steps), unknownStepCallback);
                this.WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), steps: YesNoStep.Steps), unknownStepCallback);
                this.WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), steps: OnOffStep.Steps), unknownStepCallback);
                // ClientInput index 21. Parameters_5_1 puts WlsMasterSlaveConfigOverride at
                // ClientInput 11, an ID no accessor in this viewer uses.
                this.WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 21, FapiParameterType.ClientInput), steps: WlsMasterSlaveConfigOverrideStep_2_9.Steps), unknownStepCallback);
                this.WlsTestMode = new ReadOnlyStepParameterAccessor<WlsTestModeStep_2_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), steps: WlsTestModeStep_2_9.Steps), unknownStepCallback);
                // Command accessors use the Command parameter type with neither format nor steps.
                // The six take indices 0 to 5. Indices 0, 1 and 2 match the command IDs that
                // Commands_5_1 sends for keep-alive, operation mode and bonding-table clear.
                this.ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.Command)));
                this.RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.Command)));
                // Uses index 4, while RfReboot uses 3. These command accessors are assigned in
                // name order, not index order.
                this.RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.Command)));
                this.RfOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.Command)));
                this.RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.Command)));
                this.RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.Command)));
            }

            /// <summary>
            /// Each property is get-only, set once in the constructor, and virtual so a derived
            /// class can override what it returns.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AcceptableBer { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }

            public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }

            public virtual ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_9> ResonanceCircuitQuality { get; }

            public virtual ReadOnlyStepParameterAccessor<RfAvailableStep_2_9> RfAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<RfBootStateStep_2_9> RfBootState { get; }

            /// <summary>
            /// One of three string-named parameters that are exposed as number vectors rather than
            /// as text.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }

            public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }

            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }

            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAllowed { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAvailable { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }

            /// <summary>
            /// Status index 4 with RfOperatingModeStep_2_9, distinct from the RfOperationMode
            /// command accessor despite the similar name.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_9> RfOperatingMode { get; }

            public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }

            public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }

            public virtual ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_9> RfProductionTestStatus { get; }

            public virtual ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_9> SyncPulseTreshold { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> TcoilMuteE2eLightEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_9> WirelessMiSyncState { get; }

            public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_9> WirelessMiTrimSuccess { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_9> WlsAudioTransmissionScheme { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_2_9> WlsMasterSlaveConfigOverride { get; }

            public virtual ReadOnlyStepParameterAccessor<WlsTestModeStep_2_9> WlsTestMode { get; }

            /// <summary>
            /// Command entries are exposed through read-only number accessors as well. Nothing in
            /// this class sends a command.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfOff { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }

            /// <summary>
            /// RfReboot is command index 3. It is the last property but not the highest index,
            /// since RfOff has index 5.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }
        }
    }
}
