/*
 * Builds the four Indicators commands of the _3_0 set as (NumericFapiCommandID,
 * FapiCommandParameters) tuples without sending them. Communication_3_0 builds the same arguments
 * inline for SendCommand.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Indicators : global::FapiAccessLayer.ProductFapiConfiguration.Indicators
    {
        public static class Commands_3_0
        {
            /// <summary>
            /// Command 0. The double becomes a raw value via ufix&lt;6,0&gt; and travels in a
            /// BinaryArgument tagged 6, which must match the format.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerIndicatorEventCommand(double indicatorEventNumber)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(Service.ServiceId, 0), new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                        new BinaryArgument(new FormatParameter("ufix<6,0>").ConvertDoubleToRawValue(indicatorEventNumber), 6),
                    }));
            }

            /// <summary>
            /// Command 1, the same pattern with ufix&lt;8,0&gt; and 8.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayIndicatorCommand(double indicatorNumber)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(Service.ServiceId, 1), new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                        new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(indicatorNumber), 8),
                    }));
            }

            /// <summary>
            /// Commands 2 and 3 have empty argument arrays.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopPlayingIndicatorCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(Service.ServiceId, 2), new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                    }));
            }

            public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerBatteryConditionIndicatorCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(Service.ServiceId, 3), new FapiCommandParameters(
                    new BinaryArgument[] 
                    { 
                    }));
            }
        }
    }
}
