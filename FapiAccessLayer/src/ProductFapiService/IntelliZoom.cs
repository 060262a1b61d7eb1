/*
 * Describes version 1.0 of service 0x13, which has a single parameter: the enable switch at index
 * 0 of the ClientInput type. Communication_1_0 queues read and write requests for it on a shared
 * request builder. SettingViewer_1_0 reads the value back out of a FapiRequest as an
 * EnabledDisabledStep.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    public class IntelliZoom : FapiAccessLayer.ProductFapiConfiguration.IntelliZoom
    {
        /// <summary>
        /// The service name, ID 0x13 and version here must agree with the ImplementsService
        /// attributes on both nested classes and with the literal IDs used in them.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("IntelliZoom", 0x13, new Version("1.0"));

        public static class Parameters_1_0
        {
            public static readonly FapiParameter IntelliZoomEnable =
                new FapiParameter(new NumericFapiParameterID(0x13, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("IntelliZoom", "IntelliZoomEnable"));
        }

        [ImplementsService(Name = "IntelliZoom", ID = 0x13, Version = "1.0", IsReleased = true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

            /// <summary>
            /// Each call adds a read of the enable parameter to the builder and returns this, so
            /// several calls can be chained onto one request.
            /// </summary>
            public virtual IntelliZoom.Communication_1_0 GetIntelliZoomEnable()
            {
                RequestBuilder.ReadScalar(0x13, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual IntelliZoom.Communication_1_0 SetIntelliZoomEnable(EnabledDisabledStep intelliZoomEnable)
            {
                // The step is cast to its base Step type before being handed to the write, which
                // uses the same ID, index, size and type as the read above.
                RequestBuilder.WriteScalar(0x13, 0, 1, FapiParameterType.ClientInput, (Step)intelliZoomEnable);
                return this;
            }
        }

        [ImplementsService(Name = "IntelliZoom", ID = 0x13, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {

            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                IntelliZoomEnable = new ReadOnlyStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x13, 0, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
            }

            #region Properties

            public virtual ReadOnlyStepParameterAccessor<EnabledDisabledStep> IntelliZoomEnable { get; private set; }

            #endregion Properties

        }

    }
}
