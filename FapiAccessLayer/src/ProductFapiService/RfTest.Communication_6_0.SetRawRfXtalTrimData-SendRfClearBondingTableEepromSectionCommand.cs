/*
 * Adds version 6.0 request methods for service 211: one raw scalar write and the eight commands, 0
 * through 7. Each method hands a single operation to the inherited RequestBuilder and returns the
 * same instance, so calls can be chained. Commands go through SendCommand with their own command
 * index, which is separate from the parameter index passed to WriteRawScalar.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;
using Tuple = System.Tuple;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class RfTest
	{
		#region Communication Object V6.0

		public partial class Communication_6_0 : FapiRequestGenerator
		{
			public virtual Communication_6_0 SetRawRfXtalTrimData(UInt32 rfXtalTrimData)
			{
				// Raw write, so no format conversion takes place: the UInt32 is passed as it is,
				// with width 32.
				this.RequestBuilder.WriteRawScalar(211, 6, 32, FapiParameterType.ClientInput, rfXtalTrimData);

				return this;
			}

			public virtual Communication_6_0 SendTriggerRfProdTestCommand(double testnumber)
			{
				// The double is turned into a raw value through the ufix<24,0> format. It is then
				// wrapped as a 24-bit argument, so the format width and the BinaryArgument width
				// have to change together.
				this.RequestBuilder.SendCommand(211, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24)));

				return this;
			}

			public virtual Communication_6_0 SendGetRfProdTestResultCommand()
			{
				this.RequestBuilder.SendCommand(211, 1, new FapiCommandParameters());

				return this;
			}

			public virtual Communication_6_0 SendStopBleCommand()
			{
				this.RequestBuilder.SendCommand(211, 2, new FapiCommandParameters());

				return this;
			}

			public virtual Communication_6_0 SendStartBleCommand()
			{
				this.RequestBuilder.SendCommand(211, 3, new FapiCommandParameters());

				return this;
			}

			public virtual Communication_6_0 SendSetRfOpModeCommand(CommandInput_RfOperationModeStep_6_0 rfOperationMode)
			{
				// Only the step's ID is sent, cast to UInt32 as a 1-bit argument.
				this.RequestBuilder.SendCommand(211, 4, new FapiCommandParameters(new BinaryArgument((UInt32)rfOperationMode.ID, 1)));

				return this;
			}

			public virtual Communication_6_0 SendRfClearBondingTableCommand()
			{
				this.RequestBuilder.SendCommand(211, 5, new FapiCommandParameters());

				return this;
			}

			public virtual Communication_6_0 SendRfRebootCommand()
			{
				this.RequestBuilder.SendCommand(211, 6, new FapiCommandParameters());

				return this;
			}

			public virtual Communication_6_0 SendRfClearBondingTableEepromSectionCommand()
			{
				this.RequestBuilder.SendCommand(211, 7, new FapiCommandParameters());

				return this;
			}
		}
		#endregion
	}
}
