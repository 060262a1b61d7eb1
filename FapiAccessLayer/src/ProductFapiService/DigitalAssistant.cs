/*
 * Describes the DigitalAssistant service (ID 48, version 1.0) in three forms that share the same
 * numeric IDs. Parameters_1_0 pairs each numeric ID with a named ID. Communication_1_0 turns
 * chained Get/Set calls into reads and writes on an IFapiRequestBuilder. SettingViewer_1_0 exposes
 * the values held in an existing FapiRequest through read-only accessors. The three must stay in
 * step: an index, type or format changed in one and not the others makes them address different
 * parameters.
 */
using System;
using System.Collections.Generic;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public class DigitalAssistant :
        FapiAccessLayer.ProductFapiConfiguration.DigitalAssistant
    {
        public DigitalAssistant() { }

        /// <summary>
        /// Service descriptor whose ID 48 and version 1.0 match the ImplementsService attributes
        /// below; every numeric ID in this file also uses 48 as its first part.
        /// </summary>
        public static readonly FapiServiceVersion
            Service = new FapiServiceVersion("DigitalAssistant", 48, new Version("1.0"));

        
        /// <summary>
        /// Each field ties a numeric ID (service, index, type) to a named ID so that either form
        /// picks out the same parameter. The index alone is not unique. Index 0 serves both
        /// DigitalAssistantAvailable (ClientOutput) and DigitalAssistantEnable (ClientInput), and
        /// index 1 serves SettingsChanged (ClientInput) and FourBandLevelMeter
        /// (ClientOutputStatus), so the type must always travel with the index.
        /// </summary>
        public static class Parameters_1_0
        {
            
        public static readonly FapiParameter DigitalAssistantAllowed =
                    new FapiParameter(
            new NumericFapiParameterID(48, 3, FapiParameterType.ProductInput),
                        new NamedFapiParameterID("DigitalAssistant", "DigitalAssistantAllowed"));
        public static readonly FapiParameter DigitalAssistantAvailable =
                    new FapiParameter(
            new NumericFapiParameterID(48, 0, FapiParameterType.ClientOutput),
                        new NamedFapiParameterID("DigitalAssistant", "DigitalAssistantAvailable"));
        public static readonly FapiParameter DigitalAssistantEnable =
                    new FapiParameter(
            new NumericFapiParameterID(48, 0, FapiParameterType.ClientInput),
                        new NamedFapiParameterID("DigitalAssistant", "DigitalAssistantEnable"));
        public static readonly FapiParameter DigitalAssistantGuid =
                    new FapiParameter(
            new NumericFapiParameterID(48, 2, FapiParameterType.ClientInput),
                        new NamedFapiParameterID("DigitalAssistant", "DigitalAssistantGuid"));
        public static readonly FapiParameter DigitalAssistantSettingsChanged =
                    new FapiParameter(
            new NumericFapiParameterID(48, 1, FapiParameterType.ClientInput),
                        new NamedFapiParameterID("DigitalAssistant", "DigitalAssistantSettingsChanged"));
        public static readonly FapiParameter FourBandLevelMeter =
                    new FapiParameter(
            new NumericFapiParameterID(48, 1, FapiParameterType.ClientOutputStatus),
                        new NamedFapiParameterID("DigitalAssistant", "FourBandLevelMeter"));
        
        }

        /// <summary>
        /// Each method records one read or write on the inherited RequestBuilder and returns this,
        /// so calls can be chained to build up one request. The ClientOutput and ClientOutputStatus
        /// parameters get Get methods only.
        /// </summary>
        [ImplementsService(Name = "DigitalAssistant", ID = 48, Version = "1.0", IsReleased = true)]
        public class Communication_1_0
            : FapiRequestGenerator
        {
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder) { }

            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 GetDigitalAssistantAllowed()
            {
                // The arguments repeat the numeric ID (48, 3, ProductInput) of
                // Parameters_1_0.DigitalAssistantAllowed; the third argument is 1 for every scalar
                // read and write in this service.
                RequestBuilder.ReadScalar(48, 3, 1, FapiParameterType.ProductInput);

                return this;
            }

            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 SetDigitalAssistantAllowed(YesNoLowercaseStep digitalAssistantAllowed)
            {
                // The step value is passed as typed, and YesNoLowercaseStep is also the type
                // SettingViewer_1_0 uses to read this parameter back.
                RequestBuilder.WriteScalar(48, 3, 1, FapiParameterType.ProductInput, digitalAssistantAllowed);

                return this;
            }

            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 GetDigitalAssistantAvailable()
            {
                // Index 0 with ClientOutput; DigitalAssistantEnable is the ClientInput parameter
                // at index 0, so only the type argument keeps these two reads apart.
                RequestBuilder.ReadScalar(48, 0, 1, FapiParameterType.ClientOutput);

                return this;
            }

            

            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 GetDigitalAssistantEnable()
            {
                RequestBuilder.ReadScalar(48, 0, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 SetDigitalAssistantEnable(OnOffLowercaseStep digitalAssistantEnable)
            {
                RequestBuilder.WriteScalar(48, 0, 1, FapiParameterType.ClientInput, digitalAssistantEnable);

                return this;
            }

            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 GetDigitalAssistantGuid()
            {
                // Reads the whole vector. The 8 matches the ufix<8,0> format used on writes, and
                // 16 is the value the element overloads also pass after vectorID
                // (FourBandLevelMeter uses 4 there).
                RequestBuilder.ReadVector(48, 2, 8, 16, FapiParameterType.ClientInput);

                return this;
            }
            /// <summary>
            /// vectorID is passed to the builder as given, with no range check made here.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 GetDigitalAssistantGuid(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(48, 2, 8, vectorID, 16, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Values go through the ufix&lt;8,0&gt; FormatParameter, so callers supply doubles and
            /// the builder applies the format.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 SetDigitalAssistantGuid(IEnumerable<double> digitalAssistantGuid)
            {
                RequestBuilder.WriteVector(48, 2, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), digitalAssistantGuid);

                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 SetDigitalAssistantGuid(uint vectorID, double digitalAssistantGuid)
            {
                // Same as the vector write, but for the one element chosen by vectorID, with the
                // 16 that the read overloads also pass.
                RequestBuilder.WriteVectorElement(48, 2, 8, vectorID, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), digitalAssistantGuid);

                return this;
            }

            

            /// <summary>
            /// Writes uint values without the ufix&lt;8,0&gt; FormatParameter that
            /// SetDigitalAssistantGuid passes.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 SetRawDigitalAssistantGuid(IEnumerable<uint> digitalAssistantGuid)
            {
                RequestBuilder.WriteRawVector(48, 2, 8, FapiParameterType.ClientInput, digitalAssistantGuid);

                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 SetRawDigitalAssistantGuid(uint vectorID, uint digitalAssistantGuid)
            {
                RequestBuilder.WriteRawVectorElement(48, 2, 8, vectorID, 16, FapiParameterType.ClientInput, digitalAssistantGuid);

                return this;
            }
            
            

            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 GetDigitalAssistantSettingsChanged()
            {
                RequestBuilder.ReadScalar(48, 1, 1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Uses OnOffLowercaseStep, like DigitalAssistantEnable, rather than the
            /// YesNoLowercaseStep of DigitalAssistantAllowed.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 SetDigitalAssistantSettingsChanged(OnOffLowercaseStep digitalAssistantSettingsChanged)
            {
                RequestBuilder.WriteScalar(48, 1, 1, FapiParameterType.ClientInput, digitalAssistantSettingsChanged);

                return this;
            }

            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 GetFourBandLevelMeter()
            {
                // SettingViewer_1_0 reads this vector with format ufix<8,3> plus a formula, not
                // with the ufix<8,0> used for the GUID.
                RequestBuilder.ReadVector(48, 1, 8, 4, FapiParameterType.ClientOutputStatus);

                return this;
            }
            public virtual FapiAccessLayer.ProductFapiService.DigitalAssistant.Communication_1_0 GetFourBandLevelMeter(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(48, 1, 8, vectorID, 4, FapiParameterType.ClientOutputStatus);

                return this;
            }

            
        }

        /// <summary>
        /// Builds one read-only accessor per parameter in the constructor, so each property stays
        /// fixed for the viewer's lifetime. Step accessors are handed the unknownStepCallback along
        /// with their type's Steps table; the two vector accessors are built without it.
        /// </summary>
        [ImplementsService(Name = "DigitalAssistant", ID = 48, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0
            : FapiSettingViewer
        {
            /// <summary>
            /// The base constructor takes fapiRequest first, the reverse of this constructor's
            /// argument order.
            /// </summary>
            public SettingViewer_1_0(
                IUnknownStepCallback unknownStepCallback,
                DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(
                    fapiRequest,
                    unknownStepCallback)
            {
                
                DigitalAssistantAllowed =
                    new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(48, 3, FapiParameterType.ProductInput), (Steps)YesNoLowercaseStep.Steps),
                        unknownStepCallback);
                // Shares index 0 with DigitalAssistantEnable below; only the ClientOutput type
                // separates the two accessors.
                DigitalAssistantAvailable =
                    new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(48, 0, FapiParameterType.ClientOutput), (Steps)YesNoLowercaseStep.Steps),
                        unknownStepCallback);
                DigitalAssistantEnable =
                    new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(48, 0, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps),
                        unknownStepCallback);
                
                // Read with the same ufix<8,0> format that SetDigitalAssistantGuid writes with.
                DigitalAssistantGuid =
                    new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(48, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                DigitalAssistantSettingsChanged =
                    new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(48, 1, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps),
                        unknownStepCallback);
                // The accessor applies format ufix<8,3> and the formula 120-<value>*6.0206. For
                // example, a <value> of 10 gives 120 - 60.206 = 59.794, and larger values give
                // lower results.
                FourBandLevelMeter =
                    new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(48, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,3>"), new FormulaParameter("120-<value>*6.0206")));
                
            }
            
            
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> DigitalAssistantAllowed { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> DigitalAssistantAvailable { get; }
            
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DigitalAssistantEnable { get; }
            
            
            public virtual ReadOnlyNumberVectorParameterAccessor DigitalAssistantGuid { get; }
            
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DigitalAssistantSettingsChanged { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FourBandLevelMeter { get; }
            
        }
        
    }
}
