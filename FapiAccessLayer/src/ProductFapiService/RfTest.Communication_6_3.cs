/*
 * Builds and reads requests for service 211, version 6.3. Communication_6_3 wraps an
 * IFapiRequestBuilder: each Get method queues a read, each Set method queues a write and each Send
 * method queues a command. Each call names the service, a parameter index, a bit width and a
 * parameter type, and then returns the same instance so that calls can be chained.
 * SettingViewer_6_3 takes a FapiRequest and builds one read-only accessor per parameter and
 * command, keyed by the same service, index and type. An index alone does not identify a
 * parameter: ClientInput and ClientOutputStatus both use indices 0 to 5, so the type has to travel
 * with the index.
 */
using System;

using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
	using RafAdvChannelDisStep_6_3 = global::FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvChannelDisStep_6_3;
	using RafAdvIntChangeDisStep_6_3 = global::FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvIntChangeDisStep_6_3;
	using RafBootStateStep_6_3 = global::FapiAccessLayer.ProductFapiConfiguration.RfTest.RafBootStateStep_6_3;
	using RafMfiEnableStep_6_3 = global::FapiAccessLayer.ProductFapiConfiguration.RfTest.RafMfiEnableStep_6_3;
	using RafTestStateStep_6_3 = global::FapiAccessLayer.ProductFapiConfiguration.RfTest.RafTestStateStep_6_3;
	using RalfOperationModeStep_6_3 = global::FapiAccessLayer.ProductFapiConfiguration.RfTest.RalfOperationModeStep_6_3;
	using CommandInput_RfOperationModeStep_6_3 = global::FapiAccessLayer.ProductFapiConfiguration.RfTest.CommandInput_RfOperationModeStep_6_3;

	public partial class RfTest : global::FapiAccessLayer.ProductFapiConfiguration.RfTest
	{
		

		[ImplementsService(Name = "RfTest", ID = 211, Version = "6.3", IsReleased = true)]
		public partial class Communication_6_3 : FapiRequestGenerator
		{
			/// <summary>
			/// The builder goes to the base class, and every method below reaches it through
			/// RequestBuilder.
			/// </summary>
			public Communication_6_3(IFapiRequestBuilder fapiRequestBuilder):base(fapiRequestBuilder)
			{
			}

			/// <summary>
			/// Reads a 32-bit scalar from ClientOutputStatus index 5. ClientInput index 5 is
			/// RfTrimTempData, so only the type argument tells the two apart. Like every Get method
			/// here, this returns no value: it adds the read to RequestBuilder and returns this.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetGpioSmIn()
			{
				RequestBuilder.ReadScalar(211, 5, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}


			/// <summary>
			/// Reads the whole vector at ClientInput index 10, which holds three elements that are
			/// each 1 bit wide (width 1, count 3).
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafAdvChannelDis()
			{
				RequestBuilder.ReadVector(211, 10, 1, 3, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Reads one element of the same vector. vectorID is passed on as given, together with
			/// the count of 3; nothing here checks it against that count.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafAdvChannelDis(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(211, 10, 1, vectorID, 3, FapiParameterType.ClientInput);
				return this;
			}

			
			/// <summary>
			/// Writes the whole vector from step values. Because each element is a
			/// RafAdvChannelDisStep_6_3 rather than a number, no FormatParameter is involved. No
			/// count is passed, so nothing in this method checks that the sequence holds three
			/// items.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRafAdvChannelDis(IEnumerable<RafAdvChannelDisStep_6_3> rafAdvChannelDis)
			{
				RequestBuilder.WriteVector(211, 10, 1, FapiParameterType.ClientInput, rafAdvChannelDis);
				return this;
			}

			/// <summary>
			/// Element write: unlike the whole-vector write, this passes the element count of 3
			/// alongside vectorID.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRafAdvChannelDis(uint vectorID, RafAdvChannelDisStep_6_3 rafAdvChannelDis)
			{
				RequestBuilder.WriteVectorElement(211, 10, 1, vectorID, 3, FapiParameterType.ClientInput, rafAdvChannelDis);
				return this;
			}
			
			


			/// <summary>
			/// A 1-bit ClientInput scalar at index 11. SettingViewer_6_3 reads it back as a
			/// RafAdvIntChangeDisStep_6_3 step.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafAdvIntChangeDis()
			{
				RequestBuilder.ReadScalar(211, 11, 1, FapiParameterType.ClientInput);
				return this;
			}

			
			/// <summary>
			/// Writes the step object directly, without a format, in the same way as the
			/// RafAdvChannelDis setters.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRafAdvIntChangeDis(RafAdvIntChangeDisStep_6_3 rafAdvIntChangeDis)
			{
				RequestBuilder.WriteScalar(211, 11, 1, FapiParameterType.ClientInput, rafAdvIntChangeDis);
				return this;
			}
			
			


			/// <summary>
			/// A 3-bit ClientOutputStatus value at index 2. None of the ClientOutputStatus
			/// parameters in this class has a Set method; they are only read.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafBootState()
			{
				RequestBuilder.ReadScalar(211, 2, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}


			/// <summary>
			/// Sixteen 8-bit elements at ClientInput index 4. ClientOutputStatus index 4 is the
			/// 32-element RfProdTestResultVector, so keep the type argument paired with the index
			/// when editing.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafBtIrKeyTrim()
			{
				RequestBuilder.ReadVector(211, 4, 8, 16, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Single-element read of RafBtIrKeyTrim. The element width of 8 and the count of 16
			/// match the whole-vector read above.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafBtIrKeyTrim(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput);
				return this;
			}

			
			/// <summary>
			/// Each double goes through the ufix&lt;8,0&gt; format before it is written. The 8 in
			/// the format string matches the element width used by the reads and by the viewer
			/// accessor.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRafBtIrKeyTrim(IEnumerable<double> rafBtIrKeyTrim)
			{
				RequestBuilder.WriteVector(211, 4, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
				return this;
			}

			/// <summary>
			/// Element form of the formatted write. It passes vectorID, the count of 16 and the
			/// same ufix&lt;8,0&gt; format.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRafBtIrKeyTrim(uint vectorID, double rafBtIrKeyTrim)
			{
				RequestBuilder.WriteVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
				return this;
			}

			/// <summary>
			/// Raw form: the uint values go to WriteRawVector with no FormatParameter, so no
			/// conversion happens in this method and each value reaches the builder exactly as
			/// given.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRawRafBtIrKeyTrim(IEnumerable<uint> rafBtIrKeyTrim)
			{
				RequestBuilder.WriteRawVector(211, 4, 8, FapiParameterType.ClientInput, rafBtIrKeyTrim);
				return this;
			}

			/// <summary>
			/// Raw single-element write. As with the formatted element write, it passes the width
			/// 8, vectorID and the count 16.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRawRafBtIrKeyTrim(uint vectorID, uint rafBtIrKeyTrim)
			{
				RequestBuilder.WriteRawVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput, rafBtIrKeyTrim);
				return this;
			}
			
			


			/// <summary>
			/// A 1-bit ClientInput scalar at index 1. ClientOutputStatus index 1 is RafTestState,
			/// which is a different, 2-bit parameter.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafMfiEnable()
			{
				RequestBuilder.ReadScalar(211, 1, 1, FapiParameterType.ClientInput);
				return this;
			}

			
			/// <summary>
			/// Writes the step value directly, with no format, at the same index and width as the
			/// read.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRafMfiEnable(RafMfiEnableStep_6_3 rafMfiEnable)
			{
				RequestBuilder.WriteScalar(211, 1, 1, FapiParameterType.ClientInput, rafMfiEnable);
				return this;
			}
			
			


			/// <summary>
			/// A 4-bit scalar at ClientInput index 14. It is the only parameter here that uses the
			/// ufix&lt;4,0&gt; format.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafPwrLimit4TcoilMode()
			{
				RequestBuilder.ReadScalar(211, 14, 4, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Converts the double through ufix&lt;4,0&gt;. The format's 4 matches the width passed
			/// in the same call.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRafPwrLimit4TcoilMode(double rafPwrLimit4TcoilMode)
			{
				RequestBuilder.WriteScalar(211, 14, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), rafPwrLimit4TcoilMode);
				return this;
			}

			/// <summary>
			/// Raw form of the write above: the uint is passed without conversion at the same index
			/// and width.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRawRafPwrLimit4TcoilMode(uint rafPwrLimit4TcoilMode)
			{
				RequestBuilder.WriteRawScalar(211, 14, 4, FapiParameterType.ClientInput, rafPwrLimit4TcoilMode);
				return this;
			}
			
			


			/// <summary>
			/// Same shape as RafBtIrKeyTrim (sixteen 8-bit elements) but at ClientInput index 13.
			/// The reads, writes and viewer accessor all use index 13.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafSmiTrim()
			{
				RequestBuilder.ReadVector(211, 13, 8, 16, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Single-element read at index 13, passing width 8 and count 16.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafSmiTrim(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(211, 13, 8, vectorID, 16, FapiParameterType.ClientInput);
				return this;
			}

			
			/// <summary>
			/// Whole-vector write through ufix&lt;8,0&gt;, following the same pattern as
			/// SetRafBtIrKeyTrim.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRafSmiTrim(IEnumerable<double> rafSmiTrim)
			{
				RequestBuilder.WriteVector(211, 13, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRafSmiTrim(uint vectorID, double rafSmiTrim)
			{
				RequestBuilder.WriteVectorElement(211, 13, 8, vectorID, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);
				return this;
			}

			/// <summary>
			/// Raw whole-vector write with no format conversion.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRawRafSmiTrim(IEnumerable<uint> rafSmiTrim)
			{
				RequestBuilder.WriteRawVector(211, 13, 8, FapiParameterType.ClientInput, rafSmiTrim);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRafSmiTrim(uint vectorID, uint rafSmiTrim)
			{
				RequestBuilder.WriteRawVectorElement(211, 13, 8, vectorID, 16, FapiParameterType.ClientInput, rafSmiTrim);
				return this;
			}
			
			


			/// <summary>
			/// RafTestIn and RafTestOut share index 0 and width 32. The ClientInput side can be
			/// written, while the ClientOutputStatus side (GetRafTestOut) can only be read.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafTestIn()
			{
				RequestBuilder.ReadScalar(211, 0, 32, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Converts the double through ufix&lt;32,0&gt;, which matches the width of 32 in the
			/// same call.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRafTestIn(double rafTestIn)
			{
				RequestBuilder.WriteScalar(211, 0, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rafTestIn);
				return this;
			}

			/// <summary>
			/// Raw form: the uint is written unchanged at ClientInput index 0.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRawRafTestIn(uint rafTestIn)
			{
				RequestBuilder.WriteRawScalar(211, 0, 32, FapiParameterType.ClientInput, rafTestIn);
				return this;
			}
			
			


			/// <summary>
			/// Reads index 0 with the ClientOutputStatus type. Changing only the type argument
			/// would turn this into a read of RafTestIn.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafTestOut()
			{
				RequestBuilder.ReadScalar(211, 0, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}


			/// <summary>
			/// A 2-bit ClientOutputStatus value at index 1, read back in the viewer as a
			/// RafTestStateStep_6_3.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRafTestState()
			{
				RequestBuilder.ReadScalar(211, 1, 2, FapiParameterType.ClientOutputStatus);
				return this;
			}


			/// <summary>
			/// A 3-bit ClientOutputStatus value at index 3. There is no setter; the nearest write
			/// in this class is command 4 (SendSetRfOpModeCommand), whose argument is declared 2
			/// bits wide rather than 3.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRalfOperationMode()
			{
				RequestBuilder.ReadScalar(211, 3, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}


			/// <summary>
			/// A 32-bit ClientInput scalar at index 7. It has formatted and raw setters, like the
			/// other 32-bit inputs.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfAnalogTrimBiasVrefVal()
			{
				RequestBuilder.ReadScalar(211, 7, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRfAnalogTrimBiasVrefVal(double rfAnalogTrimBiasVrefVal)
			{
				RequestBuilder.WriteScalar(211, 7, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimBiasVrefVal);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfAnalogTrimBiasVrefVal(uint rfAnalogTrimBiasVrefVal)
			{
				RequestBuilder.WriteRawScalar(211, 7, 32, FapiParameterType.ClientInput, rfAnalogTrimBiasVrefVal);
				return this;
			}
			
			


			/// <summary>
			/// A 32-bit ClientInput scalar at index 9.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfAnalogTrimReg()
			{
				RequestBuilder.ReadScalar(211, 9, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRfAnalogTrimReg(double rfAnalogTrimReg)
			{
				RequestBuilder.WriteScalar(211, 9, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimReg);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfAnalogTrimReg(uint rfAnalogTrimReg)
			{
				RequestBuilder.WriteRawScalar(211, 9, 32, FapiParameterType.ClientInput, rfAnalogTrimReg);
				return this;
			}
			
			


			/// <summary>
			/// A 24-bit ClientInput scalar at index 3. Its Low counterpart is the 24-bit scalar at
			/// index 2, so the pair spans 48 bits between them.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfMacAddressHigh()
			{
				RequestBuilder.ReadScalar(211, 3, 24, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Goes through ufix&lt;24,0&gt;, matching the width of 24. The viewer accessor uses
			/// the same format.
			/// </summary>
			public virtual RfTest.Communication_6_3 SetRfMacAddressHigh(double rfMacAddressHigh)
			{
				RequestBuilder.WriteScalar(211, 3, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressHigh);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfMacAddressHigh(uint rfMacAddressHigh)
			{
				RequestBuilder.WriteRawScalar(211, 3, 24, FapiParameterType.ClientInput, rfMacAddressHigh);
				return this;
			}
			
			


			/// <summary>
			/// A 24-bit ClientInput scalar at index 2. ClientOutputStatus index 2 is RafBootState.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfMacAddressLow()
			{
				RequestBuilder.ReadScalar(211, 2, 24, FapiParameterType.ClientInput);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRfMacAddressLow(double rfMacAddressLow)
			{
				RequestBuilder.WriteScalar(211, 2, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressLow);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfMacAddressLow(uint rfMacAddressLow)
			{
				RequestBuilder.WriteRawScalar(211, 2, 24, FapiParameterType.ClientInput, rfMacAddressLow);
				return this;
			}
			
			


			/// <summary>
			/// Thirty-two elements of 32 bits each at ClientOutputStatus index 4. It is read-only
			/// here, and the viewer reads it with ufix&lt;32,0&gt;.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfProdTestResultVector()
			{
				RequestBuilder.ReadVector(211, 4, 32, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Single-element read. vectorID is passed with the count of 32 and is not
			/// range-checked here.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfProdTestResultVector(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(211, 4, 32, vectorID, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}


			/// <summary>
			/// A 32-bit ClientInput scalar at index 8.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfRfregTrimReg()
			{
				RequestBuilder.ReadScalar(211, 8, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRfRfregTrimReg(double rfRfregTrimReg)
			{
				RequestBuilder.WriteScalar(211, 8, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfRfregTrimReg);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfRfregTrimReg(uint rfRfregTrimReg)
			{
				RequestBuilder.WriteRawScalar(211, 8, 32, FapiParameterType.ClientInput, rfRfregTrimReg);
				return this;
			}
			
			


			/// <summary>
			/// A 32-bit ClientInput scalar at index 12. Its setter converts through
			/// ufix&lt;32,0&gt;, as the other 32-bit inputs do.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfSensorTemperature()
			{
				RequestBuilder.ReadScalar(211, 12, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRfSensorTemperature(double rfSensorTemperature)
			{
				RequestBuilder.WriteScalar(211, 12, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfSensorTemperature);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfSensorTemperature(uint rfSensorTemperature)
			{
				RequestBuilder.WriteRawScalar(211, 12, 32, FapiParameterType.ClientInput, rfSensorTemperature);
				return this;
			}
			
			


			/// <summary>
			/// A 32-bit ClientInput scalar at index 5. ClientOutputStatus index 5 is GpioSmIn.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfTrimTempData()
			{
				RequestBuilder.ReadScalar(211, 5, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRfTrimTempData(double rfTrimTempData)
			{
				RequestBuilder.WriteScalar(211, 5, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfTrimTempData);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfTrimTempData(uint rfTrimTempData)
			{
				RequestBuilder.WriteRawScalar(211, 5, 32, FapiParameterType.ClientInput, rfTrimTempData);
				return this;
			}
			
			


			/// <summary>
			/// A 32-bit ClientInput scalar at index 6.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfXtalTrimData()
			{
				RequestBuilder.ReadScalar(211, 6, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRfXtalTrimData(double rfXtalTrimData)
			{
				RequestBuilder.WriteScalar(211, 6, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfXtalTrimData);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfXtalTrimData(uint rfXtalTrimData)
			{
				RequestBuilder.WriteRawScalar(211, 6, 32, FapiParameterType.ClientInput, rfXtalTrimData);
				return this;
			}
			
			


			/// <summary>
			/// An 8-bit ClientInput scalar at index 15. Its Min counterpart sits at index 16 with
			/// the same width and format; nothing in this class compares the two values.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfXtalTrimMax()
			{
				RequestBuilder.ReadScalar(211, 15, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRfXtalTrimMax(double rfXtalTrimMax)
			{
				RequestBuilder.WriteScalar(211, 15, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfXtalTrimMax);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfXtalTrimMax(uint rfXtalTrimMax)
			{
				RequestBuilder.WriteRawScalar(211, 15, 8, FapiParameterType.ClientInput, rfXtalTrimMax);
				return this;
			}
			
			


			/// <summary>
			/// An 8-bit ClientInput scalar at index 16, handled the same way as RfXtalTrimMax.
			/// </summary>
			public virtual RfTest.Communication_6_3 GetRfXtalTrimMin()
			{
				RequestBuilder.ReadScalar(211, 16, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRfXtalTrimMin(double rfXtalTrimMin)
			{
				RequestBuilder.WriteScalar(211, 16, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfXtalTrimMin);
				return this;
			}

			public virtual RfTest.Communication_6_3 SetRawRfXtalTrimMin(uint rfXtalTrimMin)
			{
				RequestBuilder.WriteRawScalar(211, 16, 8, FapiParameterType.ClientInput, rfXtalTrimMin);
				return this;
			}
			
			
			
			/// <summary>
			/// Command 0 is the only command here that takes a numeric argument.
			/// </summary>
			public virtual RfTest.Communication_6_3 SendTriggerRfProdTestCommand(double testnumber)
			{
				// The double is converted to a raw value through ufix<24,0> and then packed as a
				// 24-bit BinaryArgument. The 24 in the format and the 24 passed to BinaryArgument
				// are kept the same.
				RequestBuilder.SendCommand(211, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24)));
				return this;
			}


			/// <summary>
			/// Commands 1, 2, 3, 5, 6 and 7 send an empty FapiCommandParameters; only commands 0
			/// and 4 carry an argument.
			/// </summary>
			public virtual RfTest.Communication_6_3 SendGetRfProdTestResultCommand()
			{
				RequestBuilder.SendCommand(211, 1, new FapiCommandParameters());
				return this;
			}


			public virtual RfTest.Communication_6_3 SendStopBleCommand()
			{
				RequestBuilder.SendCommand(211, 2, new FapiCommandParameters());
				return this;
			}


			public virtual RfTest.Communication_6_3 SendStartBleCommand()
			{
				RequestBuilder.SendCommand(211, 3, new FapiCommandParameters());
				return this;
			}


			/// <summary>
			/// Command 4 sends the chosen step rather than a number.
			/// </summary>
			public virtual RfTest.Communication_6_3 SendSetRfOpModeCommand(CommandInput_RfOperationModeStep_6_3 rfOperationMode)
			{
				// Only the step's ID is sent. It is cast to uint and declared 2 bits wide, so IDs
				// from 0 to 3 fit in the argument.
				RequestBuilder.SendCommand(211, 4, new FapiCommandParameters(new BinaryArgument((uint)rfOperationMode.ID, 2)));
				return this;
			}


			/// <summary>
			/// Command 5, sent with no arguments.
			/// </summary>
			public virtual RfTest.Communication_6_3 SendRfClearBondingTableCommand()
			{
				RequestBuilder.SendCommand(211, 5, new FapiCommandParameters());
				return this;
			}


			/// <summary>
			/// Command 6, sent with no arguments.
			/// </summary>
			public virtual RfTest.Communication_6_3 SendRfRebootCommand()
			{
				RequestBuilder.SendCommand(211, 6, new FapiCommandParameters());
				return this;
			}


			/// <summary>
			/// Command 7, sent with no arguments. It is the highest command index used in this
			/// class.
			/// </summary>
			public virtual RfTest.Communication_6_3 SendRfClearBondingTableEepromSectionCommand()
			{
				RequestBuilder.SendCommand(211, 7, new FapiCommandParameters());
				return this;
			}
			

		}


		[ImplementsService(Name = "RfTest", ID = 211, Version = "6.3", IsReleased = true)]
		public partial class SettingViewer_6_3 : FapiSettingViewer
		{

			/// <summary>
			/// Takes the callback first and the request second, but passes them to the base in the
			/// opposite order. Every accessor below wraps the same fapiRequest and uses service 211
			/// with the index and type that Communication_6_3 uses for that name.
			/// </summary>
			public SettingViewer_6_3(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
				: base(fapiRequest, unknownStepCallback)
			{
																// Number accessors get the same format string that
																// the matching Communication setter uses, here
																// ufix<32,0> for a 32-bit value.
																GpioSmIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
												// Step accessors take the step type's Steps table
												// instead of a FormatParameter, and they also
												// receive unknownStepCallback, which the number
												// accessors do not.
												RafAdvChannelDis = new ReadOnlyStepVectorParameterAccessor<RafAdvChannelDisStep_6_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 10, FapiParameterType.ClientInput), RafAdvChannelDisStep_6_3.Steps), unknownStepCallback);
												RafAdvIntChangeDis = new ReadOnlyStepParameterAccessor<RafAdvIntChangeDisStep_6_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 11, FapiParameterType.ClientInput), RafAdvIntChangeDisStep_6_3.Steps), unknownStepCallback);
												RafBootState = new ReadOnlyStepParameterAccessor<RafBootStateStep_6_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.ClientOutputStatus), RafBootStateStep_6_3.Steps), unknownStepCallback);
																// Vector accessors get the index, type and format
																// but no element count; the count of 16 appears only
																// in the Communication calls.
																RafBtIrKeyTrim = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
												RafMfiEnable = new ReadOnlyStepParameterAccessor<RafMfiEnableStep_6_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.ClientInput), RafMfiEnableStep_6_3.Steps), unknownStepCallback);
																RafPwrLimit4TcoilMode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 14, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
																RafSmiTrim = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 13, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
																RafTestIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
												// Same index as RafTestIn on the line above, but
												// with the ClientOutputStatus type, so the two
												// accessors read different values.
												RafTestOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
												RafTestState = new ReadOnlyStepParameterAccessor<RafTestStateStep_6_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.ClientOutputStatus), RafTestStateStep_6_3.Steps), unknownStepCallback);
												RalfOperationMode = new ReadOnlyStepParameterAccessor<RalfOperationModeStep_6_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.ClientOutputStatus), RalfOperationModeStep_6_3.Steps), unknownStepCallback);
												RfAnalogTrimBiasVrefVal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
												RfAnalogTrimReg = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
												// Index 3 with ClientInput; the ClientOutputStatus
												// accessor for index 3 is RalfOperationMode.
												RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
												RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
																// Uses ufix<32,0> to match the 32-bit elements
																// requested by GetRfProdTestResultVector.
																RfProdTestResultVector = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
												RfRfregTrimReg = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
												RfSensorTemperature = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
												RfTrimTempData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
												RfXtalTrimData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
												RfXtalTrimMax = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 15, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
												RfXtalTrimMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 16, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
																// Command accessors use the Command type with the
																// same indices as the Send methods (0 to 7) and take
																// no format. There is one for each of the eight
																// commands.
																GetRfProdTestResult = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 1, FapiParameterType.Command)));
																RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 5, FapiParameterType.Command)));
																RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 7, FapiParameterType.Command)));
																RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 6, FapiParameterType.Command)));
																SetRfOpMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 4, FapiParameterType.Command)));
																StartBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 3, FapiParameterType.Command)));
																StopBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 2, FapiParameterType.Command)));
																TriggerRfProdTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211, 0, FapiParameterType.Command)));
												
			}


						#region properties

			/// <summary>
			/// Get-only auto-properties, each assigned once in the constructor, so they keep
			/// reading from the FapiRequest given there for the lifetime of the viewer.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor GpioSmIn { get; }
						public virtual ReadOnlyStepVectorParameterAccessor<RafAdvChannelDisStep_6_3> RafAdvChannelDis { get; }
			public virtual ReadOnlyStepParameterAccessor<RafAdvIntChangeDisStep_6_3> RafAdvIntChangeDis { get; }
			public virtual ReadOnlyStepParameterAccessor<RafBootStateStep_6_3> RafBootState { get; }
						public virtual ReadOnlyNumberVectorParameterAccessor RafBtIrKeyTrim { get; }
			public virtual ReadOnlyStepParameterAccessor<RafMfiEnableStep_6_3> RafMfiEnable { get; }
						public virtual ReadOnlyNumberParameterAccessor RafPwrLimit4TcoilMode { get; }
						public virtual ReadOnlyNumberVectorParameterAccessor RafSmiTrim { get; }
						public virtual ReadOnlyNumberParameterAccessor RafTestIn { get; }
						public virtual ReadOnlyNumberParameterAccessor RafTestOut { get; }
			public virtual ReadOnlyStepParameterAccessor<RafTestStateStep_6_3> RafTestState { get; }
			public virtual ReadOnlyStepParameterAccessor<RalfOperationModeStep_6_3> RalfOperationMode { get; }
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
						/// Command accessors, whose indices match the Send methods: for example,
						/// GetRfProdTestResult is index 1 and TriggerRfProdTest is index 0.
						/// </summary>
						public virtual ReadOnlyNumberCommandParameterAccessor GetRfProdTestResult { get; }
						public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }
						public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }
						public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }
						public virtual ReadOnlyNumberCommandParameterAccessor SetRfOpMode { get; }
						public virtual ReadOnlyNumberCommandParameterAccessor StartBle { get; }
						public virtual ReadOnlyNumberCommandParameterAccessor StopBle { get; }
						public virtual ReadOnlyNumberCommandParameterAccessor TriggerRfProdTest { get; }
			#endregion
		}


	}
}
