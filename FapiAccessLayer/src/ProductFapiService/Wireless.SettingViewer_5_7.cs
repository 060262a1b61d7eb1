/*
 * Gives a read-only view of the parameters and commands of the Wireless service, ID 38, version
 * 5.7, all read through one FapiRequest. The constructor wraps that request once per parameter in
 * a FapiRequestParameterAccessor keyed by a NumericFapiParameterID. It then puts that inside a
 * read-only accessor chosen by the parameter's kind: number, number vector, step list,
 * program-dependent step list or command. Every accessor shares the same request, and each
 * step-based one also shares the same unknown-step callback. The properties are set only in the
 * constructor and never reassigned.
 */
namespace FapiAccessLayer.ProductFapiService
{

    public partial class Wireless : ProductFapiConfiguration.Wireless
    {
        /// <summary>
        /// The ID here equals the first argument, 38u, of every NumericFapiParameterID built in the
        /// constructor. The Version equals the _5_7 suffix on this class and on its
        /// version-specific step types. The attribute, the IDs and the step types therefore have to
        /// be changed together.
        /// </summary>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "5.7", IsReleased = true)]
        public class SettingViewer_5_7 : FapiSettingViewer
        {
            #region constructors
            /// <summary>
            /// Takes the callback first and the request second, but hands them to FapiSettingViewer
            /// in the opposite order. Among the accessors built here, only the step-based ones
            /// receive unknownStepCallback. The number, vector and command accessors get only the
            /// shared fapiRequest.
            /// </summary>
            public SettingViewer_5_7(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
            : base(fapiRequest, unknownStepCallback)
            {
                // Each NumericFapiParameterID combines the service ID 38, a parameter index and a
                // FapiParameterType. For example, AcceptableBerMaster becomes (38, 22,
                // ProductInput) and AcceptableBerSlave below becomes (38, 14, ProductInput). Both
                // carry the format string ufix<24,23>, which is handed to FormatParameter as
                // written.
                AcceptableBerMaster = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 22u, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
                AcceptableBerSlave = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 14u, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
                // Step accessors take the step type's static Steps table in place of a format
                // string, plus the unknown-step callback. Here the ID is (38, 32, ClientInput).
                DynamicAdvertisingEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 32u, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                E2eLightModeAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 33u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // E2eLightModeEnable and E2eLightModeIsActive are the only two parameters wrapped
                // in ReadOnlyProgramDependentStepParameterAccessor rather than
                // ReadOnlyStepParameterAccessor. They are still built from the same request, a
                // Steps table and the callback.
                E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 19u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 9u, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                // FelixWirelessFrTrimOffset uses fix<6,0>, whereas most numeric parameters here
                // use a ufix format. RafTxPowerLevelPairingInAdData, with fix<8,0>, is the only
                // other fix format in this constructor.
                FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 16u, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 1u, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                // Index 15 appears twice: IsWlsTrimmed is (38, 15, ClientInput) and
                // MiBerTestTrimValueF0 further down is (38, 15, ClientOutputStatus). A parameter
                // is identified only by index and type together. Editing an index without checking
                // its type would bind the accessor to a different parameter.
                IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 15u, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                // The MiBerTest values all come from ClientOutputStatus, indices 10 to 15. Local
                // and remote use ufix<24,23>, the result is a MiBerTestResultStep_5_7 step, and
                // the trim values are F0 in ufix<9,0> and Fm and Fp in ufix<6,0>.
                MiBerTestLocalBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 11u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
                MiBerTestRemoteBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 10u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
                MiBerTestResult = new ReadOnlyStepParameterAccessor<MiBerTestResultStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 12u, FapiParameterType.ClientOutputStatus), MiBerTestResultStep_5_7.Steps), unknownStepCallback);
                MiBerTestTrimValueF0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 15u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,0>")));
                MiBerTestTrimValueFm = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 13u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
                MiBerTestTrimValueFp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 14u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
                // Vector parameters get the same request and FormatParameter as scalar ones, but
                // are wrapped in ReadOnlyNumberVectorParameterAccessor. Both filter coefficient
                // vectors share the format ufix<8,0>.
                MiWlsReceiverFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 21u, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
                MiWlsTransmitterFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 20u, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
                // The three bank vectors use consecutive ProductInput indices 23, 24 and 25, each
                // with ufix<4,0>. The scalar RafTxPowerLevel parameters that follow use indices 26
                // to 31 plus 36 for Able2WayStream. All of them are ufix<4,0> except
                // PairingInAdData.
                RafBank0TxPower = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 23u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                RafBank1TxPower = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 24u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                RafBank2TxPower = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 25u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                RafTxPowerLevelAble2WayStream = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 36u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                RafTxPowerLevelAshaStream = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 26u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                RafTxPowerLevelConnection = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 27u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                RafTxPowerLevelNonPairing = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 28u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                RafTxPowerLevelPairing = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 29u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                RafTxPowerLevelPairingInAdData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 31u, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                RafTxPowerLevelScan = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 30u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                // ResonanceCircuitQuality is ProductInput index 12, while MiBerTestResult above is
                // ClientOutputStatus index 12. Only the type keeps the two apart.
                ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 12u, FapiParameterType.ProductInput), ResonanceCircuitQualityStep_5_7.Steps), unknownStepCallback);
                RfAshaAllowed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 35u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                RfAshaAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 17u, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                // RfAvailable (38, 2, ProductInput) and IsRfAvailable (38, 1, ClientOutput) are
                // separate parameters with different step types, RfAvailableStep_5_7 and
                // YesNoStep.
                RfAvailable = new ReadOnlyStepParameterAccessor<RfAvailableStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 2u, FapiParameterType.ProductInput), RfAvailableStep_5_7.Steps), unknownStepCallback);
                RfBootState = new ReadOnlyStepParameterAccessor<RfBootStateStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 5u, FapiParameterType.ClientOutputStatus), RfBootStateStep_5_7.Steps), unknownStepCallback);
                // The device name and model number vectors use ufix<16,0>, while
                // RfManufacturerString below uses ufix<8,0>. All three are numeric vectors, and
                // nothing in this class turns them into text.
                RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 9u, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                RfHiIdOverride = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 8u, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // The MAC address is read as two ClientOutputStatus parameters, indices 2 and 3,
                // each in ufix<24,0>. This class keeps them as separate accessors and does not
                // combine them.
                RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 2u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 3u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 10u, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                RfMfiAndRfAccessoriesAllowed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 34u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                RfMfiAndRfAccessoriesAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 16u, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                RfMfiOneDeviceOnly = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 37u, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 18u, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                RfOperatingMode = new ReadOnlyStepParameterAccessor<RfOperatingModeStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 4u, FapiParameterType.ClientOutputStatus), RfOperatingModeStep_5_7.Steps), unknownStepCallback);
                RfPartnerId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 7u, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // RfProductionTestOutput is the widest number format in this constructor,
                // ufix<32,0>. It sits next to the step-valued RfProductionTestStatus at
                // ClientOutputStatus index 7.
                RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 6u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                RfProductionTestStatus = new ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 7u, FapiParameterType.ClientOutputStatus), RfProductionTestStatusStep_5_7.Steps), unknownStepCallback);
                SyncPulseTreshold = new ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 13u, FapiParameterType.ProductInput), SyncPulseTresholdStep_5_7.Steps), unknownStepCallback);
                TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 5u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 4u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Index 0 is used three times: WirelessEnable is ClientInput, WirelessMiSyncState
                // is ClientOutputStatus and ConfigureRfKeepAlive is Command.
                WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 0u, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 0u, FapiParameterType.ClientOutputStatus), WirelessMiSyncStateStep_5_7.Steps), unknownStepCallback);
                WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 8u, FapiParameterType.ClientOutputStatus), WirelessMiTrimSuccessStep_5_7.Steps), unknownStepCallback);
                WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 1u, FapiParameterType.ProductInput), OnOffStep.Steps), unknownStepCallback);
                WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 3u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 17u, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 11u, FapiParameterType.ClientInput), WlsMasterSlaveConfigOverrideStep_5_7.Steps), unknownStepCallback);
                WlsTestMode = new ReadOnlyStepParameterAccessor<WlsTestModeStep_5_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 6u, FapiParameterType.ClientInput), WlsTestModeStep_5_7.Steps), unknownStepCallback);
                // Command accessors get only the parameter ID: no format, no Steps table and no
                // unknown-step callback. The seven commands cover Command indices 0 to 6 with no
                // gaps.
                ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 0u, FapiParameterType.Command)));
                RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 2u, FapiParameterType.Command)));
                RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 4u, FapiParameterType.Command)));
                RfOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 5u, FapiParameterType.Command)));
                RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 1u, FapiParameterType.Command)));
                RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 3u, FapiParameterType.Command)));
                TriggerMiBerTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38u, 6u, FapiParameterType.Command)));
            }
            #endregion constructors

            #region ParameterAccessor
            /// <summary>
            /// Every property from here down is virtual and get-only and is assigned once by the
            /// constructor. A subclass can override a getter, but the constructor still fills this
            /// class's backing value.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AcceptableBerMaster { get; }

            public virtual ReadOnlyNumberParameterAccessor AcceptableBerSlave { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> DynamicAdvertisingEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> E2eLightModeAvailable { get; }

            /// <summary>
            /// Typed as the program-dependent accessor, unlike the other step properties, to match
            /// how it is built in the constructor. Code that handles all step properties as
            /// ReadOnlyStepParameterAccessor must treat this property and E2eLightModeIsActive
            /// separately.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }

            public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }

            /// <summary>
            /// Read from ClientOutputStatus, like every MiBerTest value, rather than from an input
            /// type. It uses the same ufix&lt;24,23&gt; format as the two AcceptableBer parameters.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor MiBerTestLocalBer { get; }

            public virtual ReadOnlyNumberParameterAccessor MiBerTestRemoteBer { get; }

            public virtual ReadOnlyStepParameterAccessor<MiBerTestResultStep_5_7> MiBerTestResult { get; }

            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueF0 { get; }

            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFm { get; }

            public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFp { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor MiWlsReceiverFilterCoeff { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor MiWlsTransmitterFilterCoeff { get; }

            /// <summary>
            /// Banks 0 to 2 are three separate vector accessors rather than one indexed collection.
            /// Code that picks a bank by number has to map that number to one of these properties.
            /// </summary>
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

            /// <summary>
            /// Its step type, ResonanceCircuitQualityStep_5_7, is version-specific, as are the
            /// other _5_7 step types used here.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_5_7> ResonanceCircuitQuality { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfAshaAllowed { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfAshaAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<RfAvailableStep_5_7> RfAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<RfBootStateStep_5_7> RfBootState { get; }

            /// <summary>
            /// Holds numbers in ufix&lt;16,0&gt; format; this class does no conversion to
            /// characters.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }

            public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }

            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }

            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAllowed { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiAndRfAccessoriesAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RfMfiOneDeviceOnly { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }

            /// <summary>
            /// RfOperatingMode is a ClientOutputStatus step value. The similarly named
            /// RfOperationMode further down is a command accessor at Command index 1.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RfOperatingModeStep_5_7> RfOperatingMode { get; }

            public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }

            public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }

            public virtual ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_5_7> RfProductionTestStatus { get; }

            public virtual ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_5_7> SyncPulseTreshold { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }

            /// <summary>
            /// WirelessEnable is the OnOffStep at (38, 0, ClientInput). WirelessProgrammingMiEnable
            /// uses the same step type but reads ProductInput index 1.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_5_7> WirelessMiSyncState { get; }

            public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_5_7> WirelessMiTrimSuccess { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }

            /// <summary>
            /// Both this property and WlsTestMode below are ClientInput step values with their own
            /// _5_7 step tables, at indices 11 and 6.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_5_7> WlsMasterSlaveConfigOverride { get; }

            public virtual ReadOnlyStepParameterAccessor<WlsTestModeStep_5_7> WlsTestMode { get; }

            /// <summary>
            /// The command properties close the class. Like the parameters, they are read-only
            /// accessors built over the same request in the constructor.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfOff { get; }

            /// <summary>
            /// Command index 1; not to be confused with the RfOperatingMode status parameter above.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }

            /// <summary>
            /// TriggerMiBerTest is Command index 6, the highest command index here.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiBerTest { get; }
            #endregion ParameterAccessor
        }
    }
}
