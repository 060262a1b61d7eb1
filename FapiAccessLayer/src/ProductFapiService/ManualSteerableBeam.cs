/*
 * Describes version 1.0 of service 0x31, which has four parameters and two commands.
 * Parameters_1_0 names each numeric ID, and Commands_1_0 builds command ID and argument pairs
 * without a builder. Communication_1_0 queues reads, a write and commands on a shared request
 * builder and returns itself for chaining. SettingViewer_1_0 wraps a FapiRequest to read values
 * back as steps or numbers. The numeric IDs are repeated as literals in every class, so a change
 * to one must be made in all of them.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    public class ManualSteerableBeam : FapiAccessLayer.ProductFapiConfiguration.ManualSteerableBeam
    {
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("ManualSteerableBeam", 0x31, new Version("1.0"));

        public static class Parameters_1_0
        {
            /// <summary>
            /// MsbmActive and MsbmAllowed share index 0 and differ only by parameter type, which is
            /// part of the ID, so the type must be kept with the index.
            /// </summary>
            public static readonly FapiParameter MsbmActive =
                new FapiParameter(new NumericFapiParameterID(0x31, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ManualSteerableBeam", "MsbmActive"));
            public static readonly FapiParameter MsbmAllowed =
                new FapiParameter(new NumericFapiParameterID(0x31, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("ManualSteerableBeam", "MsbmAllowed"));
            public static readonly FapiParameter MsbmAvailable =
                new FapiParameter(new NumericFapiParameterID(0x31, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("ManualSteerableBeam", "MsbmAvailable"));
            /// <summary>
            /// The direction sits at index 1 of ClientOutputStatus, beside MsbmActive at index 0 of
            /// the same type.
            /// </summary>
            public static readonly FapiParameter MsbmCurrentDirection =
                new FapiParameter(new NumericFapiParameterID(0x31, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ManualSteerableBeam", "MsbmCurrentDirection"));
        }

        public static class Commands_1_0
        {
            /// <summary>
            /// The direction is converted through the ufix&lt;9,0&gt; format to a raw value and
            /// wrapped as a binary argument with width 9 for command 0. SendMsbmSetDirectionCommand
            /// builds the same argument, so both must change together.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MsbmSetDirectionCommand(double msbmDirection)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(0x31, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<9,0>").ConvertDoubleToRawValue(msbmDirection), 9)));
            }

            /// <summary>
            /// Command 1 takes no arguments, so its parameter list is empty.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> MsbmOffCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(0x31, 1), new FapiCommandParameters());
            }
        }

        [ImplementsService(Name = "ManualSteerableBeam", ID = 0x31, Version = "1.0", IsReleased = true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

            public virtual ManualSteerableBeam.Communication_1_0 GetMsbmActive()
            {
                RequestBuilder.ReadScalar(0x31, 0, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual ManualSteerableBeam.Communication_1_0 GetMsbmAllowed()
            {
                RequestBuilder.ReadScalar(0x31, 0, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// MsbmAllowed is the only parameter written in this class; the other three have only
            /// Get methods.
            /// </summary>
            public virtual ManualSteerableBeam.Communication_1_0 SetMsbmAllowed(YesNoLowercaseStep msbmAllowed)
            {
                RequestBuilder.WriteScalar(0x31, 0, 1, FapiParameterType.ProductInput, (Step)msbmAllowed);
                return this;
            }

            public virtual ManualSteerableBeam.Communication_1_0 GetMsbmAvailable()
            {
                RequestBuilder.ReadScalar(0x31, 2, 1, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual ManualSteerableBeam.Communication_1_0 GetMsbmCurrentDirection()
            {
                // The size argument is 9 here, the same 9 as in the ufix<9,0> format of the
                // direction, while every other read in this class uses 1.
                RequestBuilder.ReadScalar(0x31, 1, 9, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual ManualSteerableBeam.Communication_1_0 SendMsbmSetDirectionCommand(double msbmDirection)
            {
                // Builds its argument the same way as Commands_1_0.MsbmSetDirectionCommand, then
                // passes it to the builder under command 0x31, 0.
                RequestBuilder.SendCommand(0x31, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<9,0>").ConvertDoubleToRawValue(msbmDirection), 9)));
                return this;
            }

            public virtual ManualSteerableBeam.Communication_1_0 SendMsbmOffCommand()
            {
                RequestBuilder.SendCommand(0x31, 1, new FapiCommandParameters());
                return this;
            }
        }

        [ImplementsService(Name = "ManualSteerableBeam", ID = 0x31, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {

            /// <summary>
            /// The base constructor takes the request first and the callback second, the reverse of
            /// this constructor's order. All six accessors read from the same fapiRequest.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // The three step accessors get the list of known steps and the callback, while the
                // number accessors below get a format or nothing.
                MsbmActive = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x31, 0, FapiParameterType.ClientOutputStatus), OnOffLowercaseStep.Steps), unknownStepCallback);
                MsbmAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x31, 0, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                MsbmAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x31, 2, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                MsbmCurrentDirection = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x31, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,0>")));
                // The two commands are read back under FapiParameterType.Command with the same
                // indices 1 and 0 that SendCommand uses.
                MsbmOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x31, 1, FapiParameterType.Command)));
                MsbmSetDirection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x31, 0, FapiParameterType.Command)));
            }

            #region Properties

            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> MsbmActive { get; private set; }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> MsbmAllowed { get; private set; }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> MsbmAvailable { get; private set; }

            public virtual ReadOnlyNumberParameterAccessor MsbmCurrentDirection { get; private set; }

            public virtual ReadOnlyNumberCommandParameterAccessor MsbmOff { get; private set; }

            public virtual ReadOnlyNumberCommandParameterAccessor MsbmSetDirection { get; private set; }
            #endregion Properties

        }

    }
}
