/*
 * Describes the MotionSensor device service (numeric service ID 46) for versions 6.0 and 8.0 in
 * three forms per version: static parameter and command descriptors, a request generator that
 * queues reads, writes and commands, and a read-only viewer that decodes values from a
 * FapiRequest. A caller chains Get, Set and Send calls on a Communication object, each adding one
 * entry to the shared IFapiRequestBuilder, and then wraps the resulting FapiRequest in the
 * matching SettingViewer to read typed results. All three forms address a parameter by the triple
 * of service 46, index and parameter type, so they must agree within a version. The same index is
 * reused across types, and only the type tells those entries apart.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Inherits the configuration-side MotionSensor type, which supplies the version-specific step
    /// types, such as MotionSensorAvailableStep_6_0, used below as write arguments and decoded
    /// values.
    /// </summary>
    public class MotionSensor : FapiAccessLayer.ProductFapiConfiguration.MotionSensor
    {
        public MotionSensor() { }

        /// <summary>
        /// The service descriptor names version 8.0, the newest version in this file; the 6.0
        /// classes stay available beside it.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("MotionSensor", 46, new Version(8, 0));

        public static class Parameters_6_0
        {
            /// <summary>
            /// Index 0 occurs twice in this version, as ClientOutputStatus here and as ClientInput
            /// for PhysicalActivityMonitoringEnable, and index 1 occurs three times, so the
            /// FapiParameterType is part of each identity; changing one entry's type can make it
            /// collide with another.
            /// </summary>
            public static readonly FapiParameter CurrentMobilityClass = new FapiParameter(new NumericFapiParameterID(46, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensor", "CurrentMobilityClass"));
            /// <summary>
            /// In 6.0 IsMotionSensorAvailable is at ClientOutput index 2, but in 8.0 it moves to
            /// index 1, so code must use the parameter set that matches the device's service
            /// version.
            /// </summary>
            public static readonly FapiParameter IsMotionSensorAvailable = new FapiParameter(new NumericFapiParameterID(46, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("MotionSensor", "IsMotionSensorAvailable"));
            public static readonly FapiParameter MotionSensorAvailable = new FapiParameter(new NumericFapiParameterID(46, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("MotionSensor", "MotionSensorAvailable"));
            public static readonly FapiParameter MotionSensorProductionTestResult = new FapiParameter(new NumericFapiParameterID(46, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensor", "MotionSensorProductionTestResult"));
            public static readonly FapiParameter PhysicalActivityMonitoringEnable = new FapiParameter(new NumericFapiParameterID(46, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("MotionSensor", "PhysicalActivityMonitoringEnable"));
        }

        public static class Commands_6_0
        {
            /// <summary>
            /// Builds the same command that SendMotionSensorProductionTestStartCommand queues,
            /// 46/0, but returns it as an ID and parameters pair instead; the number is converted
            /// with ufix&lt;8,0&gt;, and its width matches the 8 passed to BinaryArgument.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MotionSensorProductionTestStartCommand(double motionSensorTestFunctionNumber)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(46, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(motionSensorTestFunctionNumber), 8)));
            }
        }

        /// <summary>
        /// Name, ID and Version in this attribute tie the generator to service 46 version 6.0, so
        /// they must stay consistent with the numeric IDs used in every method below.
        /// </summary>
        [ImplementsService(Name = "MotionSensor", ID = 46, Version = "6.0", IsReleased = true)]
        public class Communication_6_0 : FapiRequestGenerator
        {
            public Communication_6_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Each method adds one operation to RequestBuilder and returns this, so calls can be
            /// chained, for example GetCurrentMobilityClass().GetIsMotionSensorAvailable(), all
            /// landing in the same request.
            /// </summary>
            public virtual MotionSensor.Communication_6_0 GetCurrentMobilityClass()
            {
                RequestBuilder.ReadScalar(46, 0, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensor.Communication_6_0 GetIsMotionSensorAvailable()
            {
                RequestBuilder.ReadScalar(46, 2, 1, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual MotionSensor.Communication_6_0 GetMotionSensorAvailable()
            {
                RequestBuilder.ReadScalar(46, 1, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes to the same (46, 1, ProductInput) slot that GetMotionSensorAvailable reads,
            /// taking the version-specific MotionSensorAvailableStep_6_0 rather than a generic
            /// yes/no step.
            /// </summary>
            public virtual MotionSensor.Communication_6_0 SetMotionSensorAvailable(FapiAccessLayer.ProductFapiConfiguration.MotionSensor.MotionSensorAvailableStep_6_0 motionSensorAvailable)
            {
                RequestBuilder.WriteScalar(46, 1, 1, FapiParameterType.ProductInput, motionSensorAvailable);
                return this;
            }

            public virtual MotionSensor.Communication_6_0 GetMotionSensorProductionTestResult()
            {
                // Requests a width of 3, which matches the ufix<3,0> format that SettingViewer_6_0
                // uses to decode this result.
                RequestBuilder.ReadScalar(46, 1, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensor.Communication_6_0 GetPhysicalActivityMonitoringEnable()
            {
                RequestBuilder.ReadScalar(46, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reads and writes of this flag both use (46, 0, ClientInput), which is distinct from
            /// CurrentMobilityClass at index 0 only by its parameter type.
            /// </summary>
            public virtual MotionSensor.Communication_6_0 SetPhysicalActivityMonitoringEnable(OnOffLowercaseStep physicalActivityMonitoringEnable)
            {
                RequestBuilder.WriteScalar(46, 0, 1, FapiParameterType.ClientInput, physicalActivityMonitoringEnable);
                return this;
            }

            /// <summary>
            /// Packs the test-function number exactly as Commands_6_0 does, so the two must change
            /// together to keep the encoding the same on both paths.
            /// </summary>
            public virtual MotionSensor.Communication_6_0 SendMotionSensorProductionTestStartCommand(double motionSensorTestFunctionNumber)
            {
                RequestBuilder.SendCommand(46, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(motionSensorTestFunctionNumber), 8)));
                return this;
            }
        }

        [ImplementsService(Name = "MotionSensor", ID = 46, Version = "6.0", IsReleased = true)]
        public class SettingViewer_6_0 : FapiSettingViewer
        {
            /// <summary>
            /// The constructor takes the callback first and the request second, while the base
            /// constructor takes them in the opposite order; callers must follow this constructor's
            /// order.
            /// </summary>
            public SettingViewer_6_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Step-typed accessors get their type's Steps table and the unknownStepCallback,
                // while number accessors such as MotionSensorProductionTestResult decode through a
                // FormatParameter and get no callback.
                CurrentMobilityClass = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MotionSensor.CurrentMobilityClassStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 0, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.MotionSensor.CurrentMobilityClassStep_6_0.Steps), unknownStepCallback);
                IsMotionSensorAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 2, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                MotionSensorAvailable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MotionSensor.MotionSensorAvailableStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 1, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.MotionSensor.MotionSensorAvailableStep_6_0.Steps), unknownStepCallback);
                // Decodes with ufix<3,0>, the same 3-bit width requested by
                // GetMotionSensorProductionTestResult.
                MotionSensorProductionTestResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                PhysicalActivityMonitoringEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Looks up the production test command entry by its Command-typed ID, which keeps
                // it apart from the two index-0 parameters.
                MotionSensorProductionTestStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Every property is get-only and assigned once in the constructor, and all of them
            /// read from the single FapiRequest passed in there.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MotionSensor.CurrentMobilityClassStep_6_0> CurrentMobilityClass { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsMotionSensorAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MotionSensor.MotionSensorAvailableStep_6_0> MotionSensorAvailable { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorProductionTestResult { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> PhysicalActivityMonitoringEnable { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor MotionSensorProductionTestStart { get; }
        }

        public static class Parameters_8_0
        {
            public static readonly FapiParameter CurrentMobilityClass = new FapiParameter(new NumericFapiParameterID(46, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensor", "CurrentMobilityClass"));
            /// <summary>
            /// Compared with 6.0, this version drops the production test result and start command,
            /// adds three acceleration outputs at ClientOutputStatus indices 2 to 4, and moves
            /// IsMotionSensorAvailable to ClientOutput index 1.
            /// </summary>
            public static readonly FapiParameter IsMotionSensorAvailable = new FapiParameter(new NumericFapiParameterID(46, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("MotionSensor", "IsMotionSensorAvailable"));
            public static readonly FapiParameter MotionSensorAccelerationX = new FapiParameter(new NumericFapiParameterID(46, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensor", "MotionSensorAccelerationX"));
            public static readonly FapiParameter MotionSensorAccelerationY = new FapiParameter(new NumericFapiParameterID(46, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensor", "MotionSensorAccelerationY"));
            public static readonly FapiParameter MotionSensorAccelerationZ = new FapiParameter(new NumericFapiParameterID(46, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensor", "MotionSensorAccelerationZ"));
            public static readonly FapiParameter MotionSensorAvailable = new FapiParameter(new NumericFapiParameterID(46, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("MotionSensor", "MotionSensorAvailable"));
            public static readonly FapiParameter PhysicalActivityMonitoringEnable = new FapiParameter(new NumericFapiParameterID(46, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("MotionSensor", "PhysicalActivityMonitoringEnable"));
        }

        [ImplementsService(Name = "MotionSensor", ID = 46, Version = "8.0", IsReleased = true)]
        public class Communication_8_0 : FapiRequestGenerator
        {
            public Communication_8_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual MotionSensor.Communication_8_0 GetCurrentMobilityClass()
            {
                RequestBuilder.ReadScalar(46, 0, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensor.Communication_8_0 GetIsMotionSensorAvailable()
            {
                // Reads index 1 where Communication_6_0 reads index 2, following the 8.0 layout in
                // Parameters_8_0.
                RequestBuilder.ReadScalar(46, 1, 1, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual MotionSensor.Communication_8_0 GetMotionSensorAccelerationX()
            {
                // Accelerations are requested with width 16, matching the fix<16,12> format that
                // SettingViewer_8_0 applies to indices 2 to 4.
                RequestBuilder.ReadScalar(46, 2, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensor.Communication_8_0 GetMotionSensorAccelerationY()
            {
                RequestBuilder.ReadScalar(46, 3, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensor.Communication_8_0 GetMotionSensorAccelerationZ()
            {
                RequestBuilder.ReadScalar(46, 4, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensor.Communication_8_0 GetMotionSensorAvailable()
            {
                RequestBuilder.ReadScalar(46, 1, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Takes the 8.0 step type, so a 6.0 step value does not compile here and writes stay
            /// bound to this version.
            /// </summary>
            public virtual MotionSensor.Communication_8_0 SetMotionSensorAvailable(FapiAccessLayer.ProductFapiConfiguration.MotionSensor.MotionSensorAvailableStep_8_0 motionSensorAvailable)
            {
                RequestBuilder.WriteScalar(46, 1, 1, FapiParameterType.ProductInput, motionSensorAvailable);
                return this;
            }

            public virtual MotionSensor.Communication_8_0 GetPhysicalActivityMonitoringEnable()
            {
                RequestBuilder.ReadScalar(46, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual MotionSensor.Communication_8_0 SetPhysicalActivityMonitoringEnable(OnOffLowercaseStep physicalActivityMonitoringEnable)
            {
                // Uses the same (46, 0, ClientInput) slot and on/off step type as the 6.0
                // generator.
                RequestBuilder.WriteScalar(46, 0, 1, FapiParameterType.ClientInput, physicalActivityMonitoringEnable);
                return this;
            }
        }

        [ImplementsService(Name = "MotionSensor", ID = 46, Version = "8.0", IsReleased = true)]
        public class SettingViewer_8_0 : FapiSettingViewer
        {
            /// <summary>
            /// The argument order is reversed relative to the base constructor here as well, so
            /// callers pass the callback first.
            /// </summary>
            public SettingViewer_8_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                CurrentMobilityClass = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MotionSensor.CurrentMobilityClassStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 0, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.MotionSensor.CurrentMobilityClassStep_8_0.Steps), unknownStepCallback);
                IsMotionSensorAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 1, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                // All three acceleration axes share fix<16,12>, and their indices 2, 3 and 4 must
                // match the reads in Communication_8_0.
                MotionSensorAccelerationX = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAccelerationY = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAccelerationZ = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAvailable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MotionSensor.MotionSensorAvailableStep_8_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 1, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.MotionSensor.MotionSensorAvailableStep_8_0.Steps), unknownStepCallback);
                PhysicalActivityMonitoringEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(46, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
            }

            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MotionSensor.CurrentMobilityClassStep_8_0> CurrentMobilityClass { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsMotionSensorAvailable { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationX { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationY { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationZ { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MotionSensor.MotionSensorAvailableStep_8_0> MotionSensorAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> PhysicalActivityMonitoringEnable { get; }
        }
    }
}
