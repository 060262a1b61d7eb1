/*
 * Base for viewers over a received FapiRequest. Create runs the request through a FapiDeserializer
 * and returns a generic viewer holding the request and the unknown-step callback. SelectService
 * builds other viewers over the same pair.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer
{
    public abstract class FapiSettingViewer : Abstractions.IFapiSettingViewer
    {
        protected FapiRequest FapiRequest { get; }
        private readonly IUnknownStepCallback _unknownStepCallback;
        public static FapiSettingViewer Create(FapiRequest fapiRequest, IUnknownStepCallback unknownStepCallback)
        {
            var functionFactory = new FapiProtocolFunctionFactory();
            var _fapiDeserializer = new FapiDeserializer(functionFactory);
            _fapiDeserializer.Deserialize(fapiRequest);
            return new GenericSettingViewer(fapiRequest, unknownStepCallback);
        }

        protected FapiSettingViewer(FapiRequest fapiRequest, IUnknownStepCallback unknownStepCallback)
        {
            FapiRequest = fapiRequest;
            _unknownStepCallback = unknownStepCallback;
        }

        public T SelectService<T>() where T : Abstractions.IFapiSettingViewer
        {
            // T's constructor must take the callback first and the request second, the reverse of
            // this class's constructor.
            return (T)System.Activator.CreateInstance(typeof(T), _unknownStepCallback, FapiRequest);
        }
    }
}
