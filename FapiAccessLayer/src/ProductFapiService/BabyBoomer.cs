/*
 * Describes version 1.0 and 3.0 of service 50 ("BabyBoomer") in three ways: parameter descriptors,
 * request generators and setting viewers. Each parameter pairs a numeric ID (service 50, an index
 * and a FapiParameterType) with a named ID. The Communication classes add reads, writes and a
 * command to a shared IFapiRequestBuilder and return themselves, so several calls can be chained
 * into one request. The SettingViewer classes wrap a FapiRequest and expose each parameter through
 * an accessor that decodes values with that parameter's Steps table. Versions 1.0 and 3.0 reuse
 * the same numeric IDs for different parameters, so the version chosen decides how a slot is read.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Derives from the class of the same name in the ProductFapiConfiguration namespace, so the
    /// nested types below sit alongside whatever that base declares.
    /// </summary>
    public class BabyBoomer : ProductFapiConfiguration.BabyBoomer
    {
        public BabyBoomer() : base()
        {
        }

        /// <summary>
        /// The ID 50 here matches the first argument of every numeric parameter and command ID
        /// below, and the version, 3.0, is the newer of the two versions this class implements.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("BabyBoomer", 50, new Version("3.0"));

        /// <summary>
        /// Indices repeat across parameter types (index 0 is used for both ClientOutput and
        /// ClientInput), so a parameter is identified by its index together with its type, never by
        /// its index alone.
        /// </summary>
        public static class Parameters_1_0
        {
            public static readonly FapiParameter BabyBoomerAllowed = new FapiParameter(
                new NumericFapiParameterID(50, 1, FapiParameterType.ProductInput),
                new NamedFapiParameterID("BabyBoomer", "BabyBoomerAllowed")
            );

            public static readonly FapiParameter BabyBoomerAvailable = new FapiParameter(
                new NumericFapiParameterID(50, 0, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("BabyBoomer", "BabyBoomerAvailable")
            );

            public static readonly FapiParameter BabyBoomerEnable = new FapiParameter(
                new NumericFapiParameterID(50, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("BabyBoomer", "BabyBoomerEnable")
            );
        }

        /// <summary>
        /// Every method only adds an operation to RequestBuilder and returns this, so a caller can
        /// chain, for example, GetBabyBoomerAllowed().GetBabyBoomerEnable() to put both reads into
        /// one request.
        /// </summary>
        [ImplementsService(Name = "BabyBoomer", ID = 50, Version = "1.0", IsReleased = true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            public Communication_1_0( IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// The third argument, 1 here, must match the one in SetBabyBoomerAllowed because both
            /// address the same ProductInput slot.
            /// </summary>
            public virtual Communication_1_0 GetBabyBoomerAllowed()
            {
                this.RequestBuilder.ReadScalar(50, 1, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_0 SetBabyBoomerAllowed(YesNoLowercaseStep babyBoomerAllowed)
            {
                this.RequestBuilder.WriteScalar(50, 1, 1, FapiParameterType.ProductInput, babyBoomerAllowed);
                return this;
            }

            /// <summary>
            /// ClientOutput reads take a program number, unlike the ProductInput and ClientInput
            /// reads, and SettingViewer_1_0 reads this slot through a program-dependent accessor to
            /// match.
            /// </summary>
            public virtual Communication_1_0 GetBabyBoomerAvailable(int program)
            {
                this.RequestBuilder.ReadScalar(50, 0, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// BabyBoomerEnable is read and written with a third argument of 2, while the other
            /// version 1.0 parameters use 1.
            /// </summary>
            public virtual Communication_1_0 GetBabyBoomerEnable()
            {
                this.RequestBuilder.ReadScalar(50, 0, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes the same slot that GetBabyBoomerEnable reads, with the same third argument of
            /// 2, so a change to one call needs the same change to the other.
            /// </summary>
            public virtual Communication_1_0 SetBabyBoomerEnable(BabyBoomerEnableStep_1_0 babyBoomerEnable)
            {
                this.RequestBuilder.WriteScalar(50, 0, 2, FapiParameterType.ClientInput, babyBoomerEnable);
                return this;
            }
        }


        [ImplementsService(Name = "BabyBoomer", ID = 50, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// The constructor takes the callback first and the request second, but passes them to
            /// the base in the opposite order.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, FapiRequest @fapiRequest)
                : base(@fapiRequest, unknownStepCallback)
            {
                // Each accessor is built from the request, the numeric ID also declared in
                // Parameters_1_0 and the Steps table of the step type, so a changed ID has to be
                // changed in every one of these places.
                this.BabyBoomerAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 1, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // Uses the program-dependent accessor because ClientOutput values are read per
                // program, as in GetBabyBoomerAvailable.
                this.BabyBoomerAvailable = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.BabyBoomerEnable = new ReadOnlyStepParameterAccessor<BabyBoomerEnableStep_1_0>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 0, FapiParameterType.ClientInput), BabyBoomerEnableStep_1_0.Steps), unknownStepCallback);
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BabyBoomerAllowed { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> BabyBoomerAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<BabyBoomerEnableStep_1_0> BabyBoomerEnable { get; }
        }

        /// <summary>
        /// Version 3.0 reuses the version 1.0 slots under new names: ClientInput 0 becomes
        /// BabyBoomerMode, ProductInput 1 becomes BoostModeAllowed and ClientOutput 0 becomes
        /// BoostModeAvailable, while indices 2 and 3 and the ClientOutputStatus type are new.
        /// </summary>
        public static class Parameters_3_0
        {
            public static readonly FapiParameter BabyBoomerMode = new FapiParameter(
                new NumericFapiParameterID(50, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("BabyBoomer", "BabyBoomerMode")
            );

            /// <summary>
            /// BabyBoomerModeState is the only parameter here of type ClientOutputStatus, and it is
            /// read per program like the ClientOutput parameters.
            /// </summary>
            public static readonly FapiParameter BabyBoomerModeState = new FapiParameter(
                new NumericFapiParameterID(50, 3, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("BabyBoomer", "BabyBoomerModeState")
            );

            public static readonly FapiParameter BoostModeAllowed = new FapiParameter(
                new NumericFapiParameterID(50, 1, FapiParameterType.ProductInput),
                new NamedFapiParameterID("BabyBoomer", "BoostModeAllowed")
            );

            public static readonly FapiParameter BoostModeAvailable = new FapiParameter(
                new NumericFapiParameterID(50, 0, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("BabyBoomer", "BoostModeAvailable")
            );

            public static readonly FapiParameter MaskModeAllowed = new FapiParameter(
                new NumericFapiParameterID(50, 3, FapiParameterType.ProductInput),
                new NamedFapiParameterID("BabyBoomer", "MaskModeAllowed")
            );

            public static readonly FapiParameter MaskModeAvailable = new FapiParameter(
                new NumericFapiParameterID(50, 2, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("BabyBoomer", "MaskModeAvailable")
            );

            public static readonly FapiParameter RelaxModeAllowed = new FapiParameter(
                new NumericFapiParameterID(50, 2, FapiParameterType.ProductInput),
                new NamedFapiParameterID("BabyBoomer", "RelaxModeAllowed")
            );

            public static readonly FapiParameter RelaxModeAvailable = new FapiParameter(
                new NumericFapiParameterID(50, 1, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("BabyBoomer", "RelaxModeAvailable")
            );
        }

        /// <summary>
        /// Builds command 0 of service 50 as an ID and parameters pair without a request builder,
        /// for callers that send commands themselves.
        /// </summary>
        public static class Commands_3_0
        {
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetBabyBoomerCommand(CommandInput_BabyBoomerModeStep_3_0 babyBoomerMode)
            {
                // The mode's ID is cast to uint and wrapped in a BinaryArgument with a second
                // argument of 2, and SendSetBabyBoomerCommand builds the same argument, so the two
                // encodings must stay identical.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(50, 0), new FapiCommandParameters(new BinaryArgument((uint)babyBoomerMode.ID, 2)));
            }

        }

        /// <summary>
        /// Chains in the same way as Communication_1_0, but the ClientInput 0 slot now carries
        /// BabyBoomerModeStep_3_0 values in place of BabyBoomerEnableStep_1_0 values.
        /// </summary>
        [ImplementsService(Name = "BabyBoomer", ID = 50, Version = "3.0", IsReleased = true)]
        public class Communication_3_0 : FapiRequestGenerator
        {
            public Communication_3_0( IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            public virtual Communication_3_0 GetBabyBoomerMode()
            {
                this.RequestBuilder.ReadScalar(50, 0, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_0 SetBabyBoomerMode(BabyBoomerModeStep_3_0 babyBoomerMode)
            {
                this.RequestBuilder.WriteScalar(50, 0, 2, FapiParameterType.ClientInput, babyBoomerMode);
                return this;
            }

            /// <summary>
            /// Uses index 3 with a third argument of 2; ClientOutputStatus index 3 does not clash
            /// with ProductInput index 3 (MaskModeAllowed) because the types differ.
            /// </summary>
            public virtual Communication_3_0 GetBabyBoomerModeState(int program)
            {
                this.RequestBuilder.ReadScalar(50, 3, 2, FapiParameterType.ClientOutputStatus, program);
                return this;
            }

            /// <summary>
            /// Reads ProductInput 1, the same slot as Communication_1_0.GetBabyBoomerAllowed, under
            /// the version 3.0 name.
            /// </summary>
            public virtual Communication_3_0 GetBoostModeAllowed()
            {
                this.RequestBuilder.ReadScalar(50, 1, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_3_0 SetBoostModeAllowed(YesNoLowercaseStep boostModeAllowed)
            {
                this.RequestBuilder.WriteScalar(50, 1, 1, FapiParameterType.ProductInput, boostModeAllowed);
                return this;
            }

            public virtual Communication_3_0 GetBoostModeAvailable(int program)
            {
                this.RequestBuilder.ReadScalar(50, 0, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual Communication_3_0 GetMaskModeAllowed()
            {
                this.RequestBuilder.ReadScalar(50, 3, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_3_0 SetMaskModeAllowed(YesNoLowercaseStep maskModeAllowed)
            {
                this.RequestBuilder.WriteScalar(50, 3, 1, FapiParameterType.ProductInput, maskModeAllowed);
                return this;
            }

            public virtual Communication_3_0 GetMaskModeAvailable(int program)
            {
                this.RequestBuilder.ReadScalar(50, 2, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual Communication_3_0 GetRelaxModeAllowed()
            {
                this.RequestBuilder.ReadScalar(50, 2, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_3_0 SetRelaxModeAllowed(YesNoLowercaseStep relaxModeAllowed)
            {
                this.RequestBuilder.WriteScalar(50, 2, 1, FapiParameterType.ProductInput, relaxModeAllowed);
                return this;
            }

            public virtual Communication_3_0 GetRelaxModeAvailable(int program)
            {
                this.RequestBuilder.ReadScalar(50, 1, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Adds command 0 with the same argument encoding as Commands_3_0.SetBabyBoomerCommand,
            /// but through RequestBuilder so it joins the chained request.
            /// </summary>
            public virtual Communication_3_0 SendSetBabyBoomerCommand(CommandInput_BabyBoomerModeStep_3_0 babyBoomerMode)
            {
                this.RequestBuilder.SendCommand(50, 0, new FapiCommandParameters(new BinaryArgument((uint)babyBoomerMode.ID, 2)));
                return this;
            }
        }


        /// <summary>
        /// Each property is set once in the constructor and only reads from the wrapped request.
        /// </summary>
        [ImplementsService(Name = "BabyBoomer", ID = 50, Version = "3.0", IsReleased = true)]
        public class SettingViewer_3_0 : FapiSettingViewer
        {
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, FapiRequest @fapiRequest)
                : base(@fapiRequest, unknownStepCallback)
            {
                // ClientInput 0 is decoded with BabyBoomerModeStep_3_0.Steps here, whereas
                // SettingViewer_1_0 decodes the same slot with BabyBoomerEnableStep_1_0.Steps, so
                // using the wrong viewer version would map the raw values to the wrong steps.
                this.BabyBoomerMode = new ReadOnlyStepParameterAccessor<BabyBoomerModeStep_3_0>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 0, FapiParameterType.ClientInput), BabyBoomerModeStep_3_0.Steps), unknownStepCallback);
                // Decoded with its own BabyBoomerModeStateStep_3_0 table and read per program,
                // matching GetBabyBoomerModeState.
                this.BabyBoomerModeState = new ReadOnlyProgramDependentStepParameterAccessor<BabyBoomerModeStateStep_3_0>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 3, FapiParameterType.ClientOutputStatus), BabyBoomerModeStateStep_3_0.Steps), unknownStepCallback);
                this.BoostModeAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 1, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.BoostModeAvailable = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.MaskModeAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 3, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.MaskModeAvailable = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 2, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.RelaxModeAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 2, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.RelaxModeAvailable = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 1, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // The command accessor takes neither a Steps table nor the callback, so the
                // command argument is read back as a plain number rather than as a step.
                this.SetBabyBoomer = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(@fapiRequest, new NumericFapiParameterID(50, 0, FapiParameterType.Command)));
            }

            public virtual ReadOnlyStepParameterAccessor<BabyBoomerModeStep_3_0> BabyBoomerMode { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<BabyBoomerModeStateStep_3_0> BabyBoomerModeState { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BoostModeAllowed { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> BoostModeAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> MaskModeAllowed { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> MaskModeAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> RelaxModeAllowed { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> RelaxModeAvailable { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor SetBabyBoomer { get; }
        }
    }
}
