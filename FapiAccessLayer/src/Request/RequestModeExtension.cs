/*
 * Checks whether a parameter kind fits a FAPI request mode: write and read requests accept client
 * and product inputs, output reads accept client outputs and their status, and command requests
 * accept only Command. Any other mode yields false.
 */
namespace FapiAccessLayer.Request
{
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

    internal static class RequestModeExtension
    {
        internal static bool IsParameterType(this FapiRequestMode fapiRequestMode, FapiParameterType fapiParameterType)
        {
            switch (fapiRequestMode)
            {
                case FapiRequestMode.FapiWriteRequest:
                case FapiRequestMode.FapiReadRequest:
                    return fapiParameterType == FapiParameterType.ClientInput || fapiParameterType == FapiParameterType.ProductInput;
                case FapiRequestMode.FapiReadOutput:
                    return fapiParameterType == FapiParameterType.ClientOutput || fapiParameterType == FapiParameterType.ClientOutputStatus;
                case FapiRequestMode.FapiCommandRequest:
                    return fapiParameterType == FapiParameterType.Command;
            }

            return false;
        }
    }
}
