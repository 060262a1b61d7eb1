/*
 * Adds version 2.2 of service 40 to the same partial class: parameter descriptors, the detection
 * command, a chaining request generator and a read-back viewer. Every numeric ID, index and third
 * argument matches the 2.1 types. Here the two versions differ only in the _2_2 step types that
 * the setters and viewer accessors take, and in the version given to ImplementsService.
 * Communication_2_2 queues operations on an injected builder, and SettingViewer_2_2 reads the
 * values back out of a FapiRequest.
 */
using System;

using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AutomaticReceiverDetection
    {
        /// <summary>
        /// Holds the same five IDs as Parameters_2_1 in separate fields, so code bound to 2.2 need
        /// not reach into the 2.1 class.
        /// </summary>
        public static class Parameters_2_2
        {
            public static readonly FapiParameter ArdGainAttenuationActive;
            public static readonly FapiParameter ArdType;
            public static readonly FapiParameter DetectedReceiverChanged;
            public static readonly FapiParameter DetectedReceiverType;
            public static readonly FapiParameter ReceiverTypePreset;

            /// <summary>
            /// Runs once before any field is read; each FapiParameter pairs the numeric ID with a
            /// named ID made of the service name and the field name.
            /// </summary>
            static Parameters_2_2()
            {
                // Status and input parameters share indices 1 and 0, so the FapiParameterType is
                // what makes each ID unique.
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

        public static class Commands_2_2
        {
            /// <summary>
            /// Builds a new tuple of command ID (40, 0) and empty parameters on each call, matching
            /// the ID that SendPerformReceiverDetectionCommand sends.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PerformReceiverDetectionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(40, 0), 
                    new FapiCommandParameters());
            }
        }

        /// <summary>
        /// The attribute tags this generator as version 2.2 of service 40. Each method adds one
        /// read, write or command to RequestBuilder and returns this for chaining.
        /// </summary>
        [ImplementsService(Name = "AutomaticReceiverDetection", ID = 40, Version = "2.2", IsReleased = true)]
        public class Communication_2_2 : FapiRequestGenerator
        {   
            public Communication_2_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }
            
            public virtual AutomaticReceiverDetection.Communication_2_2 GetArdGainAttenuationActive()
            {
                // Index 1 as a status value; GetArdType and SetArdType use index 1 too, but as a
                // client input.
                RequestBuilder.ReadScalar(40, 1, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual AutomaticReceiverDetection.Communication_2_2 GetArdType()
            {
                RequestBuilder.ReadScalar(40, 1, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Accepts only ArdTypeStep_2_2, so a 2.1 step value cannot be passed here without
            /// conversion.
            /// </summary>
            public virtual AutomaticReceiverDetection.Communication_2_2 SetArdType(AutomaticReceiverDetection.ArdTypeStep_2_2 ardType)
            {
                RequestBuilder.WriteScalar(40, 1, 1, FapiParameterType.ClientInput, ardType);
                return this;
            }

            public virtual AutomaticReceiverDetection.Communication_2_2 GetDetectedReceiverChanged()
            {
                RequestBuilder.ReadScalar(40, 2, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual AutomaticReceiverDetection.Communication_2_2 GetDetectedReceiverType()
            {
                // Third argument 5 here and in both ReceiverTypePreset calls, against 1 for the
                // parameters at indices 1 and 2. Keep each setter's value equal to its getter's.
                RequestBuilder.ReadScalar(40, 0, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual AutomaticReceiverDetection.Communication_2_2 GetReceiverTypePreset()
            {
                RequestBuilder.ReadScalar(40, 0, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual AutomaticReceiverDetection.Communication_2_2 SetReceiverTypePreset(AutomaticReceiverDetection.ReceiverTypePresetStep_2_2 receiverTypePreset)
            {
                RequestBuilder.WriteScalar(40, 0, 5, FapiParameterType.ClientInput, receiverTypePreset);
                return this;
            }

            public virtual AutomaticReceiverDetection.Communication_2_2 SendPerformReceiverDetectionCommand()
            {
                // Sends command 0 with a fresh, empty FapiCommandParameters, so the command
                // carries no arguments.
                RequestBuilder.SendCommand(40, 0, new FapiCommandParameters());
                return this;
            }
        }

        /// <summary>
        /// Viewer for 2.2 results: one accessor per parameter plus one for the command, all reading
        /// the single FapiRequest passed in.
        /// </summary>
        [ImplementsService(Name = "AutomaticReceiverDetection", ID = 40, Version = "2.2", IsReleased = true)]
        public class SettingViewer_2_2 : FapiSettingViewer
        {
            /// <summary>
            /// Parameter order is callback then request, while the base receives request then
            /// callback.
            /// </summary>
            public SettingViewer_2_2(
                IUnknownStepCallback unknownStepCallback,
                FapiRequest fapiRequest) 
                : base(fapiRequest, unknownStepCallback)
            {
                this.ArdGainAttenuationActive = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 1, FapiParameterType.ClientOutputStatus),
                        YesNoStep.Steps), 
                    unknownStepCallback);
                
                this.ArdType = new ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.ArdTypeStep_2_2>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 1, FapiParameterType.ClientInput),
                        AutomaticReceiverDetection.ArdTypeStep_2_2.Steps), 
                    unknownStepCallback);
                
                this.DetectedReceiverChanged = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 2, FapiParameterType.ClientOutputStatus),
                        YesNoStep.Steps), 
                    unknownStepCallback);
                
                // Maps the status value at index 0 through DetectedReceiverTypeStep_2_2.Steps, the
                // 2.2 step list for this parameter.
                this.DetectedReceiverType = new ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.DetectedReceiverTypeStep_2_2>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 0, FapiParameterType.ClientOutputStatus),
                        AutomaticReceiverDetection.DetectedReceiverTypeStep_2_2.Steps), 
                    unknownStepCallback);
                
                this.ReceiverTypePreset = new ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.ReceiverTypePresetStep_2_2>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(40, 0, FapiParameterType.ClientInput),
                        AutomaticReceiverDetection.ReceiverTypePresetStep_2_2.Steps), 
                    unknownStepCallback);
                
                // The command accessor is numeric and has no step list; its type Command keeps it
                // apart from the two index 0 parameters.
                this.PerformReceiverDetection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
                                                   new NumericFapiParameterID(40, 0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Get-only properties, each assigned once in the constructor and bound to the same
            /// request.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> ArdGainAttenuationActive { get; }
            public virtual ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.ArdTypeStep_2_2> ArdType { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> DetectedReceiverChanged { get; }
            public virtual ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.DetectedReceiverTypeStep_2_2> DetectedReceiverType { get; }
            public virtual ReadOnlyStepParameterAccessor<AutomaticReceiverDetection.ReceiverTypePresetStep_2_2> ReceiverTypePreset { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor PerformReceiverDetection { get; }
        }
    }
}
