/*
 * Describes the DynamicRange service (ID 8) for two versions, 1.1 and 3.0, each with its own
 * Parameters, Communication and SettingViewer classes. Communication classes add reads and writes
 * to an IFapiRequestBuilder and return this for chaining. SettingViewer classes expose a
 * FapiRequest's values through read-only step accessors. The versions do not share a layout:
 * numeric ID (8, 0, ClientInput) is DynamicRangeShiftEnable in 1.1 but
 * DynamicRangeShiftInputCompressionForTestDisable in 3.0, so a caller must use the classes that
 * match the service version in use.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public class DynamicRange :
        FapiAccessLayer.ProductFapiConfiguration.DynamicRange
    {
        public DynamicRange() { }

        /// <summary>
        /// Declares version 3.0 even though the file also holds the 1.1 classes; each class carries
        /// its own version in its ImplementsService attribute.
        /// </summary>
        public static readonly FapiServiceVersion
            Service = new FapiServiceVersion("DynamicRange", 8, new Version("3.0"));

        
        /// <summary>
        /// In the 1.1 layout, indexes 0 and 1 are ClientInput and index 2 is ProductInput, so each
        /// index appears once in this version.
        /// </summary>
        public static class Parameters_1_1
        {
            
        public static readonly FapiParameter DynamicRangeShiftDcOffsetFineAdjust =
                    new FapiParameter(
            new NumericFapiParameterID(8, 2, FapiParameterType.ProductInput),
                        new NamedFapiParameterID("DynamicRange", "DynamicRangeShiftDcOffsetFineAdjust"));
        public static readonly FapiParameter DynamicRangeShiftEnable =
                    new FapiParameter(
            new NumericFapiParameterID(8, 0, FapiParameterType.ClientInput),
                        new NamedFapiParameterID("DynamicRange", "DynamicRangeShiftEnable"));
        public static readonly FapiParameter DynamicRangeShiftInputCompressionForTestDisable =
                    new FapiParameter(
            new NumericFapiParameterID(8, 1, FapiParameterType.ClientInput),
                        new NamedFapiParameterID("DynamicRange", "DynamicRangeShiftInputCompressionForTestDisable"));
        
        }

        /// <summary>
        /// Chained calls mirror Parameters_1_1. The third argument is 4 for DcOffsetFineAdjust and
        /// 1 for the other two scalars, and reads and writes of a parameter must pass the same
        /// value.
        /// </summary>
        [ImplementsService(Name = "DynamicRange", ID = 8, Version = "1.1", IsReleased = true)]
        public class Communication_1_1
            : FapiRequestGenerator
        {
            public Communication_1_1(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder) { }

            public virtual FapiAccessLayer.ProductFapiService.DynamicRange.Communication_1_1 GetDynamicRangeShiftDcOffsetFineAdjust()
            {
                RequestBuilder.ReadScalar(8, 2, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Takes the version-specific DynamicRangeShiftDcOffsetFineAdjustStep_1_1 from the
            /// configuration base class, so only that type's step values can be passed.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.DynamicRange.Communication_1_1 SetDynamicRangeShiftDcOffsetFineAdjust(FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftDcOffsetFineAdjustStep_1_1 dynamicRangeShiftDcOffsetFineAdjust)
            {
                RequestBuilder.WriteScalar(8, 2, 4, FapiParameterType.ProductInput, dynamicRangeShiftDcOffsetFineAdjust);

                return this;
            }

            public virtual FapiAccessLayer.ProductFapiService.DynamicRange.Communication_1_1 GetDynamicRangeShiftEnable()
            {
                RequestBuilder.ReadScalar(8, 0, 1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Uses the shared OnOffStep rather than a version-specific step type;
            /// SettingViewer_1_1 reads the value back with the same type.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.DynamicRange.Communication_1_1 SetDynamicRangeShiftEnable(OnOffStep dynamicRangeShiftEnable)
            {
                RequestBuilder.WriteScalar(8, 0, 1, FapiParameterType.ClientInput, dynamicRangeShiftEnable);

                return this;
            }

            public virtual FapiAccessLayer.ProductFapiService.DynamicRange.Communication_1_1 GetDynamicRangeShiftInputCompressionForTestDisable()
            {
                RequestBuilder.ReadScalar(8, 1, 1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Writes index 1 in this version, whereas Communication_3_0 writes the same-named
            /// parameter at index 0 with a different step type, so the two methods are not
            /// interchangeable.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.DynamicRange.Communication_1_1 SetDynamicRangeShiftInputCompressionForTestDisable(FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftInputCompressionForTestDisableStep_1_1 dynamicRangeShiftInputCompressionForTestDisable)
            {
                RequestBuilder.WriteScalar(8, 1, 1, FapiParameterType.ClientInput, dynamicRangeShiftInputCompressionForTestDisable);

                return this;
            }
        }

        /// <summary>
        /// All three accessors are built in the constructor from the same fapiRequest and
        /// unknownStepCallback. Each is paired with its step type's Steps table, cast to Steps.
        /// </summary>
        [ImplementsService(Name = "DynamicRange", ID = 8, Version = "1.1", IsReleased = true)]
        public class SettingViewer_1_1
            : FapiSettingViewer
        {
            public SettingViewer_1_1(
                IUnknownStepCallback unknownStepCallback,
                DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(
                    fapiRequest,
                    unknownStepCallback)
            {
                
                // Uses the _1_1 step type's Steps table, matching the type Communication_1_1
                // writes with; the accessor's generic argument and its table come from the same
                // type.
                DynamicRangeShiftDcOffsetFineAdjust =
                    new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftDcOffsetFineAdjustStep_1_1>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(8, 2, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftDcOffsetFineAdjustStep_1_1.Steps),
                        unknownStepCallback);
                DynamicRangeShiftEnable =
                    new ReadOnlyStepParameterAccessor<OnOffStep>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(8, 0, FapiParameterType.ClientInput), (Steps)OnOffStep.Steps),
                        unknownStepCallback);
                DynamicRangeShiftInputCompressionForTestDisable =
                    new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftInputCompressionForTestDisableStep_1_1>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(8, 1, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftInputCompressionForTestDisableStep_1_1.Steps),
                        unknownStepCallback);
                
            }
            
            
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftDcOffsetFineAdjustStep_1_1> DynamicRangeShiftDcOffsetFineAdjust { get; }
            
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> DynamicRangeShiftEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftInputCompressionForTestDisableStep_1_1> DynamicRangeShiftInputCompressionForTestDisable { get; }
            
        }
        
        
        /// <summary>
        /// Version 3.0 defines only this one parameter, at index 0 of ClientInput, the ID that
        /// version 1.1 gives to DynamicRangeShiftEnable.
        /// </summary>
        public static class Parameters_3_0
        {
            
        public static readonly FapiParameter DynamicRangeShiftInputCompressionForTestDisable =
                    new FapiParameter(
            new NumericFapiParameterID(8, 0, FapiParameterType.ClientInput),
                        new NamedFapiParameterID("DynamicRange", "DynamicRangeShiftInputCompressionForTestDisable"));
        
        }

        /// <summary>
        /// This version's calls cover only the get/set pair for its single parameter, with the same
        /// third argument 1 as its 1.1 counterpart.
        /// </summary>
        [ImplementsService(Name = "DynamicRange", ID = 8, Version = "3.0", IsReleased = true)]
        public class Communication_3_0
            : FapiRequestGenerator
        {
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder) { }

            public virtual FapiAccessLayer.ProductFapiService.DynamicRange.Communication_3_0 GetDynamicRangeShiftInputCompressionForTestDisable()
            {
                RequestBuilder.ReadScalar(8, 0, 1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Takes the _3_0 step type, so a
            /// DynamicRangeShiftInputCompressionForTestDisableStep_1_1 value does not compile here.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.DynamicRange.Communication_3_0 SetDynamicRangeShiftInputCompressionForTestDisable(FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftInputCompressionForTestDisableStep_3_0 dynamicRangeShiftInputCompressionForTestDisable)
            {
                RequestBuilder.WriteScalar(8, 0, 1, FapiParameterType.ClientInput, dynamicRangeShiftInputCompressionForTestDisable);

                return this;
            }
        }

        /// <summary>
        /// Reads back the single 3.0 parameter from a FapiRequest using the _3_0 step table and the
        /// shared unknownStepCallback.
        /// </summary>
        [ImplementsService(Name = "DynamicRange", ID = 8, Version = "3.0", IsReleased = true)]
        public class SettingViewer_3_0
            : FapiSettingViewer
        {
            public SettingViewer_3_0(
                IUnknownStepCallback unknownStepCallback,
                DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(
                    fapiRequest,
                    unknownStepCallback)
            {
                
                // Index 0 here; a SettingViewer_1_1 built over the same request would read this ID
                // as DynamicRangeShiftEnable with OnOffStep instead.
                DynamicRangeShiftInputCompressionForTestDisable =
                    new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftInputCompressionForTestDisableStep_3_0>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(8, 0, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftInputCompressionForTestDisableStep_3_0.Steps),
                        unknownStepCallback);
                
            }
            
            
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DynamicRange.DynamicRangeShiftInputCompressionForTestDisableStep_3_0> DynamicRangeShiftInputCompressionForTestDisable { get; }
            
        }
        
    }
}
