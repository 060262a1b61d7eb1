/*
 * Builds request entries for the RfTest service, ID 211 and version 8.0, in three ways.
 * Commands_8_0 returns a command ID and an empty parameter set for three commands that take no
 * arguments. Communication_8_0 adds reads, writes and command sends to the IFapiRequestBuilder
 * given to its constructor, and returns itself so that calls can be chained. SettingViewer_8_0
 * wraps one FapiRequest in read-only accessors, one per parameter or command. Items are addressed
 * by the service number 211, an item number and, for parameters, a FapiParameterType, because the
 * same item number names different items under ClientInput, ClientOutputStatus and Command.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer;
    using FapiAccessLayer.ProductFapiConfiguration;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RfTest_8_0Configuration = FapiAccessLayer.ProductFapiConfiguration.RfTest;

    public partial class RfTest : RfTest_8_0Configuration
    {
        public static partial class Commands_8_0
        {
            /// <summary>
            /// This command is used to clear MFI/IRK/SMPK bonding information.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                // Pairs command 4 of service 211 with an empty parameter set.
                // SendRfClearBondingTableCommand and the RfClearBondingTable accessor use the same
                // number, so a change to the number here has to be made there too.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 4), new FapiCommandParameters() );
            }

            /// <summary>
            /// This command is used to trigger a reboot on the CEVA.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
                // Command 5 with no arguments, the same ID that SendRfRebootCommand sends and that
                // the RfReboot accessor reads back.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 5), new FapiCommandParameters() );
            }

            /// <summary>
            /// This command is used to clear the full Bluetooth EEPROM section (from 0x0 to 0x49F).
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
                // Command 6 with no arguments, matching
                // SendRfClearBondingTableEepromSectionCommand and the
                // RfClearBondingTableEepromSection accessor.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 6), new FapiCommandParameters() );
            }
        }

        /// <summary>
        /// The attribute's ID 211 and the 211 hard-coded in every call below are the same service
        /// number, so they have to change together.
        /// </summary>
        [ImplementsService(Name ="RfTest", ID = 211, Version = "8.0", IsReleased = false)]
        public class Communication_8_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder is handed to the FapiRequestGenerator base, and every method below
            /// reaches it as RequestBuilder; this class adds no fields of its own.
            /// </summary>
            public Communication_8_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// There is no setter for this item. Each ClientOutputStatus item in this class
            /// (GpioSmIn, RafBootState, RafTestOut, RafTestState, RalfOperationMode and
            /// RfProdTestResultVector) has only Get methods here.
            /// </summary>
            public virtual Communication_8_0 GetGpioSmIn()
            {
                // Item 5 under ClientOutputStatus, width 32, matching the ufix<32,0> the viewer
                // uses for GpioSmIn. Item 5 under ClientInput is RfTrimTempData, so only the type
                // argument tells the two apart.
                this.RequestBuilder.ReadScalar(211,5,32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads the whole RafAdvChannelDis vector at item 10. The 1 after the item number is
            /// the element width, and the 3 also appears in both element overloads, placed after
            /// the index.
            /// </summary>
            public virtual Communication_8_0 GetRafAdvChannelDis()
            {
                this.RequestBuilder.ReadVector(211,10,1,3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reads one element chosen by vectorID. The index is passed on without any range check
            /// in this method.
            /// </summary>
            public virtual Communication_8_0 GetRafAdvChannelDis(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(211,10,1, vectorID,3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The whole-vector write has no element count, unlike the element write's 3, so the
            /// number of elements sent is the length of the caller's sequence. There is also no
            /// FormatParameter, because step values carry their own encoding.
            /// </summary>
            public virtual Communication_8_0 SetRafAdvChannelDis(IEnumerable<RfTest_8_0Configuration.RafAdvChannelDisStep_8_0> rafAdvChannelDis)
            {
                this.RequestBuilder.WriteVector(211,10,1, FapiParameterType.ClientInput, rafAdvChannelDis);
                return this;
            }

            /// <summary>
            /// Writes a single step value at vectorID with the same width 1 and count 3 as the
            /// element read, so the two overloads address the same slot for a given index.
            /// </summary>
            public virtual Communication_8_0 SetRafAdvChannelDis(uint vectorID, RfTest_8_0Configuration.RafAdvChannelDisStep_8_0 rafAdvChannelDis)
            {
                this.RequestBuilder.WriteVectorElement(211,10,1, vectorID,3, FapiParameterType.ClientInput, rafAdvChannelDis);
                return this;
            }

            /// <summary>
            /// Scalar step item 11 at width 1. The setter below takes a RafAdvIntChangeDisStep_8_0
            /// rather than a number, so only that type's values can be written.
            /// </summary>
            public virtual Communication_8_0 GetRafAdvIntChangeDis()
            {
                this.RequestBuilder.ReadScalar(211,11,1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Step values are passed without a format. The viewer decodes this item through
            /// RafAdvIntChangeDisStep_8_0.Steps.
            /// </summary>
            public virtual Communication_8_0 SetRafAdvIntChangeDis(RfTest_8_0Configuration.RafAdvIntChangeDisStep_8_0 rafAdvIntChangeDis)
            {
                this.RequestBuilder.WriteScalar(211,11,1, FapiParameterType.ClientInput, rafAdvIntChangeDis);
                return this;
            }

            /// <summary>
            /// Item 2 under ClientOutputStatus, 3 bits wide. The viewer maps it through
            /// RafBootStateStep_8_0.Steps; item 2 under ClientInput is RfMacAddressLow.
            /// </summary>
            public virtual Communication_8_0 GetRafBootState()
            {
                this.RequestBuilder.ReadScalar(211,2,3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads all elements of item 4, each 8 bits wide; the 16 is repeated after the index
            /// in the element overloads. Item 4 under ClientOutputStatus is the 32-bit
            /// RfProdTestResultVector, a different item.
            /// </summary>
            public virtual Communication_8_0 GetRafBtIrKeyTrim()
            {
                this.RequestBuilder.ReadVector(211,4,8,16, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Element read of the same item. The index is not checked against the 16 in this code.
            /// </summary>
            public virtual Communication_8_0 GetRafBtIrKeyTrim(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(211,4,8, vectorID,16, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The double values go through ufix&lt;8,0&gt; before writing, the same format the
            /// viewer uses to turn the raw values back into numbers. SetRawRafBtIrKeyTrim skips
            /// this step.
            /// </summary>
            public virtual Communication_8_0 SetRafBtIrKeyTrim(IEnumerable<double> rafBtIrKeyTrim)
            {
                this.RequestBuilder.WriteVector(211,4,8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
                return this;
            }

            /// <summary>
            /// Element write with the same ufix&lt;8,0&gt; format as the whole-vector write, so
            /// both paths encode a value the same way.
            /// </summary>
            public virtual Communication_8_0 SetRafBtIrKeyTrim(uint vectorID, double rafBtIrKeyTrim)
            {
                this.RequestBuilder.WriteVectorElement(211,4,8, vectorID,16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
                return this;
            }

            /// <summary>
            /// Writes uint values unchanged, with no FormatParameter. The caller must already hold
            /// the encoded 8-bit values, because nothing here converts or bounds them.
            /// </summary>
            public virtual Communication_8_0 SetRawRafBtIrKeyTrim(IEnumerable<uint> rafBtIrKeyTrim)
            {
                this.RequestBuilder.WriteRawVector(211,4,8, FapiParameterType.ClientInput, rafBtIrKeyTrim);
                return this;
            }

            /// <summary>
            /// Raw element write: the same address, width and count as SetRafBtIrKeyTrim(uint,
            /// double), but without the format conversion.
            /// </summary>
            public virtual Communication_8_0 SetRawRafBtIrKeyTrim(uint vectorID, uint rafBtIrKeyTrim)
            {
                this.RequestBuilder.WriteRawVectorElement(211,4,8, vectorID,16, FapiParameterType.ClientInput, rafBtIrKeyTrim);
                return this;
            }

            /// <summary>
            /// Item 1 under ClientInput, 1 bit wide. Item 1 under ClientOutputStatus is
            /// RafTestState, and command 1 is StopBle.
            /// </summary>
            public virtual Communication_8_0 GetRafMfiEnable()
            {
                this.RequestBuilder.ReadScalar(211,1,1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Accepts only a RafMfiEnableStep_8_0, so the written value comes from that step type
            /// and not from a free number.
            /// </summary>
            public virtual Communication_8_0 SetRafMfiEnable(RfTest_8_0Configuration.RafMfiEnableStep_8_0 rafMfiEnable)
            {
                this.RequestBuilder.WriteScalar(211,1,1, FapiParameterType.ClientInput, rafMfiEnable);
                return this;
            }

            /// <summary>
            /// A 4-bit scalar. Its number setter uses ufix&lt;4,0&gt;, and the raw setter passes
            /// the uint through.
            /// </summary>
            public virtual Communication_8_0 GetRafPwrLimit4TcoilMode()
            {
                this.RequestBuilder.ReadScalar(211,14,4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The value is encoded with ufix&lt;4,0&gt;, the format the viewer's
            /// RafPwrLimit4TcoilMode accessor reads with.
            /// </summary>
            public virtual Communication_8_0 SetRafPwrLimit4TcoilMode(double rafPwrLimit4TcoilMode)
            {
                this.RequestBuilder.WriteScalar(211,14,4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), rafPwrLimit4TcoilMode);
                return this;
            }

            /// <summary>
            /// Raw write of the same 4-bit item with no conversion. A caller value wider than 4
            /// bits is passed to WriteRawScalar as it is.
            /// </summary>
            public virtual Communication_8_0 SetRawRafPwrLimit4TcoilMode(uint rafPwrLimit4TcoilMode)
            {
                this.RequestBuilder.WriteRawScalar(211,14,4, FapiParameterType.ClientInput, rafPwrLimit4TcoilMode);
                return this;
            }

            /// <summary>
            /// Same shape as RafBtIrKeyTrim (8-bit elements, 16 repeated in the element calls) but
            /// at item 13.
            /// </summary>
            public virtual Communication_8_0 GetRafSmiTrim()
            {
                this.RequestBuilder.ReadVector(211,13,8,16, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Element read of item 13. vectorID is passed through unchecked.
            /// </summary>
            public virtual Communication_8_0 GetRafSmiTrim(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(211,13,8, vectorID,16, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Encodes each double with ufix&lt;8,0&gt; before the whole-vector write, matching the
            /// viewer's RafSmiTrim format.
            /// </summary>
            public virtual Communication_8_0 SetRafSmiTrim(IEnumerable<double> rafSmiTrim)
            {
                this.RequestBuilder.WriteVector(211,13,8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);
                return this;
            }

            /// <summary>
            /// Element write with the same ufix&lt;8,0&gt; encoding and the same width and count as
            /// the element read.
            /// </summary>
            public virtual Communication_8_0 SetRafSmiTrim(uint vectorID, double rafSmiTrim)
            {
                this.RequestBuilder.WriteVectorElement(211,13,8, vectorID,16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafSmiTrim);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write; the uint values are sent without the format step.
            /// </summary>
            public virtual Communication_8_0 SetRawRafSmiTrim(IEnumerable<uint> rafSmiTrim)
            {
                this.RequestBuilder.WriteRawVector(211,13,8, FapiParameterType.ClientInput, rafSmiTrim);
                return this;
            }

            /// <summary>
            /// Raw element write of one uint at vectorID.
            /// </summary>
            public virtual Communication_8_0 SetRawRafSmiTrim(uint vectorID, uint rafSmiTrim)
            {
                this.RequestBuilder.WriteRawVectorElement(211,13,8, vectorID,16, FapiParameterType.ClientInput, rafSmiTrim);
                return this;
            }

            /// <summary>
            /// Item 0 under ClientInput, 32 bits. RafTestOut reads item 0 under ClientOutputStatus,
            /// and command 0 is TriggerRfProdTest.
            /// </summary>
            public virtual Communication_8_0 GetRafTestIn()
            {
                this.RequestBuilder.ReadScalar(211,0,32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Encodes with ufix&lt;32,0&gt;; the width, 32, matches the third argument.
            /// </summary>
            public virtual Communication_8_0 SetRafTestIn(double rafTestIn)
            {
                this.RequestBuilder.WriteScalar(211,0,32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rafTestIn);
                return this;
            }

            /// <summary>
            /// Raw 32-bit write; a uint already spans the full width, so no value is cut by the
            /// type itself.
            /// </summary>
            public virtual Communication_8_0 SetRawRafTestIn(uint rafTestIn)
            {
                this.RequestBuilder.WriteRawScalar(211,0,32, FapiParameterType.ClientInput, rafTestIn);
                return this;
            }

            /// <summary>
            /// The output-side partner of RafTestIn: same item number 0 and width 32, but
            /// ClientOutputStatus, and read-only here.
            /// </summary>
            public virtual Communication_8_0 GetRafTestOut()
            {
                this.RequestBuilder.ReadScalar(211,0,32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Item 1 under ClientOutputStatus, 2 bits wide. The viewer maps it through
            /// RafTestStateStep_8_0.Steps.
            /// </summary>
            public virtual Communication_8_0 GetRafTestState()
            {
                this.RequestBuilder.ReadScalar(211,1,2, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Item 3 under ClientOutputStatus, 3 bits wide, the same width as the argument of
            /// SendSetRfOpModeCommand (command 3). Item 3 under ClientInput is RfMacAddressHigh.
            /// </summary>
            public virtual Communication_8_0 GetRalfOperationMode()
            {
                this.RequestBuilder.ReadScalar(211,3,3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Item 7, a 32-bit ClientInput scalar. It has a ufix&lt;32,0&gt; setter and a raw
            /// setter.
            /// </summary>
            public virtual Communication_8_0 GetRfAnalogTrimBiasVrefVal()
            {
                this.RequestBuilder.ReadScalar(211,7,32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Number path through ufix&lt;32,0&gt; for item 7.
            /// </summary>
            public virtual Communication_8_0 SetRfAnalogTrimBiasVrefVal(double rfAnalogTrimBiasVrefVal)
            {
                this.RequestBuilder.WriteScalar(211,7,32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimBiasVrefVal);
                return this;
            }

            /// <summary>
            /// Raw path for item 7 with no conversion.
            /// </summary>
            public virtual Communication_8_0 SetRawRfAnalogTrimBiasVrefVal(uint rfAnalogTrimBiasVrefVal)
            {
                this.RequestBuilder.WriteRawScalar(211,7,32, FapiParameterType.ClientInput, rfAnalogTrimBiasVrefVal);
                return this;
            }

            /// <summary>
            /// Item 9, a 32-bit ClientInput scalar, with the same three-method pattern as item 7.
            /// </summary>
            public virtual Communication_8_0 GetRfAnalogTrimReg()
            {
                this.RequestBuilder.ReadScalar(211,9,32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Encodes the double with ufix&lt;32,0&gt; before writing item 9.
            /// </summary>
            public virtual Communication_8_0 SetRfAnalogTrimReg(double rfAnalogTrimReg)
            {
                this.RequestBuilder.WriteScalar(211,9,32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimReg);
                return this;
            }

            /// <summary>
            /// Writes the uint to item 9 unchanged.
            /// </summary>
            public virtual Communication_8_0 SetRawRfAnalogTrimReg(uint rfAnalogTrimReg)
            {
                this.RequestBuilder.WriteRawScalar(211,9,32, FapiParameterType.ClientInput, rfAnalogTrimReg);
                return this;
            }

            /// <summary>
            /// Item 3 under ClientInput, 24 bits wide. It pairs by name with RfMacAddressLow at
            /// item 2, but each half is read and written on its own, and nothing here keeps the two
            /// in step.
            /// </summary>
            public virtual Communication_8_0 GetRfMacAddressHigh()
            {
                this.RequestBuilder.ReadScalar(211,3,24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Encodes with ufix&lt;24,0&gt;, matching the 24-bit width and the viewer's format for
            /// this item.
            /// </summary>
            public virtual Communication_8_0 SetRfMacAddressHigh(double rfMacAddressHigh)
            {
                this.RequestBuilder.WriteScalar(211,3,24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressHigh);
                return this;
            }

            /// <summary>
            /// Raw write of a uint into a 24-bit item. Bits above 24 are not masked here.
            /// </summary>
            public virtual Communication_8_0 SetRawRfMacAddressHigh(uint rfMacAddressHigh)
            {
                this.RequestBuilder.WriteRawScalar(211,3,24, FapiParameterType.ClientInput, rfMacAddressHigh);
                return this;
            }

            /// <summary>
            /// Item 2 under ClientInput, 24 bits wide. Item 2 under ClientOutputStatus is
            /// RafBootState.
            /// </summary>
            public virtual Communication_8_0 GetRfMacAddressLow()
            {
                this.RequestBuilder.ReadScalar(211,2,24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Number write through ufix&lt;24,0&gt;.
            /// </summary>
            public virtual Communication_8_0 SetRfMacAddressLow(double rfMacAddressLow)
            {
                this.RequestBuilder.WriteScalar(211,2,24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressLow);
                return this;
            }

            /// <summary>
            /// Raw 24-bit write with no masking in this method.
            /// </summary>
            public virtual Communication_8_0 SetRawRfMacAddressLow(uint rfMacAddressLow)
            {
                this.RequestBuilder.WriteRawScalar(211,2,24, FapiParameterType.ClientInput, rfMacAddressLow);
                return this;
            }

            /// <summary>
            /// Reads item 4 under ClientOutputStatus as a vector with 32-bit elements, using 32
            /// again in the element overload. There is no setter.
            /// </summary>
            public virtual Communication_8_0 GetRfProdTestResultVector()
            {
                this.RequestBuilder.ReadVector(211,4,32,32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Element read of the result vector; vectorID is not checked here.
            /// </summary>
            public virtual Communication_8_0 GetRfProdTestResultVector(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(211,4,32, vectorID,32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Item 8, a 32-bit ClientInput scalar, read before or written with the setters below.
            /// </summary>
            public virtual Communication_8_0 GetRfRfregTrimReg()
            {
                this.RequestBuilder.ReadScalar(211,8,32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;32,0&gt; encoding for item 8.
            /// </summary>
            public virtual Communication_8_0 SetRfRfregTrimReg(double rfRfregTrimReg)
            {
                this.RequestBuilder.WriteScalar(211,8,32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfRfregTrimReg);
                return this;
            }

            /// <summary>
            /// Raw write for item 8.
            /// </summary>
            public virtual Communication_8_0 SetRawRfRfregTrimReg(uint rfRfregTrimReg)
            {
                this.RequestBuilder.WriteRawScalar(211,8,32, FapiParameterType.ClientInput, rfRfregTrimReg);
                return this;
            }

            /// <summary>
            /// Item 12 under ClientInput, 32 bits. Unlike the output-status items, it has both a
            /// number setter and a raw setter.
            /// </summary>
            public virtual Communication_8_0 GetRfSensorTemperature()
            {
                this.RequestBuilder.ReadScalar(211,12,32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Encodes the double with ufix&lt;32,0&gt; for item 12.
            /// </summary>
            public virtual Communication_8_0 SetRfSensorTemperature(double rfSensorTemperature)
            {
                this.RequestBuilder.WriteScalar(211,12,32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfSensorTemperature);
                return this;
            }

            /// <summary>
            /// Raw uint write for item 12.
            /// </summary>
            public virtual Communication_8_0 SetRawRfSensorTemperature(uint rfSensorTemperature)
            {
                this.RequestBuilder.WriteRawScalar(211,12,32, FapiParameterType.ClientInput, rfSensorTemperature);
                return this;
            }

            /// <summary>
            /// Item 5 under ClientInput, 32 bits. The same item number under ClientOutputStatus is
            /// GpioSmIn.
            /// </summary>
            public virtual Communication_8_0 GetRfTrimTempData()
            {
                this.RequestBuilder.ReadScalar(211,5,32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;32,0&gt; write for item 5 under ClientInput only; GpioSmIn is unaffected
            /// because the type differs.
            /// </summary>
            public virtual Communication_8_0 SetRfTrimTempData(double rfTrimTempData)
            {
                this.RequestBuilder.WriteScalar(211,5,32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfTrimTempData);
                return this;
            }

            /// <summary>
            /// Raw write for item 5 under ClientInput.
            /// </summary>
            public virtual Communication_8_0 SetRawRfTrimTempData(uint rfTrimTempData)
            {
                this.RequestBuilder.WriteRawScalar(211,5,32, FapiParameterType.ClientInput, rfTrimTempData);
                return this;
            }

            /// <summary>
            /// Item 17, a 4-bit step scalar. The viewer decodes it through
            /// RfTxPowerLevelReductionStep_8_0.Steps.
            /// </summary>
            public virtual Communication_8_0 GetRfTxPowerLevelReduction()
            {
                this.RequestBuilder.ReadScalar(211,17,4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes a RfTxPowerLevelReductionStep_8_0 and writes it with no format, like the other
            /// step setters.
            /// </summary>
            public virtual Communication_8_0 SetRfTxPowerLevelReduction(RfTest_8_0Configuration.RfTxPowerLevelReductionStep_8_0 rfTxPowerLevelReduction)
            {
                this.RequestBuilder.WriteScalar(211,17,4, FapiParameterType.ClientInput, rfTxPowerLevelReduction);
                return this;
            }

            /// <summary>
            /// Item 6, a 32-bit ClientInput scalar.
            /// </summary>
            public virtual Communication_8_0 GetRfXtalTrimData()
            {
                this.RequestBuilder.ReadScalar(211,6,32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;32,0&gt; write for item 6.
            /// </summary>
            public virtual Communication_8_0 SetRfXtalTrimData(double rfXtalTrimData)
            {
                this.RequestBuilder.WriteScalar(211,6,32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfXtalTrimData);
                return this;
            }

            /// <summary>
            /// Raw write for item 6.
            /// </summary>
            public virtual Communication_8_0 SetRawRfXtalTrimData(uint rfXtalTrimData)
            {
                this.RequestBuilder.WriteRawScalar(211,6,32, FapiParameterType.ClientInput, rfXtalTrimData);
                return this;
            }

            /// <summary>
            /// Item 15, 8 bits wide. RfXtalTrimMin is item 16 with the same width, and no code here
            /// checks that the minimum stays at or below the maximum.
            /// </summary>
            public virtual Communication_8_0 GetRfXtalTrimMax()
            {
                this.RequestBuilder.ReadScalar(211,15,8, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Encodes with ufix&lt;8,0&gt;, the same format the viewer uses for this item.
            /// </summary>
            public virtual Communication_8_0 SetRfXtalTrimMax(double rfXtalTrimMax)
            {
                this.RequestBuilder.WriteScalar(211,15,8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfXtalTrimMax);
                return this;
            }

            /// <summary>
            /// Raw 8-bit write; a larger uint is passed through without masking here.
            /// </summary>
            public virtual Communication_8_0 SetRawRfXtalTrimMax(uint rfXtalTrimMax)
            {
                this.RequestBuilder.WriteRawScalar(211,15,8, FapiParameterType.ClientInput, rfXtalTrimMax);
                return this;
            }

            /// <summary>
            /// Item 16, the 8-bit partner of RfXtalTrimMax at item 15.
            /// </summary>
            public virtual Communication_8_0 GetRfXtalTrimMin()
            {
                this.RequestBuilder.ReadScalar(211,16,8, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;8,0&gt; write for item 16.
            /// </summary>
            public virtual Communication_8_0 SetRfXtalTrimMin(double rfXtalTrimMin)
            {
                this.RequestBuilder.WriteScalar(211,16,8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfXtalTrimMin);
                return this;
            }

            /// <summary>
            /// Raw write for item 16.
            /// </summary>
            public virtual Communication_8_0 SetRawRfXtalTrimMin(uint rfXtalTrimMin)
            {
                this.RequestBuilder.WriteRawScalar(211,16,8, FapiParameterType.ClientInput, rfXtalTrimMin);
                return this;
            }

            /// <summary>
            /// This command is used to trigger the RF production test.
            /// 
            /// test_number:
            /// Number of the test the functional test to start.
            /// 
            /// 0x0000:Start functional TX test
            /// 0x0001 : Start functional RX test
            /// 0x0002 : Start functional IR TX test
            /// 0x0010 : Low Energy single tone TX
            /// 0x0100 : Back to RF Operation mode
            /// </summary>
            public virtual Communication_8_0 SendTriggerRfProdTestCommand(double testnumber)
            {
                // The double is first turned into a raw value with ufix<24,0>, and only then
                // wrapped in a 24-bit BinaryArgument. The format and the bit count both say 24 and
                // have to stay equal.
                this.RequestBuilder.SendCommand(211, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24)));
                return this;
            }
            /// <summary>
            /// This command is used to stops the bluetooth.
            /// </summary>
            public virtual Communication_8_0 SendStopBleCommand()
            {
                // Command 1 with an empty parameter set. The StopBle accessor reads back the same
                // number.
                this.RequestBuilder.SendCommand(211, 1, new FapiCommandParameters() );
                return this;
            }
            /// <summary>
            /// This command is used to starts the bluetooth.
            /// </summary>
            public virtual Communication_8_0 SendStartBleCommand()
            {
                // Command 2 with no arguments, matching the StartBle accessor.
                this.RequestBuilder.SendCommand(211, 2, new FapiCommandParameters() );
                return this;
            }
            /// <summary>
            /// This command select the RF operational mode.
            /// 
            /// rf_operation_mode:
            /// 
            /// 
            /// RF_OP_MODE_PAIRING_BONDING
            /// Start/stop iAP and paired/bonding.
            /// iAP is started immediately after the execution of Booter script and paired and BLE bonding will
            /// start just after.
            /// This mode can be sent in RunTime to re-execute BLE on the platform. A stopBLE command must be
            /// sent before for safety.
            /// Note: In this case, using this command set the Boot State in RF OP Mode.
            /// Note: Does not clear BLE bonding information. To clear bonding information, set RAF Cmd =
            /// “Clear MFI/IRK/SMPK Bonding Info” will Trigger action on Bluetooth = “Clear Bonding Info”.
            /// 
            /// RF_OP_MODE_ADVERTISE
            /// This mode can be sent in RunTime to enable BLE advertisement only without iAP.
            /// Note: Does not set the Boot State in RF OP Mode. It means that after the reset the BLE connection
            /// won’t start.
            /// </summary>
            public virtual Communication_8_0 SendSetRfOpModeCommand(RfTest_8_0Configuration.CommandInput_RfOperationModeStep_8_0 rfOperationMode)
            {
                // Sends the step's ID, cast to uint, as a 3-bit argument. Only IDs 0 to 7 fit in
                // that width, and how a larger ID is handled is left to BinaryArgument.
                this.RequestBuilder.SendCommand(211, 3, new FapiCommandParameters(new BinaryArgument((uint)rfOperationMode.ID, 3)));
                return this;
            }
            /// <summary>
            /// This command is used to clear MFI/IRK/SMPK bonding information.
            /// </summary>
            public virtual Communication_8_0 SendRfClearBondingTableCommand()
            {
                // Sends the same command 4 that Commands_8_0.RfClearBondingTableCommand describes,
                // so the two forms produce matching IDs.
                this.RequestBuilder.SendCommand(211, 4, new FapiCommandParameters() );
                return this;
            }
            /// <summary>
            /// This command is used to trigger a reboot on the CEVA.
            /// </summary>
            public virtual Communication_8_0 SendRfRebootCommand()
            {
                // Command 5, matching Commands_8_0.RfRebootCommand.
                this.RequestBuilder.SendCommand(211, 5, new FapiCommandParameters() );
                return this;
            }
            /// <summary>
            /// This command is used to clear the full Bluetooth EEPROM section (from 0x0 to 0x49F).
            /// </summary>
            public virtual Communication_8_0 SendRfClearBondingTableEepromSectionCommand()
            {
                // Command 6, matching Commands_8_0.RfClearBondingTableEepromSectionCommand.
                this.RequestBuilder.SendCommand(211, 6, new FapiCommandParameters() );
                return this;
            }
        }

        [ImplementsService(Name ="RfTest", ID = 211, Version = "8.0", IsReleased = false)]
        public partial class SettingViewer_8_0 : FapiSettingViewer
        {
            /// <summary>
            /// Builds every accessor once, here, over the same fapiRequest. Later reads go through
            /// these objects and never rebuild them; both constructor arguments are also passed to
            /// the base.
            /// </summary>
            public SettingViewer_8_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                 // Number accessors get a FormatParameter. Each format's width matches the width
                 // Communication_8_0 uses for that item, here 32 for item 5 under
                 // ClientOutputStatus.
                 this.GpioSmIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                 // Step accessors get their type's Steps table and the unknownStepCallback instead
                 // of a format. Number accessors and command accessors are not given the callback.
                 this.RafAdvChannelDis = new ReadOnlyStepVectorParameterAccessor<RfTest_8_0Configuration.RafAdvChannelDisStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,10, FapiParameterType.ClientInput), RfTest_8_0Configuration.RafAdvChannelDisStep_8_0.Steps), unknownStepCallback);
                 this.RafAdvIntChangeDis = new ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RafAdvIntChangeDisStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,11, FapiParameterType.ClientInput), RfTest_8_0Configuration.RafAdvIntChangeDisStep_8_0.Steps), unknownStepCallback);
                 this.RafBootState = new ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RafBootStateStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,2, FapiParameterType.ClientOutputStatus), RfTest_8_0Configuration.RafBootStateStep_8_0.Steps), unknownStepCallback);
                 // A vector of numbers, each decoded with ufix<8,0>, the same format
                 // SetRafBtIrKeyTrim encodes with.
                 this.RafBtIrKeyTrim = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,4, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                 this.RafMfiEnable = new ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RafMfiEnableStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,1, FapiParameterType.ClientInput), RfTest_8_0Configuration.RafMfiEnableStep_8_0.Steps), unknownStepCallback);
                 this.RafPwrLimit4TcoilMode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,14, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                 this.RafSmiTrim = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,13, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                 // RafTestIn and RafTestOut share item number 0 and differ only in parameter type,
                 // so swapping the types would swap the two values.
                 this.RafTestIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,0, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                 this.RafTestOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                 this.RafTestState = new ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RafTestStateStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,1, FapiParameterType.ClientOutputStatus), RfTest_8_0Configuration.RafTestStateStep_8_0.Steps), unknownStepCallback);
                 this.RalfOperationMode = new ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RalfOperationModeStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,3, FapiParameterType.ClientOutputStatus), RfTest_8_0Configuration.RalfOperationModeStep_8_0.Steps), unknownStepCallback);
                 this.RfAnalogTrimBiasVrefVal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,7, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                 this.RfAnalogTrimReg = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,9, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                 // RfMacAddressHigh and RfMacAddressLow use items 3 and 2 under ClientInput, the
                 // same numbers that RalfOperationMode and RafBootState use under
                 // ClientOutputStatus.
                 this.RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,3, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                 this.RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,2, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                 // Decodes each element of the output-status vector at item 4 with ufix<32,0>, the
                 // 32-bit element width that GetRfProdTestResultVector reads with.
                 this.RfProdTestResultVector = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                 this.RfRfregTrimReg = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,8, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                 this.RfSensorTemperature = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,12, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                 this.RfTrimTempData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,5, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                 this.RfTxPowerLevelReduction = new ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RfTxPowerLevelReductionStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,17, FapiParameterType.ClientInput), RfTest_8_0Configuration.RfTxPowerLevelReductionStep_8_0.Steps), unknownStepCallback);
                 this.RfXtalTrimData = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,6, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                 this.RfXtalTrimMax = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,15, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                 this.RfXtalTrimMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,16, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                 // Command accessors take only the item number under FapiParameterType.Command,
                 // with no format or step table. The numbers 0 to 6 are the same ones the Send
                 // methods and Commands_8_0 use.
                 this.RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,4, FapiParameterType.Command)));
                 this.RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,6, FapiParameterType.Command)));
                 this.RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,5, FapiParameterType.Command)));
                 this.SetRfOpMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,3, FapiParameterType.Command)));
                 this.StartBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,2, FapiParameterType.Command)));
                 this.StopBle = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,1, FapiParameterType.Command)));
                 this.TriggerRfProdTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(211,0, FapiParameterType.Command)));
            }
            /// <summary>
            /// Get-only, so it is set only by the constructor and stays bound to the fapiRequest it
            /// was built from.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor GpioSmIn { get; }

            /// <summary>
            /// Typed to RafAdvChannelDisStep_8_0, so elements are given back as that step type
            /// rather than as numbers.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<RfTest_8_0Configuration.RafAdvChannelDisStep_8_0> RafAdvChannelDis { get; }
            
            public virtual ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RafAdvIntChangeDisStep_8_0> RafAdvIntChangeDis { get; }
            
            /// <summary>
            /// Decodes the 3-bit boot state through RafBootStateStep_8_0.Steps. Values missing from
            /// that table go to the unknownStepCallback given to the constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RafBootStateStep_8_0> RafBootState { get; }

            /// <summary>
            /// Returns the ufix&lt;8,0&gt;-decoded elements of item 4 under ClientInput.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RafBtIrKeyTrim { get; }

            public virtual ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RafMfiEnableStep_8_0> RafMfiEnable { get; }
            
            public virtual ReadOnlyNumberParameterAccessor RafPwrLimit4TcoilMode { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor RafSmiTrim { get; }

            public virtual ReadOnlyNumberParameterAccessor RafTestIn { get; }

            /// <summary>
            /// Reads item 0 under ClientOutputStatus, the output-side partner of RafTestIn.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RafTestOut { get; }
            
            public virtual ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RafTestStateStep_8_0> RafTestState { get; }
            
            /// <summary>
            /// Reads the 3-bit item 3 under ClientOutputStatus through
            /// RalfOperationModeStep_8_0.Steps.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<RfTest_8_0Configuration.RalfOperationModeStep_8_0> RalfOperationMode { get; }

            public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimBiasVrefVal { get; }

            public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimReg { get; }

            /// <summary>
            /// Reads the 24-bit item 3 under ClientInput with the ufix&lt;24,0&gt; format that
            /// SetRfMacAddressHigh writes with.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }
        }
    }
}
