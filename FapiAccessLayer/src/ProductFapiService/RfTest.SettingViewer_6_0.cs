/*
 * Exposes the service 211 version 6.0 values held in a FapiRequest as read-only accessors, all
 * created once in the constructor. Each accessor wraps a FapiRequestParameterAccessor built from
 * the request and a numeric parameter ID. Number parameters also get a ufix FormatParameter. Step
 * parameters get their step type's Steps and the shared unknownStepCallback. Command entries get
 * only the command ID.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System;
using Tuple = System.Tuple;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class RfTest
	{
		#region Setting Viewer Object V6.0

		/// <summary>
		/// The attribute marks this viewer as service 211, version 6.0, and it uses the _6_0 step
		/// types throughout.
		/// </summary>
		[ImplementsService(Name = "RfTest", ID = 211, Version = "6.0", IsReleased = true)]
		public class SettingViewer_6_0 : FapiSettingViewer
		{
			/// <summary>
			/// The arguments reach the base constructor in reverse order: fapiRequest first, then
			/// unknownStepCallback.
			/// </summary>
			public SettingViewer_6_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
				// Number accessors decode through a FormatParameter; most entries here use
				// ufix<32,0>.
				this.GpioSmIn = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));

				// Step accessors take Steps instead of a format and receive unknownStepCallback,
				// the same one handed to the base class.
				this.RafAdvChannelDis = new ReadOnlyStepVectorParameterAccessor<RafAdvChannelDisStep_6_0>(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 10, FapiParameterType.ClientInput), (Steps)RafAdvChannelDisStep_6_0.Steps), unknownStepCallback);

				this.RafAdvIntChangeDis = new ReadOnlyStepParameterAccessor<RafAdvIntChangeDisStep_6_0>(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 11, FapiParameterType.ClientInput), (Steps)RafAdvIntChangeDisStep_6_0.Steps), unknownStepCallback);

				this.RafBootState = new ReadOnlyStepParameterAccessor<RafBootStateStep_6_0>(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 2, FapiParameterType.ClientOutputStatus), (Steps)RafBootStateStep_6_0.Steps), unknownStepCallback);

				// Vector of numbers decoded element by element with ufix<8,0>, which matches the
				// width 8 used for index 4 in the 6.2 methods.
				this.RafBtIrKeyTrim = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));

				this.RafMfiEnable = new ReadOnlyStepParameterAccessor<RafMfiEnableStep_6_0>(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 1, FapiParameterType.ClientInput), (Steps)RafMfiEnableStep_6_0.Steps), unknownStepCallback);

				this.RafTestIn = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));

				// Same index 0 as RafTestIn, read from ClientOutputStatus instead of ClientInput.
				this.RafTestOut = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));

				this.RafTestState = new ReadOnlyStepParameterAccessor<RafTestStateStep_6_0>(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 1, FapiParameterType.ClientOutputStatus), (Steps)RafTestStateStep_6_0.Steps), unknownStepCallback);

				this.RalfOperationMode = new ReadOnlyStepParameterAccessor<RalfOperationModeStep_6_0>(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 3, FapiParameterType.ClientOutputStatus), (Steps)RalfOperationModeStep_6_0.Steps), unknownStepCallback);

				this.RfAnalogTrimBiasVrefVal = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));

				this.RfAnalogTrimReg = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));

				// The high and low parts at indices 3 and 2 both use ufix<24,0>, unlike the 32-bit
				// entries around them.
				this.RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));

				this.RfMacAddressLow = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));

				// Index 4 as ClientOutputStatus; the same index as ClientInput is RafBtIrKeyTrim.
				this.RfProdTestResultVector = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));

				this.RfRfregTrimReg = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));

				this.RfSensorTemperature = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));

				this.RfTrimTempData = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));

				this.RfXtalTrimData = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(
						fapiRequest,
						new NumericFapiParameterID(211, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));

				// Command accessors use FapiParameterType.Command with no format. Their indices 0
				// to 7 are the command indices that Communication_6_0 sends, and they are separate
				// from the parameter indices above.
				this.GetRfProdTestResult = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.Command)));
				this.RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.Command)));
				this.RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 7, FapiParameterType.Command)));
				this.RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 6, FapiParameterType.Command)));
				this.SetRfOpMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.Command)));
				this.StartBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.Command)));
				this.StopBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.Command)));
				this.TriggerRfProdTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.Command)));
			}

			/// <summary>
			/// Get-only properties, assigned once in the constructor; all of them read from the
			/// fapiRequest passed in. Indices 13 to 16, which Parameters_6_2 lists, have no
			/// accessor here.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor GpioSmIn { get; }
			public virtual ReadOnlyStepVectorParameterAccessor<RafAdvChannelDisStep_6_0> RafAdvChannelDis { get; }
			public virtual ReadOnlyStepParameterAccessor<RafAdvIntChangeDisStep_6_0> RafAdvIntChangeDis { get; }
			public virtual ReadOnlyStepParameterAccessor<RafBootStateStep_6_0> RafBootState { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor RafBtIrKeyTrim { get; }
			public virtual ReadOnlyStepParameterAccessor<RafMfiEnableStep_6_0> RafMfiEnable { get; }
			public virtual ReadOnlyNumberParameterAccessor RafTestIn { get; }
			public virtual ReadOnlyNumberParameterAccessor RafTestOut { get; }
			public virtual ReadOnlyStepParameterAccessor<RafTestStateStep_6_0> RafTestState { get; }
			public virtual ReadOnlyStepParameterAccessor<RalfOperationModeStep_6_0> RalfOperationMode { get; }
			public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimBiasVrefVal { get; }
			public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimReg { get; }
			public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }
			public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor RfProdTestResultVector { get; }
			public virtual ReadOnlyNumberParameterAccessor RfRfregTrimReg { get; }
			public virtual ReadOnlyNumberParameterAccessor RfSensorTemperature { get; }
			public virtual ReadOnlyNumberParameterAccessor RfTrimTempData { get; }
			public virtual ReadOnlyNumberParameterAccessor RfXtalTrimData { get; }
			/// <summary>
			/// One accessor per command index 0 to 7.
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
		#endregion
	}
}
