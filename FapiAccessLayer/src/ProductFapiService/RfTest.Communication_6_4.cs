using System;
using System.Collections.Generic;
using System.Linq;

using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
  #region RfTest
  /// <summary>
  /// The offered RF specific test methods. The works trim the device to a lowest possible tolerance and validate the device to the RF specification.
  /// </summary>
  public partial class RfTest : FapiAccessLayer.ProductFapiConfiguration.RfTest
  {
    /// <summary>
    /// Service 'RfTest' version '6.4' parameter definition. Parameter information valid for this service version.
    /// </summary>
    public static class Parameters_6_4
    {
      /// <summary>
      /// Parameter 'GpioSmIn'. This parameter specifies the GPIO input value for host mode operation.
      /// </summary>
      public static readonly FapiParameter GpioSmIn = new FapiParameter(new NumericFapiParameterID(211u, 5u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "GpioSmIn"));

      /// <summary>
      /// Parameter 'RafAdvChannelDis'.
      /// </summary>
      public static readonly FapiParameter RafAdvChannelDis = new FapiParameter(new NumericFapiParameterID(211u, 10u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafAdvChannelDis"));

      /// <summary>
      /// Parameter 'RafAdvIntChangeDis'.
      /// </summary>
      public static readonly FapiParameter RafAdvIntChangeDis = new FapiParameter(new NumericFapiParameterID(211u, 11u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafAdvIntChangeDis"));

      /// <summary>
      /// Parameter 'RafBootState'.
      /// </summary>
      public static readonly FapiParameter RafBootState = new FapiParameter(new NumericFapiParameterID(211u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafBootState"));

      /// <summary>
      /// Parameter 'RafBtIrKeyTrim'.
      /// </summary>
      public static readonly FapiParameter RafBtIrKeyTrim = new FapiParameter(new NumericFapiParameterID(211u, 4u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafBtIrKeyTrim"));

      /// <summary>
      /// Parameter 'RafMfiEnable'.
      /// </summary>
      public static readonly FapiParameter RafMfiEnable = new FapiParameter(new NumericFapiParameterID(211u, 1u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafMfiEnable"));

      /// <summary>
      /// Parameter 'RafPwrLimit4TcoilMode'.
      /// </summary>
      public static readonly FapiParameter RafPwrLimit4TcoilMode = new FapiParameter(new NumericFapiParameterID(211u, 14u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafPwrLimit4TcoilMode"));

      /// <summary>
      /// Parameter 'RafSmiTrim'.
      /// </summary>
      public static readonly FapiParameter RafSmiTrim = new FapiParameter(new NumericFapiParameterID(211u, 13u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafSmiTrim"));

      /// <summary>
      /// Parameter 'RafTestIn'.
      /// </summary>
      public static readonly FapiParameter RafTestIn = new FapiParameter(new NumericFapiParameterID(211u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafTestIn"));

      /// <summary>
      /// Parameter 'RafTestOut'.
      /// </summary>
      public static readonly FapiParameter RafTestOut = new FapiParameter(new NumericFapiParameterID(211u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafTestOut"));

      /// <summary>
      /// Parameter 'RafTestState'.
      /// </summary>
      public static readonly FapiParameter RafTestState = new FapiParameter(new NumericFapiParameterID(211u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafTestState"));

      /// <summary>
      /// Parameter 'RalfOperationMode'.
      /// </summary>
      public static readonly FapiParameter RalfOperationMode = new FapiParameter(new NumericFapiParameterID(211u, 3u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RalfOperationMode"));

      /// <summary>
      /// Parameter 'RfAnalogTrimBiasVrefVal'. If this value is one a value is read from otp.  Elsewise the field is converted directly to the analog trim bias and vref trim register. The remaining valued fields are only converted to the device-internal format.
      /// </summary>
      public static readonly FapiParameter RfAnalogTrimBiasVrefVal = new FapiParameter(new NumericFapiParameterID(211u, 7u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfAnalogTrimBiasVrefVal"));

      /// <summary>
      /// Parameter 'RfAnalogTrimReg'. If this value is one a value is read from the otp.  Otherwise the field is converted directly to the analog trim RF register and the ALDO output is only set.
      /// </summary>
      public static readonly FapiParameter RfAnalogTrimReg = new FapiParameter(new NumericFapiParameterID(211u, 9u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfAnalogTrimReg"));

      /// <summary>
      /// Parameter 'RfMacAddressHigh'.
      /// </summary>
      public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(211u, 3u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfMacAddressHigh"));

      /// <summary>
      /// Parameter 'RfMacAddressLow'.
      /// </summary>
      public static readonly FapiParameter RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(211u, 2u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfMacAddressLow"));

      /// <summary>
      /// Parameter 'RfProdTestResultVector'. This vector parameter specifies the production test results
      /// </summary>
      public static readonly FapiParameter RfProdTestResultVector = new FapiParameter(new NumericFapiParameterID(211u, 4u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RfProdTestResultVector"));

      /// <summary>
      /// Parameter 'RfRfregTrimReg'. The trim value of the rfreg register in the device trim area. Take care the correct value is set.
      /// </summary>
      public static readonly FapiParameter RfRfregTrimReg = new FapiParameter(new NumericFapiParameterID(211u, 8u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfRfregTrimReg"));

      /// <summary>
      /// Parameter 'RfSensorTemperature'.
      /// </summary>
      public static readonly FapiParameter RfSensorTemperature = new FapiParameter(new NumericFapiParameterID(211u, 12u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfSensorTemperature"));

      /// <summary>
      /// Parameter 'RfTrimTempData'.
      /// </summary>
      public static readonly FapiParameter RfTrimTempData = new FapiParameter(new NumericFapiParameterID(211u, 5u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfTrimTempData"));

      /// <summary>
      /// Parameter 'RfTxPowerLevelReduction'.
      /// </summary>
      public static readonly FapiParameter RfTxPowerLevelReduction = new FapiParameter(new NumericFapiParameterID(211u, 17u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfTxPowerLevelReduction"));

      /// <summary>
      /// Parameter 'RfXtalTrimData'. The trim data used to disable a automatic xtal trimming procedure. If this value is equal zero the xtal auto trim mechanism is performed. Otherwise the transmitted value is taken as the frequency trim value. Only the value of the last trim procedure is stored to otp. This procedure is required for a device with a bad xtal which is expected to never change its temperature behavior
      /// </summary>
      public static readonly FapiParameter RfXtalTrimData = new FapiParameter(new NumericFapiParameterID(211u, 6u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimData"));

      /// <summary>
      /// Parameter 'RfXtalTrimMax'. Defines the maximum xtal adjust values.
      /// </summary>
      public static readonly FapiParameter RfXtalTrimMax = new FapiParameter(new NumericFapiParameterID(211u, 15u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimMax"));

      /// <summary>
      /// Parameter 'RfXtalTrimMin'. Defines the minimum xtal adjust value
      /// </summary>
      public static readonly FapiParameter RfXtalTrimMin = new FapiParameter(new NumericFapiParameterID(211u, 16u, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimMin"));
    }

    /// <summary>
    /// Service 'RfTest' version '6.4' command definition. Command constructor to invoke the commands. Each service command with at least one parameter requires parameter due to future offering of optional parameter.
    /// </summary>
    public static class Commands_6_4
    {
      /// <summary>
      /// Command 'TriggerRfProdTestCommand'.
      /// </summary>
      /// <param name="testnumber">
      /// </param>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerRfProdTestCommand(double testnumber)
      {
        // The test number is converted with the ufix<24,0> format and sent as one 24-bit argument,
        // so it is an unsigned integer with no fractional bits; the conversion of a fractional,
        // negative or larger than 24-bit value is left to FormatParameter. The same command ID
        // pair (211, 0) and encoding are used by SendTriggerRfProdTestCommand, so both must change
        // together.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211u, 0u), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24u)));
      }

      /// <summary>
      /// Command 'GetRfProdTestResultCommand'.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetRfProdTestResultCommand()
      {
        // Commands without inputs still pass an empty BinaryArgument array rather than no
        // parameters, which keeps every command the same shape of command ID plus
        // FapiCommandParameters.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211u, 1u), new FapiCommandParameters(new BinaryArgument[0]));
      }

      /// <summary>
      /// Command 'StopBleCommand'.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopBleCommand()
      {
        // Command index 2 of service 211; the index must stay in step with SendStopBleCommand,
        // which sends the same index.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211u, 2u), new FapiCommandParameters(new BinaryArgument[0]));
      }

      /// <summary>
      /// Command 'StartBleCommand'. Starts BLE beacon and scan
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> StartBleCommand()
      {
        // Command index 3 of service 211, also sent by SendStartBleCommand; start and stop differ
        // only by this index.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211u, 3u), new FapiCommandParameters(new BinaryArgument[0]));
      }

      /// <summary>
      /// Command 'SetRfOpModeCommand'.
      /// </summary>
      /// <param name="rfOperationMode">
      /// </param>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetRfOpModeCommand(RfTest.CommandInput_RfOperationModeStep_6_4 rfOperationMode)
      {
        // Only the ID of the operation mode step is sent, cast to uint and packed into 2 bits, so
        // only IDs 0 to 3 fit the field. SendSetRfOpModeCommand builds the identical argument for
        // command index 4.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211u, 4u), new FapiCommandParameters(new BinaryArgument((uint)rfOperationMode.ID, 2u)));
      }

      /// <summary>
      /// Command 'RfClearBondingTableCommand'. This command clears the waveguard bonding information from flash and from memory
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
      {
        // Index 5 clears the bonding table from flash and memory; index 7 below is the EEPROM
        // variant, so the two indices must not be swapped.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211u, 5u), new FapiCommandParameters(new BinaryArgument[0]));
      }

      /// <summary>
      /// Command 'RfRebootCommand'.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
      {
        // Index 6 reboots the radio; it takes no arguments, like the other commands apart from
        // test trigger and operation mode.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211u, 6u), new FapiCommandParameters(new BinaryArgument[0]));
      }

      /// <summary>
      /// Command 'RfClearBondingTableEepromSectionCommand'. This command clears the waveguard bonding information from EEPROM and from memory.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
      {
        // Index 7 clears the bonding information from EEPROM and memory, unlike index 5 which
        // targets flash.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211u, 7u), new FapiCommandParameters(new BinaryArgument[0]));
      }
    }

    /// <summary>
    /// Implementation of FAPI Service 'RfTest' version '6.4'. Set/Get requests and 'send' commands.
    /// </summary>
    [ImplementsService(Name = "RfTest", ID = 211, Version = "6.4", IsReleased = true)]
    public class Communication_6_4 : FapiRequestGenerator
    {
      /// <summary>
      /// Constructor for the service to be used to create a request. Reference to a FapiRequestBuilder object to support user to set and get multiple entries in one request. The lifespan of the instance is limited to the varibale 'using' scope. At the end of scope the request is completed, send to and response received from the device. Instantiate serveral services to have several 'using' scopes to datagram the requests.
      /// </summary>
      public Communication_6_4(IFapiRequestBuilder fapiRequestBuilder)
        : base(fapiRequestBuilder)
      {
      }

      /// <summary>
      /// Gets the value of parameter 'GpioSmIn'. This parameter specifies the GPIO input value for host mode operation.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetGpioSmIn()
      {
        // GpioSmIn is read as a 32-bit client output status value at index 5. Index 5 is also used
        // by RfTrimTempData, but as a client input, so the parameter type is what tells the two
        // apart.
        RequestBuilder.ReadScalar(211u, 5u, 32u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets all entries of parameter vector 'RafAdvChannelDis'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafAdvChannelDis()
      {
        // RafAdvChannelDis is a vector of 3 entries, each 1 bit wide, so the whole vector spans 3
        // bits.
        RequestBuilder.ReadVector(211u, 10u, 1u, 3u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Gets an entry of parameter vector 'RafAdvChannelDis'.
      /// </summary>
      /// <param name="vectorID">
      /// The index to address the entry of the 'RafAdvChannelDis' vector.
      ///</param>
      public virtual RfTest.Communication_6_4 GetRafAdvChannelDis(uint vectorID)
      {
        // The vector index is passed through unchanged; with 3 entries the valid indices are 0 to
        // 2, and no range check is made here.
        RequestBuilder.ReadVectorElement(211u, 10u, 1u, vectorID, 3u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets all entry of parameter vector 'RafAdvChannelDis'.
      /// </summary>
      public virtual RfTest.Communication_6_4 SetRafAdvChannelDis(IEnumerable<RfTest.RafAdvChannelDisStep_6_4> rafAdvChannelDis)
      {
        // The whole-vector write takes the step values and uses the 1-bit element width with no
        // explicit format; the entry count of 3 is not passed, so the number of items given
        // decides what is written.
        RequestBuilder.WriteVector(211u, 10u, 1u, FapiParameterType.ClientInput, rafAdvChannelDis);
        return this;
      }

      /// <summary>
      /// Sets one entry of parameter vector 'RafAdvChannelDis'.
      /// </summary>
      /// <param name="vectorID">
      /// The index to address the entry of the 'RafAdvChannelDis' vector.
      ///</param>
      public virtual RfTest.Communication_6_4 SetRafAdvChannelDis(uint vectorID, RfTest.RafAdvChannelDisStep_6_4 rafAdvChannelDis)
      {
        // The single-entry write repeats the entry count of 3 next to the 1-bit width, unlike the
        // whole-vector write above.
        RequestBuilder.WriteVectorElement(211u, 10u, 1u, vectorID, 3u, FapiParameterType.ClientInput, rafAdvChannelDis);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RafAdvIntChangeDis'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafAdvIntChangeDis()
      {
        // RafAdvIntChangeDis is a single 1-bit client input at index 11, so it only holds 0 or 1.
        RequestBuilder.ReadScalar(211u, 11u, 1u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RafAdvIntChangeDis'.
      /// </summary>
      /// <param name="rafAdvIntChangeDis">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRafAdvIntChangeDis(RfTest.RafAdvIntChangeDisStep_6_4 rafAdvIntChangeDis)
      {
        // The step value is written as one bit, matching the 1-bit read above; both must change
        // together if the width changes.
        RequestBuilder.WriteScalar(211u, 11u, 1u, FapiParameterType.ClientInput, rafAdvIntChangeDis);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RafBootState'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafBootState()
      {
        // RafBootState is a 3-bit status value at index 2 of the client output status set, so it
        // ranges from 0 to 7. Index 2 is also RfMacAddressLow, but on the client input side.
        RequestBuilder.ReadScalar(211u, 2u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets all entries of parameter vector 'RafBtIrKeyTrim'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafBtIrKeyTrim()
      {
        // RafBtIrKeyTrim is 16 entries of 8 bits each, 128 bits in all. Index 4 is shared with
        // RfProdTestResultVector, which is a status vector, so the parameter type must stay
        // ClientInput here.
        RequestBuilder.ReadVector(211u, 4u, 8u, 16u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Gets an entry of parameter vector 'RafBtIrKeyTrim'.
      /// </summary>
      /// <param name="vectorID">
      /// The index to address the entry of the 'RafBtIrKeyTrim' vector.
      ///</param>
      public virtual RfTest.Communication_6_4 GetRafBtIrKeyTrim(uint vectorID)
      {
        // Valid entry indices are 0 to 15 for the 16-entry vector; the index is not checked before
        // it is queued.
        RequestBuilder.ReadVectorElement(211u, 4u, 8u, vectorID, 16u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets all entry of parameter vector 'RafBtIrKeyTrim'.
      /// </summary>
      public virtual RfTest.Communication_6_4 SetRafBtIrKeyTrim(IEnumerable<double> rafBtIrKeyTrim)
      {
        // Each double is converted with ufix<8,0>, so every entry is an unsigned integer from 0 to
        // 255; how out-of-range or fractional values are handled is up to FormatParameter.
        RequestBuilder.WriteVector(211u, 4u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
        return this;
      }

      /// <summary>
      /// Sets one entry of parameter vector 'RafBtIrKeyTrim'.
      /// </summary>
      /// <param name="vectorID">
      /// The index to address the entry of the 'RafBtIrKeyTrim' vector.
      ///</param>
      public virtual RfTest.Communication_6_4 SetRafBtIrKeyTrim(uint vectorID, double rafBtIrKeyTrim)
      {
        // Single-entry write with the same ufix<8,0> conversion and the entry count of 16 as the
        // vector read.
        RequestBuilder.WriteVectorElement(211u, 4u, 8u, vectorID, 16u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
        return this;
      }

      /// <summary>
      /// Sets all entry of parameter vector 'RafBtIrKeyTrim', where value is set in binary format.
      /// </summary>
      public virtual RfTest.Communication_6_4 SetRawRafBtIrKeyTrim(IEnumerable<uint> rafBtIrKeyTrim)
      {
        // The raw variant sends the uint values as already encoded, bypassing the ufix<8,0>
        // conversion, so callers must keep each value within 8 bits themselves.
        RequestBuilder.WriteRawVector(211u, 4u, 8u, FapiParameterType.ClientInput, rafBtIrKeyTrim);
        return this;
      }

      /// <summary>
      /// Sets one entry of parameter vector 'RafBtIrKeyTrim', where value is set in binary format.
      /// </summary>
      /// <param name="vectorID">
      /// The index to address the entry of the 'RafBtIrKeyTrim' vector.
      ///</param>
      public virtual RfTest.Communication_6_4 SetRawRafBtIrKeyTrim(uint vectorID, uint rafBtIrKeyTrim)
      {
        // Raw single-entry write; the value is not converted, so it must already fit 8 bits.
        RequestBuilder.WriteRawVectorElement(211u, 4u, 8u, vectorID, 16u, FapiParameterType.ClientInput, rafBtIrKeyTrim);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RafMfiEnable'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafMfiEnable()
      {
        // RafMfiEnable is a 1-bit client input at index 1, while index 1 on the status side is
        // RafTestState.
        RequestBuilder.ReadScalar(211u, 1u, 1u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RafMfiEnable'.
      /// </summary>
      /// <param name="rafMfiEnable">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRafMfiEnable(RfTest.RafMfiEnableStep_6_4 rafMfiEnable)
      {
        // The enable step is written into a single bit, matching the read width.
        RequestBuilder.WriteScalar(211u, 1u, 1u, FapiParameterType.ClientInput, rafMfiEnable);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RafPwrLimit4TcoilMode'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafPwrLimit4TcoilMode()
      {
        // RafPwrLimit4TcoilMode is a 4-bit value, so the range is 0 to 15.
        RequestBuilder.ReadScalar(211u, 14u, 4u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RafPwrLimit4TcoilMode'.
      /// </summary>
      /// <param name="rafPwrLimit4TcoilMode">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRafPwrLimit4TcoilMode(double rafPwrLimit4TcoilMode)
      {
        // ufix<4,0> keeps the written value an unsigned integer in the 4-bit range, 0 to 15.
        RequestBuilder.WriteScalar(211u, 14u, 4u, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), rafPwrLimit4TcoilMode);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RafPwrLimit4TcoilMode', where value is set in binary format.
      /// </summary>
      /// <param name="rafPwrLimit4TcoilMode">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRafPwrLimit4TcoilMode(uint rafPwrLimit4TcoilMode)
      {
        // Raw 4-bit write; no conversion is applied, so values above 15 are not narrowed here.
        RequestBuilder.WriteRawScalar(211u, 14u, 4u, FapiParameterType.ClientInput, rafPwrLimit4TcoilMode);
        return this;
      }

      /// <summary>
      /// Gets all entries of parameter vector 'RafSmiTrim'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafSmiTrim()
      {
        // RafSmiTrim has the same layout as RafBtIrKeyTrim: 16 entries of 8 bits, at index 13.
        RequestBuilder.ReadVector(211u, 13u, 8u, 16u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Gets an entry of parameter vector 'RafSmiTrim'.
      /// </summary>
      /// <param name="vectorID">
      /// The index to address the entry of the 'RafSmiTrim' vector.
      ///</param>
      public virtual RfTest.Communication_6_4 GetRafSmiTrim(uint vectorID)
      {
        // Entry indices 0 to 15; not range-checked here.
        RequestBuilder.ReadVectorElement(211u, 13u, 8u, vectorID, 16u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets all entry of parameter vector 'RafSmiTrim'.
      /// </summary>
      public virtual RfTest.Communication_6_4 SetRafSmiTrim(IEnumerable<double> rafSmiTrim)
      {
        // Entries are converted with ufix<8,0>, so each is an integer from 0 to 255.
        RequestBuilder.WriteVector(211u, 13u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);
        return this;
      }

      /// <summary>
      /// Sets one entry of parameter vector 'RafSmiTrim'.
      /// </summary>
      /// <param name="vectorID">
      /// The index to address the entry of the 'RafSmiTrim' vector.
      ///</param>
      public virtual RfTest.Communication_6_4 SetRafSmiTrim(uint vectorID, double rafSmiTrim)
      {
        // Single-entry write; it carries the entry count of 16 that the whole-vector write does
        // not.
        RequestBuilder.WriteVectorElement(211u, 13u, 8u, vectorID, 16u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);
        return this;
      }

      /// <summary>
      /// Sets all entry of parameter vector 'RafSmiTrim', where value is set in binary format.
      /// </summary>
      public virtual RfTest.Communication_6_4 SetRawRafSmiTrim(IEnumerable<uint> rafSmiTrim)
      {
        // The raw whole-vector write skips the ufix conversion; each uint must already fit in 8
        // bits.
        RequestBuilder.WriteRawVector(211u, 13u, 8u, FapiParameterType.ClientInput, rafSmiTrim);
        return this;
      }

      /// <summary>
      /// Sets one entry of parameter vector 'RafSmiTrim', where value is set in binary format.
      /// </summary>
      /// <param name="vectorID">
      /// The index to address the entry of the 'RafSmiTrim' vector.
      ///</param>
      public virtual RfTest.Communication_6_4 SetRawRafSmiTrim(uint vectorID, uint rafSmiTrim)
      {
        // Raw single entry, already encoded by the caller.
        RequestBuilder.WriteRawVectorElement(211u, 13u, 8u, vectorID, 16u, FapiParameterType.ClientInput, rafSmiTrim);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RafTestIn'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafTestIn()
      {
        // RafTestIn and RafTestOut share index 0 and width 32; only the parameter type, client
        // input here, selects which one is read.
        RequestBuilder.ReadScalar(211u, 0u, 32u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RafTestIn'.
      /// </summary>
      /// <param name="rafTestIn">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRafTestIn(double rafTestIn)
      {
        // ufix<32,0> means an unsigned integer covering the full 32-bit range; a double holds
        // every such integer exactly, so no precision is lost for valid inputs.
        RequestBuilder.WriteScalar(211u, 0u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rafTestIn);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RafTestIn', where value is set in binary format.
      /// </summary>
      /// <param name="rafTestIn">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRafTestIn(uint rafTestIn)
      {
        // Raw write of the same 32-bit input without conversion.
        RequestBuilder.WriteRawScalar(211u, 0u, 32u, FapiParameterType.ClientInput, rafTestIn);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RafTestOut'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafTestOut()
      {
        // Same index and width as RafTestIn, but read from the client output status set.
        RequestBuilder.ReadScalar(211u, 0u, 32u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RafTestState'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRafTestState()
      {
        // RafTestState is a 2-bit status, so it holds 0 to 3.
        RequestBuilder.ReadScalar(211u, 1u, 2u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RalfOperationMode'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRalfOperationMode()
      {
        // RalfOperationMode is read as a 3-bit status, whereas the operation mode command sends a
        // 2-bit ID, so the read value can span a wider range than the command can set.
        RequestBuilder.ReadScalar(211u, 3u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfAnalogTrimBiasVrefVal'. If this value is one a value is read from otp.  Elsewise the field is converted directly to the analog trim bias and vref trim register. The remaining valued fields are only converted to the device-internal format.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfAnalogTrimBiasVrefVal()
      {
        // 32-bit client input at index 7. Per the parameter notes, a value of one makes the device
        // take the value from OTP instead of using the field directly.
        RequestBuilder.ReadScalar(211u, 7u, 32u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfAnalogTrimBiasVrefVal'. If this value is one a value is read from otp.  Elsewise the field is converted directly to the analog trim bias and vref trim register. The remaining valued fields are only converted to the device-internal format.
      /// </summary>
      /// <param name="rfAnalogTrimBiasVrefVal">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfAnalogTrimBiasVrefVal(double rfAnalogTrimBiasVrefVal)
      {
        // Writing 1 selects the OTP value instead of a direct register value, so 1 cannot be used
        // as a literal trim value through this parameter.
        RequestBuilder.WriteScalar(211u, 7u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimBiasVrefVal);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfAnalogTrimBiasVrefVal', where value is set in binary format. If this value is one a value is read from otp.  Elsewise the field is converted directly to the analog trim bias and vref trim register. The remaining valued fields are only converted to the device-internal format.
      /// </summary>
      /// <param name="rfAnalogTrimBiasVrefVal">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfAnalogTrimBiasVrefVal(uint rfAnalogTrimBiasVrefVal)
      {
        // Raw 32-bit write; the same rule applies, where 1 selects OTP.
        RequestBuilder.WriteRawScalar(211u, 7u, 32u, FapiParameterType.ClientInput, rfAnalogTrimBiasVrefVal);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfAnalogTrimReg'. If this value is one a value is read from the otp.  Otherwise the field is converted directly to the analog trim RF register and the ALDO output is only set.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfAnalogTrimReg()
      {
        // 32-bit client input at index 9, with the same rule that a value of one reads from OTP.
        RequestBuilder.ReadScalar(211u, 9u, 32u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfAnalogTrimReg'. If this value is one a value is read from the otp.  Otherwise the field is converted directly to the analog trim RF register and the ALDO output is only set.
      /// </summary>
      /// <param name="rfAnalogTrimReg">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfAnalogTrimReg(double rfAnalogTrimReg)
      {
        // A value of 1 selects OTP; any other value goes directly to the analog trim RF register.
        RequestBuilder.WriteScalar(211u, 9u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimReg);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfAnalogTrimReg', where value is set in binary format. If this value is one a value is read from the otp.  Otherwise the field is converted directly to the analog trim RF register and the ALDO output is only set.
      /// </summary>
      /// <param name="rfAnalogTrimReg">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfAnalogTrimReg(uint rfAnalogTrimReg)
      {
        // Raw form of the same write, with 1 again selecting OTP.
        RequestBuilder.WriteRawScalar(211u, 9u, 32u, FapiParameterType.ClientInput, rfAnalogTrimReg);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfMacAddressHigh'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfMacAddressHigh()
      {
        // The radio address is split into two 24-bit halves: high at index 3 and low at index 2.
        // Together they make 48 bits, so both halves must be written for a complete address.
        RequestBuilder.ReadScalar(211u, 3u, 24u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfMacAddressHigh'.
      /// </summary>
      /// <param name="rfMacAddressHigh">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfMacAddressHigh(double rfMacAddressHigh)
      {
        // ufix<24,0> limits the high half to 0 to 16777215.
        RequestBuilder.WriteScalar(211u, 3u, 24u, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressHigh);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfMacAddressHigh', where value is set in binary format.
      /// </summary>
      /// <param name="rfMacAddressHigh">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfMacAddressHigh(uint rfMacAddressHigh)
      {
        // Raw high half; it must already fit in 24 bits.
        RequestBuilder.WriteRawScalar(211u, 3u, 24u, FapiParameterType.ClientInput, rfMacAddressHigh);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfMacAddressLow'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfMacAddressLow()
      {
        // Low 24 bits of the address, at index 2.
        RequestBuilder.ReadScalar(211u, 2u, 24u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfMacAddressLow'.
      /// </summary>
      /// <param name="rfMacAddressLow">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfMacAddressLow(double rfMacAddressLow)
      {
        // The low half uses the same 24-bit integer format as the high half.
        RequestBuilder.WriteScalar(211u, 2u, 24u, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressLow);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfMacAddressLow', where value is set in binary format.
      /// </summary>
      /// <param name="rfMacAddressLow">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfMacAddressLow(uint rfMacAddressLow)
      {
        // Raw low half; not narrowed to 24 bits here.
        RequestBuilder.WriteRawScalar(211u, 2u, 24u, FapiParameterType.ClientInput, rfMacAddressLow);
        return this;
      }

      /// <summary>
      /// Gets all entries of parameter vector 'RfProdTestResultVector'. This vector parameter specifies the production test results
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfProdTestResultVector()
      {
        // The production test result is 32 entries of 32 bits each, read from the status set at
        // index 4. It is read-only here, with no setter.
        RequestBuilder.ReadVector(211u, 4u, 32u, 32u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets an entry of parameter vector 'RfProdTestResultVector'. This vector parameter specifies the production test results
      /// </summary>
      /// <param name="vectorID">
      /// The index to address the entry of the 'RfProdTestResultVector' vector.
      ///</param>
      public virtual RfTest.Communication_6_4 GetRfProdTestResultVector(uint vectorID)
      {
        // Entry indices run from 0 to 31; the index is not checked.
        RequestBuilder.ReadVectorElement(211u, 4u, 32u, vectorID, 32u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfRfregTrimReg'. The trim value of the rfreg register in the device trim area. Take care the correct value is set.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfRfregTrimReg()
      {
        // 32-bit client input at index 8, holding the rfreg trim in the device trim area.
        RequestBuilder.ReadScalar(211u, 8u, 32u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfRfregTrimReg'. The trim value of the rfreg register in the device trim area. Take care the correct value is set.
      /// </summary>
      /// <param name="rfRfregTrimReg">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfRfregTrimReg(double rfRfregTrimReg)
      {
        // The value goes straight into the trim area as an unsigned 32-bit integer, so a wrong
        // value directly changes the device trim.
        RequestBuilder.WriteScalar(211u, 8u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfRfregTrimReg);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfRfregTrimReg', where value is set in binary format. The trim value of the rfreg register in the device trim area. Take care the correct value is set.
      /// </summary>
      /// <param name="rfRfregTrimReg">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfRfregTrimReg(uint rfRfregTrimReg)
      {
        // Raw 32-bit write of the same trim value.
        RequestBuilder.WriteRawScalar(211u, 8u, 32u, FapiParameterType.ClientInput, rfRfregTrimReg);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfSensorTemperature'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfSensorTemperature()
      {
        // Temperature is handled as a 32-bit unsigned field at index 12; no sign or fraction is
        // part of the format.
        RequestBuilder.ReadScalar(211u, 12u, 32u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfSensorTemperature'.
      /// </summary>
      /// <param name="rfSensorTemperature">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfSensorTemperature(double rfSensorTemperature)
      {
        // Because the format is ufix<32,0>, a negative or fractional temperature cannot be written
        // as given; the conversion of such values is decided by FormatParameter.
        RequestBuilder.WriteScalar(211u, 12u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfSensorTemperature);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfSensorTemperature', where value is set in binary format.
      /// </summary>
      /// <param name="rfSensorTemperature">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfSensorTemperature(uint rfSensorTemperature)
      {
        // Raw temperature write, already encoded by the caller.
        RequestBuilder.WriteRawScalar(211u, 12u, 32u, FapiParameterType.ClientInput, rfSensorTemperature);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfTrimTempData'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfTrimTempData()
      {
        // 32-bit client input at index 5; its index number is shared with the GpioSmIn status
        // parameter.
        RequestBuilder.ReadScalar(211u, 5u, 32u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfTrimTempData'.
      /// </summary>
      /// <param name="rfTrimTempData">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfTrimTempData(double rfTrimTempData)
      {
        // Unsigned 32-bit integer format.
        RequestBuilder.WriteScalar(211u, 5u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfTrimTempData);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfTrimTempData', where value is set in binary format.
      /// </summary>
      /// <param name="rfTrimTempData">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfTrimTempData(uint rfTrimTempData)
      {
        // Raw form, not converted.
        RequestBuilder.WriteRawScalar(211u, 5u, 32u, FapiParameterType.ClientInput, rfTrimTempData);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfTxPowerLevelReduction'.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfTxPowerLevelReduction()
      {
        // RfTxPowerLevelReduction is 4 bits wide, at the highest index in this service, 17.
        RequestBuilder.ReadScalar(211u, 17u, 4u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfTxPowerLevelReduction'.
      /// </summary>
      /// <param name="rfTxPowerLevelReduction">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfTxPowerLevelReduction(RfTest.RfTxPowerLevelReductionStep_6_4 rfTxPowerLevelReduction)
      {
        // Only a step value can be written; there is no double or raw setter for this parameter.
        RequestBuilder.WriteScalar(211u, 17u, 4u, FapiParameterType.ClientInput, rfTxPowerLevelReduction);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfXtalTrimData'. The trim data used to disable a automatic xtal trimming procedure. If this value is equal zero the xtal auto trim mechanism is performed. Otherwise the transmitted value is taken as the frequency trim value. Only the value of the last trim procedure is stored to otp. This procedure is required for a device with a bad xtal which is expected to never change its temperature behavior
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfXtalTrimData()
      {
        // A value of zero means the automatic xtal trim runs; any other value is used as the fixed
        // frequency trim.
        RequestBuilder.ReadScalar(211u, 6u, 32u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfXtalTrimData'. The trim data used to disable a automatic xtal trimming procedure. If this value is equal zero the xtal auto trim mechanism is performed. Otherwise the transmitted value is taken as the frequency trim value. Only the value of the last trim procedure is stored to otp. This procedure is required for a device with a bad xtal which is expected to never change its temperature behavior
      /// </summary>
      /// <param name="rfXtalTrimData">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfXtalTrimData(double rfXtalTrimData)
      {
        // Writing 0 re-enables auto trim, so 0 cannot be used as a fixed trim value. Per the
        // parameter notes, only the last trim is stored to OTP.
        RequestBuilder.WriteScalar(211u, 6u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfXtalTrimData);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfXtalTrimData', where value is set in binary format. The trim data used to disable a automatic xtal trimming procedure. If this value is equal zero the xtal auto trim mechanism is performed. Otherwise the transmitted value is taken as the frequency trim value. Only the value of the last trim procedure is stored to otp. This procedure is required for a device with a bad xtal which is expected to never change its temperature behavior
      /// </summary>
      /// <param name="rfXtalTrimData">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfXtalTrimData(uint rfXtalTrimData)
      {
        // Raw form; the same rule applies, where 0 selects auto trim.
        RequestBuilder.WriteRawScalar(211u, 6u, 32u, FapiParameterType.ClientInput, rfXtalTrimData);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfXtalTrimMax'. Defines the maximum xtal adjust values.
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfXtalTrimMax()
      {
        // The xtal trim limits are 8-bit values, max at index 15 and min at index 16, so each
        // ranges from 0 to 255.
        RequestBuilder.ReadScalar(211u, 15u, 8u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfXtalTrimMax'. Defines the maximum xtal adjust values.
      /// </summary>
      /// <param name="rfXtalTrimMax">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfXtalTrimMax(double rfXtalTrimMax)
      {
        // The maximum is an unsigned integer from 0 to 255. No check here ensures it is not below
        // the minimum.
        RequestBuilder.WriteScalar(211u, 15u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfXtalTrimMax);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfXtalTrimMax', where value is set in binary format. Defines the maximum xtal adjust values.
      /// </summary>
      /// <param name="rfXtalTrimMax">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfXtalTrimMax(uint rfXtalTrimMax)
      {
        // Raw maximum; it must fit in 8 bits.
        RequestBuilder.WriteRawScalar(211u, 15u, 8u, FapiParameterType.ClientInput, rfXtalTrimMax);
        return this;
      }

      /// <summary>
      /// Gets the value of parameter 'RfXtalTrimMin'. Defines the minimum xtal adjust value
      /// </summary>
      public virtual RfTest.Communication_6_4 GetRfXtalTrimMin()
      {
        // The minimum uses the same 8-bit layout as the maximum.
        RequestBuilder.ReadScalar(211u, 16u, 8u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfXtalTrimMin'. Defines the minimum xtal adjust value
      /// </summary>
      /// <param name="rfXtalTrimMin">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRfXtalTrimMin(double rfXtalTrimMin)
      {
        // The minimum is written with ufix<8,0>, giving 0 to 255.
        RequestBuilder.WriteScalar(211u, 16u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfXtalTrimMin);
        return this;
      }

      /// <summary>
      /// Sets the value of parameter 'RfXtalTrimMin', where value is set in binary format. Defines the minimum xtal adjust value
      /// </summary>
      /// <param name="rfXtalTrimMin">
      /// </param>
      public virtual RfTest.Communication_6_4 SetRawRfXtalTrimMin(uint rfXtalTrimMin)
      {
        // Raw minimum, already encoded by the caller.
        RequestBuilder.WriteRawScalar(211u, 16u, 8u, FapiParameterType.ClientInput, rfXtalTrimMin);
        return this;
      }

      /// <summary>
      /// Sends the command.
      /// </summary>
      /// <param name="testnumber">
      /// </param>
      public virtual RfTest.Communication_6_4 SendTriggerRfProdTestCommand(double testnumber)
      {
        // Queued through the request builder instead of being returned; it builds the same
        // argument as TriggerRfProdTestCommand, a 24-bit unsigned test number.
        RequestBuilder.SendCommand(211u, 0u, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24u)));
        return this;
      }

      /// <summary>
      /// Sends the command.
      /// </summary>
      public virtual RfTest.Communication_6_4 SendGetRfProdTestResultCommand()
      {
        // Queues command index 1 with no arguments; any results are read through the
        // RfProdTestResultVector status parameter.
        RequestBuilder.SendCommand(211u, 1u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      /// <summary>
      /// Sends the command.
      /// </summary>
      public virtual RfTest.Communication_6_4 SendStopBleCommand()
      {
        // Queues a stop of BLE, index 2.
        RequestBuilder.SendCommand(211u, 2u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      /// <summary>
      /// Sends the command. Starts BLE beacon and scan
      /// </summary>
      public virtual RfTest.Communication_6_4 SendStartBleCommand()
      {
        // Queues index 3, which starts BLE beacon and scan.
        RequestBuilder.SendCommand(211u, 3u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      /// <summary>
      /// Sends the command.
      /// </summary>
      /// <param name="rfOperationMode">
      /// </param>
      public virtual RfTest.Communication_6_4 SendSetRfOpModeCommand(RfTest.CommandInput_RfOperationModeStep_6_4 rfOperationMode)
      {
        // The mode ID is packed into 2 bits, as in SetRfOpModeCommand.
        RequestBuilder.SendCommand(211u, 4u, new FapiCommandParameters(new BinaryArgument((uint)rfOperationMode.ID, 2u)));
        return this;
      }

      /// <summary>
      /// Sends the command. This command clears the waveguard bonding information from flash and from memory
      /// </summary>
      public virtual RfTest.Communication_6_4 SendRfClearBondingTableCommand()
      {
        // Flash and memory clear, index 5; the EEPROM clear is index 7.
        RequestBuilder.SendCommand(211u, 5u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      /// <summary>
      /// Sends the command.
      /// </summary>
      public virtual RfTest.Communication_6_4 SendRfRebootCommand()
      {
        // Reboot, index 6. It is queued into the same request as any other calls made before
        // disposal.
        RequestBuilder.SendCommand(211u, 6u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      /// <summary>
      /// Sends the command. This command clears the waveguard bonding information from EEPROM and from memory.
      /// </summary>
      public virtual RfTest.Communication_6_4 SendRfClearBondingTableEepromSectionCommand()
      {
        // EEPROM and memory clear, index 7.
        RequestBuilder.SendCommand(211u, 7u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
    }
  }
}
  #endregion
