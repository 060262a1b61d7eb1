/*
 * Concrete viewer that FapiSettingViewer.Create returns; it only passes the request and callback
 * to the base.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer
{
    internal class GenericSettingViewer : FapiSettingViewer
    {
        public GenericSettingViewer(FapiRequest fapiRequest, IUnknownStepCallback unknownStepCallback) : base(fapiRequest, unknownStepCallback)
        {
        }
    }
}
