/*
 * Declares the read-only accessors that a version 6.0 Detection setting viewer exposes. Most are
 * numeric values: firmware, bootloader and RF firmware version parts, system and hardware IDs,
 * identified codes, serial-number halves and operation time. A few are step values for the section
 * load flags and the system side, and five are command parameters. The class is nested in
 * Detection and uses new to hide the base configuration's class of the same name.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Detection : ProductFapiConfiguration.Detection
    {
        public new partial class SettingViewer_6_0 : FapiSettingViewer
        {
            /// <summary>
            /// Every property here is get-only and virtual. It can only be assigned during
            /// construction and stays fixed afterwards, and a derived viewer can override it.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMinor { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMajor { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMinor { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareSystemId { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBranch { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBuild { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMajor { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMinor { get; }
            public virtual ReadOnlyNumberParameterAccessor HardwareSystemId { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedCompanyCode { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeLow { get; }
            /// <summary>
            /// The three load flags use step accessors typed by YesNoStep, so their values are read
            /// as steps of that type rather than as plain numbers.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadCfgSectionOk { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadHpSectionOk { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadTrimSectionOk { get; }
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionBuild { get; }
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMajor { get; }
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMinor { get; }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberLow { get; }
            public virtual ReadOnlyNumberParameterAccessor SystemOperationTime { get; }
            /// <summary>
            /// SystemSide is typed by the version-specific SystemSideStep_6_0 step type.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<SystemSideStep_6_0> SystemSide { get; }

            /// <summary>
            /// Command parameters have their own accessor type, separate from the value parameters
            /// above, though they are read-only here as well.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor DeleteFwFile { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor ErrorLogReset { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor FapiRulesetApplyAll { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor ResetSystemOperationTime { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveFw { get; }
        }
    }
}
