/*
 * Builds command descriptors for Wireless revision 5.6 without sending anything. Each static
 * method returns a tuple holding a NumericFapiCommandID under service 38, numbered 0 to 6, and the
 * FapiCommandParameters that carry its encoded arguments. Passing the tuple on is left to the
 * caller.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class Wireless
	{
		/// <summary>
		/// List of the commands
		/// </summary>
		public static class Commands_5_6
		{
			 public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_KeepAliveSendIntervalStep_5_6 keepAliveSendInterval)
			 {
					// The step object's ID is cast to uint and packed with 4 as the second
					// BinaryArgument figure. RfOperationModeCommand does the same with 2.
					return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38,0), new FapiCommandParameters(new BinaryArgument((uint)keepAliveSendInterval.ID, 4)));
			 }
			 public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_RfOpModeStep_5_6 rfOpMode)
			 {
					return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38,1), new FapiCommandParameters(new BinaryArgument((uint)rfOpMode.ID, 2)));
			 }
			 public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
			 {
					// A command with no input still gets a FapiCommandParameters, built here from
					// an empty BinaryArgument array.
					return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38,2), new FapiCommandParameters(new BinaryArgument[] {}));
			 }
			 public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
			 {
					return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38,3), new FapiCommandParameters(new BinaryArgument[] {}));
			 }
			 public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
			 {
					return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38,4), new FapiCommandParameters(new BinaryArgument[] {}));
			 }
			 public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOffCommand()
			 {
					return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38,5), new FapiCommandParameters(new BinaryArgument[] {}));
			 }
			 public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiBerTestCommand(double miBerTestFramenumber)
			 {
					// The double is turned into a raw value through a ufix<24,0> FormatParameter.
					// The 24 passed to BinaryArgument matches the format's first figure.
					return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38,6), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)));
			 }
		}
	 }
}
