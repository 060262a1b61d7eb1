/*
 * Describes the SafetyLimiter device service, ID 9 at version 3.2, in three coordinated forms:
 * static parameter IDs, a request generator that records reads and writes on an
 * IFapiRequestBuilder, and a viewer that reads values out of a FapiRequest. A parameter is
 * identified by service ID, parameter index and FapiParameterType together. The same triples are
 * written out as literals in each of the three nested classes, so renumbering a parameter means
 * editing all three. Only ClientInput and ProductInput parameters get setters; ClientOutput and
 * ClientOutputStatus parameters can only be read.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;

    /// <summary>
    /// Holds the version 3.2 definitions of the service and adds no instance state of its own;
    /// callers work through the static Service field and the nested classes.
    /// </summary>
    public class SafetyLimiter : ProductFapiConfiguration.SafetyLimiter
    {
        public SafetyLimiter()
        {
        }

        /// <summary>
        /// The name, ID and version here are repeated as literals in the ImplementsService
        /// attributes below, and the 9 leads every parameter ID and request call in this file, so a
        /// change here needs matching edits in all of those places.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion(@"SafetyLimiter", 9, new Version(3, 2));

        /// <summary>
        /// Each field pairs a numeric ID (service, index, type) with a named ID (service name,
        /// parameter name) for the same parameter; the fields are readonly and receive their values
        /// once, in the static constructor, before any of them is first used.
        /// </summary>
        public static class Parameters_3_2
        {
            /// <summary>
            /// Assignments run in name order, not index order; each one is independent, so their
            /// order has no effect.
            /// </summary>
            static Parameters_3_2()
            {
                ConfiguredHlaSafetyLimiterThresholdsForAppUseCase = new FapiParameter(new NumericFapiParameterID(9, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"SafetyLimiter", @"ConfiguredHlaSafetyLimiterThresholdsForAppUseCase"));
                ConfiguredHlaSafetyLimiterThresholdsForConnexxUseCase = new FapiParameter(new NumericFapiParameterID(9, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"SafetyLimiter", @"ConfiguredHlaSafetyLimiterThresholdsForConnexxUseCase"));
                GainTimeConstantAttack = new FapiParameter(new NumericFapiParameterID(9, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"SafetyLimiter", @"GainTimeConstantAttack"));
                GainTimeConstantRelease = new FapiParameter(new NumericFapiParameterID(9, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"SafetyLimiter", @"GainTimeConstantRelease"));
                // Index numbers repeat across types, so the type is what tells parameters apart:
                // index 4 is GainTimeConstantRelease as ClientOutput but
                // HlaSafetyLimiterChecksumForAppUseCase as ClientInput, and index 0 exists both as
                // ClientOutput (SafetyLimiterEnabled) and ClientInput (SafetyLimiterThresholds).
                HlaSafetyLimiterChecksumForAppUseCase = new FapiParameter(new NumericFapiParameterID(9, 4, FapiParameterType.ClientInput), new NamedFapiParameterID(@"SafetyLimiter", @"HlaSafetyLimiterChecksumForAppUseCase"));
                HlaSafetyLimiterChecksumForConnexxUseCase = new FapiParameter(new NumericFapiParameterID(9, 3, FapiParameterType.ClientInput), new NamedFapiParameterID(@"SafetyLimiter", @"HlaSafetyLimiterChecksumForConnexxUseCase"));
                HlaSafetyLimiterThresholdsForAppUseCase = new FapiParameter(new NumericFapiParameterID(9, 5, FapiParameterType.ProductInput), new NamedFapiParameterID(@"SafetyLimiter", @"HlaSafetyLimiterThresholdsForAppUseCase"));
                HlaSafetyLimiterThresholdsForConnexxUseCase = new FapiParameter(new NumericFapiParameterID(9, 2, FapiParameterType.ProductInput), new NamedFapiParameterID(@"SafetyLimiter", @"HlaSafetyLimiterThresholdsForConnexxUseCase"));
                LevelTimeConstantAttack = new FapiParameter(new NumericFapiParameterID(9, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"SafetyLimiter", @"LevelTimeConstantAttack"));
                LevelTimeConstantRelease = new FapiParameter(new NumericFapiParameterID(9, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"SafetyLimiter", @"LevelTimeConstantRelease"));
                ReceiverTestModeEnabled = new FapiParameter(new NumericFapiParameterID(9, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"SafetyLimiter", @"ReceiverTestModeEnabled"));
                SafetyLimiterChecksum = new FapiParameter(new NumericFapiParameterID(9, 1, FapiParameterType.ClientInput), new NamedFapiParameterID(@"SafetyLimiter", @"SafetyLimiterChecksum"));
                // The only ClientOutputStatus parameter in the service; the viewer reads it
                // through the shared YesNoStep table.
                SafetyLimiterChecksumValid = new FapiParameter(new NumericFapiParameterID(9, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"SafetyLimiter", @"SafetyLimiterChecksumValid"));
                SafetyLimiterEnabled = new FapiParameter(new NumericFapiParameterID(9, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"SafetyLimiter", @"SafetyLimiterEnabled"));
                SafetyLimiterThresholds = new FapiParameter(new NumericFapiParameterID(9, 0, FapiParameterType.ClientInput), new NamedFapiParameterID(@"SafetyLimiter", @"SafetyLimiterThresholds"));
            }

            public static readonly FapiParameter ConfiguredHlaSafetyLimiterThresholdsForAppUseCase;

            public static readonly FapiParameter ConfiguredHlaSafetyLimiterThresholdsForConnexxUseCase;

            public static readonly FapiParameter GainTimeConstantAttack;

            public static readonly FapiParameter GainTimeConstantRelease;

            public static readonly FapiParameter HlaSafetyLimiterChecksumForAppUseCase;

            public static readonly FapiParameter HlaSafetyLimiterChecksumForConnexxUseCase;

            public static readonly FapiParameter HlaSafetyLimiterThresholdsForAppUseCase;

            public static readonly FapiParameter HlaSafetyLimiterThresholdsForConnexxUseCase;

            public static readonly FapiParameter LevelTimeConstantAttack;

            public static readonly FapiParameter LevelTimeConstantRelease;

            public static readonly FapiParameter ReceiverTestModeEnabled;

            public static readonly FapiParameter SafetyLimiterChecksum;

            public static readonly FapiParameter SafetyLimiterChecksumValid;

            public static readonly FapiParameter SafetyLimiterEnabled;

            public static readonly FapiParameter SafetyLimiterThresholds;
        }

        /// <summary>
        /// Each method adds one read or write for parameter (9, index, type) to the shared
        /// RequestBuilder and returns this, so operations can be chained, e.g.
        /// GetSafetyLimiterEnabled().GetSafetyLimiterChecksumValid(). No method returns a device
        /// value; SettingViewer_3_2 reads values from a FapiRequest.
        /// </summary>
        [ImplementsService(Name = @"SafetyLimiter", ID = 9, Version = "3.2", IsReleased = true)]
        public class Communication_3_2 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder goes to the base class and is used afterwards through the RequestBuilder
            /// member that every method calls.
            /// </summary>
            public Communication_3_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Without an element ID the whole vector is read; the overload below reads a single
            /// element of the same parameter. The 6 and 8 after the index are identical in every
            /// vector read and element write in this class, so keep them in step when editing.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetConfiguredHlaSafetyLimiterThresholdsForAppUseCase()
            {
                RequestBuilder.ReadVector(9, 8, 6, 8, FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// Same parameter (9, 8, ClientOutput) as the overload above; vectorID selects one
            /// element and sits between the 6 and the 8 in the call.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetConfiguredHlaSafetyLimiterThresholdsForAppUseCase(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(9, 8, 6, vectorID, 8, FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// Connexx counterpart of the app-use-case vector above, at index 7 instead of 8; both
            /// are ClientOutput and so have only getters.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetConfiguredHlaSafetyLimiterThresholdsForConnexxUseCase()
            {
                RequestBuilder.ReadVector(9, 7, 6, 8, FapiParameterType.ClientOutput);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 GetConfiguredHlaSafetyLimiterThresholdsForConnexxUseCase(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(9, 7, 6, vectorID, 8, FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// Like every ClientOutput parameter, the time constants only have getters; all four
            /// attack and release time constants pass the same third argument, 3.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetGainTimeConstantAttack()
            {
                RequestBuilder.ReadScalar(9, 3, 3, FapiParameterType.ClientOutput);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 GetGainTimeConstantRelease()
            {
                RequestBuilder.ReadScalar(9, 4, 3, FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// Checksum reads pass 24, the same figure as in the ufix&lt;24,0&gt; format that the
            /// setters use for this parameter.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetHlaSafetyLimiterChecksumForAppUseCase()
            {
                RequestBuilder.ReadScalar(9, 4, 24, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Takes a double and hands it to the builder with format ufix&lt;24,0&gt;, in that
            /// notation an unsigned 24-bit fixed-point value with no fractional bits, so whole
            /// numbers 0 to 16777215; for example 1000.0 stands for 1000. The conversion itself is
            /// done by the builder, not here.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 SetHlaSafetyLimiterChecksumForAppUseCase(double hlaSafetyLimiterChecksumForAppUseCase)
            {
                RequestBuilder.WriteScalar(9, 4, 24, FapiParameterType.ClientInput, new FormatParameter(@"ufix<24,0>"), hlaSafetyLimiterChecksumForAppUseCase);

                return this;
            }

            /// <summary>
            /// Raw variant: the uint goes to WriteRawScalar with no format, so no conversion is
            /// requested and the caller supplies the stored value directly. Because
            /// ufix&lt;24,0&gt; has no fractional bits, raw 1000 and scaled 1000.0 name the same
            /// number.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 SetRawHlaSafetyLimiterChecksumForAppUseCase(uint hlaSafetyLimiterChecksumForAppUseCase)
            {
                RequestBuilder.WriteRawScalar(9, 4, 24, FapiParameterType.ClientInput, hlaSafetyLimiterChecksumForAppUseCase);

                return this;
            }

            /// <summary>
            /// Same pattern as the app-use-case checksum, but at index 3. Index 3 as ClientOutput
            /// is GainTimeConstantAttack, so the ClientInput type argument is what selects this
            /// parameter.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetHlaSafetyLimiterChecksumForConnexxUseCase()
            {
                RequestBuilder.ReadScalar(9, 3, 24, FapiParameterType.ClientInput);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 SetHlaSafetyLimiterChecksumForConnexxUseCase(double hlaSafetyLimiterChecksumForConnexxUseCase)
            {
                RequestBuilder.WriteScalar(9, 3, 24, FapiParameterType.ClientInput, new FormatParameter(@"ufix<24,0>"), hlaSafetyLimiterChecksumForConnexxUseCase);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 SetRawHlaSafetyLimiterChecksumForConnexxUseCase(uint hlaSafetyLimiterChecksumForConnexxUseCase)
            {
                RequestBuilder.WriteRawScalar(9, 3, 24, FapiParameterType.ClientInput, hlaSafetyLimiterChecksumForConnexxUseCase);

                return this;
            }

            /// <summary>
            /// A ProductInput vector at index 5 that can be both read and written, unlike the
            /// ClientOutput vector of similar name at index 8, which only has getters.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetHlaSafetyLimiterThresholdsForAppUseCase()
            {
                RequestBuilder.ReadVector(9, 5, 6, 8, FapiParameterType.ProductInput);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 GetHlaSafetyLimiterThresholdsForAppUseCase(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(9, 5, 6, vectorID, 8, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Whole-vector write from a sequence of steps; unlike the read and the element write,
            /// it passes no 8 argument.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 SetHlaSafetyLimiterThresholdsForAppUseCase(IEnumerable<HlaSafetyLimiterThresholdsForAppUseCaseStep_3_2> hlaSafetyLimiterThresholdsForAppUseCase)
            {
                RequestBuilder.WriteVector(9, 5, 6, FapiParameterType.ProductInput, hlaSafetyLimiterThresholdsForAppUseCase);

                return this;
            }

            /// <summary>
            /// Writes only the element at vectorID from a single step; the arguments follow
            /// ReadVectorElement, with the type and the value appended.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 SetHlaSafetyLimiterThresholdsForAppUseCase(uint vectorID, HlaSafetyLimiterThresholdsForAppUseCaseStep_3_2 hlaSafetyLimiterThresholdsForAppUseCase)
            {
                RequestBuilder.WriteVectorElement(9, 5, 6, vectorID, 8, FapiParameterType.ProductInput, hlaSafetyLimiterThresholdsForAppUseCase);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 GetHlaSafetyLimiterThresholdsForConnexxUseCase()
            {
                RequestBuilder.ReadVector(9, 2, 6, 8, FapiParameterType.ProductInput);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 GetHlaSafetyLimiterThresholdsForConnexxUseCase(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(9, 2, 6, vectorID, 8, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// Connexx threshold vector at ProductInput index 2; index 2 as ClientOutput is
            /// LevelTimeConstantRelease, so the type argument has to stay ProductInput.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 SetHlaSafetyLimiterThresholdsForConnexxUseCase(IEnumerable<HlaSafetyLimiterThresholdsForConnexxUseCaseStep_3_2> hlaSafetyLimiterThresholdsForConnexxUseCase)
            {
                RequestBuilder.WriteVector(9, 2, 6, FapiParameterType.ProductInput, hlaSafetyLimiterThresholdsForConnexxUseCase);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 SetHlaSafetyLimiterThresholdsForConnexxUseCase(uint vectorID, HlaSafetyLimiterThresholdsForConnexxUseCaseStep_3_2 hlaSafetyLimiterThresholdsForConnexxUseCase)
            {
                RequestBuilder.WriteVectorElement(9, 2, 6, vectorID, 8, FapiParameterType.ProductInput, hlaSafetyLimiterThresholdsForConnexxUseCase);

                return this;
            }

            /// <summary>
            /// Level time constants sit at indices 1 and 2 and gain time constants at 3 and 4, all
            /// ClientOutput and all read with the same third argument, 3.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetLevelTimeConstantAttack()
            {
                RequestBuilder.ReadScalar(9, 1, 3, FapiParameterType.ClientOutput);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 GetLevelTimeConstantRelease()
            {
                RequestBuilder.ReadScalar(9, 2, 3, FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// Has only a getter, like every ClientOutput flag; it passes 1 in the position where
            /// the checksums pass 24.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetReceiverTestModeEnabled()
            {
                RequestBuilder.ReadScalar(9, 5, 1, FapiParameterType.ClientOutput);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 GetSafetyLimiterChecksum()
            {
                RequestBuilder.ReadScalar(9, 1, 24, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Same formatted and raw setter pair as the two use-case checksums, here for
            /// ClientInput index 1.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 SetSafetyLimiterChecksum(double safetyLimiterChecksum)
            {
                RequestBuilder.WriteScalar(9, 1, 24, FapiParameterType.ClientInput, new FormatParameter(@"ufix<24,0>"), safetyLimiterChecksum);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 SetRawSafetyLimiterChecksum(uint safetyLimiterChecksum)
            {
                RequestBuilder.WriteRawScalar(9, 1, 24, FapiParameterType.ClientInput, safetyLimiterChecksum);

                return this;
            }

            /// <summary>
            /// Only read here; its ClientOutputStatus type is used by no other parameter of the
            /// service.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetSafetyLimiterChecksumValid()
            {
                RequestBuilder.ReadScalar(9, 6, 1, FapiParameterType.ClientOutputStatus);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 GetSafetyLimiterEnabled()
            {
                RequestBuilder.ReadScalar(9, 0, 1, FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// ClientInput vector at index 0, the one vector on the client input side, and
            /// writable; ClientOutput index 0 is SafetyLimiterEnabled instead.
            /// </summary>
            public virtual SafetyLimiter.Communication_3_2 GetSafetyLimiterThresholds()
            {
                RequestBuilder.ReadVector(9, 0, 6, 8, FapiParameterType.ClientInput);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 GetSafetyLimiterThresholds(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(9, 0, 6, vectorID, 8, FapiParameterType.ClientInput);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 SetSafetyLimiterThresholds(IEnumerable<SafetyLimiterThresholdsStep_3_2> safetyLimiterThresholds)
            {
                RequestBuilder.WriteVector(9, 0, 6, FapiParameterType.ClientInput, safetyLimiterThresholds);

                return this;
            }

            public virtual SafetyLimiter.Communication_3_2 SetSafetyLimiterThresholds(uint vectorID, SafetyLimiterThresholdsStep_3_2 safetyLimiterThresholds)
            {
                RequestBuilder.WriteVectorElement(9, 0, 6, vectorID, 8, FapiParameterType.ClientInput, safetyLimiterThresholds);

                return this;
            }
        }

        /// <summary>
        /// Read-only view over one FapiRequest: each property wraps that request together with one
        /// parameter's ID, and the viewer offers no writes.
        /// </summary>
        [ImplementsService(Name = @"SafetyLimiter", ID = 9, Version = "3.2", IsReleased = true)]
        public class SettingViewer_3_2 : FapiSettingViewer
        {
            /// <summary>
            /// Builds all fifteen accessors up front over the same fapiRequest. Step and
            /// step-vector accessors receive the parameter's Steps table plus unknownStepCallback.
            /// The three checksums instead get a number accessor with ufix&lt;24,0&gt; and no
            /// callback. The base constructor takes the request first and the callback second, the
            /// reverse of this constructor's parameter order.
            /// </summary>
            public SettingViewer_3_2(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                ConfiguredHlaSafetyLimiterThresholdsForAppUseCase = new ReadOnlyStepVectorParameterAccessor<ConfiguredHlaSafetyLimiterThresholdsForAppUseCaseStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 8, FapiParameterType.ClientOutput), ConfiguredHlaSafetyLimiterThresholdsForAppUseCaseStep_3_2.Steps), unknownStepCallback);
                ConfiguredHlaSafetyLimiterThresholdsForConnexxUseCase = new ReadOnlyStepVectorParameterAccessor<ConfiguredHlaSafetyLimiterThresholdsForConnexxUseCaseStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 7, FapiParameterType.ClientOutput), ConfiguredHlaSafetyLimiterThresholdsForConnexxUseCaseStep_3_2.Steps), unknownStepCallback);
                GainTimeConstantAttack = new ReadOnlyStepParameterAccessor<GainTimeConstantAttackStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 3, FapiParameterType.ClientOutput), GainTimeConstantAttackStep_3_2.Steps), unknownStepCallback);
                GainTimeConstantRelease = new ReadOnlyStepParameterAccessor<GainTimeConstantReleaseStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 4, FapiParameterType.ClientOutput), GainTimeConstantReleaseStep_3_2.Steps), unknownStepCallback);
                // Decoded with the same ufix<24,0> format that the Communication_3_2 setters pass
                // for this ID.
                HlaSafetyLimiterChecksumForAppUseCase = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 4, FapiParameterType.ClientInput), new FormatParameter(@"ufix<24,0>")));
                HlaSafetyLimiterChecksumForConnexxUseCase = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 3, FapiParameterType.ClientInput), new FormatParameter(@"ufix<24,0>")));
                HlaSafetyLimiterThresholdsForAppUseCase = new ReadOnlyStepVectorParameterAccessor<HlaSafetyLimiterThresholdsForAppUseCaseStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 5, FapiParameterType.ProductInput), HlaSafetyLimiterThresholdsForAppUseCaseStep_3_2.Steps), unknownStepCallback);
                HlaSafetyLimiterThresholdsForConnexxUseCase = new ReadOnlyStepVectorParameterAccessor<HlaSafetyLimiterThresholdsForConnexxUseCaseStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 2, FapiParameterType.ProductInput), HlaSafetyLimiterThresholdsForConnexxUseCaseStep_3_2.Steps), unknownStepCallback);
                LevelTimeConstantAttack = new ReadOnlyStepParameterAccessor<LevelTimeConstantAttackStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 1, FapiParameterType.ClientOutput), LevelTimeConstantAttackStep_3_2.Steps), unknownStepCallback);
                LevelTimeConstantRelease = new ReadOnlyStepParameterAccessor<LevelTimeConstantReleaseStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 2, FapiParameterType.ClientOutput), LevelTimeConstantReleaseStep_3_2.Steps), unknownStepCallback);
                ReceiverTestModeEnabled = new ReadOnlyStepParameterAccessor<ReceiverTestModeEnabledStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 5, FapiParameterType.ClientOutput), ReceiverTestModeEnabledStep_3_2.Steps), unknownStepCallback);
                SafetyLimiterChecksum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 1, FapiParameterType.ClientInput), new FormatParameter(@"ufix<24,0>")));
                // Uses the shared YesNoStep table, while SafetyLimiterEnabled and
                // ReceiverTestModeEnabled use their own service-specific step types.
                SafetyLimiterChecksumValid = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 6, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                SafetyLimiterEnabled = new ReadOnlyStepParameterAccessor<SafetyLimiterEnabledStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 0, FapiParameterType.ClientOutput), SafetyLimiterEnabledStep_3_2.Steps), unknownStepCallback);
                SafetyLimiterThresholds = new ReadOnlyStepVectorParameterAccessor<SafetyLimiterThresholdsStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(9, 0, FapiParameterType.ClientInput), SafetyLimiterThresholdsStep_3_2.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Getter-only and virtual: each accessor is fixed once the constructor finishes, and
            /// derived viewers can override the getters.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<ConfiguredHlaSafetyLimiterThresholdsForAppUseCaseStep_3_2> ConfiguredHlaSafetyLimiterThresholdsForAppUseCase { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<ConfiguredHlaSafetyLimiterThresholdsForConnexxUseCaseStep_3_2> ConfiguredHlaSafetyLimiterThresholdsForConnexxUseCase { get; }

            public virtual ReadOnlyStepParameterAccessor<GainTimeConstantAttackStep_3_2> GainTimeConstantAttack { get; }

            public virtual ReadOnlyStepParameterAccessor<GainTimeConstantReleaseStep_3_2> GainTimeConstantRelease { get; }

            public virtual ReadOnlyNumberParameterAccessor HlaSafetyLimiterChecksumForAppUseCase { get; }

            public virtual ReadOnlyNumberParameterAccessor HlaSafetyLimiterChecksumForConnexxUseCase { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<HlaSafetyLimiterThresholdsForAppUseCaseStep_3_2> HlaSafetyLimiterThresholdsForAppUseCase { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<HlaSafetyLimiterThresholdsForConnexxUseCaseStep_3_2> HlaSafetyLimiterThresholdsForConnexxUseCase { get; }

            public virtual ReadOnlyStepParameterAccessor<LevelTimeConstantAttackStep_3_2> LevelTimeConstantAttack { get; }

            public virtual ReadOnlyStepParameterAccessor<LevelTimeConstantReleaseStep_3_2> LevelTimeConstantRelease { get; }

            public virtual ReadOnlyStepParameterAccessor<ReceiverTestModeEnabledStep_3_2> ReceiverTestModeEnabled { get; }

            public virtual ReadOnlyNumberParameterAccessor SafetyLimiterChecksum { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> SafetyLimiterChecksumValid { get; }

            public virtual ReadOnlyStepParameterAccessor<SafetyLimiterEnabledStep_3_2> SafetyLimiterEnabled { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<SafetyLimiterThresholdsStep_3_2> SafetyLimiterThresholds { get; }
        }
    }
}
