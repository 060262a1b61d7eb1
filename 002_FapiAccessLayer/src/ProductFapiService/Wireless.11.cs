using DORVINIX.SAT.Fitting.Da.FapiSerializer.Framework;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.Resx.FapiContent;
using System.Diagnostics.CodeAnalysis;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : ProductFapiConfiguration.Wireless
    {
        /// <summary>
        /// Registers this viewer as the implementation of service 38, "Wireless", at interface
        /// version 5.6. Every parameter ID below uses 38 as its first value, so they must be
        /// changed together with this ID.
        /// </summary>
        [ImplementsService(
            Name = "Wireless",
            ID = 38,
            Version = "5.6",
            IsReleased = true)]
        public class SettingViewer_5_6 : FapiSettingViewer
        {
            /// <summary>
            /// Every accessor shares the same fapiRequest. Step accessors also get
            /// unknownStepCallback, which handles device values that match none of the declared
            /// steps. Number, vector and command accessors take no callback.
            /// </summary>
            public SettingViewer_5_6(
                IUnknownStepCallback unknownStepCallback,
                FapiRequest fapiRequest
            ) : base(fapiRequest, unknownStepCallback)
            {
                // A parameter is identified by service, index and parameter type together. Index
                // 22 here belongs to ProductInput, and other indices are reused under other types,
                // such as 14 for both ProductInput and ClientOutputStatus. Changing only the type
                // therefore points at a different parameter.
                AcceptableBerMaster = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<24,23>")
                    )
                );
                AcceptableBerSlave = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<24,23>")
                    )
                );
                DynamicAdvertisingEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 32, FapiParameterType.ClientInput),
                        (Steps)OnOffStep.Steps
                    ),
                    unknownStepCallback
                );
                E2eLightModeAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 33, FapiParameterType.ProductInput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                // This one and E2eLightModeIsActive use the program-dependent accessor, so their
                // value can differ per hearing program. The other step parameters read a single
                // value.
                E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput),
                        (Steps)OnOffLowercaseStep.Steps
                    ),
                    unknownStepCallback
                );
                E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                // fix<6,0> is a signed 6-bit integer covering -32 to 31. The declared range of -15
                // to 15 sits inside it.
                FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput),
                        format: new FormatParameter("fix<6,0>")
                    )
                );
                IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput),
                        (Steps)YesNoStep.Steps
                    ),
                    unknownStepCallback
                );
                // The local and remote bit error rates share the ufix<24,23> format, but their
                // range is 0 to 1, wider than the 0 to 0.5 allowed for the acceptable thresholds.
                MiBerTestLocalBer = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 11, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<24,23>")
                    )
                );
                MiBerTestRemoteBer = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<24,23>")
                    )
                );
                MiBerTestResult = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.MiBerTestResultStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 12, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.MiBerTestResultStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // ufix<9,0> holds 0 to 511, while Fm and Fp use ufix<6,0>, which holds 0 to 63.
                // The F0 trim value therefore needs three more bits than the other two.
                MiBerTestTrimValueF0 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 15, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<9,0>")
                    )
                );
                MiBerTestTrimValueFm = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 13, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<6,0>")
                    )
                );
                MiBerTestTrimValueFp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 14, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<6,0>")
                    )
                );
                // Vector accessor: the parameter spans several consecutive elements, not one
                // value. The element count comes from the parameter definition (68 here).
                MiWlsReceiverFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 21, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<8,0>")
                    )
                );
                MiWlsTransmitterFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<8,0>")
                    )
                );
                // Each of the three bank vectors holds ufix<4,0> elements, so every entry is
                // limited to 0 to 15.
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
                RafBank2TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 25, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                RafTxPowerLevelAble2WayStream = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 36, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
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
                // The only signed power level. fix<8,0> covers -128 to 127, and its declared range
                // is -127 to 127.
                RafTxPowerLevelPairingInAdData = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 31, FapiParameterType.ProductInput),
                        format: new FormatParameter("fix<8,0>")
                    )
                );
                RafTxPowerLevelScan = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 30, FapiParameterType.ProductInput),
                        format: new FormatParameter("ufix<4,0>")
                    )
                );
                // Step parameters use a step table in place of a FormatParameter. The steps type
                // passed to the accessor must be the same one used in the generic argument, or
                // decoded values will be mapped against the wrong steps.
                ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput),
                        (Steps)ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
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
                RfBootState = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfBootStateStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.RfBootStateStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                // The string parameters are read as vectors of numbers, not as text. Device name
                // and model number use 16-bit elements, while the manufacturer string uses 8-bit
                // elements.
                RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput),
                        format: new FormatParameter("ufix<16,0>")
                    )
                );
                RfHiIdOverride = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput),
                        format: new FormatParameter("ufix<24,0>")
                    )
                );
                // The address is split over two ufix<24,0> values, high and low. Each half holds 0
                // to 16777215, and together they give 48 bits.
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
                RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput),
                        format: new FormatParameter("ufix<16,0>")
                    )
                );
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
                // ufix<32,0> can reach 4294967295, which exceeds int's range. That is why the
                // matching FapiParameter declares this one as long while the other integer
                // parameters use int.
                RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus),
                        format: new FormatParameter("ufix<32,0>")
                    )
                );
                RfProductionTestStatus = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                SyncPulseTreshold = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput),
                        (Steps)ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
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
                WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus),
                        (Steps)ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput),
                        (Steps)OnOffStep.Steps
                    ),
                    unknownStepCallback
                );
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
                WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 11, FapiParameterType.ClientInput),
                        (Steps)ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_5_6.Steps
                    ),
                    unknownStepCallback
                );
                WlsTestMode = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.WlsTestModeStep_5_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput),
                        (Steps)ProductFapiConfiguration.Wireless.WlsTestModeStep_5_6.Steps
                    ),
                    unknownStepCallback
                );

                // Commands carry no format or steps. They use their own FapiParameterType, so
                // indices 0 to 6 here do not clash with input or output parameters that have the
                // same numbers.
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
                TriggerMiBerTest = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(38, 6, FapiParameterType.Command)
                    )
                );
            }

            /// <summary>
            /// Properties are virtual so tests or derived viewers can replace individual accessors.
            /// They are get-only and set once in the constructor.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AcceptableBerMaster { get; }

            public virtual ReadOnlyNumberParameterAccessor AcceptableBerSlave { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> DynamicAdvertisingEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> E2eLightModeAvailable { get; }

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

            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }

            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAllowed { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAvailable { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Wireless.RfOperatingModeStep_5_6> RfOperatingMode { get; }

            public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }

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
            /// Command accessors follow the parameter accessors and are listed in their own block.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfOff { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiBerTest { get; }
        }

        public static partial class Parameters_5_7
        {
            /// <summary>
            /// Position 964, count 1. The range limits valid values to 0 to 0.5 even though the
            /// format could represent values up to almost 2.
            /// </summary>
            public static readonly FapiParameter AcceptableBerMaster = new FapiParameter(
                new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput),
                typeof(decimal),
                964, 1,
                new FormatParameter("ufix<24,23>"),
                new RangeParameter(0, 0.5M)
            );
            public static readonly FapiParameter AcceptableBerSlave = new FapiParameter(
                new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput),
                typeof(decimal),
                952, 1,
                new FormatParameter("ufix<24,23>"),
                new RangeParameter(0, 0.5M)
            );
            /// <summary>
            /// The ClientInput parameters in this class all use position 0, while the ProductInput
            /// and output parameters have distinct positions.
            /// </summary>
            public static readonly FapiParameter DynamicAdvertisingEnable = new FapiParameter(
                new NumericFapiParameterID(38, 32, FapiParameterType.ClientInput),
                typeof(bool),
                0, 1,
                OnOffStep.Format,
                steps: OnOffStep.Steps
            );
            public static readonly FapiParameter E2eLightModeAvailable = new FapiParameter(
                new NumericFapiParameterID(38, 33, FapiParameterType.ProductInput),
                typeof(bool),
                976, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps
            );
            public static readonly FapiParameter E2eLightModeEnable = new FapiParameter(
                new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput),
                typeof(bool),
                0, 1,
                OnOffLowercaseStep.Format,
                steps: OnOffLowercaseStep.Steps
            );
            public static readonly FapiParameter E2eLightModeIsActive = new FapiParameter(
                new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput),
                typeof(bool),
                66, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps
            );
            /// <summary>
            /// The typeof(int) here agrees with the signed fix&lt;6,0&gt; format. The range of -15
            /// to 15 is narrower than the 6-bit limit of -32 to 31.
            /// </summary>
            public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(
                new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput),
                typeof(int),
                983, 1,
                new FormatParameter("fix<6,0>"),
                new RangeParameter(-15, 15)
            );
            public static readonly FapiParameter IsRfAvailable = new FapiParameter(
                new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput),
                typeof(bool),
                17, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps
            );
            public static readonly FapiParameter IsWlsTrimmed = new FapiParameter(
                new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput),
                typeof(bool),
                0, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps
            );
            public static readonly FapiParameter MiBerTestLocalBer = new FapiParameter(
                new NumericFapiParameterID(38, 11, FapiParameterType.ClientOutputStatus),
                typeof(decimal),
                49, 1,
                new FormatParameter("ufix<24,23>"),
                new RangeParameter(0, 1)
            );
            public static readonly FapiParameter MiBerTestRemoteBer = new FapiParameter(
                new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutputStatus),
                typeof(decimal),
                42, 1,
                new FormatParameter("ufix<24,23>"),
                new RangeParameter(0, 1)
            );
            public static readonly FapiParameter MiBerTestResult = new FapiParameter(
                new NumericFapiParameterID(38, 12, FapiParameterType.ClientOutputStatus),
                typeof(decimal),
                56, 1,
                ProductFapiConfiguration.Wireless.MiBerTestResultStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.MiBerTestResultStep_5_6.Steps
            );
            /// <summary>
            /// The range of 0 to 511 equals the full span of ufix&lt;9,0&gt;, which is 2^9 - 1.
            /// </summary>
            public static readonly FapiParameter MiBerTestTrimValueF0 = new FapiParameter(
                new NumericFapiParameterID(38, 15, FapiParameterType.ClientOutputStatus),
                typeof(int),
                128, 1,
                new FormatParameter("ufix<9,0>"),
                new RangeParameter(0, 511)
            );
            public static readonly FapiParameter MiBerTestTrimValueFm = new FapiParameter(
                new NumericFapiParameterID(38, 13, FapiParameterType.ClientOutputStatus),
                typeof(int),
                98, 1,
                new FormatParameter("ufix<6,0>"),
                new RangeParameter(0, 63)
            );
            public static readonly FapiParameter MiBerTestTrimValueFp = new FapiParameter(
                new NumericFapiParameterID(38, 14, FapiParameterType.ClientOutputStatus),
                typeof(int),
                105, 1,
                new FormatParameter("ufix<6,0>"),
                new RangeParameter(0, 63)
            );
            /// <summary>
            /// 68 elements starting at position 845. The transmitter vector starts at 749 with 96
            /// elements and so ends just before 845 (749 + 96 = 845), which places the two blocks
            /// back to back.
            /// </summary>
            public static readonly FapiParameter MiWlsReceiverFilterCoeff = new FapiParameter(
                new NumericFapiParameterID(38, 21, FapiParameterType.ProductInput),
                typeof(int),
                845, 68,
                new FormatParameter("ufix<8,0>"),
                new RangeParameter(0, 255),
                steps: null,
                defaultValue: new int[] { 252, 36, 5, 250, 37, 68, 249, 31, 110, 250, 15, 137, 253, 243, 167, 3, 233, 190, 8, 212, 201, 20, 188, 202, 29, 160, 199, 45, 130, 188, 71, 101, 169, 103, 147, 70, 186, 146, 251, 245, 255, 193, 200, 212, 88, 149, 31, 151, 236, 73, 195, 67, 63, 6, 114, 253, 255, 20, 135, 0, 72, 240, 23, 251, 237, 32, 250, 5, 58, 255 }
            );
            public static readonly FapiParameter MiWlsTransmitterFilterCoeff = new FapiParameter(
                new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput),
                typeof(int),
                749, 96,
                new FormatParameter("ufix<8,0>"),
                new RangeParameter(0, 255),
                steps: null,
                defaultValue: new int[] { 0, 140, 40, 164, 116, 190, 201, 255, 207, 217, 169, 182, 137, 149, 112, 131, 74, 90, 59, 77, 36, 45, 20, 27, 0, 3, 199, 233, 197, 225, 198, 233, 229, 6, 10, 58, 33, 97, 131, 157, 177, 185, 181, 184, 169, 176, 160, 167, 152, 158, 146, 157, 154, 172, 208, 251, 233, 25, 28, 77, 122, 174, 181, 255, 0, 34, 44, 93, 79, 127, 124, 165, 157, 178, 171, 219, 196, 254, 255, 43, 86, 133, 192, 223 }
            );
            /// <summary>
            /// Count 49, with each value in 0 to 15 as ufix&lt;4,0&gt; allows.
            /// </summary>
            public static readonly FapiParameter RafBank0TxPower = new FapiParameter(
                new NumericFapiParameterID(38, 23, FapiParameterType.ProductInput),
                typeof(int),
                989, 49,
                new FormatParameter("ufix<4,0>"),
                new RangeParameter(0, 15),
                steps: null,
                defaultValue: new int[] { 15, 15, 15, 15, 15, 15, 15, 14, 14, 14, 14, 13, 13, 13, 13, 12, 14, 13, 13, 13, 12, 12, 12, 11, 12, 12, 11, 11, 10, 10, 10, 9, 10, 9, 9, 8, 9, 8, 8, 7, 7, 7, 6, 6, 6, 5, 5, 4, 4, 11, 10, 10, 9, 9, 8, 8, 7, 7 }
            );
            public static readonly FapiParameter RafBank1TxPower = new FapiParameter(
                new NumericFapiParameterID(38, 24, FapiParameterType.ProductInput),
                typeof(int),
                1049, 49,
                new FormatParameter("ufix<4,0>"),
                new RangeParameter(0, 15),
                steps: null,
                defaultValue: new int[] { 15, 15, 15, 15, 15, 15, 15, 14, 14, 14, 14, 14, 13, 13, 13, 13, 13, 13, 13, 12, 12, 12, 12, 11, 11, 11, 10, 10, 10, 9, 9, 9, 8, 8, 8, 7, 7, 6, 6, 6, 5, 5, 4, 4, 3, 3, 2, 1, 0, 11, 11, 11, 10, 10, 9, 9, 8, 8 }
            );
            public static readonly FapiParameter RafBank2TxPower = new FapiParameter(
                new NumericFapiParameterID(38, 25, FapiParameterType.ProductInput),
                typeof(int),
                1099, 49,
                new FormatParameter("ufix<4,0>"),
                new RangeParameter(0, 15),
                steps: null,
                defaultValue: new int[] { 15, 15, 15, 15, 15, 15, 15, 15, 15, 15, 15, 15, 15, 14, 14, 14, 14, 14, 14, 14, 14, 13, 13, 13, 13, 13, 13, 12, 12, 12, 12, 12, 11, 11, 11, 10, 10, 10, 9, 9, 9, 8, 8, 7, 7, 6, 6, 5, 4, 12, 12, 12, 12, 11, 11, 11, 10, 10 }
            );
            /// <summary>
            /// Unlike the connection, non-pairing and scan levels, this level and the ASHA and
            /// pairing levels have a lower bound of 1, so 0 falls outside their range.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelAble2WayStream = new FapiParameter(
                new NumericFapiParameterID(38, 36, FapiParameterType.ProductInput),
                typeof(int),
                1007, 1,
                new FormatParameter("ufix<4,0>"),
                new RangeParameter(1, 11)
            );
            public static readonly FapiParameter RafTxPowerLevelAshaStream = new FapiParameter(
                new NumericFapiParameterID(38, 26, FapiParameterType.ProductInput),
                typeof(int),
                1008, 1,
                new FormatParameter("ufix<4,0>"),
                new RangeParameter(1, 11)
            );
            /// <summary>
            /// Default 9 lies within the range of 0 to 11. The format could hold up to 15, but the
            /// range stops at 11.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelConnection = new FapiParameter(
                new NumericFapiParameterID(38, 27, FapiParameterType.ProductInput),
                typeof(int),
                1009, 1,
                new FormatParameter("ufix<4,0>"),
                new RangeParameter(0, 11),
                steps: null,
                defaultValue: 9
            );
            public static readonly FapiParameter RafTxPowerLevelNonPairing = new FapiParameter(
                new NumericFapiParameterID(38, 28, FapiParameterType.ProductInput),
                typeof(int),
                1010, 1,
                new FormatParameter("ufix<4,0>"),
                new RangeParameter(0, 11),
                steps: null,
                defaultValue: 9
            );
            public static readonly FapiParameter RafTxPowerLevelPairing = new FapiParameter(
                new NumericFapiParameterID(38, 29, FapiParameterType.ProductInput),
                typeof(int),
                1011, 1,
                new FormatParameter("ufix<4,0>"),
                new RangeParameter(1, 11)
            );
            /// <summary>
            /// The default of -127 is the lowest value the range allows.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelPairingInAdData = new FapiParameter(
                new NumericFapiParameterID(38, 31, FapiParameterType.ProductInput),
                typeof(int),
                1012, 1,
                new FormatParameter("fix<8,0>"),
                new RangeParameter(-127, 127),
                steps: null,
                defaultValue: -127
            );
            /// <summary>
            /// The scan level is the only single power level whose range reaches the full
            /// ufix&lt;4,0&gt; maximum of 15 instead of 11.
            /// </summary>
            public static readonly FapiParameter RafTxPowerLevelScan = new FapiParameter(
                new NumericFapiParameterID(38, 30, FapiParameterType.ProductInput),
                typeof(int),
                1013, 1,
                new FormatParameter("ufix<4,0>"),
                new RangeParameter(0, 15)
            );
            public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(
                new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput),
                typeof(decimal),
                950, 1,
                ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_5_6.Steps
            );
            /// <summary>
            /// Nullable bool defaults are passed as (bool?) so the optional defaultValue argument
            /// receives a boxed bool instead of a plain literal.
            /// </summary>
            public static readonly FapiParameter RfAshaAllowed = new FapiParameter(
                new NumericFapiParameterID(38, 35, FapiParameterType.ProductInput),
                typeof(bool),
                981, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps,
                defaultValue: (bool?)true
            );
            public static readonly FapiParameter RfAshaAvailable = new FapiParameter(
                new NumericFapiParameterID(38, 17, FapiParameterType.ClientOutput),
                typeof(bool),
                43, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps
            );
            public static readonly FapiParameter RfAvailable = new FapiParameter(
                new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput),
                typeof(bool),
                940, 1,
                ProductFapiConfiguration.Wireless.RfAvailableStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.RfAvailableStep_5_6.Steps
            );
            public static readonly FapiParameter RfBootState = new FapiParameter(
                new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus),
                typeof(decimal),
                57, 1,
                ProductFapiConfiguration.Wireless.RfBootStateStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.RfBootStateStep_5_6.Steps
            );
            public static readonly FapiParameter RfDeviceNameString = new FapiParameter(
                new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput),
                typeof(int),
                32, 30,
                new FormatParameter("ufix<16,0>")
            );
            public static readonly FapiParameter RfHiIdOverride = new FapiParameter(
                new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput),
                typeof(int),
                29, 1,
                new FormatParameter("ufix<24,0>"),
                defaultValue: -1
            );
            public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(
                new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus),
                typeof(int),
                18, 1,
                new FormatParameter("ufix<24,0>")
            );
            public static readonly FapiParameter RfMacAddressLow = new FapiParameter(
                new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus),
                typeof(int),
                20, 1,
                new FormatParameter("ufix<24,0>")
            );
            public static readonly FapiParameter RfManufacturerString = new FapiParameter(
                new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput),
                typeof(int),
                62, 30,
                new FormatParameter("ufix<8,0>")
            );
            public static readonly FapiParameter RfMfiAndRfAccessoriesAllowed = new FapiParameter(
                new NumericFapiParameterID(38, 34, FapiParameterType.ProductInput),
                typeof(bool),
                980, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps,
                defaultValue: (bool?)false
            );
            public static readonly FapiParameter RfMfiAndRfAccessoriesAvailable = new FapiParameter(
                new NumericFapiParameterID(38, 16, FapiParameterType.ClientOutput),
                typeof(bool),
                25, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps
            );
            /// <summary>
            /// This parameter is declared here with index 37 but has no accessor in the 5.6 viewer.
            /// </summary>
            public static readonly FapiParameter RfMfiOneDeviceOnly = new FapiParameter(
                new NumericFapiParameterID(38, 37, FapiParameterType.ClientInput),
                typeof(bool),
                0, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps,
                defaultValue: (bool?)false
            );
            public static readonly FapiParameter RfModelNumberString = new FapiParameter(
                new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput),
                typeof(int),
                94, 30,
                new FormatParameter("ufix<16,0>")
            );
            public static readonly FapiParameter RfOperatingMode = new FapiParameter(
                new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus),
                typeof(decimal),
                22, 1,
                ProductFapiConfiguration.Wireless.RfOperatingModeStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.RfOperatingModeStep_5_6.Steps
            );
            /// <summary>
            /// Default 65535 is 2^16 - 1 and fits within the 24-bit unsigned format.
            /// </summary>
            public static readonly FapiParameter RfPartnerId = new FapiParameter(
                new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput),
                typeof(int),
                28, 1,
                new FormatParameter("ufix<24,0>"),
                defaultValue: 65535
            );
            /// <summary>
            /// Declared as long because the unsigned 32-bit maximum of 4294967295 does not fit in
            /// int.
            /// </summary>
            public static readonly FapiParameter RfProductionTestOutput = new FapiParameter(
                new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus),
                typeof(long),
                24, 1,
                new FormatParameter("ufix<32,0>")
            );
            public static readonly FapiParameter RfProductionTestStatus = new FapiParameter(
                new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus),
                typeof(decimal),
                26, 1,
                ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_5_6.Steps
            );
            public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(
                new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput),
                typeof(decimal),
                951, 1,
                ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_5_6.Steps
            );
            public static readonly FapiParameter TinnitusVcBinauralSynchronization = new FapiParameter(
                new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput),
                typeof(bool),
                0, 1,
                OnOffLowercaseStep.Format,
                steps: OnOffLowercaseStep.Steps,
                defaultValue: (bool?)true
            );
            public static readonly FapiParameter VcBinauralSynchronization = new FapiParameter(
                new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput),
                typeof(bool),
                0, 1,
                OnOffLowercaseStep.Format,
                steps: OnOffLowercaseStep.Steps,
                defaultValue: (bool?)true
            );
            public static readonly FapiParameter WirelessEnable = new FapiParameter(
                new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput),
                typeof(bool),
                0, 1,
                OnOffStep.Format,
                steps: OnOffStep.Steps
            );
            public static readonly FapiParameter WirelessMiSyncState = new FapiParameter(
                new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus),
                typeof(decimal),
                16, 1,
                ProductFapiConfiguration.Wireless.WirelessMiSyncStateStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.WirelessMiSyncStateStep_5_6.Steps
            );
            public static readonly FapiParameter WirelessMiTrimSuccess = new FapiParameter(
                new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus),
                typeof(decimal),
                54, 1,
                ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_5_6.Steps
            );
            public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(
                new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput),
                typeof(bool),
                942, 1,
                OnOffStep.Format,
                steps: OnOffStep.Steps,
                defaultValue: (bool?)true
            );
            public static readonly FapiParameter WlsBinauralSyncAvailable = new FapiParameter(
                new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput),
                typeof(bool),
                944, 1,
                YesNoStep.Format,
                steps: YesNoStep.Steps
            );
            public static readonly FapiParameter WlsBinauralSyncEnable = new FapiParameter(
                new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput),
                typeof(bool),
                0, 1,
                OnOffStep.Format,
                steps: OnOffStep.Steps
            );
            /// <summary>
            /// The type is bool, yet the format and steps come from a dedicated step type, not from
            /// YesNoStep or OnOffStep.
            /// </summary>
            public static readonly FapiParameter WlsMasterSlaveConfigOverride = new FapiParameter(
                new NumericFapiParameterID(38, 11, FapiParameterType.ClientInput),
                typeof(bool),
                43, 1,
                ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_5_6.Steps
            );
            public static readonly FapiParameter WlsTestMode = new FapiParameter(
                new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput),
                typeof(decimal),
                35, 1,
                ProductFapiConfiguration.Wireless.WlsTestModeStep_5_6.Format,
                steps: ProductFapiConfiguration.Wireless.WlsTestModeStep_5_6.Steps
            );
        }
    }
}
