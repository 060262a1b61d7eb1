/*
 * Builds the four Indicators commands of the _2_1 set as (NumericFapiCommandID,
 * FapiCommandParameters) tuples without sending anything, for callers that dispatch commands
 * themselves. Communication_2_1 builds identical arguments and hands them straight to SendCommand.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Indicators : global::FapiAccessLayer.ProductFapiConfiguration.Indicators
    {
        public static class Commands_2_1
        {
            /// <summary>
            /// Command 0. The double is converted through ufix&lt;6,0&gt; to a raw value and packed
            /// in a BinaryArgument whose second value, 6, must stay equal to the 6 in the format
            /// string.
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
            /// Command 1 follows the same path with ufix&lt;8,0&gt; and 8.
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
            /// Commands 2 and 3 carry an empty argument array, so the tuple holds only the command
            /// number.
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
