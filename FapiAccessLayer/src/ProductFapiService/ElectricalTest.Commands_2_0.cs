/*
 * Builds the command ID and an empty parameter set for each of the three commands of service 210
 * version 2.0, returned together as a tuple for a caller to send. The commands are numbered 0 to 2
 * under service 210, and none of them takes parameters.
 */
using System;
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        /// <summary>
        /// The Obsolete attribute makes the compiler warn wherever this class is used.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_2_0
        {
            /// <summary>
            /// GetActiveFirmwareMode
            /// </summary>
	        public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetActiveFirmwareModeCommand()
            {
                // Each call builds a new FapiCommandParameters, so no two tuples share a parameter
                // object.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                (
                    new NumericFapiCommandID(210, 0),
                    new FapiCommandParameters()
                );
            }

            /// <summary>
            /// TriggerMiWirelessTrimming
            /// </summary>
	        public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiWirelessTrimmingCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                (
                    new NumericFapiCommandID(210, 1),
                    new FapiCommandParameters()
                );
            }

            /// <summary>
            /// TriggerTestMiInterfaceDianaFelix
            /// </summary>
	        public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerTestMiInterfaceDianaFelixCommand()
            {
                // Number 2 means TriggerTestMiInterfaceDianaFelix only in 2.0. Commands_3_0 reuses
                // 2 for TriggerMiTransceiverTest.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                (
                    new NumericFapiCommandID(210, 2),
                    new FapiCommandParameters()
                );
            }
        }
    }
}
