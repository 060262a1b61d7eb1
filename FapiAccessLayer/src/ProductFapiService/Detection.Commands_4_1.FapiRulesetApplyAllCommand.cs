/*
 * Builds the request for command 0 of service 200 with an empty argument list, and returns its
 * numeric command ID paired with those parameters.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Detection
    {
        public static partial class Commands_4_1
        {
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> FapiRulesetApplyAllCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 0), new FapiCommandParameters(new BinaryArgument[0]));
            }
        }
    }
}
