/*
 * Describes version 4.1 of the RfTest service, numeric service ID 211, for building requests.
 * Parameters_4_1 identifies each parameter by service ID, index and parameter type, and also by
 * name. Commands_4_1 builds command ID and argument tuples without sending them. Communication_4_1
 * hands reads, writes and commands to RequestBuilder and returns itself, so calls chain in the
 * order they should go out. The command encodings appear in both Commands_4_1 and the Send
 * methods, so the two must change together. SettingViewer_4_0 is a separate set of get-only
 * accessors typed with 4.0 step types.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class RfTest
    {
        public partial class SettingViewer_4_0 : FapiSettingViewer
        {
            /// <summary>
            /// All members here are get-only auto-properties, so C# lets them be assigned only
            /// during construction. The step-typed accessors use 4.0 step types, while the 4.1
            /// members further down use 4.1 step types.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvChannelDisStep_4_0> RafAdvChannelDis { get; }

            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvIntChangeDisStep_4_0> RafAdvIntChangeDis { get; }

            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafBootStateStep_4_0> RafBootState { get; }

            /// <summary>
            /// Vector accessor. The 4.1 parameter of the same name is read and written below as a
            /// vector of 8-bit elements.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RafBtIrKeyTrim { get; }

            /// <summary>
            /// RafTestIn and RafTestOut are separate accessors. In 4.1 both sit at index 0 and are
            /// told apart only by parameter type.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RafTestIn { get; }

            public virtual ReadOnlyNumberParameterAccessor RafTestOut { get; }

            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafTestStateStep_4_0> RafTestState { get; }

            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RfTest.RalfOperationModeStep_4_0> RalfOperationMode { get; }

            public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimBiasVrefVal { get; }

            public virtual ReadOnlyNumberParameterAccessor RfAnalogTrimReg { get; }

            /// <summary>
            /// The MAC address is split into this accessor and RfMacAddressLow. In 4.1 each half is
            /// 24 bits wide, at ClientInput indices 3 and 2.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }

            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }

            /// <summary>
            /// Vector accessor. The 4.1 parameter of the same name is read as 32-bit elements.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RfProdTestResultVector { get; }

            public virtual ReadOnlyNumberParameterAccessor RfRfregTrimReg { get; }

            public virtual ReadOnlyNumberParameterAccessor RfTrimTempData { get; }

            public virtual ReadOnlyNumberParameterAccessor RfXtalTrimData { get; }


            /// <summary>
            /// There is one command accessor for each of the nine commands that Commands_4_1
            /// builds. The viewer has no accessor for the GpioSmIn, OtpKeyIndex or
            /// RfSensorTemperature parameters that Parameters_4_1 declares.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetRfProdTestResult { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor SetRfOpMode { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor StartBle { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor StopBle { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor TriggerRfProdTest { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor UploadSecurityPrivateKey { get; }
        }
        /// <summary>
        /// Obsolete makes the compiler warn wherever this class is used. The same attribute is on
        /// Commands_4_1 and Communication_4_1.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Parameters_4_1
        {
            /// <summary>
            /// Each parameter has a numeric ID (service 211, an index and a FapiParameterType) and
            /// a named ID under "RfTest". An index alone is not unique. Indices 0 to 5 each exist
            /// once as ClientInput and once as ClientOutputStatus, so the type must always travel
            /// with the index.
            /// </summary>
            public static readonly FapiParameter GpioSmIn = new FapiParameter(new NumericFapiParameterID(211, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "GpioSmIn"));
            /// <summary>
            /// ClientInput index 1. Communication_4_1 reads and writes it with a width of 2, the
            /// same width as its ufix&lt;2,0&gt; format.
            /// </summary>
            public static readonly FapiParameter OtpKeyIndex = new FapiParameter(new NumericFapiParameterID(211, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "OtpKeyIndex"));
            public static readonly FapiParameter RafAdvChannelDis = new FapiParameter(new NumericFapiParameterID(211, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafAdvChannelDis"));
            public static readonly FapiParameter RafAdvIntChangeDis = new FapiParameter(new NumericFapiParameterID(211, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafAdvIntChangeDis"));
            /// <summary>
            /// Output status index 2. ClientInput index 2 is RfMacAddressLow, so only the type
            /// separates them.
            /// </summary>
            public static readonly FapiParameter RafBootState = new FapiParameter(new NumericFapiParameterID(211, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafBootState"));
            public static readonly FapiParameter RafBtIrKeyTrim = new FapiParameter(new NumericFapiParameterID(211, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafBtIrKeyTrim"));
            /// <summary>
            /// ClientInput index 0, 32 bits wide in Communication_4_1. The next entry uses the same
            /// index with the output status type.
            /// </summary>
            public static readonly FapiParameter RafTestIn = new FapiParameter(new NumericFapiParameterID(211, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafTestIn"));
            /// <summary>
            /// Same index 0 as RafTestIn. ClientOutputStatus is the only part of the ID that tells
            /// them apart.
            /// </summary>
            public static readonly FapiParameter RafTestOut = new FapiParameter(new NumericFapiParameterID(211, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafTestOut"));
            public static readonly FapiParameter RafTestState = new FapiParameter(new NumericFapiParameterID(211, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafTestState"));
            public static readonly FapiParameter RalfOperationMode = new FapiParameter(new NumericFapiParameterID(211, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RalfOperationMode"));
            public static readonly FapiParameter RfAnalogTrimBiasVrefVal = new FapiParameter(new NumericFapiParameterID(211, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfAnalogTrimBiasVrefVal"));
            public static readonly FapiParameter RfAnalogTrimReg = new FapiParameter(new NumericFapiParameterID(211, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfAnalogTrimReg"));
            /// <summary>
            /// The MAC address high half is at index 3 and the low half at index 2, the reverse of
            /// the alphabetical order in which the entries are listed.
            /// </summary>
            public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(211, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfMacAddressHigh"));
            public static readonly FapiParameter RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(211, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfMacAddressLow"));
            /// <summary>
            /// ClientInput index 4 is RafBtIrKeyTrim, so this output vector is distinguished from
            /// it by type alone.
            /// </summary>
            public static readonly FapiParameter RfProdTestResultVector = new FapiParameter(new NumericFapiParameterID(211, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RfProdTestResultVector"));
            public static readonly FapiParameter RfRfregTrimReg = new FapiParameter(new NumericFapiParameterID(211, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfRfregTrimReg"));
            /// <summary>
            /// Index 12 is the highest ClientInput index declared here. Entries are listed by name,
            /// not by index, so check the whole list for clashes before adding one.
            /// </summary>
            public static readonly FapiParameter RfSensorTemperature = new FapiParameter(new NumericFapiParameterID(211, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfSensorTemperature"));
            public static readonly FapiParameter RfTrimTempData = new FapiParameter(new NumericFapiParameterID(211, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfTrimTempData"));
            public static readonly FapiParameter RfXtalTrimData = new FapiParameter(new NumericFapiParameterID(211, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimData"));
        }
        /// <summary>
        /// Each method returns the numeric command ID and its arguments as a tuple without sending
        /// anything. The Send methods of Communication_4_1 encode the same commands and must keep
        /// the same IDs, argument order and widths.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_4_1
        {
            /// <summary>
            /// Command (211, 0). testnumber is converted through the ufix&lt;24,0&gt; format into a
            /// raw value and packed as a single 24-bit argument.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerRfProdTestCommand(double testnumber)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24)));
            }

            /// <summary>
            /// Command 1 takes no arguments, so an empty FapiCommandParameters is built. Commands
            /// 2, 3, 6, 7 and 8 do the same.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetRfProdTestResultCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 1), new FapiCommandParameters());
            }

            /// <summary>
            /// Commands 2 and 3 both take no arguments and differ only by ID. Swapping the IDs
            /// would change which command is sent, and no error would be raised.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopBleCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 2), new FapiCommandParameters());
            }

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StartBleCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 3), new FapiCommandParameters());
            }

            /// <summary>
            /// Command 4 casts the step's ID to uint and packs it as one argument of width 1, so
            /// only IDs 0 and 1 fit. The input is a 4.1 CommandInput step type.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetRfOpModeCommand(FapiAccessLayer.ProductFapiConfiguration.RfTest.CommandInput_RfOperationModeStep_4_1 rfOperationMode)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 4), new FapiCommandParameters(new BinaryArgument((uint)rfOperationMode.ID, 1)));
            }

            /// <summary>
            /// Command 5 packs three arguments in this order: otpKeyIndex as 32 bits, privateKey as
            /// 1024 bits and crc as 32 bits, 1088 bits in all. Each argument is converted through
            /// its own ufix format with zero fraction bits. The index argument here is 32 bits,
            /// while the OtpKeyIndex parameter is written with width 2.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UploadSecurityPrivateKeyCommand(double otpKeyIndex, double privateKey, double crc)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 5), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<32,0>").ConvertDoubleToRawValue(otpKeyIndex), 32), new BinaryArgument(new FormatParameter("ufix<1024,0>").ConvertDoubleToRawValue(privateKey), 1024), new BinaryArgument(new FormatParameter("ufix<32,0>").ConvertDoubleToRawValue(crc), 32)));
            }

            /// <summary>
            /// Commands 6 and 8 both take no arguments and differ only by ID. Keep each ID with its
            /// method name.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 6), new FapiCommandParameters());
            }

            /// <summary>
            /// Command 7 takes no arguments.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 7), new FapiCommandParameters());
            }

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(211, 8), new FapiCommandParameters());
            }
        }
        [ImplementsService(Name = "RfTest", ID = 211, Version = "4.1", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class Communication_4_1 : FapiRequestGenerator
        {
            /// <summary>
            /// The class holds no state of its own. The given builder goes to the
            /// FapiRequestGenerator base, and every method below reaches it through RequestBuilder.
            /// </summary>
            public Communication_4_1(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Each Get, Set or Send method hands exactly one request to RequestBuilder and returns
            /// this, so a chain of calls reaches the builder in call order. Scalar calls pass
            /// service 211, the index, the width, and then the parameter type. Here GpioSmIn is
            /// ClientOutputStatus index 5, 32 bits wide.
            /// </summary>
            public virtual Communication_4_1 GetGpioSmIn()
            {
                RequestBuilder.ReadScalar(211, 5, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Width 2 matches the ufix&lt;2,0&gt; format that SetOtpKeyIndex uses, so values 0 to
            /// 3 fit.
            /// </summary>
            public virtual Communication_4_1 GetOtpKeyIndex()
            {
                RequestBuilder.ReadScalar(211, 1, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Setters that take a double pass a FormatParameter, which tells RequestBuilder how to
            /// turn the value into raw bits. The format width and the width argument must stay
            /// equal, here 2 and 2.
            /// </summary>
            public virtual Communication_4_1 SetOtpKeyIndex(double otpKeyIndex)
            {
                RequestBuilder.WriteScalar(211, 1, 2, FapiParameterType.ClientInput, new FormatParameter("ufix<2,0>"), otpKeyIndex);
                return this;
            }

            /// <summary>
            /// Raw setters take a uint and pass no format, so the value goes out unconverted. Only
            /// 0 to 3 fit in the 2-bit width.
            /// </summary>
            public virtual Communication_4_1 SetRawOtpKeyIndex(uint otpKeyIndex)
            {
                RequestBuilder.WriteRawScalar(211, 1, 2, FapiParameterType.ClientInput, otpKeyIndex);
                return this;
            }

            /// <summary>
            /// Whole-vector read of ClientInput index 10 with element width 1. The trailing 3 is
            /// also passed by the element read and the element write, so change all three together.
            /// </summary>
            public virtual Communication_4_1 GetRafAdvChannelDis()
            {
                RequestBuilder.ReadVector(211, 10, 1, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reads one element. vectorID is passed through as given, placed before the 3 that the
            /// other forms also pass.
            /// </summary>
            public virtual Communication_4_1 GetRafAdvChannelDis(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(211, 10, 1, vectorID, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The step values carry their own encoding, so no FormatParameter is given.
            /// Whole-vector writes pass no 3, unlike the element forms.
            /// </summary>
            public virtual Communication_4_1 SetRafAdvChannelDis(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvChannelDisStep_4_1> rafAdvChannelDis)
            {
                RequestBuilder.WriteVector(211, 10, 1, FapiParameterType.ClientInput, rafAdvChannelDis);
                return this;
            }

            /// <summary>
            /// Writes one step element at vectorID, with width 1 and the same 3 as the reads.
            /// </summary>
            public virtual Communication_4_1 SetRafAdvChannelDis(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvChannelDisStep_4_1 rafAdvChannelDis)
            {
                RequestBuilder.WriteVectorElement(211, 10, 1, vectorID, 3, FapiParameterType.ClientInput, rafAdvChannelDis);
                return this;
            }

            /// <summary>
            /// Scalar of width 1 at ClientInput index 11.
            /// </summary>
            public virtual Communication_4_1 GetRafAdvIntChangeDis()
            {
                RequestBuilder.ReadScalar(211, 11, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Step write at width 1. The step type supplies the value, so no format is given.
            /// </summary>
            public virtual Communication_4_1 SetRafAdvIntChangeDis(FapiAccessLayer.ProductFapiConfiguration.RfTest.RafAdvIntChangeDisStep_4_1 rafAdvIntChangeDis)
            {
                RequestBuilder.WriteScalar(211, 11, 1, FapiParameterType.ClientInput, rafAdvIntChangeDis);
                return this;
            }

            /// <summary>
            /// A 3-bit output status with no setter. None of the ClientOutputStatus parameters in
            /// this class has a setter.
            /// </summary>
            public virtual Communication_4_1 GetRafBootState()
            {
                RequestBuilder.ReadScalar(211, 2, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Elements are 8 bits wide, the same as ufix&lt;8,0&gt; in the setters. The trailing
            /// 16 is passed by every read and element write of this vector.
            /// </summary>
            public virtual Communication_4_1 GetRafBtIrKeyTrim()
            {
                RequestBuilder.ReadVector(211, 4, 8, 16, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reads the single element at vectorID. The width 8 and the 16 are the same as in the
            /// whole-vector read.
            /// </summary>
            public virtual Communication_4_1 GetRafBtIrKeyTrim(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Each double is converted through ufix&lt;8,0&gt;, an unsigned 8-bit format, so an
            /// element holds 0 to 255.
            /// </summary>
            public virtual Communication_4_1 SetRafBtIrKeyTrim(IEnumerable<double> rafBtIrKeyTrim)
            {
                RequestBuilder.WriteVector(211, 4, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
                return this;
            }

            /// <summary>
            /// Element form of the converted write. Unlike the whole-vector write, it passes
            /// vectorID and 16.
            /// </summary>
            public virtual Communication_4_1 SetRafBtIrKeyTrim(uint vectorID, double rafBtIrKeyTrim)
            {
                RequestBuilder.WriteVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rafBtIrKeyTrim);
                return this;
            }

            /// <summary>
            /// The uints go out unconverted, so each one must already fit in 8 bits (0 to 255).
            /// </summary>
            public virtual Communication_4_1 SetRawRafBtIrKeyTrim(IEnumerable<uint> rafBtIrKeyTrim)
            {
                RequestBuilder.WriteRawVector(211, 4, 8, FapiParameterType.ClientInput, rafBtIrKeyTrim);
                return this;
            }

            public virtual Communication_4_1 SetRawRafBtIrKeyTrim(uint vectorID, uint rafBtIrKeyTrim)
            {
                RequestBuilder.WriteRawVectorElement(211, 4, 8, vectorID, 16, FapiParameterType.ClientInput, rafBtIrKeyTrim);
                return this;
            }

            /// <summary>
            /// RafTestIn (ClientInput 0) and RafTestOut (ClientOutputStatus 0) share index 0 and
            /// width 32. Only the parameter type decides which one is read.
            /// </summary>
            public virtual Communication_4_1 GetRafTestIn()
            {
                RequestBuilder.ReadScalar(211, 0, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_4_1 SetRafTestIn(double rafTestIn)
            {
                RequestBuilder.WriteScalar(211, 0, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rafTestIn);
                return this;
            }

            /// <summary>
            /// A raw 32-bit write, so any uint fits.
            /// </summary>
            public virtual Communication_4_1 SetRawRafTestIn(uint rafTestIn)
            {
                RequestBuilder.WriteRawScalar(211, 0, 32, FapiParameterType.ClientInput, rafTestIn);
                return this;
            }

            /// <summary>
            /// Read-only counterpart of RafTestIn, at the same index but with the output status
            /// type.
            /// </summary>
            public virtual Communication_4_1 GetRafTestOut()
            {
                RequestBuilder.ReadScalar(211, 0, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// RafTestState is 2 bits wide, at output status index 1.
            /// </summary>
            public virtual Communication_4_1 GetRafTestState()
            {
                RequestBuilder.ReadScalar(211, 1, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Three bits wide, at output status index 3. ClientInput index 3 is RfMacAddressHigh.
            /// </summary>
            public virtual Communication_4_1 GetRalfOperationMode()
            {
                RequestBuilder.ReadScalar(211, 3, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Index 7 is 32 bits wide and follows the same get, converted-set and raw-set pattern
            /// as the other 32-bit ClientInput scalars.
            /// </summary>
            public virtual Communication_4_1 GetRfAnalogTrimBiasVrefVal()
            {
                RequestBuilder.ReadScalar(211, 7, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_4_1 SetRfAnalogTrimBiasVrefVal(double rfAnalogTrimBiasVrefVal)
            {
                RequestBuilder.WriteScalar(211, 7, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimBiasVrefVal);
                return this;
            }

            public virtual Communication_4_1 SetRawRfAnalogTrimBiasVrefVal(uint rfAnalogTrimBiasVrefVal)
            {
                RequestBuilder.WriteRawScalar(211, 7, 32, FapiParameterType.ClientInput, rfAnalogTrimBiasVrefVal);
                return this;
            }

            /// <summary>
            /// Index 9, 32 bits. Its converted setter uses ufix&lt;32,0&gt;.
            /// </summary>
            public virtual Communication_4_1 GetRfAnalogTrimReg()
            {
                RequestBuilder.ReadScalar(211, 9, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_4_1 SetRfAnalogTrimReg(double rfAnalogTrimReg)
            {
                RequestBuilder.WriteScalar(211, 9, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfAnalogTrimReg);
                return this;
            }

            public virtual Communication_4_1 SetRawRfAnalogTrimReg(uint rfAnalogTrimReg)
            {
                RequestBuilder.WriteRawScalar(211, 9, 32, FapiParameterType.ClientInput, rfAnalogTrimReg);
                return this;
            }

            /// <summary>
            /// The high half is at ClientInput index 3 and the low half at index 2. Both are 24
            /// bits, so the two halves together carry 48 bits.
            /// </summary>
            public virtual Communication_4_1 GetRfMacAddressHigh()
            {
                RequestBuilder.ReadScalar(211, 3, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Converted through ufix&lt;24,0&gt;. The width argument 24 must match the format.
            /// </summary>
            public virtual Communication_4_1 SetRfMacAddressHigh(double rfMacAddressHigh)
            {
                RequestBuilder.WriteScalar(211, 3, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressHigh);
                return this;
            }

            public virtual Communication_4_1 SetRawRfMacAddressHigh(uint rfMacAddressHigh)
            {
                RequestBuilder.WriteRawScalar(211, 3, 24, FapiParameterType.ClientInput, rfMacAddressHigh);
                return this;
            }

            public virtual Communication_4_1 GetRfMacAddressLow()
            {
                RequestBuilder.ReadScalar(211, 2, 24, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_4_1 SetRfMacAddressLow(double rfMacAddressLow)
            {
                RequestBuilder.WriteScalar(211, 2, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressLow);
                return this;
            }

            /// <summary>
            /// A raw 24-bit write, so only values below 2^24 fit.
            /// </summary>
            public virtual Communication_4_1 SetRawRfMacAddressLow(uint rfMacAddressLow)
            {
                RequestBuilder.WriteRawScalar(211, 2, 24, FapiParameterType.ClientInput, rfMacAddressLow);
                return this;
            }

            /// <summary>
            /// Output vector of 32-bit elements at index 4. The trailing 22 is passed by both the
            /// whole-vector read and the element read.
            /// </summary>
            public virtual Communication_4_1 GetRfProdTestResultVector()
            {
                RequestBuilder.ReadVector(211, 4, 32, 22, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_1 GetRfProdTestResultVector(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(211, 4, 32, vectorID, 22, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Index 8, 32 bits, with the same three-method pattern as index 7.
            /// </summary>
            public virtual Communication_4_1 GetRfRfregTrimReg()
            {
                RequestBuilder.ReadScalar(211, 8, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_4_1 SetRfRfregTrimReg(double rfRfregTrimReg)
            {
                RequestBuilder.WriteScalar(211, 8, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfRfregTrimReg);
                return this;
            }

            public virtual Communication_4_1 SetRawRfRfregTrimReg(uint rfRfregTrimReg)
            {
                RequestBuilder.WriteRawScalar(211, 8, 32, FapiParameterType.ClientInput, rfRfregTrimReg);
                return this;
            }

            /// <summary>
            /// ClientInput index 12, the highest used. SettingViewer_4_0 has no accessor for it.
            /// </summary>
            public virtual Communication_4_1 GetRfSensorTemperature()
            {
                RequestBuilder.ReadScalar(211, 12, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_4_1 SetRfSensorTemperature(double rfSensorTemperature)
            {
                RequestBuilder.WriteScalar(211, 12, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfSensorTemperature);
                return this;
            }

            public virtual Communication_4_1 SetRawRfSensorTemperature(uint rfSensorTemperature)
            {
                RequestBuilder.WriteRawScalar(211, 12, 32, FapiParameterType.ClientInput, rfSensorTemperature);
                return this;
            }

            /// <summary>
            /// Index 5, 32 bits. Output status index 5 is GpioSmIn.
            /// </summary>
            public virtual Communication_4_1 GetRfTrimTempData()
            {
                RequestBuilder.ReadScalar(211, 5, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_4_1 SetRfTrimTempData(double rfTrimTempData)
            {
                RequestBuilder.WriteScalar(211, 5, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfTrimTempData);
                return this;
            }

            public virtual Communication_4_1 SetRawRfTrimTempData(uint rfTrimTempData)
            {
                RequestBuilder.WriteRawScalar(211, 5, 32, FapiParameterType.ClientInput, rfTrimTempData);
                return this;
            }

            /// <summary>
            /// Index 6, 32 bits, converted through ufix&lt;32,0&gt; in the setter below.
            /// </summary>
            public virtual Communication_4_1 GetRfXtalTrimData()
            {
                RequestBuilder.ReadScalar(211, 6, 32, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_4_1 SetRfXtalTrimData(double rfXtalTrimData)
            {
                RequestBuilder.WriteScalar(211, 6, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), rfXtalTrimData);
                return this;
            }

            public virtual Communication_4_1 SetRawRfXtalTrimData(uint rfXtalTrimData)
            {
                RequestBuilder.WriteRawScalar(211, 6, 32, FapiParameterType.ClientInput, rfXtalTrimData);
                return this;
            }

            /// <summary>
            /// The same encoding as TriggerRfProdTestCommand: command 0 with one 24-bit
            /// ufix&lt;24,0&gt; argument.
            /// </summary>
            public virtual Communication_4_1 SendTriggerRfProdTestCommand(double testnumber)
            {
                RequestBuilder.SendCommand(211, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24)));
                return this;
            }

            /// <summary>
            /// Commands without arguments still pass an empty FapiCommandParameters rather than
            /// none.
            /// </summary>
            public virtual Communication_4_1 SendGetRfProdTestResultCommand()
            {
                RequestBuilder.SendCommand(211, 1, new FapiCommandParameters());
                return this;
            }

            public virtual Communication_4_1 SendStopBleCommand()
            {
                RequestBuilder.SendCommand(211, 2, new FapiCommandParameters());
                return this;
            }

            public virtual Communication_4_1 SendStartBleCommand()
            {
                RequestBuilder.SendCommand(211, 3, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Casts the step ID to uint and sends it with width 1, exactly as SetRfOpModeCommand
            /// does.
            /// </summary>
            public virtual Communication_4_1 SendSetRfOpModeCommand(FapiAccessLayer.ProductFapiConfiguration.RfTest.CommandInput_RfOperationModeStep_4_1 rfOperationMode)
            {
                RequestBuilder.SendCommand(211, 4, new FapiCommandParameters(new BinaryArgument((uint)rfOperationMode.ID, 1)));
                return this;
            }

            /// <summary>
            /// The argument order (index, key, crc) and the widths (32, 1024, 32) must match
            /// UploadSecurityPrivateKeyCommand.
            /// </summary>
            public virtual Communication_4_1 SendUploadSecurityPrivateKeyCommand(double otpKeyIndex, double privateKey, double crc)
            {
                RequestBuilder.SendCommand(211, 5, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<32,0>").ConvertDoubleToRawValue(otpKeyIndex), 32), new BinaryArgument(new FormatParameter("ufix<1024,0>").ConvertDoubleToRawValue(privateKey), 1024), new BinaryArgument(new FormatParameter("ufix<32,0>").ConvertDoubleToRawValue(crc), 32)));
                return this;
            }

            /// <summary>
            /// Command 6, no arguments. Its only difference from the EEPROM section variant is the
            /// ID.
            /// </summary>
            public virtual Communication_4_1 SendRfClearBondingTableCommand()
            {
                RequestBuilder.SendCommand(211, 6, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command 7, no arguments.
            /// </summary>
            public virtual Communication_4_1 SendRfRebootCommand()
            {
                RequestBuilder.SendCommand(211, 7, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command 8, no arguments. It must keep an ID distinct from
            /// SendRfClearBondingTableCommand's 6.
            /// </summary>
            public virtual Communication_4_1 SendRfClearBondingTableEepromSectionCommand()
            {
                RequestBuilder.SendCommand(211, 8, new FapiCommandParameters());
                return this;
            }
        }
    }
}
