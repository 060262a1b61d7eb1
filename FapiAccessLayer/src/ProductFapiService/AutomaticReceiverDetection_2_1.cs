/*
 * Describes version 2.1 of device service 40 as fixed numeric parameter and command IDs, and turns
 * them into requests and read-back views. Parameters_2_1 and Commands_2_1 hold static descriptors.
 * Communication_2_1 queues reads, writes and the detection command on an injected request builder
 * and returns itself so that calls chain. SettingViewer_2_1 wraps a FapiRequest and exposes each
 * parameter through a read-only accessor that maps raw values to step types. The same (40, index,
 * type) triples recur across these types, so a change to one ID has to be repeated everywhere it
 * appears in this file.
 */
using System;

using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AutomaticReceiverDetection : FapiAccessLayer.ProductFapiConfiguration.AutomaticReceiverDetection
    {
        /// <summary>
        /// Parameterless constructor that only forwards to the configuration base class. That class
        /// is named in full on the class line because this partial class reuses its simple name.
        /// </summary>
        public AutomaticReceiverDetection() : base() { }
        /// <summary>
        /// Registers the service name with ID 40, the same ID used as the first argument of every
        /// parameter, command and request call below.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("AutomaticReceiverDetection", 40, new Version("2.2"));

        /// <summary>
        /// Static descriptors for the five parameters, filled once by the static constructor before
        /// any field is first used.
        /// </summary>
        public static class Parameters_2_1
        {
            public static readonly FapiParameter ArdGainAttenuationActive;
            public static readonly FapiParameter ArdType;
            public static readonly FapiParameter DetectedReceiverChanged;
            public static readonly FapiParameter DetectedReceiverType;
            public static readonly FapiParameter ReceiverTypePreset;

            /// <summary>
            /// Each descriptor couples the numeric ID with a named ID built from the service name
            /// and the field's own name.
            /// </summary>
            static Parameters_2_1()
            {
                // Index 1 is shared with ArdType and index 0 is shared by DetectedReceiverType and
                // ReceiverTypePreset. Only the FapiParameterType (ClientOutputStatus versus
                // ClientInput) tells each pair apart, so an ID is unique only together with its
                // type.
                ArdGainAttenuationActive = new FapiParameter(new NumericFapiParameterID(40, 1, FapiParameterType.ClientOutputStatus),
                                             new NamedFapiParameterID("AutomaticReceiverDetection", "ArdGainAttenuationActive"));

                ArdType = new FapiParameter(new NumericFapiParameterID(40, 1, FapiParameterType.ClientInput),
                                             new NamedFapiParameterID("AutomaticReceiverDetection", "ArdType"));

                DetectedReceiverChanged = new FapiParameter(new NumericFapiParameterID(40, 2, FapiParameterType.ClientOutputStatus),
                                             new NamedFapiParameterID("AutomaticReceiverDetection", "DetectedReceiverChanged"));

                DetectedReceiverType = new FapiParameter(new NumericFapiParameterID(40, 0, FapiParameterType.ClientOutputStatus),
                                             new NamedFapiParameterID("AutomaticReceiverDetection", "DetectedReceiverType"));

                ReceiverTypePreset = new FapiParameter(new NumericFapiParameterID(40, 0, FapiParameterType.ClientInput),
                                             new NamedFapiParameterID("AutomaticReceiverDetection", "ReceiverTypePreset"));
            }
        }

        public static class Commands_2_1
        {
            /// <summary>
            /// Returns command ID (40, 0) with a new, empty parameter set on every call, the same
            /// ID that SendPerformReceiverDetectionCommand passes to the builder.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PerformReceiverDetectionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(40, 0), 
                    new FapiCommandParameters());
            }
        }

        /// <summary>
        /// Builds requests for service 40 version 2.1. Every method adds one operation to
        /// RequestBuilder and returns this, so a caller can chain, for example,
        /// SetArdType(...).GetDetectedReceiverChanged() onto one builder.
        /// </summary>
        [ImplementsService(Name = "AutomaticReceiverDetection", ID = 40, Version = "2.1", IsReleased = true)]
        public class Communication_2_1 : FapiRequestGenerator
        {   
            /// <summary>
            /// The builder is handed to FapiRequestGenerator, which supplies the RequestBuilder
            /// member used by the methods below.
            /// </summary>
            public Communication_2_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }
            
            public virtual AutomaticReceiverDetection.Communication_2_1 GetArdGainAttenuationActive()
            {
                // Reads the status parameter at index 1, while GetArdType reads the same index as
                // a client input.
                RequestBuilder.ReadScalar(40, 1, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual AutomaticReceiverDetection.Communication_2_1 GetArdType()
            {
                RequestBuilder.ReadScalar(40, 1, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes with the same index and third argument (1) as GetArdType, so keep the two in
            /// step when editing either.
            /// </summary>
            public virtual AutomaticReceiverDetection.Communication_2_1 SetArdType(AutomaticReceiverDetection.ArdTypeStep_2_1 ardType)
            {
                RequestBuilder.WriteScalar(40, 1, 1, FapiParameterType.ClientInput, ardType);
                return this;
            }

            public virtual AutomaticReceiverDetection.Communication_2_1 GetDetectedReceiverChanged()
            {
                RequestBuilder.ReadScalar(40, 2, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual AutomaticReceiverDetection.Communication_2_1 GetDetectedReceiverType()
            {
                // Uses 5 as the third argument, as do both ReceiverTypePreset calls at index 0,
                // whereas the parameters at indices 1 and 2 use 1.
                RequestBuilder.ReadScalar(40, 0, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual AutomaticReceiverDetection.Communication_2_1 GetReceiverTypePreset()
            {
                RequestBuilder.ReadScalar(40, 0, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual AutomaticReceiverDetection.Communication_2_1 SetReceiverTypePreset(AutomaticReceiverDetection.ReceiverTypePresetStep_2_1 receiverTypePreset)
            {
                RequestBuilder.WriteScalar(40, 0, 5, FapiParameterType.ClientInput, receiverTypePreset);
                return this;
            }

            /// <summary>
            /// Sends command 0 of service 40 with a fresh, empty FapiCommandParameters, so the
            /// command carries no arguments.
            /// </summary>
            public virtual AutomaticReceiverDetection.Communication_2_1 SendPerformReceiverDetectionCommand()
            {
                RequestBuilder.SendCommand(40, 0, new FapiCommandParameters());
                return this;
            }
        }

        /// <summary>
        /// Read-only view over a FapiRequest for version 2.1. The constructor binds one accessor
        /// per parameter and one for the command, each keyed by the same numeric ID that the
        /// request generator uses.
        /// </summary>
        [ImplementsService(Name = "AutomaticReceiverDetection", ID = 40, Version = "2.1", IsReleased = true)]
        public class SettingViewer_2_1 : FapiSettingViewer
        {
            /// <summary>
            /// Takes the callback first but passes it to the base second; the same callback is also
            /// handed to every step accessor.
            /// </summary>
            public SettingViewer_2_1(
                IUnknownStepCallback unknownStepCallback,
                FapiRequest fapiRequest) 
                : base(fapiRequest, unknownStepCallback)
            {
                // Each step accessor layers a read-only step view over a
                // FapiRequestParameterAccessor, which carries the request, the numeric ID and the
                // step list for that parameter.
                this.ArdGainAttenuationActive = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 1, FapiParameterType.ClientOutputStatus),
                        YesNoStep.Steps), 
                    unknownStepCallback);
                
                this.ArdType = new ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.ArdTypeStep_2_1>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 1, FapiParameterType.ClientInput),
                        AutomaticReceiverDetection.ArdTypeStep_2_1.Steps), 
                    unknownStepCallback);
                
                this.DetectedReceiverChanged = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 2, FapiParameterType.ClientOutputStatus),
                        YesNoStep.Steps), 
                    unknownStepCallback);
                
                this.DetectedReceiverType = new ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.DetectedReceiverTypeStep_2_1>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 0, FapiParameterType.ClientOutputStatus),
                        AutomaticReceiverDetection.DetectedReceiverTypeStep_2_1.Steps), 
                    unknownStepCallback);
                
                this.ReceiverTypePreset = new ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.ReceiverTypePresetStep_2_1>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 0, FapiParameterType.ClientInput),
                        AutomaticReceiverDetection.ReceiverTypePresetStep_2_1.Steps), 
                    unknownStepCallback);
                
                // The command gets a number accessor with no step list, keyed by type Command at
                // index 0. It does not clash with the index 0 status and input parameters because
                // the type differs.
                this.PerformReceiverDetection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                                                   new NumericFapiParameterID(40, 0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Getter-only properties, so each accessor is fixed at construction and all of them
            /// read the one FapiRequest given to the constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> ArdGainAttenuationActive { get; }
            public virtual ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.ArdTypeStep_2_1> ArdType { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> DetectedReceiverChanged { get; }
            public virtual ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.DetectedReceiverTypeStep_2_1> DetectedReceiverType { get; }
            public virtual ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.ReceiverTypePresetStep_2_1> ReceiverTypePreset { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor PerformReceiverDetection { get; }
        }
    }
}
