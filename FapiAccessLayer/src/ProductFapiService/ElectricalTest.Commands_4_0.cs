/*
 * Builds command IDs with empty parameters for the two commands of service 210 version 4.0.
 * GetActiveFirmwareMode is absent here, and the remaining commands sit one number lower than in
 * 3.0, so their IDs differ from the older versions.
 */
using System;
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        public static class Commands_4_0
        {
            /// <summary>
            /// TriggerMiWirelessTrimming
            /// </summary>
	        public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiWirelessTrimmingCommand()
            {
                // This command is number 0 here. In 3.0 it was 1, and 0 was GetActiveFirmwareMode.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                (
                    new NumericFapiCommandID(210, 0),
                    new FapiCommandParameters()
                );
            }

            /// <summary>
            /// TriggerMiTransceiverTest
            /// </summary>
	        public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiTransceiverTestCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                (
                    new NumericFapiCommandID(210, 1),
                    new FapiCommandParameters()
                );
            }
        }
    }
}
