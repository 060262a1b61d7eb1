/*
 * Exposes version 5.6 of the Wireless service as a set of read-only accessors, each bound to one
 * numeric parameter of a single shared FapiRequest. The constructor builds every accessor once and
 * stores it in a get-only virtual property, so callers read settings, statuses and commands
 * through these properties rather than through the request. The accessor kind decides what is
 * handed in: number and vector accessors get a fixed-point format string, step accessors get a
 * step table plus the shared unknown-step callback, and command accessors get only their ID. Each
 * parameter is addressed by service ID 38, an index and a parameter type, and the same index
 * recurs under different types, so index and type only mean something together.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System.Diagnostics.CodeAnalysis;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : ProductFapiConfiguration.Wireless
    {
        /// <summary>
        /// ID 38 here is the same first argument given to every NumericFapiParameterID in the
        /// constructor, and Version "5.6" matches the _5_6 suffix of this class and of the step
        /// types it reads, so a change to either value has to be carried through all of those
        /// places together.
        /// </summary>
        [ImplementsService(
            Name = "Wireless",
            ID = 38,
            Version = "5.6",
            IsReleased = true)]
        public class SettingViewer_5_6 : FapiSettingViewer
        {
            /// <summary>
            /// The callback comes first in this constructor but second in the call to the base, so
            /// positional callers must follow this class's order. Both arguments are shared: one
            /// fapiRequest backs every accessor below, and one unknownStepCallback goes to the base
            /// and to every step accessor, while number, vector and command accessors never receive
            /// it.
            /// </summary>
            public SettingViewer_5_6(
                IUnknownStepCallback unknownStepCallback,
                FapiRequest fapiRequest
            ) : base(fapiRequest, unknownStepCallback)
            {
                // ufix<24,23>, read the way the file's own comments read these formats, leaves one
                // integer bit and 23 fraction bits. Readings therefore run from 0 up to just under
                // 2 in steps of 2^-23; a raw 4194304 (2^22) reads as 0.5, and the largest raw
                // value 16777215 reads as about 1.99999988.
                AcceptableBerMaster = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<24,23>")
                    )
                );
                // Same format as AcceptableBerMaster but at ProductInput index 14; index 14 also
                // appears below under ClientOutputStatus for MiBerTestTrimValueFp, and only the
                // parameter type keeps the two apart.
                AcceptableBerSlave = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<24,23>")
                    )
                );
                // A step accessor takes the step table of its step type, cast to Steps, plus the
                // shared unknownStepCallback. The generic argument, the table and the declared
                // property type further down all name OnOffStep, and an edit to one of them has to
                // be made to all three.
                DynamicAdvertisingEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 32, FapiParameterType.ClientInput),
                        (Steps)OnOffStep.Steps
                    ),
                    unknownStepCallback
                );
                // YesNoStep and OnOffStep are separate step types; the property declaration for
                // E2eLightModeAvailable repeats YesNoStep, so both places change together.
                E2eLightModeAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 33, FapiParameterType.ProductInput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                // One of only two program-dependent step accessors in this class, the other being
                // E2eLightModeIsActive. It uses OnOffLowercaseStep rather than OnOffStep, and its
                // property is declared with the same program-dependent accessor type.
                E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput),
                        (Steps)OnOffLowercaseStep.Steps
                    ),
                    unknownStepCallback
                );
                // Index 9 is used twice: as ClientOutput here and as ClientInput for
                // RfDeviceNameString further down.
                E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                // fix<6,0> is a signed 6-bit integer covering -32 to 31; no narrower range is
                // checked here.
                FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput),
                        format: new FormatParameter("fix<6,0>")
                    )
                );
                // IsRfAvailable reads a YesNoStep from ClientOutput index 1, while RfAvailable
                // further down reads ProductInput index 2 through its own RfAvailableStep_5_6
                // table; the two are separate parameters with separate step tables.
                IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                // ClientInput index 15; MiBerTestTrimValueF0 uses index 15 under
                // ClientOutputStatus.
                IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                // The local and remote bit error rates share the ufix<24,23> format of the
                // acceptable thresholds; no narrower range is checked here.
                MiBerTestLocalBer = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 11, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<24,23>")
                    )
                );
                // ClientOutputStatus index 10, next to the local rate at 11; RfManufacturerString
                // also uses index 10, but as ClientInput.
                MiBerTestRemoteBer = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<24,23>")
                    )
                );
                // Read from ClientOutputStatus index 12 through the MiBerTestResultStep_5_6 table;
                // index 12 under ProductInput belongs to ResonanceCircuitQuality.
                MiBerTestResult = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.MiBerTestResultStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 12, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.MiBerTestResultStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // ufix<9,0> is a 9-bit unsigned integer, 0 to 511, wider than the two 6-bit trim
                // values that follow, which reach only 0 to 63.
                MiBerTestTrimValueF0 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 15, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<9,0>")
                    )
                );
                // ufix<6,0> gives 0 to 63. The three trim values sit at ClientOutputStatus 13 for
                // Fm, 14 for Fp and 15 for F0, declared here in name order rather than index
                // order.
                MiBerTestTrimValueFm = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 13, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<6,0>")
                    )
                );
                // ClientOutputStatus index 14; ProductInput index 14 is AcceptableBerSlave.
                MiBerTestTrimValueFp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 14, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<6,0>")
                    )
                );
                // Vector accessor: the parameter spans several consecutive elements, not one
                // value. The element count is whatever the vector in the reply holds.
                MiWlsReceiverFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 21, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<8,0>")
                    )
                );
                // As with the receiver coefficients, each element is ufix<8,0>, 0 to 255; the two
                // vectors differ only in their ProductInput index, 20 here and 21 there.
                MiWlsTransmitterFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<8,0>")
                    )
                );
                // The three bank vectors sit at consecutive ProductInput indices 23, 24 and 25 and
                // share ufix<4,0>, so every element of each lies in 0 to 15.
                RafBank0TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 23, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                RafBank1TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 24, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                // Last of the three banks; the single-value power levels continue from
                // ProductInput index 26.
                RafBank2TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 25, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                // A single value, not a vector, even though its format matches the bank elements.
                // Its index 36 is the highest ProductInput index in this class and sits well apart
                // from the 26 to 31 run of the other power levels.
                RafTxPowerLevelAble2WayStream = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 36, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                // ufix<4,0> gives 0 to 15. Indices 26 to 31 hold, in order, the Asha stream,
                // connection, non-pairing, pairing, scan and pairing-in-ad-data levels, but they
                // are declared here alphabetically, so the source order does not follow the index
                // order.
                RafTxPowerLevelAshaStream = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 26, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                RafTxPowerLevelConnection = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 27, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                RafTxPowerLevelNonPairing = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 28, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                RafTxPowerLevelPairing = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 29, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                // The only signed power level. fix<8,0> covers -128 to 127; no narrower range is
                // checked here.
                RafTxPowerLevelPairingInAdData = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 31, FapiParameterType.ProductInput),
                        format: new FormatParameter("fix<8,0>")
                    )
                );
                // Index 30 falls between Pairing at 29 and PairingInAdData at 31, even though it
                // is declared after both.
                RafTxPowerLevelScan = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 30, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                // Read through its own ResonanceCircuitQualityStep_5_6 table at ProductInput index
                // 12.
                ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput),
                        (Steps)ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // The allowed and available flags come in pairs split across types: RfAshaAllowed
                // is ProductInput 35 and RfAshaAvailable is ClientOutput 17, and the
                // MfiAndRfAccessories pair follows the same split at ProductInput 34 and
                // ClientOutput 16.
                RfAshaAllowed = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 35, FapiParameterType.ProductInput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                RfAshaAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 17, FapiParameterType.ClientOutput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                RfAvailable = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfAvailableStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput),
                        (Steps)ProductFapiConfiguration.Wireless.RfAvailableStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // RfBootState, RfOperatingMode, RfProductionTestStatus, WirelessMiSyncState and
                // WirelessMiTrimSuccess all read ClientOutputStatus parameters, each through its
                // own _5_6 step table.
                RfBootState = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfBootStateStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.RfBootStateStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // Held as a vector of ufix<16,0> elements, 0 to 65535 each. Nothing here turns the
                // elements into text, and RfManufacturerString uses 8-bit elements instead, so the
                // three string vectors do not share one element width.
                RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput),
                        format: new FormatParameter("ufix<16,0>")
                    )
                );
                // ufix<24,0> gives 0 to 16777215. RfHiIdOverride and RfPartnerId read ClientInput
                // indices 8 and 7 in this format, and the two MAC address parts read
                // ClientOutputStatus indices 2 and 3 in the same format.
                RfHiIdOverride = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput),
                        format: new FormatParameter("ufix<24,0>")
                    )
                );
                // Each MAC address part is a separate 24-bit read from its own index; this class
                // does not combine them, so a caller that needs both has to read both accessors.
                RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<24,0>")
                    )
                );
                RfMacAddressLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<24,0>")
                    )
                );
                // Elements are ufix<8,0>, 0 to 255, unlike the 16-bit elements of
                // RfDeviceNameString and RfModelNumberString.
                RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput),
                        format: new FormatParameter("ufix<8,0>")
                    )
                );
                RfMfiAndRfAccessoriesAllowed = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 34, FapiParameterType.ProductInput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                RfMfiAndRfAccessoriesAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 16, FapiParameterType.ClientOutput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                // Uses 16-bit elements, like RfDeviceNameString, at ClientInput index 18.
                RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput),
                        format: new FormatParameter("ufix<16,0>")
                    )
                );
                // RfOperatingMode reads ClientOutputStatus index 4 through a step table. The
                // similarly named RfOperationMode further down is a separate command accessor at
                // Command index 1.
                RfOperatingMode = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfOperatingModeStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.RfOperatingModeStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                RfPartnerId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput),
                        format: new FormatParameter("ufix<24,0>")
                    )
                );
                // ufix<32,0> can reach 4294967295, which exceeds int's range. The accessor returns
                // the value as a double, which holds every 32-bit value exactly, so nothing is
                // lost.
                RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<32,0>")
                    )
                );
                // ClientOutputStatus index 7, next to the 32-bit RfProductionTestOutput at 6;
                // ClientInput index 7 is RfPartnerId.
                RfProductionTestStatus = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // Read through its own SyncPulseTresholdStep_5_6 table at ProductInput index 13;
                // the property declaration repeats that type name exactly.
                SyncPulseTreshold = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput),
                        (Steps)ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // TinnitusVcBinauralSynchronization and VcBinauralSynchronization use
                // OnOffLowercaseStep at ClientInput 5 and 4. WirelessEnable and
                // WlsBinauralSyncEnable use OnOffStep instead, so each accessor keeps the step
                // type it is given here.
                TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput),
                        (Steps)OnOffLowercaseStep.Steps
                    ),
                    unknownStepCallback
                );
                VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput),
                        (Steps)OnOffLowercaseStep.Steps
                    ),
                    unknownStepCallback
                );
                // Index 0 appears three times: as ClientInput here, as ClientOutputStatus for
                // WirelessMiSyncState and as Command for ConfigureRfKeepAlive.
                WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput),
                        (Steps)OnOffStep.Steps
                    ),
                    unknownStepCallback
                );
                WirelessMiSyncState = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WirelessMiSyncStateStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.WirelessMiSyncStateStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // ClientOutputStatus index 8, read through the WirelessMiTrimSuccessStep_5_6
                // table; ClientInput index 8 is RfHiIdOverride.
                WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // ProductInput index 1; index 1 also serves IsRfAvailable under ClientOutput and
                // RfOperationMode under Command.
                WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput),
                        (Steps)OnOffStep.Steps
                    ),
                    unknownStepCallback
                );
                // The binaural sync pair is split across types: availability is a YesNoStep at
                // ProductInput 3, and the enable flag below is an OnOffStep at ClientInput 17.
                WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput),
                        (Steps)OnOffStep.Steps
                    ),
                    unknownStepCallback
                );
                // Reads ClientInput index 11 through its own step table; ClientOutputStatus index
                // 11 is MiBerTestLocalBer.
                WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 11, FapiParameterType.ClientInput),
                        (Steps)ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // Last step accessor, at ClientInput index 6; only the command accessors follow.
                WlsTestMode = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WlsTestModeStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput),
                        (Steps)ProductFapiConfiguration.Wireless.WlsTestModeStep_5_6.Steps
                    ),
                    unknownStepCallback
                );

                // Command accessors receive only an ID: no format, no step table and no
                // unknownStepCallback. The seven commands use Command indices 0 to 6 once each,
                // but the source lists them alphabetically, so it does not follow the index order.
                ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 0, FapiParameterType.Command)
                    )
                );
                RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 2, FapiParameterType.Command)
                    )
                );
                RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 4, FapiParameterType.Command)
                    )
                );
                RfOff = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 5, FapiParameterType.Command)
                    )
                );
                // Command index 1; the ClientOutputStatus reading RfOperatingMode at index 4 is a
                // different accessor with no link to this one.
                RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 1, FapiParameterType.Command)
                    )
                );
                RfReboot = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 3, FapiParameterType.Command)
                    )
                );
                // Command index 6. No accessor here is wired to another: the MiBerTest readings at
                // ClientOutputStatus 10 to 15 are independent accessors that share only the
                // fapiRequest.
                TriggerMiBerTest = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 6, FapiParameterType.Command)
                    )
                );
            }

            /// <summary>
            /// Every property below is get-only and assigned exactly once in the constructor, so
            /// its accessor instance does not change for the life of the viewer. Being virtual, any
            /// of them can be overridden by a subclass, which then returns its own accessor in
            /// place of the one the constructor built.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AcceptableBerMaster { get; }

            public virtual ReadOnlyNumberParameterAccessor AcceptableBerSlave { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> DynamicAdvertisingEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> E2eLightModeAvailable { get; }

            /// <summary>
            /// Declared with the program-dependent accessor type used in the constructor; this
            /// declaration and the construction have to name the same accessor class and step type.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }

            public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }

            public virtual ReadOnlyNumberParameterAccessor MiBerTestLocalBer { get; }

            public virtual ReadOnlyNumberParameterAccessor MiBerTestRemoteBer { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.MiBerTestResultStep_5_6> MiBerTestResult { get; }

            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueF0 { get; }

            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFm { get; }

            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFp { get; }

            /// <summary>
            /// Vector properties hand back the whole element sequence through one accessor rather
            /// than one property per element.
            /// </summary>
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

            public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelPairingInAdData { get; }

            public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelScan { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_5_6> ResonanceCircuitQuality { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfAshaAllowed { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfAshaAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfAvailableStep_5_6> RfAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfBootStateStep_5_6> RfBootState { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }

            public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }

            /// <summary>
            /// High and low parts are two independent properties with no combined accessor.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }

            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAllowed { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAvailable { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfOperatingModeStep_5_6> RfOperatingMode { get; }

            public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }

            /// <summary>
            /// Declared as a plain number accessor even though its format is 32 bits wide.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_5_6> RfProductionTestStatus { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_5_6> SyncPulseTreshold { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WirelessMiSyncStateStep_5_6> WirelessMiSyncState { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_5_6> WirelessMiTrimSuccess { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_5_6> WlsMasterSlaveConfigOverride { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WlsTestModeStep_5_6> WlsTestMode { get; }

            /// <summary>
            /// The command properties also come from the constructor and share the same fapiRequest
            /// as every reading accessor above.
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
