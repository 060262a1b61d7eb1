/*
 * Builds ready-to-send command requests for service 38 at version 5.1. Each method pairs a
 * NumericFapiCommandID (service 38 plus a command index) with the FapiCommandParameters that carry
 * its encoded arguments.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

    public partial class Wireless : global::FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        public static partial class Commands_5_1
        {
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_KeepAliveSendIntervalStep_5_1 keepAliveSendInterval)
            {
                // Command index 0. The step's ID is cast to uint and packed as a single 4-byte
                // binary argument.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 0), new FapiCommandParameters(new BinaryArgument((uint) keepAliveSendInterval.ID, 4)));
            }
            
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_RfOpModeStep_5_1 rfOpMode)
            {
                // Command index 1. The encoding matches the keep-alive command, except that the
                // argument is 1 byte wide.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 1), new FapiCommandParameters(new BinaryArgument((uint) rfOpMode.ID, 1)));
            }
            
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                // Command index 2 takes no arguments, so an empty parameter list is sent.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 2), new FapiCommandParameters());
            }
        }
    }
}
