/*
 * Builds the command ID and empty parameters for the three commands of service 210 version 3.0,
 * returned as a tuple for a caller to pass on. Numbers 0 and 1 match Commands_2_0, but number 2
 * now stands for TriggerMiTransceiverTest.
 */
using System;
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        /// <summary>
        /// Unlike the 2.0 classes, this class carries no Obsolete attribute.
        /// </summary>
        public static class Commands_3_0
        {
            /// <summary>
            /// GetActiveFirmwareMode
            /// </summary>
	        public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetActiveFirmwareModeCommand()
            {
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
            /// TriggerMiTransceiverTest
            /// </summary>
	        public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiTransceiverTestCommand()
            {
                // Commands_2_0 builds this same ID (210, 2) for TriggerTestMiInterfaceDianaFelix,
                // so the version class a caller picks decides which command the number names.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                (
                    new NumericFapiCommandID(210, 2),
                    new FapiCommandParameters()
                );
            }
        }
    }
}
