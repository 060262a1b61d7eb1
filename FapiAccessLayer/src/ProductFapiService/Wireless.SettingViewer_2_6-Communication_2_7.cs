/*
 * Describes service 38, named Wireless, in four parts that share the same numeric addresses.
 * SettingViewer_2_6 wraps an existing FapiRequest in one accessor per parameter and command.
 * Parameters_2_7 pairs each numeric parameter ID with a named ID. Commands_2_7 builds command IDs
 * with their arguments, and Communication_2_7 calls the read and write methods of a request
 * builder, returning itself so calls can be chained. An address is the service ID 38, an index and
 * a FapiParameterType, and the same index recurs under different types, so every part must use the
 * full triple.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        /// <summary>
        /// This version provides accessors for commands
        /// (which are not present in setting viewer) and parameter accessors for:
        /// <list type="bullet">
        /// <item>
        /// listen only parameters:
        ///  <list type="number">
        ///     <item><see cref="AcceptableBer"/></item>
        ///     <item><see cref="E2eLightModeEnable"/></item>
        ///     <item><see cref="E2eLightModeIsActive"/></item>
        ///     <item><see cref="FelixWirelessFrTrimOffset"/></item>
        ///     <item><see cref="IsRfAvailable"/></item>
        ///     <item><see cref="IsWlsTrimmed"/></item>
        ///     <item><see cref="ResonanceCircuitQuality"/></item>
        ///     <item><see cref="RfAvailable"/></item>
        ///     <item><see cref="RfBootState"/></item>
        ///     <item><see cref="RfDeviceNameString"/></item>
        ///     <item><see cref="RfHiIdOverride"/></item>
        ///     <item><see cref="RfMacAddressHigh"/></item>
        ///     <item><see cref="RfMacAddressLow"/></item>
        ///     <item><see cref="RfManufacturerString"/></item>
        ///     <item><see cref="RfModelNumberString"/></item>
        ///     <item><see cref="RfOperatingMode" /></item>
        ///     <item><see cref="RfPartnerId"/></item>
        ///     <item><see cref="RfProductionTestStatus"/></item>
        ///     <item><see cref="RfProductionTestOutput"/></item>
        ///     <item><see cref="SyncPulseTreshold"/></item>
        ///     <item><see cref="TcoilMuteE2eLightEnable"/></item>
        ///     <item><see cref="TinnitusVcBinauralSynchronization"/></item>
        ///     <item><see cref="VcBinauralSynchronization"/></item>
        ///     <item><see cref="WirelessEnable"/></item>
        ///     <item><see cref="WirelessMiSyncState"/></item>
        ///     <item><see cref="WirelessMiTrimSuccess"/></item>
        ///     <item><see cref="WirelessProgrammingMiEnable"/></item>
        ///     <item><see cref="WlsAudioTransmissionScheme"/></item>
        ///     <item><see cref="WlsBinauralSyncAvailable"/></item>
        ///     <item><see cref="WlsBinauralSyncEnable"/></item>
        ///     <item><see cref="WlsTestMode"/></item>
        /// </list></item>
        /// <item>
        /// commands:
        ///  <list type="number">
        ///     <item><see cref="ConfigureRfKeepAlive"/></item>
        ///     <item><see cref="RfClearBondingTable"/></item>
        ///     <item><see cref="RfClearBondingTableEepromSection"/></item>
        ///     <item><see cref="RfOperationMode"/></item>
        ///     <item><see cref="RfReboot"/></item></list>
        /// </item>
        /// <item>
        /// For history see: <see cref="FapiAccessLayer.ProductFapiConfiguration.Wireless"/>
        /// </item>
        /// </list>
        /// </summary>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "2.6", IsReleased = true)]
        public class SettingViewer_2_6 : FapiSettingViewer
        {
            /// <summary>
            /// constructor for SettingViewer_2_6
            /// </summary>
            /// <param name="unknownStepCallback">Callback will be called every time, when unknown step
            /// has been returned in service</param>
            /// <param name="fapiRequest">FAPIRequest, which has ServiceId and Version ist supported (mandatory)</param>
            public SettingViewer_2_6(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Each accessor wraps a FapiRequestParameterAccessor bound to the constructor's
                // fapiRequest and one address. Number accessors also get a FormatParameter and no
                // callback, while step accessors get the allowed Steps set plus
                // unknownStepCallback. Here the 24 in "ufix<24,23>" is the same width
                // Communication_2_7 passes when it reads or writes (38, 14, ProductInput), so a
                // change to one should be matched in the other.
                AcceptableBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput),
                    new FormatParameter("ufix<24,23>")));

                // This and E2eLightModeIsActive are the only accessors here of the
                // program-dependent kind. Likewise, the two matching getters in Communication_2_7
                // are the only ones there that take a program number.
                E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput),
                    OnOffLowercaseStep.Steps), unknownStepCallback);

                // Index 9 is also used by RfDeviceNameString below, but with ClientInput instead
                // of ClientOutput. Only the FapiParameterType tells the two parameters apart, so
                // copying an index without its type targets the other parameter.
                E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput),
                    YesNoStep.Steps), unknownStepCallback);

                // The width 6 in "fix<6,0>" matches the width that GetFelixWirelessFrTrimOffset
                // and both of its setters pass to the request builder.
                FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput),
                    new FormatParameter("fix<6,0>")));

                // IsRfAvailable is a ClientOutput flag at index 1 with yes/no steps. RfAvailable
                // below is a ProductInput at index 2 with its own step set, so the two names refer
                // to separate parameters.
                IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput),
                    YesNoStep.Steps), unknownStepCallback);

                IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput),
                    YesNoStep.Steps), unknownStepCallback);

                // The viewer uses ResonanceCircuitQualityStep_2_6 for this address, while
                // SetResonanceCircuitQuality in Communication_2_7 takes
                // ResonanceCircuitQualityStep_2_7 for the same (38, 12, ProductInput).
                ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput),
                    ResonanceCircuitQualityStep_2_6.Steps), unknownStepCallback);

                RfAvailable = new ReadOnlyStepParameterAccessor<RfAvailableStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput),
                    RfAvailableStep_2_6.Steps), unknownStepCallback);

                // The ClientOutputStatus parameters built in this constructor use indices 0 and 2
                // to 8. Their numbering is independent of the ClientInput, ProductInput and
                // Command indices that reuse the same numbers.
                RfBootState = new ReadOnlyStepParameterAccessor<RfBootStateStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus),
                    RfBootStateStep_2_6.Steps), unknownStepCallback);

                // A vector accessor is used here instead of a scalar one, with format ufix<16,0>.
                // RfModelNumberString also uses ufix<16,0>, while RfManufacturerString uses
                // ufix<8,0>, so the three string-named vectors do not share one format.
                RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput),
                    new FormatParameter("ufix<16,0>")));

                RfHiIdOverride = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput),
                    new FormatParameter("ufix<24,0>")));

                // The address is exposed as two separate 24-bit parameters, at status indices 2
                // and 3. Each one is read through its own accessor.
                RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus),
                    new FormatParameter("ufix<24,0>")));

                RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus),
                    new FormatParameter("ufix<24,0>")));

                // Unlike the other two string-named vectors, this one has 8 in its format instead
                // of 16. Keep this in mind when decoding it the same way as RfDeviceNameString.
                RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput),
                    new FormatParameter("ufix<8,0>")));

                RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput),
                    new FormatParameter("ufix<16,0>")));

                RfOperatingMode = new ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus),
                    RfOperatingModeStep_2_6.Steps), unknownStepCallback);

                // RfPartnerId is ClientInput index 7, while RfProductionTestStatus is
                // ClientOutputStatus index 7. The shared index is another case where only the type
                // separates two parameters.
                RfPartnerId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput),
                    new FormatParameter("ufix<24,0>")));

                // At ufix<32,0>, this is the widest format among the number accessors in this
                // constructor. The others use 24 bits or fewer.
                RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus),
                    new FormatParameter("ufix<32,0>")));

                RfProductionTestStatus = new ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus),
                    RfProductionTestStatusStep_2_6.Steps), unknownStepCallback);

                // A step accessor, so a value read back that is not in
                // SyncPulseTresholdStep_2_6.Steps goes to unknownStepCallback, as the
                // constructor's parameter documentation states.
                SyncPulseTreshold = new ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput),
                    SyncPulseTresholdStep_2_6.Steps), unknownStepCallback);

                TcoilMuteE2eLightEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput),
                    OnOffStep.Steps), unknownStepCallback);

                TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput),
                    OnOffLowercaseStep.Steps), unknownStepCallback);

                VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput),
                    OnOffLowercaseStep.Steps), unknownStepCallback);

                // Index 0 appears three times in this constructor: as this ClientInput, as the
                // WirelessMiSyncState status and as the ConfigureRfKeepAlive command.
                WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput),
                    OnOffStep.Steps), unknownStepCallback);

                // WirelessMiSyncState and WirelessMiTrimSuccess are status parameters at indices 0
                // and 8, and each has its own step type of version 2.6.
                WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus),
                    WirelessMiSyncStateStep_2_6.Steps), unknownStepCallback);

                WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus),
                    WirelessMiTrimSuccessStep_2_6.Steps), unknownStepCallback);

                // This ProductInput is at index 1, the same index as the ClientOutput
                // IsRfAvailable, and it uses OnOffStep rather than the lowercase variant.
                WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput),
                    OnOffStep.Steps), unknownStepCallback);

                WlsAudioTransmissionScheme = new ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 11, FapiParameterType.ProductInput),
                    WlsAudioTransmissionSchemeStep_2_6.Steps), unknownStepCallback);

                WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput),
                    YesNoStep.Steps), unknownStepCallback);

                WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput),
                    OnOffStep.Steps), unknownStepCallback);

                WlsTestMode = new ReadOnlyStepParameterAccessor<WlsTestModeStep_2_6>(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput),
                    WlsTestModeStep_2_6.Steps), unknownStepCallback);

                // A command accessor gets only an address of type Command: no format, no steps and
                // no callback. Its index 0 is the same index
                // Commands_2_7.ConfigureRfKeepAliveCommand puts into NumericFapiCommandID(38, 0).
                ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 0, FapiParameterType.Command)));

                RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 2, FapiParameterType.Command)));

                // Command index 4 matches RfClearBondingTableEepromSectionCommand, just as indices
                // 2 and 3 match RfClearBondingTableCommand and RfRebootCommand.
                RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 4, FapiParameterType.Command)));

                // This command at index 1 is not the RfOperatingMode status parameter built above,
                // which is ClientOutputStatus index 4. The names differ only in "Operation" versus
                // "Operating".
                RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 1, FapiParameterType.Command)));

                RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                    new NumericFapiParameterID(38, 3, FapiParameterType.Command)));
            }

            #region commands
            /// <summary>
            /// All properties are get-only, so each is assigned once, by the constructor. Because
            /// they are virtual, a derived class may override a getter, and callers then see its
            /// result instead of the accessor built above.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }
            #endregion
            #region listen only parameters
            /// <summary>
            /// Properties in this region are ordered by name, not by index or type. The
            /// NumericFapiParameterID calls in the constructor are the only place that shows where
            /// each one lives.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AcceptableBer { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }
            public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }
            public virtual ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_6> ResonanceCircuitQuality { get; }
            public virtual ReadOnlyStepParameterAccessor<RfAvailableStep_2_6> RfAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<RfBootStateStep_2_6> RfBootState { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }
            public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }
            public virtual ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_6> RfOperatingMode { get; }
            public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }
            public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }
            public virtual ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_6> RfProductionTestStatus { get; }
            public virtual ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_6> SyncPulseTreshold { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> TcoilMuteE2eLightEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_6> WirelessMiSyncState { get; }
            public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_6> WirelessMiTrimSuccess { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_6> WlsAudioTransmissionScheme { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<WlsTestModeStep_2_6> WlsTestMode { get; }
            #endregion
        }

        /// <summary>
        /// Each static readonly entry is created once, when the type is first initialized. It pairs
        /// the numeric address used elsewhere in this file with a NamedFapiParameterID under the
        /// service name "Wireless".
        /// </summary>
        public static class Parameters_2_7
        {
            /// <summary>
            /// nameof yields the field's own name, here "AcceptableBer". Renaming the field
            /// therefore also changes the named ID string, so any lookup by that string must change
            /// with it.
            /// </summary>
            public static readonly FapiParameter AcceptableBer = new FapiParameter(
                new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", nameof(AcceptableBer)));
            /// <summary>
            /// A literal string starting with a lowercase "e" is used here instead of nameof. The
            /// named ID thus differs in case from the field name, and a rename of the field leaves
            /// it unchanged. E2eLightModeIsActive below follows the same pattern.
            /// </summary>
            public static readonly FapiParameter E2eLightModeEnable = new FapiParameter(
                new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", "e2eLightModeEnable"));
            public static readonly FapiParameter E2eLightModeIsActive = new FapiParameter(
                new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Wireless", "e2eLightModeIsActive"));
            public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(
                new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", nameof(FelixWirelessFrTrimOffset)));
            /// <summary>
            /// Numeric addresses in this table repeat those in the SettingViewer_2_6 constructor.
            /// For example, IsRfAvailable is (38, 1, ClientOutput) in both, so an index change has
            /// to be made in each place.
            /// </summary>
            public static readonly FapiParameter IsRfAvailable = new FapiParameter(
                new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Wireless", nameof(IsRfAvailable)));
            public static readonly FapiParameter IsWlsTrimmed = new FapiParameter(
                new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(IsWlsTrimmed)));
            public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(
                new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", nameof(ResonanceCircuitQuality)));
            public static readonly FapiParameter RfAvailable = new FapiParameter(
                new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", nameof(RfAvailable)));
            public static readonly FapiParameter RfBootState = new FapiParameter(
                new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", nameof(RfBootState)));
            public static readonly FapiParameter RfDeviceNameString = new FapiParameter(
                new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(RfDeviceNameString)));
            public static readonly FapiParameter RfHiIdOverride = new FapiParameter(
                new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(RfHiIdOverride)));
            /// <summary>
            /// Both halves of the address carry their own named IDs, "RfMacAddressHigh" and
            /// "RfMacAddressLow", at status indices 2 and 3.
            /// </summary>
            public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(
                new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", nameof(RfMacAddressHigh)));
            public static readonly FapiParameter RfMacAddressLow = new FapiParameter(
                new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", nameof(RfMacAddressLow)));
            public static readonly FapiParameter RfManufacturerString = new FapiParameter(
                new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(RfManufacturerString)));
            public static readonly FapiParameter RfModelNumberString = new FapiParameter(
                new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(RfModelNumberString)));
            public static readonly FapiParameter RfOperatingMode = new FapiParameter(
                new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", nameof(RfOperatingMode)));
            public static readonly FapiParameter RfPartnerId = new FapiParameter(
                new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(RfPartnerId)));
            public static readonly FapiParameter RfProductionTestOutput = new FapiParameter(
                new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", nameof(RfProductionTestOutput)));
            public static readonly FapiParameter RfProductionTestStatus = new FapiParameter(
                new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", nameof(RfProductionTestStatus)));
            public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(                
                new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", nameof(SyncPulseTreshold)));
            public static readonly FapiParameter TcoilMuteE2eLightEnable = new FapiParameter(
                new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", nameof(TcoilMuteE2eLightEnable)));
            public static readonly FapiParameter TinnitusVcBinauralSynchronization = new FapiParameter(
                new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(TinnitusVcBinauralSynchronization)));
            public static readonly FapiParameter VcBinauralSynchronization = new FapiParameter(
                new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(VcBinauralSynchronization)));
            public static readonly FapiParameter WirelessEnable = new FapiParameter(
                new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(WirelessEnable)));
            /// <summary>
            /// Index 0 appears here under ClientOutputStatus and above under ClientInput for
            /// WirelessEnable. The numeric IDs differ only by type, while the named IDs differ by
            /// name.
            /// </summary>
            public static readonly FapiParameter WirelessMiSyncState = new FapiParameter(
                new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", nameof(WirelessMiSyncState)));
            public static readonly FapiParameter WirelessMiTrimSuccess = new FapiParameter(
                new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Wireless", nameof(WirelessMiTrimSuccess)));
            public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(
                new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", nameof(WirelessProgrammingMiEnable)));
            public static readonly FapiParameter WlsAudioTransmissionScheme = new FapiParameter(
                new NumericFapiParameterID(38, 11, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", nameof(WlsAudioTransmissionScheme)));
            public static readonly FapiParameter WlsBinauralSyncAvailable = new FapiParameter(
                new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Wireless", nameof(WlsBinauralSyncAvailable)));
            public static readonly FapiParameter WlsBinauralSyncEnable = new FapiParameter(
                new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(WlsBinauralSyncEnable)));
            /// <summary>
            /// At ClientInput index 21, this entry has the highest index in the table. Its address
            /// does not appear in the SettingViewer_2_6 constructor above.
            /// </summary>
            public static readonly FapiParameter WlsMasterSlaveConfigOverride = new FapiParameter(
                new NumericFapiParameterID(38, 21, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(WlsMasterSlaveConfigOverride)));
            public static readonly FapiParameter WlsTestMode = new FapiParameter(
                new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Wireless", nameof(WlsTestMode)));
        }
        
        /// <summary>
        /// Each method returns a new tuple pairing a NumericFapiCommandID with its
        /// FapiCommandParameters, and none of them sends anything. The command indices 0 to 4 are
        /// the same ones the 2.6 viewer's command accessors use with FapiParameterType.Command.
        /// </summary>
        public static class Commands_2_7
        {
            /// <summary>
            /// The step's ID is cast to uint and wrapped in a single BinaryArgument with width 4.
            /// For example, a step whose ID is 2 yields command (38, 0) with BinaryArgument(2, 4).
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(CommandInput_KeepAliveSendIntervalStep_2_7 keepAliveSendInterval)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 0),
                    new FapiCommandParameters(
                        new BinaryArgument((uint)keepAliveSendInterval.ID, 4)));
            }

            /// <summary>
            /// Same pattern as the keep-alive command, but the argument width is 1 instead of 4.
            /// The uint cast of rfOpMode.ID is passed together with that width.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(CommandInput_RfOpModeStep_2_7 rfOpMode)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 1),
                    new FapiCommandParameters(
                        new BinaryArgument((uint)rfOpMode.ID, 1)));
            }

            /// <summary>
            /// This command takes no arguments, so the tuple carries an empty
            /// FapiCommandParameters. The reboot and EEPROM-section commands below do the same.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 2),
                    new FapiCommandParameters());
            }

            /// <summary>
            /// Index 3 is the reboot command, matching the RfReboot accessor in the viewer.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 3),
                    new FapiCommandParameters());
            }

            /// <summary>
            /// Index 4, with no arguments, like the other clear-bonding command at index 2.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 4),
                    new FapiCommandParameters());
            }
        }
        
        /// <summary>
        /// This version provides getter and setter methods for:
        /// <list type="bullet">
        /// <item>
        /// listen only parameters:
        ///  <list type="number">
        ///     <item><see cref="Communication_2_7.GetAcceptableBer"/></item>
        ///     <item><see cref="Communication_2_7.Gete2eLightModeEnable"/></item>
        ///     <item><see cref="Communication_2_7.Gete2eLightModeIsActive"/></item>
        ///     <item><see cref="Communication_2_7.GetFelixWirelessFrTrimOffset"/></item>
        ///     <item><see cref="Communication_2_7.GetIsRfAvailable"/></item>
        ///     <item><see cref="Communication_2_7.GetIsWlsTrimmed"/></item>
        ///     <item><see cref="Communication_2_7.GetResonanceCircuitQuality"/></item>
        ///     <item><see cref="Communication_2_7.GetRfAvailable"/></item>
        /// </list></item>
        /// <item>
        /// For history see: <see cref="FapiAccessLayer.ProductFapiConfiguration.Wireless"/>
        /// </item>
        /// </list>
        /// </summary>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "2.7", IsReleased = true)]    
        public partial class Communication_2_7 : FapiRequestGenerator
        {
            /// <summary>
            /// The constructor does nothing beyond handing the builder to FapiRequestGenerator.
            /// </summary>
            public Communication_2_7(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            #region listen only parameters
            /// <summary>
            /// Calls ReadScalar with the service ID, index, width and type, in that order. The
            /// width follows the format: 24 here, for ufix&lt;24,23&gt;. The method returns no
            /// value that was read, only this, so calls chain on one builder, as in new
            /// Communication_2_7(builder).GetAcceptableBer().GetIsRfAvailable().
            /// </summary>
            public virtual Communication_2_7 GetAcceptableBer()
            {
                RequestBuilder
                    .ReadScalar(38,14,24, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// The formatted setter passes FormatParameter("ufix&lt;24,23&gt;") with the double, so
            /// the builder is told how to encode it. The width 24 must stay equal to the first
            /// number in that format.
            /// </summary>
            public virtual Communication_2_7 SetAcceptableBer(double acceptableBer)
            {
                RequestBuilder
                    .WriteScalar(38,14,24, FapiParameterType.ProductInput,new FormatParameter("ufix<24,23>"),acceptableBer);

                return this;
            }

            /// <summary>
            /// The raw variant passes the uint without any FormatParameter, so no ufix&lt;24,23&gt;
            /// encoding is given to the builder. The caller supplies a value already in that
            /// encoding.
            /// </summary>
            public virtual Communication_2_7 SetRawAcceptableBer(uint acceptableBer)
            {
                RequestBuilder
                    .WriteRawScalar(38,14,24, FapiParameterType.ProductInput,acceptableBer);

                return this;
            }
            /// <summary>
            /// For program-dependent parameters, the program number is appended after the type.
            /// This matches the 2.6 viewer's use of a program-dependent accessor for (38, 19,
            /// ClientInput).
            /// </summary>
            public virtual Communication_2_7 Gete2eLightModeEnable(int program)
            {
                RequestBuilder
                    .ReadScalar(38,19,1, FapiParameterType.ClientInput,program);

                return this;
            }

            /// <summary>
            /// The method takes the step first and the program second, but passes program before
            /// e2eLightModeEnable to WriteScalar. Keep that order when adding similar setters.
            /// </summary>
            public virtual Communication_2_7 Sete2eLightModeEnable(OnOffLowercaseStep e2eLightModeEnable, int program)
            {
                RequestBuilder
                    .WriteScalar(38,19,1, FapiParameterType.ClientInput,program,e2eLightModeEnable);

                return this;
            }

            /// <summary>
            /// A ClientOutput at index 9 read per program, with width 1 as for the other yes/no and
            /// on/off flags.
            /// </summary>
            public virtual Communication_2_7 Gete2eLightModeIsActive(int program)
            {
                RequestBuilder
                    .ReadScalar(38,9,1, FapiParameterType.ClientOutput,program);

                return this;
            }

            /// <summary>
            /// Width 6 matches "fix&lt;6,0&gt;", the format used by the formatted setter below and
            /// by the 2.6 viewer.
            /// </summary>
            public virtual Communication_2_7 GetFelixWirelessFrTrimOffset()
            {
                RequestBuilder
                    .ReadScalar(38,16,6, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Like SetAcceptableBer, the double is passed with its FormatParameter. Here it is fix
            /// rather than ufix, with 0 as the second number.
            /// </summary>
            public virtual Communication_2_7 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
            {
                RequestBuilder
                    .WriteScalar(38,16,6, FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),felixWirelessFrTrimOffset);

                return this;
            }

            /// <summary>
            /// Passes the uint straight through with width 6 and no format. The caller supplies the
            /// encoded value.
            /// </summary>
            public virtual Communication_2_7 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
            {
                RequestBuilder
                    .WriteRawScalar(38,16,6, FapiParameterType.ProductInput,felixWirelessFrTrimOffset);

                return this;
            }

            /// <summary>
            /// A ClientOutput read of width 1. Communication_2_7 has no matching setter for it.
            /// </summary>
            public virtual Communication_2_7 GetIsRfAvailable()
            {
                RequestBuilder
                    .ReadScalar(38,1,1, FapiParameterType.ClientOutput);

                return this;
            }

            public virtual Communication_2_7 GetIsWlsTrimmed()
            {
                RequestBuilder
                    .ReadScalar(38,15,1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Step parameters are written by passing the step object itself. No FormatParameter is
            /// involved, unlike the number setters.
            /// </summary>
            public virtual Communication_2_7 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
            {
                RequestBuilder
                    .WriteScalar(38,15,1, FapiParameterType.ClientInput,isWlsTrimmed);

                return this;
            }

            /// <summary>
            /// Width 2 here, where the yes/no and on/off parameters in this class use 1.
            /// </summary>
            public virtual Communication_2_7 GetResonanceCircuitQuality()
            {
                RequestBuilder
                    .ReadScalar(38,12,2, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// This takes ResonanceCircuitQualityStep_2_7, the 2.7 step type, for the same address
            /// that SettingViewer_2_6 reads with ResonanceCircuitQualityStep_2_6.
            /// </summary>
            public virtual Communication_2_7 SetResonanceCircuitQuality(ResonanceCircuitQualityStep_2_7 resonanceCircuitQuality)
            {
                RequestBuilder
                    .WriteScalar(38,12,2, FapiParameterType.ProductInput,resonanceCircuitQuality);

                return this;
            }

            /// <summary>
            /// ProductInput index 2 with width 1. It is not the ClientOutput IsRfAvailable flag
            /// read at index 1.
            /// </summary>
            public virtual Communication_2_7 GetRfAvailable()
            {
                RequestBuilder
                    .ReadScalar(38,2,1, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Writes an RfAvailableStep_2_7 with width 1. The 2.6 viewer reads this address using
            /// RfAvailableStep_2_6.
            /// </summary>
            public virtual Communication_2_7 SetRfAvailable(RfAvailableStep_2_7 rfAvailable)
            {
                RequestBuilder
                    .WriteScalar(38,2,1, FapiParameterType.ProductInput,rfAvailable);

                return this;
            }

            #endregion
        }
    }
}
