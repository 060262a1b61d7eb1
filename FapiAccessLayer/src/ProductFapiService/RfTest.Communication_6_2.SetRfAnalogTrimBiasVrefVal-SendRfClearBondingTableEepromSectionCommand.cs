/*
 * Adds a fluent set of requests to the 6.2 communication class for service 211: parameter reads,
 * parameter writes and command sends, each passed straight to the inherited RequestBuilder. Every
 * method returns the same instance, so calls can be chained, and they reach RequestBuilder in the
 * order of the chain. A scalar parameter gets up to three forms. One is a getter. Another is a
 * setter that hands RequestBuilder a double together with its ufix format to convert. The third is
 * a raw setter that passes a uint unchanged. All methods are virtual, so a subclass can override
 * any single request.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class RfTest : FapiAccessLayer.ProductFapiConfiguration.RfTest
    {
        public partial class Communication_6_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Index 7, client input, width 32; the width and the first figure of ufix&lt;32,0&gt;
            /// describe the same field and must agree, here and in the setting viewer.
            /// </summary>
            public virtual RfTest.Communication_6_2 SetRfAnalogTrimBiasVrefVal(double rfAnalogTrimBiasVrefVal)
            {
                // The double and its format go to RequestBuilder, which performs the conversion to
                // raw bits; nothing in this method checks the range of the value first.
                RequestBuilder.WriteScalar(211, 7, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimBiasVrefVal);
                return this;
            }

            /// <summary>
            /// Raw variant: the uint is written as given, with no format conversion, for a caller
            /// that already holds the exact register bits.
            /// </summary>
            public virtual RfTest.Communication_6_2 SetRawRfAnalogTrimBiasVrefVal(uint rfAnalogTrimBiasVrefVal)
            {
                RequestBuilder.WriteRawScalar(211, 7, 32, FapiParameterType.ClientInput, rfAnalogTrimBiasVrefVal);
                return this;
            }

            /// <summary>
            /// Only hands a read to RequestBuilder; no value comes back from this call, which
            /// returns the instance for chaining.
            /// </summary>
            public virtual RfTest.Communication_6_2 GetRfAnalogTrimReg()
            {
                RequestBuilder.ReadScalar(211, 9, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRfAnalogTrimReg(double rfAnalogTrimReg)
            {
                RequestBuilder.WriteScalar(211, 9, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimReg);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRawRfAnalogTrimReg(uint rfAnalogTrimReg)
            {
                RequestBuilder.WriteRawScalar(211, 9, 32, FapiParameterType.ClientInput, rfAnalogTrimReg);
                return this;
            }

            /// <summary>
            /// The MAC address is split into two 24-bit halves, high at index 3 and low at index 2.
            /// A full address therefore takes one call per half, and either half can be read or
            /// written on its own.
            /// </summary>
            public virtual RfTest.Communication_6_2 GetRfMacAddressHigh()
            {
                RequestBuilder.ReadScalar(211, 3, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// A 24-bit ufix&lt;24,0&gt; field; e.g. the raw setter can express values 0 to
            /// 16777215, the range of 24 bits.
            /// </summary>
            public virtual RfTest.Communication_6_2 SetRfMacAddressHigh(double rfMacAddressHigh)
            {
                RequestBuilder.WriteScalar(211, 3, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressHigh);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRawRfMacAddressHigh(uint rfMacAddressHigh)
            {
                RequestBuilder.WriteRawScalar(211, 3, 24, FapiParameterType.ClientInput, rfMacAddressHigh);
                return this;
            }

            public virtual RfTest.Communication_6_2 GetRfMacAddressLow()
            {
                RequestBuilder.ReadScalar(211, 2, 24, FapiParameterType.ClientInput);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRfMacAddressLow(double rfMacAddressLow)
            {
                RequestBuilder.WriteScalar(211, 2, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressLow);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRawRfMacAddressLow(uint rfMacAddressLow)
            {
                RequestBuilder.WriteRawScalar(211, 2, 24, FapiParameterType.ClientInput, rfMacAddressLow);
                return this;
            }

            /// <summary>
            /// Output status, so only reads are offered. This overload asks for the whole vector at
            /// index 4, while the uint overload asks for one element. Both pass 32 twice, and the
            /// element overload places vectorID between the two.
            /// </summary>
            public virtual RfTest.Communication_6_2 GetRfProdTestResultVector()
            {
                RequestBuilder.ReadVector(211, 4, 32, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// vectorID selects the element and is passed through without a bounds check in this
            /// method.
            /// </summary>
            public virtual RfTest.Communication_6_2 GetRfProdTestResultVector(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(211, 4, 32, vectorID, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual RfTest.Communication_6_2 GetRfRfregTrimReg()
            {
                RequestBuilder.ReadScalar(211, 8, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRfRfregTrimReg(double rfRfregTrimReg)
            {
                RequestBuilder.WriteScalar(211, 8, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfRfregTrimReg);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRawRfRfregTrimReg(uint rfRfregTrimReg)
            {
                RequestBuilder.WriteRawScalar(211, 8, 32, FapiParameterType.ClientInput, rfRfregTrimReg);
                return this;
            }

            /// <summary>
            /// Like the other 32-bit trim and data fields, temperature is read and written as
            /// ufix&lt;32,0&gt; with width 32, so the double and raw setters address the same bits.
            /// </summary>
            public virtual RfTest.Communication_6_2 GetRfSensorTemperature()
            {
                RequestBuilder.ReadScalar(211, 12, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRfSensorTemperature(double rfSensorTemperature)
            {
                RequestBuilder.WriteScalar(211, 12, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfSensorTemperature);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRawRfSensorTemperature(uint rfSensorTemperature)
            {
                RequestBuilder.WriteRawScalar(211, 12, 32, FapiParameterType.ClientInput, rfSensorTemperature);
                return this;
            }

            public virtual RfTest.Communication_6_2 GetRfTrimTempData()
            {
                RequestBuilder.ReadScalar(211, 5, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRfTrimTempData(double rfTrimTempData)
            {
                RequestBuilder.WriteScalar(211, 5, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfTrimTempData);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRawRfTrimTempData(uint rfTrimTempData)
            {
                RequestBuilder.WriteRawScalar(211, 5, 32, FapiParameterType.ClientInput, rfTrimTempData);
                return this;
            }

            public virtual RfTest.Communication_6_2 GetRfXtalTrimData()
            {
                RequestBuilder.ReadScalar(211, 6, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRfXtalTrimData(double rfXtalTrimData)
            {
                RequestBuilder.WriteScalar(211, 6, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfXtalTrimData);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRawRfXtalTrimData(uint rfXtalTrimData)
            {
                RequestBuilder.WriteRawScalar(211, 6, 32, FapiParameterType.ClientInput, rfXtalTrimData);
                return this;
            }

            /// <summary>
            /// The crystal trim limits are 8-bit fields with ufix&lt;8,0&gt;; the raw variants can
            /// express only 0 to 255, and a wider uint is still passed on as given.
            /// </summary>
            public virtual RfTest.Communication_6_2 GetRfXtalTrimMax()
            {
                RequestBuilder.ReadScalar(211, 15, 8, FapiParameterType.ClientInput);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRfXtalTrimMax(double rfXtalTrimMax)
            {
                RequestBuilder.WriteScalar(211, 15, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfXtalTrimMax);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRawRfXtalTrimMax(uint rfXtalTrimMax)
            {
                RequestBuilder.WriteRawScalar(211, 15, 8, FapiParameterType.ClientInput, rfXtalTrimMax);
                return this;
            }

            public virtual RfTest.Communication_6_2 GetRfXtalTrimMin()
            {
                RequestBuilder.ReadScalar(211, 16, 8, FapiParameterType.ClientInput);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRfXtalTrimMin(double rfXtalTrimMin)
            {
                RequestBuilder.WriteScalar(211, 16, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfXtalTrimMin);
                return this;
            }

            public virtual RfTest.Communication_6_2 SetRawRfXtalTrimMin(uint rfXtalTrimMin)
            {
                RequestBuilder.WriteRawScalar(211, 16, 8, FapiParameterType.ClientInput, rfXtalTrimMin);
                return this;
            }

            /// <summary>
            /// Builds the same 24-bit argument as Commands_6_3.TriggerRfProdTestCommand, but hands
            /// it to RequestBuilder at once instead of returning it.
            /// </summary>
            public virtual RfTest.Communication_6_2 SendTriggerRfProdTestCommand(double testnumber)
            {
                RequestBuilder.SendCommand(211, 0, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24)
                ));
                return this;
            }

            /// <summary>
            /// Commands without inputs pass an empty FapiCommandParameters, never null, so
            /// RequestBuilder always receives an argument list.
            /// </summary>
            public virtual RfTest.Communication_6_2 SendGetRfProdTestResultCommand()
            {
                RequestBuilder.SendCommand(211, 1, new FapiCommandParameters());
                return this;
            }

            public virtual RfTest.Communication_6_2 SendStopBleCommand()
            {
                RequestBuilder.SendCommand(211, 2, new FapiCommandParameters());
                return this;
            }

            public virtual RfTest.Communication_6_2 SendStartBleCommand()
            {
                RequestBuilder.SendCommand(211, 3, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Takes the 6.2 step type and sends its ID as a one-bit argument, which can carry only
            /// IDs 0 and 1. The 6.3 builder uses a two-bit field for the same command index 4.
            /// </summary>
            public virtual RfTest.Communication_6_2 SendSetRfOpModeCommand(RfTest.CommandInput_RfOperationModeStep_6_2 rfOperationMode)
            {
                RequestBuilder.SendCommand(211, 4, new FapiCommandParameters(
                    new BinaryArgument((uint)rfOperationMode.ID, 1)
                ));
                return this;
            }

            /// <summary>
            /// Index 5; the EEPROM-section clear further down is a different command at index 7.
            /// </summary>
            public virtual RfTest.Communication_6_2 SendRfClearBondingTableCommand()
            {
                RequestBuilder.SendCommand(211, 5, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command index 6 with no arguments; like every sender here it only adds the command
            /// to the chain and returns this.
            /// </summary>
            public virtual RfTest.Communication_6_2 SendRfRebootCommand()
            {
                RequestBuilder.SendCommand(211, 6, new FapiCommandParameters());
                return this;
            }

            public virtual RfTest.Communication_6_2 SendRfClearBondingTableEepromSectionCommand()
            {
                RequestBuilder.SendCommand(211, 7, new FapiCommandParameters());
                return this;
            }
        }
    }
}
