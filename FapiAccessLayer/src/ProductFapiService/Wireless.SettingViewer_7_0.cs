/*
 * Builds a read-only view over version 7.0 of service 38, the Wireless entity, out of one shared
 * FapiRequest. The nested SettingViewer_7_0 constructor wraps that request in one
 * FapiRequestParameterAccessor per parameter and exposes each accessor through a get-only virtual
 * property. Every accessor is keyed by a NumericFapiParameterID made of service 38, an index and a
 * FapiParameterType. Each is given a format string, a step table, or, for commands, neither. Step
 * accessors all receive the single unknownStepCallback passed in. Because every accessor is built
 * in the constructor, this class keeps no other state of its own and needs no call after
 * construction.
 */
using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        /// <summary>
        /// Used to read the states of the configuration of the wireless entity.
        /// </summary>
        /// <remarks cref="FapiImplementation">
        /// <para>Service ID: 38</para>
        /// <para>Service Version: 7.0</para>
        /// <para>Service Status: NotReleased</para>
        /// </remarks>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "7.0", IsReleased = false)]
        public class SettingViewer_7_0 : FapiSettingViewer
        {
            /// <inheritdoc />
            public SettingViewer_7_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // The base constructor takes fapiRequest first and unknownStepCallback second, the
                // reverse of this constructor's parameters. Every accessor below wraps that same
                // fapiRequest, so all of them read from one request. AcceptableBerMaster is a
                // scalar at ProductInput index 22, with its format string passed unchanged into
                // the FapiRequestParameterAccessor.
                AcceptableBerMaster = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
                // AcceptableBerSlave uses ProductInput index 14. MiBerTestTrimValueFp also uses
                // index 14, but at ClientOutputStatus. The two properties are separate because the
                // parameter type is part of the ID along with the service and index. Four entries
                // here share the "ufix<24,23>" format.
                AcceptableBerSlave = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
                // A step accessor wraps a FapiRequestParameterAccessor built from a Steps table
                // instead of a format, and it also takes the constructor's unknownStepCallback.
                // DynamicAdvertisingEnable sits at ClientInput 32, the highest ClientInput index
                // used in this class.
                DynamicAdvertisingEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 32, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // E2eLightModeAvailable reads ProductInput 33 against the shared YesNoStep table.
                // Parameters whose step table is specific to this version instead use the *_7_0
                // step types nested in the configuration Wireless class.
                E2eLightModeAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 33, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // E2eLightModeEnable and E2eLightModeIsActive are the only two parameters built as
                // ReadOnlyProgramDependentStepParameterAccessor. The constructed type here has to
                // match the property declared for it further down. The request accessor itself is
                // set up exactly as for plain step parameters.
                E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // E2eLightModeIsActive reads ClientOutput index 9. RfDeviceNameString uses index 9
                // at ClientInput, so adding or moving a parameter means checking the index and
                // type together, not the index alone.
                E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                // FelixWirelessFrTrimOffset is one of only two number parameters with a "fix"
                // format rather than "ufix"; the other is RafTxPowerLevelPairingInAdData. The
                // string goes to FormatParameter exactly as written, so its prefix must not be
                // normalised to match its neighbours.
                FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // IsRfAvailable (ClientOutput 1, YesNoStep) and RfAvailable (ProductInput 2,
                // RfAvailableStep_7_0) are distinct parameters with different types and step
                // tables, despite their similar names. Editing one does not affect the other.
                IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                // IsWlsTrimmed reads ClientInput 15. MiBerTestTrimValueF0 uses the same index at
                // ClientOutputStatus, another case where only the FapiParameterType tells two
                // parameters apart.
                IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                // The MiBerTest outputs occupy ClientOutputStatus indices 10 to 15: remote BER 10,
                // local BER 11, result 12, Fm 13, Fp 14 and F0 15. Their alphabetical order here
                // does not follow that index order.
                MiBerTestLocalBer = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
                // MiBerTestRemoteBer is at index 10, one below MiBerTestLocalBer at 11. Both use
                // the same "ufix<24,23>" format, so swapping the two indices would still build
                // without complaint but would return the other BER value.
                MiBerTestRemoteBer = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
                // MiBerTestResult takes its step table from MiBerTestResultStep_7_0 at
                // ClientOutputStatus 12. ResonanceCircuitQuality also uses index 12, at
                // ProductInput, with a different step table.
                MiBerTestResult = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.MiBerTestResultStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 12, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Wireless.MiBerTestResultStep_7_0.Steps), unknownStepCallback);
                // MiBerTestTrimValueF0 uses "ufix<9,0>", while its siblings Fm and Fp use
                // "ufix<6,0>". Copying the format from a neighbouring line would therefore change
                // how F0 is decoded.
                MiBerTestTrimValueF0 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,0>")));
                // MiBerTestTrimValueFm sits at ClientOutputStatus 13, between the result at 12 and
                // Fp at 14. It shares its "ufix<6,0>" format with Fp only.
                MiBerTestTrimValueFm = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
                // MiBerTestTrimValueFp uses ClientOutputStatus 14, which AcceptableBerSlave reuses
                // at ProductInput. The type is the only part of the two IDs that differs.
                MiBerTestTrimValueFp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
                // A vector accessor wraps a FapiRequestParameterAccessor shaped exactly like a
                // scalar one, with a format string and no step table or callback. Only the outer
                // accessor type marks the parameter as a sequence of "ufix<8,0>" values.
                MiWlsReceiverFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 21, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
                // MiWlsTransmitterFilterCoeff is at ProductInput 20 and the receiver coefficients
                // are at 21. Their alphabetical order here is the reverse of their index order.
                MiWlsTransmitterFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
                // RafBank0TxPower, RafBank1TxPower and RafBank2TxPower take consecutive
                // ProductInput indices 23, 24 and 25. All three are vectors with the same
                // "ufix<4,0>" format.
                RafBank0TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 23, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // RafBank1TxPower is the middle one of the three bank vectors at ProductInput 24.
                // Only its index separates it from the other two.
                RafBank1TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 24, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // RafBank2TxPower at ProductInput 25 is immediately followed, by index, by
                // RafTxPowerLevelAshaStream at 26.
                RafBank2TxPower = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 25, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // RafTxPowerLevelAble2WayStream uses ProductInput 36, outside the 26–31 run taken
                // by the other RafTxPowerLevel scalars. It is the highest ProductInput index in
                // this class.
                RafTxPowerLevelAble2WayStream = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 36, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // RafTxPowerLevelAshaStream opens the run of scalar power levels at ProductInput
                // 26. Each of these levels is a single "ufix<4,0>" number, unlike the bank
                // vectors.
                RafTxPowerLevelAshaStream = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 26, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // RafTxPowerLevelConnection reads ProductInput 27 with the same "ufix<4,0>" format
                // as the surrounding power levels.
                RafTxPowerLevelConnection = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 27, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // RafTxPowerLevelNonPairing is at ProductInput 28, directly below
                // RafTxPowerLevelPairing at 29.
                RafTxPowerLevelNonPairing = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 28, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // RafTxPowerLevelPairing at ProductInput 29 keeps the "ufix<4,0>" format.
                // RafTxPowerLevelPairingInAdData, despite its related name, does not.
                RafTxPowerLevelPairing = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 29, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // RafTxPowerLevelPairingInAdData reads ProductInput 31 with "fix<8,0>", a
                // different format from every other RafTxPowerLevel entry. Its decoding therefore
                // cannot be assumed from its neighbours.
                RafTxPowerLevelPairingInAdData = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 31, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                // RafTxPowerLevelScan is listed last among the power levels, yet its index 30 sits
                // between Pairing at 29 and PairingInAdData at 31.
                RafTxPowerLevelScan = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 30, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // ResonanceCircuitQuality reads ProductInput 12 through its own
                // ResonanceCircuitQualityStep_7_0 table. The step type and the table passed in
                // come from the same nested type, which keeps them in agreement.
                ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_7_0.Steps), unknownStepCallback);
                // RfAshaAllowed (ProductInput 35) and RfAshaAvailable (ClientOutput 3) form an
                // allowed/available pair under different parameter types. Both use YesNoStep.
                RfAshaAllowed = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 35, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // RfAshaAvailable is at ClientOutput 3. WlsBinauralSyncAvailable uses index 3 at
                // ProductInput and RfReboot uses it as a Command.
                RfAshaAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                // Index 2 appears under three types: ProductInput for RfAvailable, ClientOutput
                // for RfMfiAndRfAccessoriesAvailable and Command for RfClearBondingTable. No two
                // properties here share both an index and a type.
                RfAvailable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfAvailableStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.Wireless.RfAvailableStep_7_0.Steps), unknownStepCallback);
                // RfBootState reads ClientOutputStatus 5 with the RfBootStateStep_7_0 table. Index
                // 5 is also TinnitusVcBinauralSynchronization at ClientInput and RfOff as a
                // Command.
                RfBootState = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfBootStateStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Wireless.RfBootStateStep_7_0.Steps), unknownStepCallback);
                // RfDeviceNameString is a vector of "ufix<16,0>" elements, as is
                // RfModelNumberString. RfManufacturerString uses "ufix<8,0>", so the three
                // string-named vectors are not decoded alike.
                RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                // RfHiIdOverride reads ClientInput 8 with "ufix<24,0>", the same format as
                // RfPartnerId at ClientInput 7.
                RfHiIdOverride = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // RfManufacturerString is at ClientInput 10. MiBerTestRemoteBer uses index 10 at
                // ClientOutputStatus.
                RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // RfMfiAndRfAccessoriesAllowed (ProductInput 34) pairs with
                // RfMfiAndRfAccessoriesAvailable (ClientOutput 2). This mirrors the Asha
                // allowed/available pair at 35 and 3.
                RfMfiAndRfAccessoriesAllowed = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 34, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // RfMfiAndRfAccessoriesAvailable is one of the four ClientOutput parameters in
                // this class, at indices 1, 2, 3 and 9.
                RfMfiAndRfAccessoriesAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                // RfModelNumberString reads ClientInput 18 as a "ufix<16,0>" vector.
                RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                // RfOperatingMode is a step status at ClientOutputStatus 4. It is a different
                // member from the RfOperationMode command at Command 1, so the two near-identical
                // names must not be swapped.
                RfOperatingMode = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfOperatingModeStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Wireless.RfOperatingModeStep_7_0.Steps), unknownStepCallback);
                // RfPartnerId at ClientInput 7 shares its index with RfProductionTestStatus at
                // ClientOutputStatus.
                RfPartnerId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // RfProductionTestOutput at ClientOutputStatus 6 is the only parameter here with
                // the "ufix<32,0>" format.
                RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // RfProductionTestStatus reads ClientOutputStatus 7 through its own
                // RfProductionTestStatusStep_7_0 table. It sits next to RfProductionTestOutput at
                // 6.
                RfProductionTestStatus = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_7_0.Steps), unknownStepCallback);
                // SyncPulseTreshold uses ProductInput 13. Its spelling matches the property and
                // step type in the configuration class, so all three names must change together.
                SyncPulseTreshold = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_7_0.Steps), unknownStepCallback);
                // TinnitusVcBinauralSynchronization (ClientInput 5) uses OnOffLowercaseStep
                // through a plain step accessor. E2eLightModeEnable uses the same step type but
                // wraps it in the program-dependent accessor.
                TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // VcBinauralSynchronization sits at ClientInput 4, one below its Tinnitus
                // counterpart at 5, with the same step table.
                VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Index 0 is shared by WirelessEnable at ClientInput, WirelessMiSyncState at
                // ClientOutputStatus and ConfigureRfKeepAlive as a Command.
                WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // WirelessMiSyncState is read at ClientOutputStatus 0 using the
                // WirelessMiSyncStateStep_7_0 table.
                WirelessMiSyncState = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiSyncStateStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiSyncStateStep_7_0.Steps), unknownStepCallback);
                // WirelessMiTrimSuccess reads ClientOutputStatus 8. RfHiIdOverride uses index 8 at
                // ClientInput.
                WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_7_0.Steps), unknownStepCallback);
                // WirelessProgrammingMiEnable is an OnOffStep parameter at ProductInput 1. Most of
                // the other OnOffStep parameters here are ClientInput.
                WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), OnOffStep.Steps), unknownStepCallback);
                // WlsBinauralSyncAvailable (ProductInput 3, YesNoStep) and WlsBinauralSyncEnable
                // (ClientInput 17, OnOffStep) differ in both parameter type and step table.
                WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // WlsMasterSlaveConfigOverride reads ClientInput 11 with its own _7_0 step table.
                // MiBerTestLocalBer uses index 11 at ClientOutputStatus.
                WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 11, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_7_0.Steps), unknownStepCallback);
                // WlsTestMode, at ClientInput 6, is the last step parameter before the command
                // accessors.
                WlsTestMode = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsTestModeStep_7_0>(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsTestModeStep_7_0.Steps), unknownStepCallback);
                // Command accessors wrap a FapiRequestParameterAccessor built only from the
                // request and the ID, with no format, no step table and no callback. The seven
                // commands use Command indices 0 to 6, each exactly once.
                ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.Command)));
                // RfClearBondingTable uses Command 2. The EEPROM-section variant uses 4, so the
                // two related commands are not adjacent by index.
                RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.Command)));
                // RfClearBondingTableEepromSection is at Command index 4, with RfReboot at 3 lying
                // between it and RfClearBondingTable.
                RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.Command)));
                // RfOff is Command 5, between RfClearBondingTableEepromSection at 4 and
                // TriggerMiBerTest at 6.
                RfOff = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.Command)));
                // RfOperationMode is Command 1. It has no link in this class to the
                // RfOperatingMode status accessor at ClientOutputStatus 4.
                RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.Command)));
                // RfReboot is Command 3. RfBootState, read at ClientOutputStatus 5, is a separate
                // accessor.
                RfReboot = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.Command)));
                // TriggerMiBerTest is Command 6. The MiBerTest result, BER and trim values it is
                // named after are separate ClientOutputStatus accessors, and nothing here ties the
                // command to them.
                TriggerMiBerTest = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.Command)));
            }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.AcceptableBerMaster" />
            public virtual ReadOnlyNumberParameterAccessor AcceptableBerMaster { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.AcceptableBerSlave" />
            public virtual ReadOnlyNumberParameterAccessor AcceptableBerSlave { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.DynamicAdvertisingEnable" />
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> DynamicAdvertisingEnable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.E2eLightModeAvailable" />
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> E2eLightModeAvailable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.E2eLightModeEnable" />
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.E2eLightModeIsActive" />
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.FelixWirelessFrTrimOffset" />
            public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.IsRfAvailable" />
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.IsWlsTrimmed" />
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.MiBerTestLocalBer" />
            public virtual ReadOnlyNumberParameterAccessor MiBerTestLocalBer { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.MiBerTestRemoteBer" />
            public virtual ReadOnlyNumberParameterAccessor MiBerTestRemoteBer { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.MiBerTestResult" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.MiBerTestResultStep_7_0> MiBerTestResult { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.MiBerTestTrimValueF0" />
            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueF0 { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.MiBerTestTrimValueFm" />
            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFm { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.MiBerTestTrimValueFp" />
            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFp { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.MiWlsReceiverFilterCoeff" />
            public virtual ReadOnlyNumberVectorParameterAccessor MiWlsReceiverFilterCoeff { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.MiWlsTransmitterFilterCoeff" />
            public virtual ReadOnlyNumberVectorParameterAccessor MiWlsTransmitterFilterCoeff { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafBank0TxPower" />
            public virtual ReadOnlyNumberVectorParameterAccessor RafBank0TxPower { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafBank1TxPower" />
            public virtual ReadOnlyNumberVectorParameterAccessor RafBank1TxPower { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafBank2TxPower" />
            public virtual ReadOnlyNumberVectorParameterAccessor RafBank2TxPower { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafTxPowerLevelAble2WayStream" />
            public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelAble2WayStream { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafTxPowerLevelAshaStream" />
            public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelAshaStream { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafTxPowerLevelConnection" />
            public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelConnection { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafTxPowerLevelNonPairing" />
            public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelNonPairing { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafTxPowerLevelPairing" />
            public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelPairing { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafTxPowerLevelPairingInAdData" />
            public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelPairingInAdData { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RafTxPowerLevelScan" />
            public virtual ReadOnlyNumberParameterAccessor RafTxPowerLevelScan { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.ResonanceCircuitQuality" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_7_0> ResonanceCircuitQuality { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfAshaAllowed" />
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfAshaAllowed { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfAshaAvailable" />
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfAshaAvailable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfAvailable" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfAvailableStep_7_0> RfAvailable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfBootState" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfBootStateStep_7_0> RfBootState { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfDeviceNameString" />
            public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfHiIdOverride" />
            public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfManufacturerString" />
            public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfMfiAndRfAccessoriesAllowed" />
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAllowed { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfMfiAndRfAccessoriesAvailable" />
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAvailable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfModelNumberString" />
            public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfOperatingMode" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfOperatingModeStep_7_0> RfOperatingMode { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfPartnerId" />
            public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfProductionTestOutput" />
            public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfProductionTestStatus" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_7_0> RfProductionTestStatus { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.SyncPulseTreshold" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_7_0> SyncPulseTreshold { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.TinnitusVcBinauralSynchronization" />
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.VcBinauralSynchronization" />
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessEnable" />
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiSyncState" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiSyncStateStep_7_0> WirelessMiSyncState { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiTrimSuccess" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_7_0> WirelessMiTrimSuccess { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessProgrammingMiEnable" />
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsBinauralSyncAvailable" />
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsBinauralSyncEnable" />
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverride" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_7_0> WlsMasterSlaveConfigOverride { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsTestMode" />
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsTestModeStep_7_0> WlsTestMode { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.ConfigureRfKeepAlive" />
            public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfClearBondingTable" />
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfClearBondingTableEepromSection" />
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfOff" />
            public virtual ReadOnlyNumberCommandParameterAccessor RfOff { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfOperationMode" />
            public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.RfReboot" />
            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }

            /// <inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Wireless.TriggerMiBerTest" />
            public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiBerTest { get; }
        }
    }
}
