/*
 * Gives typed access to the parameters and commands of service 211, named "RfTest", in two
 * interface versions. SettingViewer_6_4 wraps one FapiRequest in read-only accessors. Each
 * accessor is bound to a numeric ID made of service 211, an index and a parameter kind, and also
 * carries a fixed-point format, a step table with the unknown-step callback, or nothing for
 * commands. For version 7.0, Parameters_7_0 pairs the same numeric IDs with named IDs,
 * Commands_7_0 builds command tuples, and Communication_7_0 queues reads and writes on a shared
 * request builder through chained calls. Indices repeat across parameter kinds, and command
 * indices differ between the versions, so IDs must come from the matching version.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using System.Collections.Generic;
    using FapiAccessLayer.ProductFapiConfiguration;
    

    public partial class RfTest : FapiAccessLayer.ProductFapiConfiguration.RfTest
    {
		#region Properties
        /// <summary>
        /// Data interface version 6.4 
        /// </summary>
		[ImplementsService(Name = "RfTest", ID = 211, Version = "6.4", IsReleased = true)]
		public class SettingViewer_6_4 : FapiSettingViewer
        {
            /// <summary> The constructor sets up a data structure based on the requirements of the given unknownStepCallback. </summary>
            /// <param name="unknownStepCallback"> It provides step values, which were not included in the original FAPI specification. </param>
            public SettingViewer_6_4(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Every accessor wraps the same fapiRequest in a FapiRequestParameterAccessor
                // keyed by service 211, a parameter index and a parameter kind, so all of them
                // read from that one request. Number accessors also get a FormatParameter. Here
                // ufix<32,0> matches the 32-bit width that GetGpioSmIn in Communication_7_0 passes
                // for the same index and kind.
                this.GpioSmIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
				// Step accessors get the version's Steps table instead of a format, plus
				// unknownStepCallback, which the constructor doc says supplies step values outside
				// the specification. This one is the vector variant. Communication_7_0 reads the
				// same parameter as 1-bit elements with a trailing 3.
				this.RafAdvChannelDis = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvChannelDisStep_6_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 10, FapiParameterType.ClientInput), RafAdvChannelDisStep_6_4.Steps), unknownStepCallback);
				this.RafAdvIntChangeDis = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvIntChangeDisStep_6_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 11, FapiParameterType.ClientInput), RafAdvIntChangeDisStep_6_4.Steps), unknownStepCallback);
				// Index 2 also appears below for RfMacAddressLow, but that one is ClientInput
				// while this one is ClientOutputStatus. Only the kind keeps the two apart, so
				// copying an index without its kind would bind the wrong parameter.
				this.RafBootState = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafBootStateStep_6_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.ClientOutputStatus), RafBootStateStep_6_4.Steps), unknownStepCallback);
				// A number vector whose elements are 8 bits wide. GetRafBtIrKeyTrim in
				// Communication_7_0 uses the same 8 together with a trailing 16.
				this.RafBtIrKeyTrim = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				this.RafMfiEnable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafMfiEnableStep_6_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.ClientInput), RafMfiEnableStep_6_4.Steps), unknownStepCallback);
				// The format is only 4 bits wide, which matches the 4 that Communication_7_0
				// passes when it reads and writes this parameter.
				this.RafPwrLimit4TcoilMode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 14, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				this.RafSmiTrim = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 13, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				// RafTestIn and RafTestOut below both use index 0 and differ only in kind,
				// ClientInput versus ClientOutputStatus. Command index 0 is a third, separate
				// entry.
				this.RafTestIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				this.RafTestOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
				this.RafTestState = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafTestStateStep_6_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.ClientOutputStatus), RafTestStateStep_6_4.Steps), unknownStepCallback);
				this.RalfOperationMode = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RalfOperationModeStep_6_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.ClientOutputStatus), RalfOperationModeStep_6_4.Steps), unknownStepCallback);
				this.RfAnalogTrimBiasVrefVal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				this.RfAnalogTrimReg = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				// The high part sits at index 3 and the low part at index 2. Each is 24 bits wide,
				// 48 bits together, and each is read as its own parameter.
				this.RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				this.RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				// A vector of 32-bit values in the output-status kind. Unlike the other vectors
				// here it carries no step table.
				this.RfProdTestResultVector = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
				this.RfRfregTrimReg = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				this.RfSensorTemperature = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				this.RfTrimTempData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				// Index 17 is the highest ClientInput index bound here, and Parameters_7_0 uses
				// the same value. This is a step parameter, so reads resolve through the _6_4 step
				// table and the callback.
				this.RfTxPowerLevelReduction = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RfTxPowerLevelReductionStep_6_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 17, FapiParameterType.ClientInput), RfTxPowerLevelReductionStep_6_4.Steps), unknownStepCallback);
				this.RfXtalTrimData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
				// Max here and min on the next line are each only 8 bits wide, so each raw field
				// holds at most 256 distinct values.
				this.RfXtalTrimMax = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 15, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				this.RfXtalTrimMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 16, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				// Command accessors get neither a format nor a step table, only an ID of kind
				// Command. In this version the indices run TriggerRfProdTest 0,
				// GetRfProdTestResult 1, StopBle 2, StartBle 3, SetRfOpMode 4, RfClearBondingTable
				// 5, RfReboot 6 and RfClearBondingTableEepromSection 7. Commands_7_0 has no
				// GetRfProdTestResult, so from StopBle onward each of its indices is one lower.
				this.GetRfProdTestResult = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.Command)));
				this.RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.Command)));
				this.RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 7, FapiParameterType.Command)));
				this.RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 6, FapiParameterType.Command)));
				this.SetRfOpMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.Command)));
				this.StartBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.Command)));
				this.StopBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.Command)));
				// TriggerRfProdTest is the one command whose index, 0, is the same in this viewer
				// and in Commands_7_0.
				this.TriggerRfProdTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.Command)));
            }

			/// <summary> Returns the current value(s) of parameter GpioSmIn. </summary>
			public virtual ReadOnlyNumberParameterAccessor GpioSmIn { get; }
			/// <summary> Returns the current value(s) of parameter RafAdvChannelDis. </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvChannelDisStep_6_4> RafAdvChannelDis { get; }
			/// <summary> Returns the current value(s) of parameter RafAdvIntChangeDis. </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvIntChangeDisStep_6_4> RafAdvIntChangeDis { get; }
			/// <summary> Returns the current value(s) of parameter RafBootState. </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafBootStateStep_6_4> RafBootState { get; }
			/// <summary> Returns the current value(s) of parameter RafBtIrKeyTrim. </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor RafBtIrKeyTrim { get; }
			/// <summary> Returns the current value(s) of parameter RafMfiEnable. </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafMfiEnableStep_6_4> RafMfiEnable { get; }
			/// <summary> Returns the current value(s) of parameter RafPwrLimit4TcoilMode. </summary>
			public virtual ReadOnlyNumberParameterAccessor RafPwrLimit4TcoilMode { get; }
			/// <summary> Returns the current value(s) of parameter RafSmiTrim. </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor RafSmiTrim { get; }
			/// <summary> Returns the current value(s) of parameter RafTestIn. </summary>
			public virtual ReadOnlyNumberParameterAccessor RafTestIn { get; }
			/// <summary> Returns the current value(s) of parameter RafTestOut. </summary>
			public virtual ReadOnlyNumberParameterAccessor RafTestOut { get; }
			/// <summary> Returns the current value(s) of parameter RafTestState. </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafTestStateStep_6_4> RafTestState { get; }
			/// <summary> Returns the current value(s) of parameter RalfOperationMode. </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RalfOperationModeStep_6_4> RalfOperationMode { get; }
			/// <summary> Returns the current value(s) of parameter RfAnalogTrimBiasVrefVal. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimBiasVrefVal { get; }
			/// <summary> Returns the current value(s) of parameter RfAnalogTrimReg. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimReg { get; }
			/// <summary> Returns the current value(s) of parameter RfMacAddressHigh. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }
			/// <summary> Returns the current value(s) of parameter RfMacAddressLow. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }
			/// <summary> Returns the current value(s) of parameter RfProdTestResultVector. </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor RfProdTestResultVector { get; }
			/// <summary> Returns the current value(s) of parameter RfRfregTrimReg. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfRfregTrimReg { get; }
			/// <summary> Returns the current value(s) of parameter RfSensorTemperature. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfSensorTemperature { get; }
			/// <summary> Returns the current value(s) of parameter RfTrimTempData. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfTrimTempData { get; }
			/// <summary> Returns the current value(s) of parameter RfTxPowerLevelReduction. </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RfTxPowerLevelReductionStep_6_4> RfTxPowerLevelReduction { get; }
			/// <summary> Returns the current value(s) of parameter RfXtalTrimData. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfXtalTrimData { get; }
			/// <summary> Returns the current value(s) of parameter RfXtalTrimMax. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfXtalTrimMax { get; }
			/// <summary> Returns the current value(s) of parameter RfXtalTrimMin. </summary>
			public virtual ReadOnlyNumberParameterAccessor RfXtalTrimMin { get; }

			/// <summary> Provides access to the command GetRfProdTestResult. </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor GetRfProdTestResult { get; }
			/// <summary> Provides access to the command RfClearBondingTable. </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }
			/// <summary> Provides access to the command RfClearBondingTableEepromSection. </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }
			/// <summary> Provides access to the command RfReboot. </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }
			/// <summary> Provides access to the command SetRfOpMode. </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor SetRfOpMode { get; }
			/// <summary> Provides access to the command StartBle. </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor StartBle { get; }
			/// <summary> Provides access to the command StopBle. </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor StopBle { get; }
			/// <summary> Provides access to the command TriggerRfProdTest. </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor TriggerRfProdTest { get; }
		}
		#endregion
		#region FapiParameters
		/// <summary>
		/// Static descriptors that pair each numeric ID (service 211, index, kind) with a named ID
		/// of service "RfTest" and the parameter name, so a caller can go from either form to the
		/// other. The numeric IDs equal the ones the 6.4 viewer binds. Commands are not listed here
		/// but in Commands_7_0. The Obsolete attribute makes every use raise a compiler warning.
		/// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public static class Parameters_7_0
		{
			/// <summary> Parameter GpioSmIn </summary>
			public static readonly FapiParameter GpioSmIn = new FapiParameter(new NumericFapiParameterID(211, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest","GpioSmIn"));
			/// <summary> Parameter RafAdvChannelDis </summary>
			public static readonly FapiParameter RafAdvChannelDis = new FapiParameter(new NumericFapiParameterID(211, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RafAdvChannelDis"));
			/// <summary> Parameter RafAdvIntChangeDis </summary>
			public static readonly FapiParameter RafAdvIntChangeDis = new FapiParameter(new NumericFapiParameterID(211, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RafAdvIntChangeDis"));
			/// <summary> Parameter RafBootState </summary>
			public static readonly FapiParameter RafBootState = new FapiParameter(new NumericFapiParameterID(211, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest","RafBootState"));
			/// <summary> Parameter RafBtIrKeyTrim </summary>
			public static readonly FapiParameter RafBtIrKeyTrim = new FapiParameter(new NumericFapiParameterID(211, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RafBtIrKeyTrim"));
			/// <summary> Parameter RafMfiEnable </summary>
			public static readonly FapiParameter RafMfiEnable = new FapiParameter(new NumericFapiParameterID(211, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RafMfiEnable"));
			/// <summary> Parameter RafPwrLimit4TcoilMode </summary>
			public static readonly FapiParameter RafPwrLimit4TcoilMode = new FapiParameter(new NumericFapiParameterID(211, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RafPwrLimit4TcoilMode"));
			/// <summary> Parameter RafSmiTrim </summary>
			public static readonly FapiParameter RafSmiTrim = new FapiParameter(new NumericFapiParameterID(211, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RafSmiTrim"));
			/// <summary> Parameter RafTestIn </summary>
			public static readonly FapiParameter RafTestIn = new FapiParameter(new NumericFapiParameterID(211, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RafTestIn"));
			/// <summary> Parameter RafTestOut </summary>
			public static readonly FapiParameter RafTestOut = new FapiParameter(new NumericFapiParameterID(211, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest","RafTestOut"));
			/// <summary> Parameter RafTestState </summary>
			public static readonly FapiParameter RafTestState = new FapiParameter(new NumericFapiParameterID(211, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest","RafTestState"));
			/// <summary> Parameter RalfOperationMode </summary>
			public static readonly FapiParameter RalfOperationMode = new FapiParameter(new NumericFapiParameterID(211, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest","RalfOperationMode"));
			/// <summary> Parameter RfAnalogTrimBiasVrefVal </summary>
			public static readonly FapiParameter RfAnalogTrimBiasVrefVal = new FapiParameter(new NumericFapiParameterID(211, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfAnalogTrimBiasVrefVal"));
			/// <summary> Parameter RfAnalogTrimReg </summary>
			public static readonly FapiParameter RfAnalogTrimReg = new FapiParameter(new NumericFapiParameterID(211, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfAnalogTrimReg"));
			/// <summary> Parameter RfMacAddressHigh </summary>
			public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(211, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfMacAddressHigh"));
			/// <summary> Parameter RfMacAddressLow </summary>
			public static readonly FapiParameter RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(211, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfMacAddressLow"));
			/// <summary> Parameter RfProdTestResultVector </summary>
			public static readonly FapiParameter RfProdTestResultVector = new FapiParameter(new NumericFapiParameterID(211, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest","RfProdTestResultVector"));
			/// <summary> Parameter RfRfregTrimReg </summary>
			public static readonly FapiParameter RfRfregTrimReg = new FapiParameter(new NumericFapiParameterID(211, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfRfregTrimReg"));
			/// <summary> Parameter RfSensorTemperature </summary>
			public static readonly FapiParameter RfSensorTemperature = new FapiParameter(new NumericFapiParameterID(211, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfSensorTemperature"));
			/// <summary> Parameter RfTrimTempData </summary>
			public static readonly FapiParameter RfTrimTempData = new FapiParameter(new NumericFapiParameterID(211, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfTrimTempData"));
			/// <summary> Parameter RfTxPowerLevelReduction </summary>
			public static readonly FapiParameter RfTxPowerLevelReduction = new FapiParameter(new NumericFapiParameterID(211, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfTxPowerLevelReduction"));
			/// <summary> Parameter RfXtalTrimData </summary>
			public static readonly FapiParameter RfXtalTrimData = new FapiParameter(new NumericFapiParameterID(211, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfXtalTrimData"));
			/// <summary> Parameter RfXtalTrimMax </summary>
			public static readonly FapiParameter RfXtalTrimMax = new FapiParameter(new NumericFapiParameterID(211, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfXtalTrimMax"));
			/// <summary> Parameter RfXtalTrimMin </summary>
			public static readonly FapiParameter RfXtalTrimMin = new FapiParameter(new NumericFapiParameterID(211, 16, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest","RfXtalTrimMin"));
		}
		#endregion
		#region FapiRequest Factories
        /// <summary>
        /// Each factory returns a tuple of a NumericFapiCommandID (service, index) and the encoded
        /// argument list, and nothing is sent here. The indices are 7.0 ones and do not match the
        /// command indices bound by SettingViewer_6_4.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public static class Commands_7_0
		{
			/// <summary> Creates FapiRequest for the command TriggerRfProdTest. </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerRfProdTestCommand(double testnumber) 
            {
                // The double is turned into a raw value through ufix<24,0>, and the BinaryArgument
                // is then declared 24 bits wide. The width and the format's bit count must stay
                // equal, or the encoded argument would not match the value the format produced.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 0), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24) } ));
			}
			/// <summary> Creates FapiRequest for the command StopBle. </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopBleCommand() 
            {
                // An empty argument array means the command is sent with no arguments. StopBle is
                // index 1 here, but index 2 in the 6.4 viewer.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 1), new FapiCommandParameters(new BinaryArgument[] { } ));
			}
			/// <summary> Creates FapiRequest for the command StartBle. </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StartBleCommand() 
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 2), new FapiCommandParameters(new BinaryArgument[] { } ));
			}
			/// <summary> Creates FapiRequest for the command SetRfOpMode. </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetRfOpModeCommand(CommandInput_RfOperationModeStep_7_0 rfOperationMode) 
            {
                // The step's ID is cast to uint and packed into a 2-bit argument with no format
                // conversion, so only IDs 0 to 3 fit. An ID of 4 would need 3 bits.
                // GetRalfOperationMode reads its operation-mode parameter as 3 bits, so the
                // command argument is narrower than that parameter.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 3), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument((uint)rfOperationMode.ID, 2) } ));
			}
			/// <summary> Creates FapiRequest for the command RfClearBondingTable. </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand() 
            {
                // The command takes no arguments. Its index is 4 here against 5 in the 6.4 viewer.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 4), new FapiCommandParameters(new BinaryArgument[] { } ));
			}
			/// <summary> Creates FapiRequest for the command RfReboot. </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand() 
            {
                // RfReboot also takes no arguments and is index 5 here against 6 in the 6.4
                // viewer.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 5), new FapiCommandParameters(new BinaryArgument[] { } ));
			}
			/// <summary> Creates FapiRequest for the command RfClearBondingTableEepromSection. </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand() 
            {
                // This is the highest 7.0 command index, 6, while the 6.4 viewer binds the same
                // command name to 7.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 6), new FapiCommandParameters(new BinaryArgument[] { } ));
			}
		}

        /// <summary>
        /// Data interface version 7.0 
        /// </summary>
		[ImplementsService(Name = "RfTest", ID = 211, Version = "7.0", IsReleased = false)]
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class Communication_7_0 : FapiRequestGenerator
        {
            /// <summary> The constructor sets a FapiRequestBuilder instance which is the request provider of the FapiRequestGenerator. </summary>
            /// <param name="fapiRequestBuilder"> The FapiRequestBuilder instance.</param>
            public Communication_7_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
			}
			/// <summary>
			/// Each method adds one read or write to the builder's RequestBuilder and returns this,
			/// so calls chain. For example, GetGpioSmIn().GetRafBootState() queues two reads on the
			/// same builder. Scalar reads take service, index, bit width and kind. This class
			/// carries ImplementsService version 7.0 with IsReleased false, while the 6.4 viewer is
			/// marked released.
			/// </summary>
			public virtual RfTest.Communication_7_0 GetGpioSmIn() 
			{
                // GpioSmIn is a ClientOutputStatus parameter. As with the other output-status
                // parameters in this class, only a getter is generated.
                RequestBuilder.ReadScalar(211, 5, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafAdvChannelDis() 
			{
                // In vector reads the third argument is the element width, 1 bit here, and the
                // trailing 3 is passed again by the element read and element write. The elements
                // are step values, so no format is involved.
                RequestBuilder.ReadVector(211, 10, 1, 3, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafAdvChannelDis(uint vectorID) 
			{
                // This overload reads a single element. vectorID is passed through as given, in
                // front of the same trailing 3.
                RequestBuilder.ReadVectorElement(211, 10, 1, vectorID, 3, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafAdvChannelDis(IEnumerable<RafAdvChannelDisStep_7_0> rafAdvChannelDis) 
			{
                // The whole-vector write passes no trailing count, unlike the read and the element
                // write. The values come only from the given sequence of step objects.
                RequestBuilder.WriteVector(211, 10, 1, FapiParameterType.ClientInput, rafAdvChannelDis);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafAdvChannelDis(uint vectorID, RafAdvChannelDisStep_7_0 rafAdvChannelDis) 
			{
                // The element write passes both vectorID and the trailing 3 along with the step
                // object.
                RequestBuilder.WriteVectorElement(211, 10, 1, vectorID, 3, FapiParameterType.ClientInput, rafAdvChannelDis);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafAdvIntChangeDis() 
			{
                // A 1-bit scalar step parameter. The matching setter below writes the step object
                // directly, with no format.
                RequestBuilder.ReadScalar(211, 11, 1, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafAdvIntChangeDis(RafAdvIntChangeDisStep_7_0 rafAdvIntChangeDis) 
			{
                // The step object goes to WriteScalar without conversion. Encoding it into 1 bit
                // is left to the builder.
                RequestBuilder.WriteScalar(211, 11, 1, FapiParameterType.ClientInput, rafAdvIntChangeDis);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafBootState() 
			{
                // RafBootState is a 3-bit output-status step, read only. Its index, 2, is a
                // different parameter from ClientInput index 2.
                RequestBuilder.ReadScalar(211, 2, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafBtIrKeyTrim() 
			{
                // RafBtIrKeyTrim elements are 8 bits wide, matching ufix<8,0> in the setters, and
                // 16 is the trailing value that the element calls repeat.
                RequestBuilder.ReadVector(211, 4, 8, 16, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafBtIrKeyTrim(uint vectorID) 
			{
                RequestBuilder.ReadVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafBtIrKeyTrim(IEnumerable<double> rafBtIrKeyTrim) 
			{
                // This setter converts each double through ufix<8,0> before writing. The SetRaw
                // overloads skip that conversion and take the raw bits as uint.
                RequestBuilder.WriteVector(211, 4, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafBtIrKeyTrim(uint vectorID, double rafBtIrKeyTrim) 
			{
                RequestBuilder.WriteVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRawRafBtIrKeyTrim(IEnumerable<uint> rafBtIrKeyTrim) 
			{
                // Raw values are written as given into 8-bit fields, so the caller must keep each
                // one within 0 to 255.
                RequestBuilder.WriteRawVector(211, 4, 8, FapiParameterType.ClientInput, rafBtIrKeyTrim);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRawRafBtIrKeyTrim(uint vectorID, uint rafBtIrKeyTrim) 
			{
                // The single-element raw write carries the same 8-bit width, vectorID and trailing
                // 16 as the converting element write.
                RequestBuilder.WriteRawVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput, rafBtIrKeyTrim);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafMfiEnable() 
			{
                RequestBuilder.ReadScalar(211, 1, 1, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafMfiEnable(RafMfiEnableStep_7_0 rafMfiEnable) 
			{
                RequestBuilder.WriteScalar(211, 1, 1, FapiParameterType.ClientInput, rafMfiEnable);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafPwrLimit4TcoilMode() 
			{
                // RafPwrLimit4TcoilMode is 4 bits wide, the same as the ufix<4,0> used by its
                // setter and by the 6.4 viewer.
                RequestBuilder.ReadScalar(211, 14, 4, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafPwrLimit4TcoilMode(double rafPwrLimit4TcoilMode) 
			{
                // The double is converted through ufix<4,0>. The declared width 4 and the format's
                // bit count must agree.
                RequestBuilder.WriteScalar(211, 14, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), rafPwrLimit4TcoilMode);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRawRafPwrLimit4TcoilMode(uint rafPwrLimit4TcoilMode) 
			{
                // A raw write into a 4-bit field, so only 0 to 15 fit.
                RequestBuilder.WriteRawScalar(211, 14, 4, FapiParameterType.ClientInput, rafPwrLimit4TcoilMode);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafSmiTrim() 
			{
                // RafSmiTrim has the same layout as RafBtIrKeyTrim: 8-bit elements with a trailing
                // 16, at ClientInput index 13.
                RequestBuilder.ReadVector(211, 13, 8, 16, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafSmiTrim(uint vectorID) 
			{
                RequestBuilder.ReadVectorElement(211, 13, 8, vectorID, 16, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafSmiTrim(IEnumerable<double> rafSmiTrim) 
			{
                RequestBuilder.WriteVector(211, 13, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafSmiTrim(uint vectorID, double rafSmiTrim) 
			{
                RequestBuilder.WriteVectorElement(211, 13, 8, vectorID, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRawRafSmiTrim(IEnumerable<uint> rafSmiTrim) 
			{
                RequestBuilder.WriteRawVector(211, 13, 8, FapiParameterType.ClientInput, rafSmiTrim);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRawRafSmiTrim(uint vectorID, uint rafSmiTrim) 
			{
                RequestBuilder.WriteRawVectorElement(211, 13, 8, vectorID, 16, FapiParameterType.ClientInput, rafSmiTrim);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafTestIn() 
			{
                // RafTestIn is a 32-bit ClientInput parameter at index 0, and it has both a getter
                // and setters.
                RequestBuilder.ReadScalar(211, 0, 32, FapiParameterType.ClientInput);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRafTestIn(double rafTestIn) 
			{
                // The double is converted through ufix<32,0> into the 32-bit field.
                RequestBuilder.WriteScalar(211, 0, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rafTestIn);
				return this;
			}
			public virtual RfTest.Communication_7_0 SetRawRafTestIn(uint rafTestIn) 
			{
                // The field is 32 bits wide, so every uint value fits without loss.
                RequestBuilder.WriteRawScalar(211, 0, 32, FapiParameterType.ClientInput, rafTestIn);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafTestOut() 
			{
                // Same index 0 as RafTestIn, but of kind ClientOutputStatus, so this reads a
                // different value and has no setter.
                RequestBuilder.ReadScalar(211, 0, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRafTestState() 
			{
                // RafTestState is read as 2 bits, so at most four step values can be told apart.
                RequestBuilder.ReadScalar(211, 1, 2, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRalfOperationMode() 
			{
                // RalfOperationMode is read as 3 bits, one bit wider than the operation-mode
                // argument that SetRfOpModeCommand packs.
                RequestBuilder.ReadScalar(211, 3, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual RfTest.Communication_7_0 GetRfAnalogTrimBiasVrefVal() 
			{
                // RfAnalogTrimBiasVrefVal is a 32-bit ClientInput parameter at index 7, the same
                // ID the 6.4 viewer and Parameters_7_0 use.
                RequestBuilder.ReadScalar(211, 7, 32, FapiParameterType.ClientInput);
				return this;
			}
		}
		#endregion
	}
}
