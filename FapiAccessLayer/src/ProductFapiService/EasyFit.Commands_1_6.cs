/*
 * Builds ready-to-send command tuples for EasyFit service 30, version 1.6. Each method pairs a
 * NumericFapiCommandID, made of service 30 and a command sub-ID, with its parameter list. Neither
 * method sends anything or keeps state, so callers can build commands in any order and must
 * deliver the tuple themselves. Master gain turns its double into a raw value with the "fix<4,0>"
 * format before wrapping it.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit
    {
        /// <summary>
        /// Commands of service EasyFit, version 1.6
        /// </summary>
        public static class Commands_1_6
        {
            /// <summary>
            /// Sets the master gain position.
            /// </summary>
            /// <returns></returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitMasterGainCommand(double emgPosition)
            {
                // calculate raw values
                var emgPositionArgument = new FormatParameter("fix<4,0>").ConvertDoubleToRawValue(emgPosition);

                // return the data
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                (   
                    new NumericFapiCommandID(30, 0),
                    new FapiCommandParameters(new BinaryArgument(emgPositionArgument, 4)));
            }

            /// <summary>
            /// Uses command sub-ID 1 with an empty FapiCommandParameters, so it needs no input and
            /// builds the same tuple on every call.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitCtrlsToDefaultCommand()
            {
                // return the data
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>
                (   
                    new NumericFapiCommandID(30, 1),
                    new FapiCommandParameters());
            }
        }
    }
}
