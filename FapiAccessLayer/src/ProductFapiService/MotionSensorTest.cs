/*
 * Describes the MotionSensorTest device service (numeric service ID 216) in versions 1.0 and 2.0,
 * each as parameter descriptors, a command builder, a request generator that queues reads and the
 * test-start command, and a viewer that decodes a FapiRequest. Both versions use the same four
 * ClientOutputStatus parameters: three accelerations at indices 0 to 2 and the production test
 * result at index 3. They differ only in the start command, where 1.0 sends an 8-bit test number
 * and 2.0 sends no argument. Every 1.0 type carries an Obsolete attribute, so code that uses it
 * compiles with a warning that points to the newer version.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public class MotionSensorTest : FapiAccessLayer.ProductFapiConfiguration.MotionSensorTest
    {
        public MotionSensorTest() { }

        /// <summary>
        /// Names version 2.0, the newest here and the only one whose attributes below set
        /// IsReleased to true.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("MotionSensorTest", 216, new Version(2, 0));

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Parameters_1_0
        {
            /// <summary>
            /// These identities are the same as in Parameters_2_0, so reads built from either set
            /// address the same slots.
            /// </summary>
            public static readonly FapiParameter MotionSensorAccelerationX = new FapiParameter(new NumericFapiParameterID(216, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensorTest", "MotionSensorAccelerationX"));
            public static readonly FapiParameter MotionSensorAccelerationY = new FapiParameter(new NumericFapiParameterID(216, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensorTest", "MotionSensorAccelerationY"));
            public static readonly FapiParameter MotionSensorAccelerationZ = new FapiParameter(new NumericFapiParameterID(216, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensorTest", "MotionSensorAccelerationZ"));
            public static readonly FapiParameter MotionSensorProductionTestResult = new FapiParameter(new NumericFapiParameterID(216, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensorTest", "MotionSensorProductionTestResult"));
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_1_0
        {
            /// <summary>
            /// Packs testNumber with ufix&lt;8,0&gt; into an 8-bit BinaryArgument for command
            /// 216/0; the returned pair lets a caller send the command outside Communication_1_0.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MotionSensorProductionTestStartCommand(double testNumber)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(216, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(testNumber), 8)));
            }
        }

        /// <summary>
        /// IsReleased is false for version 1.0 on both the generator and the viewer, unlike the 2.0
        /// classes.
        /// </summary>
        [ImplementsService(Name = "MotionSensorTest", ID = 216, Version = "1.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class Communication_1_0 : FapiRequestGenerator
        {
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual MotionSensorTest.Communication_1_0 GetMotionSensorAccelerationX()
            {
                // Each acceleration read requests width 16, matching the fix<16,12> format the 1.0
                // viewer uses, and returns this for chaining.
                RequestBuilder.ReadScalar(216, 0, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensorTest.Communication_1_0 GetMotionSensorAccelerationY()
            {
                RequestBuilder.ReadScalar(216, 1, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensorTest.Communication_1_0 GetMotionSensorAccelerationZ()
            {
                RequestBuilder.ReadScalar(216, 2, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensorTest.Communication_1_0 GetMotionSensorProductionTestResult()
            {
                // Requests width 3, in line with the ufix<3,0> format used to decode the test
                // result.
                RequestBuilder.ReadScalar(216, 3, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensorTest.Communication_1_0 SendMotionSensorProductionTestStartCommand(double testNumber)
            {
                // Uses the same command ID and encoding as Commands_1_0, so both must change
                // together to keep the encoding consistent.
                RequestBuilder.SendCommand(216, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(testNumber), 8)));
                return this;
            }
        }

        [ImplementsService(Name = "MotionSensorTest", ID = 216, Version = "1.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// The callback again comes first here but second in the base constructor; no accessor
            /// in this viewer is step-typed, so the callback is only handed to the base.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                MotionSensorAccelerationX = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAccelerationY = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAccelerationZ = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                // Uses the 3-bit ufix<3,0> format, matching the width requested by
                // GetMotionSensorProductionTestResult.
                MotionSensorProductionTestResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                // The command accessor uses index 0 with the Command type, which keeps it separate
                // from the X-axis acceleration parameter at index 0.
                MotionSensorProductionTestStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 0, FapiParameterType.Command)));
            }

            public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationX { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationY { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationZ { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorProductionTestResult { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor MotionSensorProductionTestStart { get; }
        }

        public static class Parameters_2_0
        {
            /// <summary>
            /// The layout is identical to Parameters_1_0; between the versions only the command
            /// signature changes.
            /// </summary>
            public static readonly FapiParameter MotionSensorAccelerationX = new FapiParameter(new NumericFapiParameterID(216, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensorTest", "MotionSensorAccelerationX"));
            public static readonly FapiParameter MotionSensorAccelerationY = new FapiParameter(new NumericFapiParameterID(216, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensorTest", "MotionSensorAccelerationY"));
            public static readonly FapiParameter MotionSensorAccelerationZ = new FapiParameter(new NumericFapiParameterID(216, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensorTest", "MotionSensorAccelerationZ"));
            public static readonly FapiParameter MotionSensorProductionTestResult = new FapiParameter(new NumericFapiParameterID(216, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MotionSensorTest", "MotionSensorProductionTestResult"));
        }

        public static class Commands_2_0
        {
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MotionSensorProductionTestStartCommand()
            {
                // Version 2.0 builds command 216/0 with empty FapiCommandParameters, so callers
                // moving from 1.0 drop the test-number argument.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(216, 0), new FapiCommandParameters());
            }
        }

        [ImplementsService(Name = "MotionSensorTest", ID = 216, Version = "2.0", IsReleased = true)]
        public class Communication_2_0 : FapiRequestGenerator
        {
            public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual MotionSensorTest.Communication_2_0 GetMotionSensorAccelerationX()
            {
                RequestBuilder.ReadScalar(216, 0, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensorTest.Communication_2_0 GetMotionSensorAccelerationY()
            {
                RequestBuilder.ReadScalar(216, 1, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensorTest.Communication_2_0 GetMotionSensorAccelerationZ()
            {
                RequestBuilder.ReadScalar(216, 2, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensorTest.Communication_2_0 GetMotionSensorProductionTestResult()
            {
                RequestBuilder.ReadScalar(216, 3, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual MotionSensorTest.Communication_2_0 SendMotionSensorProductionTestStartCommand()
            {
                // Queues the argument-free start command, matching Commands_2_0, and differs from
                // the 1.0 generator only in sending no binary argument.
                RequestBuilder.SendCommand(216, 0, new FapiCommandParameters());
                return this;
            }
        }

        [ImplementsService(Name = "MotionSensorTest", ID = 216, Version = "2.0", IsReleased = true)]
        public class SettingViewer_2_0 : FapiSettingViewer
        {
            public SettingViewer_2_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Builds the same accessors with the same IDs and formats as SettingViewer_1_0, so
                // decoded values read the same in both versions.
                MotionSensorAccelerationX = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAccelerationY = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorAccelerationZ = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<16,12>")));
                MotionSensorProductionTestResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                MotionSensorProductionTestStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(216, 0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Properties are get-only and set once in the constructor, and all of them read from
            /// the one FapiRequest passed in there.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationX { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationY { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorAccelerationZ { get; }
            public virtual ReadOnlyNumberParameterAccessor MotionSensorProductionTestResult { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor MotionSensorProductionTestStart { get; }
        }
    }

}
