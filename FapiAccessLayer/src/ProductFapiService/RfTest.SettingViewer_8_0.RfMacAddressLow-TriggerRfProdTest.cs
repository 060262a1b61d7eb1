/*
 * Declares the read accessors of the RF test setting viewer: plain number values, one number
 * vector, one value read through the RfTxPowerLevelReductionStep_8_0 step type, and a group of
 * command parameters. Every property is virtual and getter-only. Its accessor can therefore be
 * assigned only while an instance is being constructed and stays fixed afterwards, while derived
 * types may still override the getter.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

#pragma warning disable 1591

namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class RfTest : ProductFapiConfiguration.RfTest
    {
        public partial class SettingViewer_8_0 : FapiSettingViewer
        {
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RfProdTestResultVector { get; }

            public virtual ReadOnlyNumberParameterAccessor RfRfregTrimReg { get; }

            public virtual ReadOnlyNumberParameterAccessor RfSensorTemperature { get; }

            public virtual ReadOnlyNumberParameterAccessor RfTrimTempData { get; }

            /// <summary>
            /// Unlike its number neighbours, this value is read through a step type, so callers get
            /// one of the RfTxPowerLevelReductionStep_8_0 steps rather than a plain number.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RfTxPowerLevelReductionStep_8_0> RfTxPowerLevelReduction { get; }

            public virtual ReadOnlyNumberParameterAccessor RfXtalTrimData { get; }

            public virtual ReadOnlyNumberParameterAccessor RfXtalTrimMax { get; }

            public virtual ReadOnlyNumberParameterAccessor RfXtalTrimMin { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor SetRfOpMode { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor StartBle { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor StopBle { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor TriggerRfProdTest { get; }
        }
    }
}
