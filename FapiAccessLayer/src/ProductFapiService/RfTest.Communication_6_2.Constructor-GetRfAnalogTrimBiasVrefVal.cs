/*
 * Describes version 6.2 of service 211 in three forms over the same numbering. Parameters_6_2
 * pairs each numeric parameter ID with a named ID. Commands_6_2 returns command ID and argument
 * tuples without sending them. Communication_6_2 passes reads and writes to the injected
 * IFapiRequestBuilder and returns itself so calls can be chained. A parameter is identified by its
 * index together with its FapiParameterType. The same index appears under ClientInput and under
 * ClientOutputStatus with unrelated meanings, so a changed index or type has to stay in step
 * across all three forms.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;
using Tuple = System.Tuple;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class RfTest
	{
		#region Service Object V6.2
		/// <summary>
		/// Static lookup table with one entry per parameter, each pairing a numeric ID (service,
		/// index, type) with a named ID under "RfTest". The fields are listed alphabetically, not
		/// by index.
		/// </summary>
		public static class Parameters_6_2
		{
			#region parameters

			/// <summary>
			/// Index 5 is used twice: here as ClientOutputStatus, and for RfTrimTempData as
			/// ClientInput. Only the type tells them apart.
			/// </summary>
			public static readonly FapiParameter GpioSmIn = new FapiParameter(new NumericFapiParameterID(211, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "GpioSmIn"));
			public static readonly FapiParameter RafAdvChannelDis = new FapiParameter(new NumericFapiParameterID(211, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafAdvChannelDis"));
			public static readonly FapiParameter RafAdvIntChangeDis = new FapiParameter(new NumericFapiParameterID(211, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafAdvIntChangeDis"));
			public static readonly FapiParameter RafBootState = new FapiParameter(new NumericFapiParameterID(211, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafBootState"));
			public static readonly FapiParameter RafBtIrKeyTrim = new FapiParameter(new NumericFapiParameterID(211, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafBtIrKeyTrim"));
			public static readonly FapiParameter RafMfiEnable = new FapiParameter(new NumericFapiParameterID(211, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafMfiEnable"));
			public static readonly FapiParameter RafPwrLimit4TcoilMode = new FapiParameter(new NumericFapiParameterID(211, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafPwrLimit4TcoilMode"));
			public static readonly FapiParameter RafSmiTrim = new FapiParameter(new NumericFapiParameterID(211, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafSmiTrim"));
			/// <summary>
			/// RafTestIn and RafTestOut share index 0 and differ only in type, ClientInput for the
			/// one and ClientOutputStatus for the other.
			/// </summary>
			public static readonly FapiParameter RafTestIn = new FapiParameter(new NumericFapiParameterID(211, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafTestIn"));
			public static readonly FapiParameter RafTestOut = new FapiParameter(new NumericFapiParameterID(211, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafTestOut"));
			public static readonly FapiParameter RafTestState = new FapiParameter(new NumericFapiParameterID(211, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafTestState"));
			public static readonly FapiParameter RalfOperationMode = new FapiParameter(new NumericFapiParameterID(211, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RalfOperationMode"));
			public static readonly FapiParameter RfAnalogTrimBiasVrefVal = new FapiParameter(new NumericFapiParameterID(211, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfAnalogTrimBiasVrefVal"));
			public static readonly FapiParameter RfAnalogTrimReg = new FapiParameter(new NumericFapiParameterID(211, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfAnalogTrimReg"));
			public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(211, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfMacAddressHigh"));
			public static readonly FapiParameter RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(211, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfMacAddressLow"));
			public static readonly FapiParameter RfProdTestResultVector = new FapiParameter(new NumericFapiParameterID(211, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RfProdTestResultVector"));
			public static readonly FapiParameter RfRfregTrimReg = new FapiParameter(new NumericFapiParameterID(211, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfRfregTrimReg"));
			public static readonly FapiParameter RfSensorTemperature = new FapiParameter(new NumericFapiParameterID(211, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfSensorTemperature"));
			public static readonly FapiParameter RfTrimTempData = new FapiParameter(new NumericFapiParameterID(211, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfTrimTempData"));
			public static readonly FapiParameter RfXtalTrimData = new FapiParameter(new NumericFapiParameterID(211, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimData"));
			public static readonly FapiParameter RfXtalTrimMax = new FapiParameter(new NumericFapiParameterID(211, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimMax"));
			public static readonly FapiParameter RfXtalTrimMin = new FapiParameter(new NumericFapiParameterID(211, 16, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimMin"));
			#endregion
		} 
		#endregion

		#region Command Object V6.2
		/// <summary>
		/// Builds command tuples for indices 0 to 7 without touching a request builder. The IDs and
		/// argument encodings match the Send*Command methods of Communication_6_0, so both places
		/// have to change together.
		/// </summary>
		public static class Commands_6_2
		{
			#region commands

			/// <summary>
			/// The encoding is the same as SendTriggerRfProdTestCommand: the double is converted
			/// through ufix&lt;24,0&gt; and wrapped as a 24-bit BinaryArgument.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerRfProdTestCommand(double testnumber) => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24)));
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetRfProdTestResultCommand() => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 1), new FapiCommandParameters());
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopBleCommand() => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 2), new FapiCommandParameters());
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> StartBleCommand() => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 3), new FapiCommandParameters());
			/// <summary>
			/// Only rfOperationMode.ID is carried, cast to UInt32 with width 1.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetRfOpModeCommand(CommandInput_RfOperationModeStep_6_2 rfOperationMode) => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 4), new FapiCommandParameters(new BinaryArgument((UInt32)rfOperationMode.ID, 1)));
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand() => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 5), new FapiCommandParameters());
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand() => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 6), new FapiCommandParameters());
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand() => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 7), new FapiCommandParameters());
			#endregion
		}

		[ImplementsService(Name = "RfTest", ID = 211, Version = "6.2", IsReleased = true)]
		public partial class Communication_6_2 : FapiRequestGenerator
		{
			/// <summary>
			/// Stores the builder through the base class; every method below writes to that shared
			/// RequestBuilder.
			/// </summary>
			public Communication_6_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}

			public virtual Communication_6_2 GetGpioSmIn()
			{
				// The third argument, 32, is the same width that the 6.0 viewer's ufix<32,0>
				// format gives this parameter.
				this.RequestBuilder.ReadScalar(211, 5, 32, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual Communication_6_2 GetRafAdvChannelDis()
			{
				// Vector read of the ClientInput parameter at index 10, with 1 as the third
				// argument and 3 as the fourth. The element overload passes the same 3 alongside
				// vectorID.
				this.RequestBuilder.ReadVector(211, 10, 1, 3, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 GetRafAdvChannelDis(UInt32 vectorID)
			{
				this.RequestBuilder.ReadVectorElement(211, 10, 1, vectorID, 3, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 SetRafAdvChannelDis(IEnumerable<RafAdvChannelDisStep_6_2> rafAdvChannelDis)
			{
				// The whole-vector write passes no count, unlike the reads and the element write.
				// It passes no format either, because the elements are step objects.
				this.RequestBuilder.WriteVector(211, 10, 1, FapiParameterType.ClientInput, rafAdvChannelDis);

				return this;
			}

			public virtual Communication_6_2 SetRafAdvChannelDis(UInt32 vectorID, RafAdvChannelDisStep_6_2 rafAdvChannelDis)
			{
				// The element write repeats the 3 used by the reads, placed after vectorID.
				this.RequestBuilder.WriteVectorElement(211, 10, 1, vectorID, 3, FapiParameterType.ClientInput, rafAdvChannelDis);

				return this;
			}

			public virtual Communication_6_2 GetRafAdvIntChangeDis()
			{
				this.RequestBuilder.ReadScalar(211, 11, 1, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 SetRafAdvIntChangeDis(RafAdvIntChangeDisStep_6_2 rafAdvIntChangeDis)
			{
				// Step-typed scalar write: the step object goes to WriteScalar without a
				// FormatParameter.
				this.RequestBuilder.WriteScalar(211, 11, 1, FapiParameterType.ClientInput, rafAdvIntChangeDis);

				return this;
			}

			public virtual Communication_6_2 GetRafBootState()
			{
				this.RequestBuilder.ReadScalar(211, 2, 3, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual Communication_6_2 GetRafBtIrKeyTrim()
			{
				this.RequestBuilder.ReadVector(211, 4, 8, 16, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 GetRafBtIrKeyTrim(UInt32 vectorID)
			{
				this.RequestBuilder.ReadVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 SetRafBtIrKeyTrim(IEnumerable<double> rafBtIrKeyTrim)
			{
				// The doubles are converted through ufix<8,0>, which matches the width 8 passed as
				// the third argument. The element overloads also pass 16 after vectorID.
				this.RequestBuilder.WriteVector(211, 4, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);

				return this;
			}

			public virtual Communication_6_2 SetRafBtIrKeyTrim(UInt32 vectorID, double rafBtIrKeyTrim)
			{
				this.RequestBuilder.WriteVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);

				return this;
			}

			public virtual Communication_6_2 SetRawRafBtIrKeyTrim(IEnumerable<UInt32> rafBtIrKeyTrim)
			{
				// The raw overloads skip the format and pass UInt32 values directly, with the same
				// width 8.
				this.RequestBuilder.WriteRawVector(211, 4, 8, FapiParameterType.ClientInput, rafBtIrKeyTrim);

				return this;
			}

			public virtual Communication_6_2 SetRawRafBtIrKeyTrim(UInt32 vectorID, UInt32 rafBtIrKeyTrim)
			{
				this.RequestBuilder.WriteRawVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput, rafBtIrKeyTrim);

				return this;
			}

			public virtual Communication_6_2 GetRafMfiEnable()
			{
				this.RequestBuilder.ReadScalar(211, 1, 1, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 SetRafMfiEnable(RafMfiEnableStep_6_2 rafMfiEnable)
			{
				this.RequestBuilder.WriteScalar(211, 1, 1, FapiParameterType.ClientInput, rafMfiEnable);

				return this;
			}

			public virtual Communication_6_2 GetRafPwrLimit4TcoilMode()
			{
				this.RequestBuilder.ReadScalar(211, 14, 4, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 SetRafPwrLimit4TcoilMode(double rafPwrLimit4TcoilMode)
			{
				// Double write converted through ufix<4,0>; the width 4 here and in the read and
				// raw write has to match the format.
				this.RequestBuilder.WriteScalar(211, 14, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), rafPwrLimit4TcoilMode);

				return this;
			}

			public virtual Communication_6_2 SetRawRafPwrLimit4TcoilMode(UInt32 rafPwrLimit4TcoilMode)
			{
				// Raw counterpart of the setter above: the UInt32 is passed without format
				// conversion, at width 4.
				this.RequestBuilder.WriteRawScalar(211, 14, 4, FapiParameterType.ClientInput, rafPwrLimit4TcoilMode);

				return this;
			}

			public virtual Communication_6_2 GetRafSmiTrim()
			{
				this.RequestBuilder.ReadVector(211, 13, 8, 16, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 GetRafSmiTrim(UInt32 vectorID)
			{
				this.RequestBuilder.ReadVectorElement(211, 13, 8, vectorID, 16, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 SetRafSmiTrim(IEnumerable<double> rafSmiTrim)
			{
				this.RequestBuilder.WriteVector(211, 13, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);

				return this;
			}

			public virtual Communication_6_2 SetRafSmiTrim(UInt32 vectorID, double rafSmiTrim)
			{
				this.RequestBuilder.WriteVectorElement(211, 13, 8, vectorID, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);

				return this;
			}

			public virtual Communication_6_2 SetRawRafSmiTrim(IEnumerable<UInt32> rafSmiTrim)
			{
				this.RequestBuilder.WriteRawVector(211, 13, 8, FapiParameterType.ClientInput, rafSmiTrim);

				return this;
			}

			public virtual Communication_6_2 SetRawRafSmiTrim(UInt32 vectorID, UInt32 rafSmiTrim)
			{
				this.RequestBuilder.WriteRawVectorElement(211, 13, 8, vectorID, 16, FapiParameterType.ClientInput, rafSmiTrim);

				return this;
			}

			public virtual Communication_6_2 GetRafTestIn()
			{
				// Reads back the ClientInput parameter at index 0; GetRafTestOut uses the same
				// index as ClientOutputStatus.
				this.RequestBuilder.ReadScalar(211, 0, 32, FapiParameterType.ClientInput);

				return this;
			}

			public virtual Communication_6_2 SetRafTestIn(double rafTestIn)
			{
				this.RequestBuilder.WriteScalar(211, 0, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rafTestIn);

				return this;
			}

			public virtual Communication_6_2 SetRawRafTestIn(UInt32 rafTestIn)
			{
				this.RequestBuilder.WriteRawScalar(211, 0, 32, FapiParameterType.ClientInput, rafTestIn);

				return this;
			}

			public virtual Communication_6_2 GetRafTestOut()
			{
				// Read only, with no setter, because ClientOutputStatus parameters are only read
				// in this class.
				this.RequestBuilder.ReadScalar(211, 0, 32, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual Communication_6_2 GetRafTestState()
			{
				this.RequestBuilder.ReadScalar(211, 1, 2, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual Communication_6_2 GetRalfOperationMode()
			{
				this.RequestBuilder.ReadScalar(211, 3, 3, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual Communication_6_2 GetRfAnalogTrimBiasVrefVal()
			{
				// Only a read is offered for index 7 here.
				this.RequestBuilder.ReadScalar(211, 7, 32, FapiParameterType.ClientInput);

				return this;
			}
		}
		#endregion
	}
}
