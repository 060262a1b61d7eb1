/*
 * Builds the command requests of version 2.0 of the Detection service as pairs of a numeric
 * command ID and its parameter list. Every method returns a new Tuple. Its Item1 is
 * NumericFapiCommandID(200, n), with n running from 0 to 14 in declaration order, and its Item2
 * holds the encoded arguments. Most commands carry no arguments; SetActiveFwCommand and
 * DeleteFwFileCommand pack theirs into BinaryArgument values. Nothing here sends a command or
 * keeps state, so the methods can be called in any order.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class Detection : ProductFapiConfiguration.Detection
    {
        /// <summary>
        /// The class stays usable; each reference to it is flagged as obsolete at build time with
        /// this message.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_2_0
        {
            /// <summary>
            /// The 200 is the same service ID that Communication_2_0 declares. The second number is
            /// a command number held in NumericFapiCommandID, not a parameter number, so command 0
            /// is not parameter 0 of Parameters_2_0.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PerformReceiverDetectionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 0), new FapiCommandParameters());
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> FapiRulesetApplyAllCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 1), new FapiCommandParameters());
            }
            /// <summary>
            /// A fresh, empty FapiCommandParameters is created on each call, so changing one
            /// returned tuple's parameters does not affect the tuples from later calls.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ResetSystemOperationTimeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 2), new FapiCommandParameters());
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ErrorLogResetCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 3), new FapiCommandParameters());
            }
            /// <summary>
            /// Example: SystemResetCommand().Item1 is NumericFapiCommandID(200, 4), and Item2 holds
            /// no arguments.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SystemResetCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 4), new FapiCommandParameters());
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetActiveFwModeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 5), new FapiCommandParameters());
            }
            /// <summary>
            /// Only the step's ID is read; it is cast to uint and packed as one BinaryArgument of
            /// width 2.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveFwCommand(CommandInput_FwExchangeRegionStep_2_0 fwExchangeRegion)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 6), new FapiCommandParameters(new BinaryArgument((uint)fwExchangeRegion.ID, 2)));
            }
            /// <summary>
            /// Arguments go in a fixed order: fileVersion first, then fwId. Each double becomes a
            /// raw value through its ufix format. Each BinaryArgument width repeats the first
            /// number of its format (2 and 8), so a change to one must be made to the other.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> DeleteFwFileCommand(double fileVersion, double fwId)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 7), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2), new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8)));
            }
            /// <summary>
            /// Command number 8 builds a command tuple and is separate from the BatteryVoltage
            /// parameter. Parameters_2_0 numbers that parameter 2 under ClientOutputStatus, and
            /// GetBatteryVoltage reads it.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetBatteryVoltageCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 8), new FapiCommandParameters());
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetSerialNumberCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 9), new FapiCommandParameters());
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetFirmwareVersionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 10), new FapiCommandParameters());
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetFirmwareSysIDCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 11), new FapiCommandParameters());
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetBuildVersionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 12), new FapiCommandParameters());
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetApiBootloaderVersionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 13), new FapiCommandParameters());
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetRfOperationModeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 14), new FapiCommandParameters());
            }
        }
    }
}
