/*
 * Defines a fixed catalogue of parameter identities for version 6.3 of service 211, plus factories
 * that build command requests for it. Parameters_6_3 fills its read-only fields once, in its
 * static constructor. Each field pairs a numeric ID (service, index, parameter type) with a named
 * ID under "RfTest". Commands_6_3 sends nothing: each method returns a command ID and argument
 * list as a tuple, and the caller passes it on. Apart from those static fields neither class holds
 * state, so callers need no particular call order.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;

    public partial class RfTest : FapiAccessLayer.ProductFapiConfiguration.RfTest
    {
        /// <summary>
        /// Fields are declared in alphabetical order, not by index. An index alone does not
        /// identify a parameter: indices 0 to 5 each appear twice, once as ClientInput and once as
        /// ClientOutputStatus.
        /// </summary>
        public static class Parameters_6_3
        {
            public static readonly FapiParameter GpioSmIn;
            public static readonly FapiParameter RafAdvChannelDis;
            public static readonly FapiParameter RafAdvIntChangeDis;
            public static readonly FapiParameter RafBootState;
            public static readonly FapiParameter RafBtIrKeyTrim;
            public static readonly FapiParameter RafMfiEnable;
            public static readonly FapiParameter RafPwrLimit4TcoilMode;
            public static readonly FapiParameter RafSmiTrim;
            public static readonly FapiParameter RafTestIn;
            public static readonly FapiParameter RafTestOut;
            public static readonly FapiParameter RafTestState;
            public static readonly FapiParameter RalfOperationMode;
            public static readonly FapiParameter RfAnalogTrimBiasVrefVal;
            public static readonly FapiParameter RfAnalogTrimReg;
            public static readonly FapiParameter RfMacAddressHigh;
            public static readonly FapiParameter RfMacAddressLow;
            /// <summary>
            /// An output-status parameter at index 4; the 6.2 setting viewer reads it as a vector
            /// of ufix&lt;32,0&gt; values rather than as a scalar.
            /// </summary>
            public static readonly FapiParameter RfProdTestResultVector;
            public static readonly FapiParameter RfRfregTrimReg;
            public static readonly FapiParameter RfSensorTemperature;
            public static readonly FapiParameter RfTrimTempData;
            public static readonly FapiParameter RfXtalTrimData;
            public static readonly FapiParameter RfXtalTrimMax;
            public static readonly FapiParameter RfXtalTrimMin;

            /// <summary>
            /// The runtime runs this static constructor once, before any field of the class is
            /// first read, so callers always see every field assigned.
            /// </summary>
            static Parameters_6_3()
            {
                // Identity is the triple of service 211, index and type. GpioSmIn is index 5 as
                // ClientOutputStatus, while RfTrimTempData is also index 5 but ClientInput.
                // Changing only the index or only the type can therefore collide with another
                // parameter.
                GpioSmIn = new FapiParameter(new NumericFapiParameterID(211, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "GpioSmIn"));
                RafAdvChannelDis = new FapiParameter(new NumericFapiParameterID(211, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafAdvChannelDis"));
                RafAdvIntChangeDis = new FapiParameter(new NumericFapiParameterID(211, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafAdvIntChangeDis"));
                RafBootState = new FapiParameter(new NumericFapiParameterID(211, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafBootState"));
                RafBtIrKeyTrim = new FapiParameter(new NumericFapiParameterID(211, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafBtIrKeyTrim"));
                RafMfiEnable = new FapiParameter(new NumericFapiParameterID(211, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafMfiEnable"));
                RafPwrLimit4TcoilMode = new FapiParameter(new NumericFapiParameterID(211, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafPwrLimit4TcoilMode"));
                RafSmiTrim = new FapiParameter(new NumericFapiParameterID(211, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafSmiTrim"));
                RafTestIn = new FapiParameter(new NumericFapiParameterID(211, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RafTestIn"));
                // RafTestOut shares index 0 with RafTestIn; only the type, output status against
                // client input, tells the two apart.
                RafTestOut = new FapiParameter(new NumericFapiParameterID(211, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafTestOut"));
                RafTestState = new FapiParameter(new NumericFapiParameterID(211, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RafTestState"));
                RalfOperationMode = new FapiParameter(new NumericFapiParameterID(211, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RalfOperationMode"));
                RfAnalogTrimBiasVrefVal = new FapiParameter(new NumericFapiParameterID(211, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfAnalogTrimBiasVrefVal"));
                RfAnalogTrimReg = new FapiParameter(new NumericFapiParameterID(211, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfAnalogTrimReg"));
                // High (index 3) and low (index 2) MAC address halves are each read and written as
                // 24-bit values by the 6.2 communication methods, 48 bits in all.
                RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(211, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfMacAddressHigh"));
                RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(211, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfMacAddressLow"));
                RfProdTestResultVector = new FapiParameter(new NumericFapiParameterID(211, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RfTest", "RfProdTestResultVector"));
                RfRfregTrimReg = new FapiParameter(new NumericFapiParameterID(211, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfRfregTrimReg"));
                RfSensorTemperature = new FapiParameter(new NumericFapiParameterID(211, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfSensorTemperature"));
                RfTrimTempData = new FapiParameter(new NumericFapiParameterID(211, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfTrimTempData"));
                RfXtalTrimData = new FapiParameter(new NumericFapiParameterID(211, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimData"));
                // RfXtalTrimMax and RfXtalTrimMin sit at indices 15 and 16, the highest in this
                // list, and are 8-bit fields in the 6.2 communication methods.
                RfXtalTrimMax = new FapiParameter(new NumericFapiParameterID(211, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimMax"));
                RfXtalTrimMin = new FapiParameter(new NumericFapiParameterID(211, 16, FapiParameterType.ClientInput), new NamedFapiParameterID("RfTest", "RfXtalTrimMin"));
            }
        }

        /// <summary>
        /// Every command here targets service 211 with command indices 0 to 7. Command indices are
        /// a separate numbering from the parameter indices above, even where the numbers coincide.
        /// </summary>
        public static class Commands_6_3
        {
            /// <summary>
            /// testnumber is converted to a raw value by the ufix&lt;24,0&gt; format and wrapped as
            /// a 24-bit BinaryArgument. The width 24 matches the first figure of the format, so the
            /// two have to change together.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerRfProdTestCommand(double testnumber)
                => Tuple.Create(
                    new NumericFapiCommandID(211, 0),
                    new FapiCommandParameters(
                        new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(testnumber), 24)
                    )
                );

            /// <summary>
            /// Carries an empty FapiCommandParameters rather than null. This holds for every
            /// command here except TriggerRfProdTestCommand and SetRfOpModeCommand, which alone
            /// take inputs.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetRfProdTestResultCommand()
                => Tuple.Create(
                    new NumericFapiCommandID(211, 1),
                    new FapiCommandParameters()
                );

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopBleCommand()
                => Tuple.Create(
                    new NumericFapiCommandID(211, 2),
                    new FapiCommandParameters()
                );

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StartBleCommand()
                => Tuple.Create(
                    new NumericFapiCommandID(211, 3),
                    new FapiCommandParameters()
                );

            /// <summary>
            /// Sends the mode's step ID, cast to uint, as a 2-bit argument, which can hold IDs 0 to
            /// 3. The 6.2 sender for the same command index 4 uses a one-bit field and the 6.2 step
            /// type.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetRfOpModeCommand(RfTest.CommandInput_RfOperationModeStep_6_3 rfOperationMode)
                => Tuple.Create(
                    new NumericFapiCommandID(211, 4),
                    new FapiCommandParameters(
                        new BinaryArgument((uint)rfOperationMode.ID, 2)
                    )
                );

            /// <summary>
            /// Index 5; a separate command from RfClearBondingTableEepromSectionCommand at index 7,
            /// although both carry no arguments.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
                => Tuple.Create(
                    new NumericFapiCommandID(211, 5),
                    new FapiCommandParameters()
                );

            /// <summary>
            /// Index 6, with no arguments; the request is only built here, so nothing happens until
            /// the caller sends the tuple.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
                => Tuple.Create(
                    new NumericFapiCommandID(211, 6),
                    new FapiCommandParameters()
                );

            /// <summary>
            /// Index 7, distinct from the plain bonding-table clear at index 5.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
                => Tuple.Create(
                    new NumericFapiCommandID(211, 7),
                    new FapiCommandParameters()
                );

        }
    }
}
