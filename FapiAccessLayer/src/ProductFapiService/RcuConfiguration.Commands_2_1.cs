/*
 * Holds the version 2.1 identifiers for service 27. It has static parameter descriptors that pair
 * each numeric ID with a name, and a factory that builds the command ID and encoded argument for
 * setting the ARC pairing address.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    partial class RcuConfiguration
    {
        /// <summary>
        ///  Provides the IDs for the parameters (version 2.1).
        /// </summary>
        public static class Parameters_2_1
        {
            /// <summary>
            /// Each descriptor ties a numeric ID (service 27, parameter number, parameter type) to
            /// a service-and-name pair, so a parameter can be identified either way.
            /// </summary>
            public static readonly FapiParameter MiniPocketRcuConfigured = new FapiParameter(new NumericFapiParameterID(27, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("RcuConfiguration", "MiniPocketRcuConfigured"));
            public static readonly FapiParameter RemoteControlUnitEnable = new FapiParameter(new NumericFapiParameterID(27, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RcuConfiguration", "RemoteControlUnitEnable"));
            public static readonly FapiParameter WirelessAddress = new FapiParameter(new NumericFapiParameterID(27, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("RcuConfiguration", "WirelessAddress"));
		}

        /// <summary>
        ///  Provides the IDs for the commands (version 2.1).
        /// </summary>
        public static class Commands_2_1
        {
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SetArcPairingAddressCommand(double arcAddress)
            {
                // The address is converted to a raw value with the ufix<4,0> format and wrapped in
                // a BinaryArgument. Communication_2_1 builds the same payload inline, so a change
                // here must be matched there.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(27, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(arcAddress), 4)));
            }
        }
    }
}
