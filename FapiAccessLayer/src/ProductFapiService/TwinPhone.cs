/*
 * Defines the TwinPhone FAPI service (ID 34, version 1.0) and its two client-input parameters:
 * index 1, a 3-bit value set per program, and index 0, a 1-bit yes/no value. Communication_1_0
 * turns get and set calls into read and write requests on an injected request builder.
 * SettingViewer_1_0 reads the values back out of a FapiRequest through typed accessors. Both
 * classes address each parameter by the same numeric (34, index, ClientInput) triple as
 * Parameters_1_0.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using ProductFapiConfigStep = FapiAccessLayer.ProductFapiConfiguration.TwinPhone;

namespace FapiAccessLayer.ProductFapiService
{
     /// <summary>
     /// Inheriting the configuration class makes its nested step types, such as
     /// TwinPhoneRemoteMicLevelStep_1_0, usable here without qualification.
     /// </summary>
     public class TwinPhone : ProductFapiConfigStep
    {
        #region FAPI service

        #region Constructor

        public TwinPhone()
        {
        }

        #endregion

        #region Fapi service version definition

        /// <summary>
        /// Name "TwinPhone", ID 34 and version 1.0 are repeated literally in both ImplementsService
        /// attributes and in every numeric parameter ID, so a change here must be copied to all of
        /// them.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("TwinPhone", 34, new Version(1, 0));

        #endregion

        #region Parameters

        public static class Parameters_1_0
        {
            /// <summary>
            /// Parameter index 1 pairs the numeric ID with the named ID; the same index is used by
            /// the remote mic level request methods and accessor below.
            /// </summary>
            public static readonly FapiParameter TwinPhoneRemoteMicLevel = new FapiParameter(new NumericFapiParameterID(34, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("TwinPhone", "TwinPhoneRemoteMicLevel"));

            public static readonly FapiParameter TwinPhoneSender = new FapiParameter(new NumericFapiParameterID(34, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("TwinPhone", "TwinPhoneSender"));

        }

        #endregion

        #region Supported versions


        [ImplementsService(Name = "TwinPhone", ID = 34, Version = "1.0", IsReleased = true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            public virtual Communication_1_0 GetTwinPhoneRemoteMicLevel(int program)
            {
                // The mic level is per program and takes 3 bits, while the sender flag is
                // device-wide and takes 1 bit; the read and the write for a parameter must use
                // the same bit size.
                this.RequestBuilder.ReadScalar(34, 1, 3, FapiParameterType.ClientInput, program);
                // Returning this lets several reads and writes be chained on the same request
                // builder.
                return this;
            }

            public virtual Communication_1_0 SetTwinPhoneRemoteMicLevel(TwinPhoneRemoteMicLevelStep_1_0 twinPhoneRemoteMicLevel, int program)
            {
                // The program index and 3-bit width match GetTwinPhoneRemoteMicLevel.
                this.RequestBuilder.WriteScalar(34, 1, 3, FapiParameterType.ClientInput, program, twinPhoneRemoteMicLevel);
                return this;
            }

            public virtual Communication_1_0 GetTwinPhoneSender()
            {
                // Takes no program argument, unlike the mic level calls.
                this.RequestBuilder.ReadScalar(34, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetTwinPhoneSender(YesNoLowercaseStep twinPhoneSender)
            {
                this.RequestBuilder.WriteScalar(34, 0, 1, FapiParameterType.ClientInput, twinPhoneSender);
                return this;
            }
        }

        [ImplementsService(Name = "TwinPhone", ID = 34, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// The base constructor takes the request first and the callback second, the reverse of
            /// this constructor's parameter order.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
            	// The mic level uses a program-dependent accessor so it is read per program, while
            	// the sender uses a plain accessor.
            	TwinPhoneRemoteMicLevel = new ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfigStep.TwinPhoneRemoteMicLevelStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(34, 1, FapiParameterType.ClientInput), (Steps)ProductFapiConfigStep.TwinPhoneRemoteMicLevelStep_1_0.Steps), unknownStepCallback);
            	 TwinPhoneSender = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(34, 0, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Get-only, so each accessor is fixed to the request passed to the constructor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfigStep.TwinPhoneRemoteMicLevelStep_1_0> TwinPhoneRemoteMicLevel { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> TwinPhoneSender { get; }
        }


        
        #endregion

        #endregion
    }
}
