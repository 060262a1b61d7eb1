/*
 * Describes version 1.0 of TestCaseService (ID 222), which has one parameter, ClientTestCase, a
 * 3-bit ClientInput step. Communication_1_0 queues a read or a write of it on an
 * IFapiRequestBuilder and returns itself so calls can be chained. SettingViewer_1_0 decodes the
 * value held in a FapiRequest into a ClientTestCaseStep_1_0. The service ID 222, parameter ID 0
 * and width 3 are repeated in each class and must change together.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// (see TestCaseService.fdd in SolutionLib\SolutionFapi)
    /// </summary>
    public partial class TestCaseService : ProductFapiConfiguration.TestCaseService
    {
    #pragma warning disable CS1591

        /// <summary>
        /// Empty parameterless constructor; nothing shown here needs per-instance setup.
        /// </summary>
        public TestCaseService()
        {
        }

        /// <summary>
        /// Name, ID 222 and version 1.0 here agree with the ImplementsService attributes on both
        /// nested classes.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion(
            name: "TestCaseService",
            serviceId:   222,
            version: new Version("1.0"));

        public static class Parameters_1_0
        {
            /// <summary>
            /// Pairs the numeric address (service 222, parameter 0, ClientInput) with the
            /// name-based address of the same parameter.
            /// </summary>
            public static readonly FapiParameter ClientTestCase = new FapiParameter(
                numericID: new NumericFapiParameterID(
                    serviceId: 222,
                    parameterId: 0,
                    parameterType: FapiParameterType.ClientInput),
                namedID: new NamedFapiParameterID(
                    serviceName: "TestCaseService",
                    parameterName: "ClientTestCase"));
        }

        [ImplementsService(Name = "TestCaseService", ID = 222, Version = "1.0", IsReleased = true)]
        public partial class Communication_1_0: FapiRequestGenerator
        {
            /// <summary>
            /// The builder is passed to the base class; the methods below reach it through
            /// RequestBuilder.
            /// </summary>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual TestCaseService.Communication_1_0 GetClientTestCase()
            {
                // bitSize 3 must match the setter, so test case step IDs fit in 3 bits.
                RequestBuilder.ReadScalar(serviceID:222, bitSize:3, parameterID: 0, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual TestCaseService.Communication_1_0 SetClientTestCase(ProductFapiConfiguration.TestCaseService.ClientTestCaseStep_1_0 clientTestCase)
            {
                // Writes the step into the same 3-bit slot that GetClientTestCase reads; a 3-bit
                // slot holds eight values, 0 to 7.
                RequestBuilder.WriteScalar(serviceID:222, parameterID: 0, bitSize:3, parameterType: FapiParameterType.ClientInput, step: clientTestCase);
                return this;
            }
        }

        [ImplementsService(Name = "TestCaseService", ID = 222, Version = "1.0", IsReleased = true)]
        public partial class SettingViewer_1_0 : FapiSettingViewer
        {
            #region Group "TestCases"
            /// <summary>
            /// Read Only
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.TestCaseService.ClientTestCaseStep_1_0> ClientTestCase { get; }
            #endregion

            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // The accessor decodes the raw value of service 222, parameter 0 against the list
                // in ClientTestCaseStep_1_0.Steps and is also given unknownStepCallback.
                ClientTestCase = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.TestCaseService.ClientTestCaseStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 222, parameterId: 0, parameterType: FapiParameterType.ClientInput), ProductFapiConfiguration.TestCaseService.ClientTestCaseStep_1_0.Steps), unknownStepCallback);
            }
        }

    #pragma warning restore CS1591
    }
}
