using FapiAccessLayer.ProductFapiConfiguration;
using System;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Setting viewer extension class for FAPI service "BasicHwConfiguration".
    /// </summary>
    public partial class BasicHwConfiguration
    {
        /// <summary>
        /// Setting viewer extension class for FAPI service "BasicHwConfiguration" for version 1.0.
        /// </summary>
        [ImplementsService(Name = "BasicHwConfiguration", ID = 215, Version = "1.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_1_0"/> class.
            /// </summary>
            /// <param name="unknownStepCallback">Callback interface to handle unknown steps.</param>
            /// <param name="fapiRequest">Source FAPI request for parameter access.</param>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Parameter IDs in this viewer must match Communication_1_0: service 215, with
                // GPIO pin configuration at ID 6 as a product-input vector. Changing any ID here
                // makes the viewer read a different slot of the request than the one the builder
                // wrote.
                this.GpioPinConfiguration = new ReadOnlyStepVectorParameterAccessor<BasicHwConfiguration.GpioPinConfigurationStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)6, FapiParameterType.ProductInput), BasicHwConfiguration.GpioPinConfigurationStep_1_0.Steps), unknownStepCallback);
                // Motion sensor availability sits at parameter 1 in every version shown, so a step
                // type change is the only version difference for this accessor.
                this.MotionSensorAvailable = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.MotionSensorAvailableStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)1, FapiParameterType.ProductInput), BasicHwConfiguration.MotionSensorAvailableStep_1_0.Steps), unknownStepCallback);
                // In version 1.0, PmicAvailable is product-input parameter 8. Version 3.0 moves it
                // to parameter 0, so a 1.0 viewer must not be used on a 3.0 request.
                this.PmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)8, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // RfAvailable uses product-input parameter 7 and the version-specific step table.
                // Values outside that table go to the unknown-step callback instead of being
                // mapped.
                this.RfAvailable = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)7, FapiParameterType.ProductInput), BasicHwConfiguration.RfAvailableStep_1_0.Steps), unknownStepCallback);
                // The four user configuration pins take consecutive product-input IDs 2 through 5,
                // in pin order.
                this.UserConfigurationPin1 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin1Step_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)2, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin1Step_1_0.Steps), unknownStepCallback);
                this.UserConfigurationPin2 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin2Step_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)3, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin2Step_1_0.Steps), unknownStepCallback);
                this.UserConfigurationPin3 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin3Step_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)4, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin3Step_1_0.Steps), unknownStepCallback);
                this.UserConfigurationPin4 = new ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin4Step_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)5, FapiParameterType.ProductInput), BasicHwConfiguration.UserConfigurationPin4Step_1_0.Steps), unknownStepCallback);
                // WirelessEnable is the only client-input parameter in version 1.0. Its ID 0 is
                // separate from product-input ID 0 because the parameter type is part of the key.
                this.WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // WirelessProgrammingMiEnable is product-input parameter 9 and shares the generic
                // on/off step table rather than a service-specific one.
                this.WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID((uint)215, (uint)9, FapiParameterType.ProductInput), OnOffStep.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "GpioPinConfiguration".
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<BasicHwConfiguration.GpioPinConfigurationStep_1_0> GpioPinConfiguration
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "MotionSensorAvailable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.MotionSensorAvailableStep_1_0> MotionSensorAvailable
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "PmicAvailable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PmicAvailable
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "RfAvailable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.RfAvailableStep_1_0> RfAvailable
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin1".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin1Step_1_0> UserConfigurationPin1
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin2".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin2Step_1_0> UserConfigurationPin2
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin3".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin3Step_1_0> UserConfigurationPin3
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "UserConfigurationPin4".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BasicHwConfiguration.UserConfigurationPin4Step_1_0> UserConfigurationPin4
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "WirelessEnable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable
            {
                get;
            }

            /// <summary>
            /// Gets the read-only parameter accessor class for FAPI parameter "WirelessProgrammingMiEnable".
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable
            {
                get;
            }
        }
    }
}
