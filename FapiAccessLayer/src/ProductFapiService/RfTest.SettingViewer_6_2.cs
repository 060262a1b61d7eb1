/*
 * Gives a read-only view of one FAPI request for version 6.2 of service 211. The constructor wraps
 * the given fapiRequest in one accessor per parameter and per command, and getter-only properties
 * hand those accessors out. Each accessor combines the same request with a numeric ID. Number
 * accessors add a ufix format; step accessors add a step list cast to Steps and receive
 * unknownStepCallback, which the base class gets too. Command accessors take neither. Properties
 * are set once in the constructor and never replaced.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class RfTest : FapiAccessLayer.ProductFapiConfiguration.RfTest
    {
        /// <summary>
        /// ID 211 and Version 6.2 match the service number in every accessor ID below; IsReleased
        /// marks this viewer version as released.
        /// </summary>
        [ImplementsService(Name = "RfTest", ID = 211, Version = "6.2", IsReleased = true)]
        public class SettingViewer_6_2 : FapiSettingViewer
        {
            /// <summary>
            /// The base constructor receives the same two arguments in the opposite order, request
            /// first.
            /// </summary>
            public SettingViewer_6_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
            : base(fapiRequest, unknownStepCallback)
            {
                // GpioSmIn, output status at index 5, is decoded with ufix<32,0>. It must not be
                // confused with RfTrimTempData, which uses the same index as client input.
                this.GpioSmIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // RafAdvChannelDis is the only step vector here. Its step list comes from
                // RafAdvChannelDisStep_6_2.Steps cast to Steps, and it receives
                // unknownStepCallback alongside.
                this.RafAdvChannelDis = new ReadOnlyStepVectorParameterAccessor<RafAdvChannelDisStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 10, FapiParameterType.ClientInput), (Steps)RafAdvChannelDisStep_6_2.Steps), unknownStepCallback);
                this.RafAdvIntChangeDis = new ReadOnlyStepParameterAccessor<RafAdvIntChangeDisStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 11, FapiParameterType.ClientInput), (Steps)RafAdvIntChangeDisStep_6_2.Steps), unknownStepCallback);
                this.RafBootState = new ReadOnlyStepParameterAccessor<RafBootStateStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.ClientOutputStatus), (Steps)RafBootStateStep_6_2.Steps), unknownStepCallback);
                // RafBtIrKeyTrim and RafSmiTrim are read as number vectors whose elements use
                // ufix<8,0>.
                this.RafBtIrKeyTrim = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                this.RafMfiEnable = new ReadOnlyStepParameterAccessor<RafMfiEnableStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.ClientInput), (Steps)RafMfiEnableStep_6_2.Steps), unknownStepCallback);
                // RafPwrLimit4TcoilMode uses ufix<4,0>, the narrowest format in this viewer.
                this.RafPwrLimit4TcoilMode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 14, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                this.RafSmiTrim = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 13, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                this.RafTestIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // RafTestOut reuses index 0 of RafTestIn. Only the ClientOutputStatus type keeps
                // the IDs apart, so a wrong type here would read the other parameter.
                this.RafTestOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.RafTestState = new ReadOnlyStepParameterAccessor<RafTestStateStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.ClientOutputStatus), (Steps)RafTestStateStep_6_2.Steps), unknownStepCallback);
                // RalfOperationMode is output status at index 3 and is mapped through its own 6.2
                // step list, while RfMacAddressHigh uses index 3 as client input.
                this.RalfOperationMode = new ReadOnlyStepParameterAccessor<RalfOperationModeStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.ClientOutputStatus), (Steps)RalfOperationModeStep_6_2.Steps), unknownStepCallback);
                this.RfAnalogTrimBiasVrefVal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.RfAnalogTrimReg = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // The MAC address halves use ufix<24,0>, which matches the 24-bit width used by
                // the 6.2 communication methods.
                this.RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                this.RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // Exposed as a number vector of ufix<32,0> elements; the communication class
                // offers only reads for this output-status parameter.
                this.RfProdTestResultVector = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.RfRfregTrimReg = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.RfSensorTemperature = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.RfTrimTempData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.RfXtalTrimData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // Trim limits use ufix<8,0>, matching the 8-bit width in SetRfXtalTrimMax and
                // SetRfXtalTrimMin.
                this.RfXtalTrimMax = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 15, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                this.RfXtalTrimMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 16, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));

                // Commands are wrapped as accessors over IDs of type Command, with no format. The
                // eight assignments cover indices 0 to 7 once each, listed by name rather than by
                // index.
                this.GetRfProdTestResult = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.Command)));
                this.RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.Command)));
                this.RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 7, FapiParameterType.Command)));
                this.RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 6, FapiParameterType.Command)));
                // SetRfOpMode wraps command index 4, the one whose 6.2 sender takes a one-bit mode
                // argument.
                this.SetRfOpMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.Command)));
                this.StartBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.Command)));
                this.StopBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.Command)));
                this.TriggerRfProdTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Getter-only and virtual: each property is assigned once in the constructor, and a
            /// subclass may override any accessor.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor GpioSmIn { get; }
            public virtual ReadOnlyStepVectorParameterAccessor<RafAdvChannelDisStep_6_2> RafAdvChannelDis { get; }
            public virtual ReadOnlyStepParameterAccessor<RafAdvIntChangeDisStep_6_2> RafAdvIntChangeDis { get; }
            public virtual ReadOnlyStepParameterAccessor<RafBootStateStep_6_2> RafBootState { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor RafBtIrKeyTrim { get; }
            public virtual ReadOnlyStepParameterAccessor<RafMfiEnableStep_6_2> RafMfiEnable { get; }
            public virtual ReadOnlyNumberParameterAccessor RafPwrLimit4TcoilMode { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor RafSmiTrim { get; }
            public virtual ReadOnlyNumberParameterAccessor RafTestIn { get; }
            public virtual ReadOnlyNumberParameterAccessor RafTestOut { get; }
            public virtual ReadOnlyStepParameterAccessor<RafTestStateStep_6_2> RafTestState { get; }
            public virtual ReadOnlyStepParameterAccessor<RalfOperationModeStep_6_2> RalfOperationMode { get; }
            public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimBiasVrefVal { get; }
            public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimReg { get; }
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor RfProdTestResultVector { get; }
            public virtual ReadOnlyNumberParameterAccessor RfRfregTrimReg { get; }
            public virtual ReadOnlyNumberParameterAccessor RfSensorTemperature { get; }
            public virtual ReadOnlyNumberParameterAccessor RfTrimTempData { get; }
            public virtual ReadOnlyNumberParameterAccessor RfXtalTrimData { get; }
            public virtual ReadOnlyNumberParameterAccessor RfXtalTrimMax { get; }
            public virtual ReadOnlyNumberParameterAccessor RfXtalTrimMin { get; }
            /// <summary>
            /// Command accessors follow the parameters; each returns the Command-type accessor
            /// built in the constructor, e.g. GetRfProdTestResult wraps index 1.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetRfProdTestResult { get; }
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
