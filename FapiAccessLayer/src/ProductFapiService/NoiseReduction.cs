/*
 * Maps the noise reduction service, number 21, onto typed request and read-out classes for four
 * service versions: 4.0, 4.1, 5.0 and 5.1. For each version, a static Parameters class pairs each
 * numeric parameter ID with its named ID. A Communication class turns typed Get and Set calls into
 * scalar or vector reads and writes on one request builder, returning itself so calls chain. A
 * SettingViewer class wraps an existing FapiRequest in read-only typed accessors. Numeric indices
 * are reassigned between versions, so callers must use the classes whose ImplementsService version
 * matches the device, and Step types carry a version suffix to keep them apart.
 */
using System;
using System.Collections.Generic;
using DORVINIX.SAT.Fitting.DeviceAccess;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Holds no instance state of its own and adds only nested static and versioned types to its
    /// configuration base class. The base is named through its namespace because this class has the
    /// same simple name, and an unqualified NoiseReduction here would refer to this class itself.
    /// </summary>
    public class NoiseReduction : ProductFapiConfiguration.NoiseReduction
    {
        #region Static

        /// <summary>
        /// Declares the service identity used with the nested classes: name "NoiseReduction" and
        /// number 21, which every numeric ID below repeats. Version("5.1") parses to major 5 and
        /// minor 1, with build and revision left at -1. That equals the highest ImplementsService
        /// version tagged in this class, so adding a newer Communication and SettingViewer pair
        /// would leave this field out of step unless it is raised too.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("NoiseReduction", 21, new Version("5.1"));

        /// <summary>
        /// Parameter identities for service version 4.0, using ClientInput indices 0 to 9 with no
        /// gaps. Each field bundles the numeric ID used by Communication_4_0 and SettingViewer_4_0
        /// with a named ID whose second string repeats the field name. These readonly statics are
        /// built once when the class is first touched and are never reassigned.
        /// </summary>
        public static class Parameters_4_0
        {
            /// <summary>
            /// Index 1 keeps this parameter in all four versions in this file, so a lookup by
            /// numeric ID 1 of type ClientInput gives the same named parameter whichever version's
            /// table is used. Most other indices do not stay put between versions.
            /// </summary>
            public static readonly FapiParameter AutomaticNoiseReductionEnableForUser = new FapiParameter(new NumericFapiParameterID(21, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "AutomaticNoiseReductionEnableForUser"));
            /// <summary>
            /// Index 6 belongs to ClassifierApplicationEnable only in the 4.x tables. In 5.0 and
            /// 5.1 this parameter moves to index 4, and index 6 there is FineStrength. A numeric ID
            /// read with the wrong version's table therefore names a different parameter.
            /// </summary>
            public static readonly FapiParameter ClassifierApplicationEnable = new FapiParameter(new NumericFapiParameterID(21, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "ClassifierApplicationEnable"));
            /// <summary>
            /// Index 3 is FancyBroadbandStrength in 4.0 and 4.1. In 5.0 and 5.1, index 3 is
            /// SpeechNoiseManagementBroadbandStrength and FancyBroadbandStrength has no entry.
            /// </summary>
            public static readonly FapiParameter FancyBroadbandStrength = new FapiParameter(new NumericFapiParameterID(21, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FancyBroadbandStrength"));
            /// <summary>
            /// FineEnable sits at index 8 in the 4.x tables and at index 5 in the 5.x tables. In
            /// 5.x, index 8 is a multichannel vector parameter instead of a scalar switch.
            /// </summary>
            public static readonly FapiParameter FineEnable = new FapiParameter(new NumericFapiParameterID(21, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FineEnable"));
            /// <summary>
            /// Index 9 here is a ClientInput strength. In the 5.x tables, index 9 is
            /// SpeechNoiseManagementVadOnlyMode of type ProductInput, so the parameter type must be
            /// compared along with the index to tell the two apart.
            /// </summary>
            public static readonly FapiParameter FineStrength = new FapiParameter(new NumericFapiParameterID(21, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FineStrength"));
            /// <summary>
            /// Index 0 with type ClientInput holds this parameter in every version. In 5.1 a second
            /// index 0 appears with type ClientOutput, which shows that a numeric ID is identified
            /// by its index and its type together.
            /// </summary>
            public static readonly FapiParameter NruAntiComAEnable = new FapiParameter(new NumericFapiParameterID(21, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "NruAntiComAEnable"));
            /// <summary>
            /// SpassEnable and SpassStrength, at indices 4 and 7, exist only in the 4.x tables. In
            /// 5.x, index 4 is ClassifierApplicationEnable and index 7 is
            /// SpeechNoiseManagementMode.
            /// </summary>
            public static readonly FapiParameter SpassEnable = new FapiParameter(new NumericFapiParameterID(21, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpassEnable"));
            public static readonly FapiParameter SpassStrength = new FapiParameter(new NumericFapiParameterID(21, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpassStrength"));
            /// <summary>
            /// Index 2 holds SpeechNoiseManagementEnable in all four versions, the same as index 1
            /// and index 0 of type ClientInput.
            /// </summary>
            public static readonly FapiParameter SpeechNoiseManagementEnable = new FapiParameter(new NumericFapiParameterID(21, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementEnable"));
            /// <summary>
            /// Index 5 is VadBroadbandStrength in 4.0 and 4.1. In the 5.x tables, index 5 is
            /// FineEnable.
            /// </summary>
            public static readonly FapiParameter VadBroadbandStrength = new FapiParameter(new NumericFapiParameterID(21, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "VadBroadbandStrength"));
        }

        /// <summary>
        /// The attribute tags this generator with the service name, number 21 and the version
        /// string "4.0". That string is an ordinary attribute value, so nothing in the compiler
        /// checks it against the class name suffix or the Parameters_4_0 indices the methods
        /// hard-code.
        /// </summary>
        [ImplementsService(Name = "NoiseReduction", ID = 21, Version = "4.0", IsReleased = true)]
        public class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Takes the builder that every method below writes into and hands it to the base,
            /// which exposes it as RequestBuilder. One instance therefore adds each chained call to
            /// that single builder, in call order.
            /// </summary>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

            /// <summary>
            /// Each getter forwards service 21, the parameter index, a per-parameter value, the
            /// parameter type and the program to ReadScalar, then returns this so calls can chain.
            /// The program number is passed through as given, with no range check here.
            /// </summary>
            public virtual Communication_4_0 GetAutomaticNoiseReductionEnableForUser(int program)
            {
                this.RequestBuilder.ReadScalar(21, 1, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// The setter forwards the same index and per-parameter value as its getter, plus the
            /// step cast to the base Step type. Taking OnOffLowercaseStep rather than Step means
            /// the compiler refuses a step of another family for this parameter.
            /// </summary>
            public virtual Communication_4_0 SetAutomaticNoiseReductionEnableForUser(OnOffLowercaseStep automaticNoiseReductionEnableForUser, int program)
            {
                this.RequestBuilder.WriteScalar(21, 1, 1, FapiParameterType.ClientInput, program, (Step)automaticNoiseReductionEnableForUser);
                return this;
            }

            /// <summary>
            /// Reads index 6, which matches Parameters_4_0.ClassifierApplicationEnable. The 5.x
            /// generators send index 4 for the method of the same name.
            /// </summary>
            public virtual Communication_4_0 GetClassifierApplicationEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 6, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes index 6 with the same value 1 that its getter uses. In every Get and Set pair
            /// in this file the third argument is identical, so any change to it must be made on
            /// both sides.
            /// </summary>
            public virtual Communication_4_0 SetClassifierApplicationEnable(OnOffLowercaseStep classifierApplicationEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 6, 1, FapiParameterType.ClientInput, program, (Step)classifierApplicationEnable);
                return this;
            }

            /// <summary>
            /// The third argument is 3 here, against 1 for the on/off switches and 2 for
            /// FineStrength and SpassStrength. Each parameter keeps its own value in every version
            /// where it appears, which makes these values a per-parameter constant to copy exactly.
            /// </summary>
            public virtual Communication_4_0 GetFancyBroadbandStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 3, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Accepts FancyBroadbandStrengthStep_4_0 rather than a shared step type. A step from
            /// the 4.1 family therefore cannot be passed here without an explicit conversion, even
            /// though both generators write index 3 with value 3.
            /// </summary>
            public virtual Communication_4_0 SetFancyBroadbandStrength(FancyBroadbandStrengthStep_4_0 fancyBroadbandStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 3, 3, FapiParameterType.ClientInput, program, (Step)fancyBroadbandStrength);
                return this;
            }

            /// <summary>
            /// Reads index 8 with value 1. In the 5.x generators the same method name reads index 5
            /// instead, so a Communication_4_0 used on a 5.x device would address
            /// SpeechNoiseManagementMultichannelStrength.
            /// </summary>
            public virtual Communication_4_0 GetFineEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 8, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_0 SetFineEnable(OnOffLowercaseStep fineEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 8, 1, FapiParameterType.ClientInput, program, (Step)fineEnable);
                return this;
            }

            /// <summary>
            /// Reads index 9 with value 2, matching the other 4.x scalar strengths that carry a 2
            /// (SpassStrength at index 7).
            /// </summary>
            public virtual Communication_4_0 GetFineStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 9, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes FineStrength at index 9 as ClientInput. In 5.x, index 9 is a ProductInput
            /// parameter written without a program, so the type argument is what separates the two
            /// writes on the wire.
            /// </summary>
            public virtual Communication_4_0 SetFineStrength(FineStrengthStep_4_0 fineStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 9, 2, FapiParameterType.ClientInput, program, (Step)fineStrength);
                return this;
            }

            public virtual Communication_4_0 GetNruAntiComAEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// This is the one setter in the 4.0 generator that takes EnabledDisabledStep. The
            /// other switches use OnOffLowercaseStep, and the viewer pairs index 0 with
            /// EnabledDisabledStep.Steps to match.
            /// </summary>
            public virtual Communication_4_0 SetNruAntiComAEnable(EnabledDisabledStep nruAntiComAEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 0, 1, FapiParameterType.ClientInput, program, (Step)nruAntiComAEnable);
                return this;
            }

            /// <summary>
            /// Reads index 4 (SpassEnable), which exists only in the 4.x versions. The 5.x
            /// generators have no Spass methods.
            /// </summary>
            public virtual Communication_4_0 GetSpassEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_0 SetSpassEnable(OnOffLowercaseStep spassEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 4, 1, FapiParameterType.ClientInput, program, (Step)spassEnable);
                return this;
            }

            /// <summary>
            /// Reads SpassStrength at index 7 with value 2. In 5.x, index 7 is
            /// SpeechNoiseManagementMode with value 1.
            /// </summary>
            public virtual Communication_4_0 GetSpassStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 7, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_0 SetSpassStrength(SpassStrengthStep_4_0 spassStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 7, 2, FapiParameterType.ClientInput, program, (Step)spassStrength);
                return this;
            }

            /// <summary>
            /// Index 2 with value 1 is sent identically by all four generators for this method, so
            /// this request is the same whichever version is chosen.
            /// </summary>
            public virtual Communication_4_0 GetSpeechNoiseManagementEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 2, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_0 SetSpeechNoiseManagementEnable(OnOffLowercaseStep speechNoiseManagementEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 2, 1, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementEnable);
                return this;
            }

            /// <summary>
            /// Reads index 5 with value 3, the same value as FancyBroadbandStrength at index 3.
            /// These are the two scalars in 4.x that use 3.
            /// </summary>
            public virtual Communication_4_0 GetVadBroadbandStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 5, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the last 4.0 parameter. The method set is identical to the ten fields of
            /// Parameters_4_0, each with one Get and one Set, so the two lists must change
            /// together.
            /// </summary>
            public virtual Communication_4_0 SetVadBroadbandStrength(VadBroadbandStrengthStep_4_0 vadBroadbandStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 5, 3, FapiParameterType.ClientInput, program, (Step)vadBroadbandStrength);
                return this;
            }

        }

        /// <summary>
        /// Read-only counterpart to Communication_4_0 for the same version string "4.0". It does
        /// not issue requests itself. Each property looks up its parameter in the FapiRequest
        /// passed in, so the viewer is meant for a request already built for version 4.0
        /// parameters.
        /// </summary>
        [ImplementsService(Name = "NoiseReduction", ID = 21, Version = "4.0", IsReleased = true)]
        public class SettingViewer_4_0 : FapiSettingViewer
        {
            /// <summary>
            /// The constructor takes the callback first and the request second, but the base
            /// receives them as request then callback. Callers use this parameter order, not the
            /// base class order.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Each accessor is built in two layers. A FapiRequestParameterAccessor binds the
                // shared request to one numeric ID and to the Steps collection of the step type.
                // The program-dependent wrapper then adds the typed view and receives the same
                // callback. All ten accessors share one request, so they all read from the same
                // data.
                AutomaticNoiseReductionEnableForUser = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 1, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                ClassifierApplicationEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 6, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // FancyBroadbandStrengthStep_4_0.Steps must be the collection for the same type as
                // the generic argument. The two are written separately, and if they disagree the
                // accessor is typed for one step family while decoding with another.
                FancyBroadbandStrength = new ReadOnlyProgramDependentStepParameterAccessor<FancyBroadbandStrengthStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 3, FapiParameterType.ClientInput), FancyBroadbandStrengthStep_4_0.Steps), unknownStepCallback);
                FineEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 8, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                FineStrength = new ReadOnlyProgramDependentStepParameterAccessor<FineStrengthStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 9, FapiParameterType.ClientInput), FineStrengthStep_4_0.Steps), unknownStepCallback);
                // Uses EnabledDisabledStep and its Steps for index 0, the same family that
                // SetNruAntiComAEnable accepts. The other switch accessors here use
                // OnOffLowercaseStep.
                NruAntiComAEnable = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 0, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                SpassEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SpassStrength = new ReadOnlyProgramDependentStepParameterAccessor<SpassStrengthStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 7, FapiParameterType.ClientInput), SpassStrengthStep_4_0.Steps), unknownStepCallback);
                SpeechNoiseManagementEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 2, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // The index 5 and ClientInput type here must match what Communication_4_0 sends
                // for VadBroadbandStrength. They are repeated as literals rather than taken from
                // Parameters_4_0.VadBroadbandStrength, so a change to one place does not carry to
                // the others.
                VadBroadbandStrength = new ReadOnlyProgramDependentStepParameterAccessor<VadBroadbandStrengthStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 5, FapiParameterType.ClientInput), VadBroadbandStrengthStep_4_0.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Get-only auto-properties are assigned once in the constructor and cannot be replaced
            /// afterwards. They are virtual, so a subclass can override them while the constructor
            /// still assigns the backing fields.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AutomaticNoiseReductionEnableForUser { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> ClassifierApplicationEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FancyBroadbandStrengthStep_4_0> FancyBroadbandStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> FineEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FineStrengthStep_4_0> FineStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep> NruAntiComAEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpassEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<SpassStrengthStep_4_0> SpassStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpeechNoiseManagementEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<VadBroadbandStrengthStep_4_0> VadBroadbandStrength { get; }
        }

        /// <summary>
        /// Version 4.1 keeps every 4.0 index unchanged and adds three: FancyMultichannelStrength at
        /// 11, SpeechNoiseManagementMode at 10 and VadMultichannelStrength at 12. For the ten
        /// shared parameters, a 4.0 ID and a 4.1 ID are therefore equal.
        /// </summary>
        public static class Parameters_4_1
        {
            public static readonly FapiParameter AutomaticNoiseReductionEnableForUser = new FapiParameter(new NumericFapiParameterID(21, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "AutomaticNoiseReductionEnableForUser"));
            public static readonly FapiParameter ClassifierApplicationEnable = new FapiParameter(new NumericFapiParameterID(21, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "ClassifierApplicationEnable"));
            public static readonly FapiParameter FancyBroadbandStrength = new FapiParameter(new NumericFapiParameterID(21, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FancyBroadbandStrength"));
            /// <summary>
            /// Index 11 is a vector parameter. Communication_4_1 reads and writes it with the
            /// vector calls, and SettingViewer_4_1 exposes it through a vector accessor rather than
            /// a scalar one.
            /// </summary>
            public static readonly FapiParameter FancyMultichannelStrength = new FapiParameter(new NumericFapiParameterID(21, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FancyMultichannelStrength"));
            public static readonly FapiParameter FineEnable = new FapiParameter(new NumericFapiParameterID(21, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FineEnable"));
            public static readonly FapiParameter FineStrength = new FapiParameter(new NumericFapiParameterID(21, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FineStrength"));
            public static readonly FapiParameter NruAntiComAEnable = new FapiParameter(new NumericFapiParameterID(21, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "NruAntiComAEnable"));
            public static readonly FapiParameter SpassEnable = new FapiParameter(new NumericFapiParameterID(21, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpassEnable"));
            public static readonly FapiParameter SpassStrength = new FapiParameter(new NumericFapiParameterID(21, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpassStrength"));
            public static readonly FapiParameter SpeechNoiseManagementEnable = new FapiParameter(new NumericFapiParameterID(21, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementEnable"));
            /// <summary>
            /// Index 10 is SpeechNoiseManagementMode only in 4.1. In 5.0 this parameter moves to
            /// index 7, and in 5.1 index 10 belongs to AutomaticDereverberationAllowed with type
            /// ProductInput.
            /// </summary>
            public static readonly FapiParameter SpeechNoiseManagementMode = new FapiParameter(new NumericFapiParameterID(21, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementMode"));
            public static readonly FapiParameter VadBroadbandStrength = new FapiParameter(new NumericFapiParameterID(21, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "VadBroadbandStrength"));
            /// <summary>
            /// VadMultichannelStrength at index 12 is the second vector parameter in 4.1. In 5.1,
            /// index 12 of type ClientInput is reused for a scalar on/off switch.
            /// </summary>
            public static readonly FapiParameter VadMultichannelStrength = new FapiParameter(new NumericFapiParameterID(21, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "VadMultichannelStrength"));
        }

        /// <summary>
        /// Generator for version "4.1". It sends the same requests as Communication_4_0 for the ten
        /// shared parameters and adds scalar access to index 10 and vector access to indices 11 and
        /// 12.
        /// </summary>
        [ImplementsService(Name = "NoiseReduction", ID = 21, Version = "4.1", IsReleased = true)]
        public class Communication_4_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Like the 4.0 constructor, it only passes the builder to the base. The two generator
            /// classes share no state beyond a builder instance that a caller may choose to reuse.
            /// </summary>
            public Communication_4_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

            public virtual Communication_4_1 GetAutomaticNoiseReductionEnableForUser(int program)
            {
                this.RequestBuilder.ReadScalar(21, 1, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_1 SetAutomaticNoiseReductionEnableForUser(OnOffLowercaseStep automaticNoiseReductionEnableForUser, int program)
            {
                this.RequestBuilder.WriteScalar(21, 1, 1, FapiParameterType.ClientInput, program, (Step)automaticNoiseReductionEnableForUser);
                return this;
            }

            public virtual Communication_4_1 GetClassifierApplicationEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 6, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_1 SetClassifierApplicationEnable(OnOffLowercaseStep classifierApplicationEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 6, 1, FapiParameterType.ClientInput, program, (Step)classifierApplicationEnable);
                return this;
            }

            public virtual Communication_4_1 GetFancyBroadbandStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 3, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// The signature differs from the 4.0 method only in taking
            /// FancyBroadbandStrengthStep_4_1. The request itself, index 3 with value 3, is
            /// identical.
            /// </summary>
            public virtual Communication_4_1 SetFancyBroadbandStrength(FancyBroadbandStrengthStep_4_1 fancyBroadbandStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 3, 3, FapiParameterType.ClientInput, program, (Step)fancyBroadbandStrength);
                return this;
            }

            /// <summary>
            /// Reads the whole index 11 vector for one program. Beyond the value 2 shared by all
            /// index 11 calls, it passes a 4 that also appears in the element read and element
            /// write but not in WriteVector.
            /// </summary>
            public virtual Communication_4_1 GetFancyMultichannelStrength(int program)
            {
                this.RequestBuilder.ReadVector(21, 11, 2, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Reads one element of the index 11 vector, chosen by vectorID. Because vectorID is
            /// unsigned, a negative element number cannot be passed, but no upper bound is checked
            /// here before it reaches the builder.
            /// </summary>
            public virtual Communication_4_1 GetFancyMultichannelStrength(uint vectorID, int program)
            {
                this.RequestBuilder.ReadVectorElement(21, 11, 2, vectorID, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// The cast to IEnumerable&lt;Step&gt; is a reference conversion that does not
            /// enumerate or copy the sequence, so enumeration happens inside WriteVector. It
            /// succeeds through IEnumerable covariance when the step type is a reference type
            /// derived from Step. A null sequence passes through the cast as null.
            /// </summary>
            public virtual Communication_4_1 SetFancyMultichannelStrength(IEnumerable<FancyMultichannelStrengthStep_4_1> fancyMultichannelStrength, int program)
            {
                this.RequestBuilder.WriteVector(21, 11, 2, FapiParameterType.ClientInput, program, (IEnumerable<Step>)fancyMultichannelStrength);
                return this;
            }

            /// <summary>
            /// Writes one element of the index 11 vector, with the element number placed between
            /// the per-parameter value 2 and the 4. The argument order matches ReadVectorElement
            /// except that the program and the cast step come last.
            /// </summary>
            public virtual Communication_4_1 SetFancyMultichannelStrength(uint vectorID, FancyMultichannelStrengthStep_4_1 fancyMultichannelStrength, int program)
            {
                this.RequestBuilder.WriteVectorElement(21, 11, 2, vectorID, 4, FapiParameterType.ClientInput, program, (Step)fancyMultichannelStrength);
                return this;
            }

            public virtual Communication_4_1 GetFineEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 8, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_1 SetFineEnable(OnOffLowercaseStep fineEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 8, 1, FapiParameterType.ClientInput, program, (Step)fineEnable);
                return this;
            }

            public virtual Communication_4_1 GetFineStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 9, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_1 SetFineStrength(FineStrengthStep_4_1 fineStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 9, 2, FapiParameterType.ClientInput, program, (Step)fineStrength);
                return this;
            }

            public virtual Communication_4_1 GetNruAntiComAEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_1 SetNruAntiComAEnable(EnabledDisabledStep nruAntiComAEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 0, 1, FapiParameterType.ClientInput, program, (Step)nruAntiComAEnable);
                return this;
            }

            public virtual Communication_4_1 GetSpassEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_1 SetSpassEnable(OnOffLowercaseStep spassEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 4, 1, FapiParameterType.ClientInput, program, (Step)spassEnable);
                return this;
            }

            public virtual Communication_4_1 GetSpassStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 7, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_1 SetSpassStrength(SpassStrengthStep_4_1 spassStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 7, 2, FapiParameterType.ClientInput, program, (Step)spassStrength);
                return this;
            }

            public virtual Communication_4_1 GetSpeechNoiseManagementEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 2, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_1 SetSpeechNoiseManagementEnable(OnOffLowercaseStep speechNoiseManagementEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 2, 1, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementEnable);
                return this;
            }

            /// <summary>
            /// Reads index 10 with value 1. In the 5.x generators the method of the same name reads
            /// index 7 instead.
            /// </summary>
            public virtual Communication_4_1 GetSpeechNoiseManagementMode(int program)
            {
                this.RequestBuilder.ReadScalar(21, 10, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// SpeechNoiseManagementModeStep_4_1 ties this setter to the 4.1 mode values. The 5.0
            /// and 5.1 setters take their own mode step types for index 7.
            /// </summary>
            public virtual Communication_4_1 SetSpeechNoiseManagementMode(SpeechNoiseManagementModeStep_4_1 speechNoiseManagementMode, int program)
            {
                this.RequestBuilder.WriteScalar(21, 10, 1, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementMode);
                return this;
            }

            public virtual Communication_4_1 GetVadBroadbandStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 5, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_1 SetVadBroadbandStrength(VadBroadbandStrengthStep_4_1 vadBroadbandStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 5, 3, FapiParameterType.ClientInput, program, (Step)vadBroadbandStrength);
                return this;
            }

            /// <summary>
            /// Reads the whole index 12 vector with the same 2 and 4 values as the index 11 vector
            /// read. The two multichannel parameters differ in these calls only by index.
            /// </summary>
            public virtual Communication_4_1 GetVadMultichannelStrength(int program)
            {
                this.RequestBuilder.ReadVector(21, 12, 2, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Element read for index 12. Apart from the parameter index, the arguments follow the
            /// same layout as the index 11 element read.
            /// </summary>
            public virtual Communication_4_1 GetVadMultichannelStrength(uint vectorID, int program)
            {
                this.RequestBuilder.ReadVectorElement(21, 12, 2, vectorID, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Whole-vector write for index 12. As with index 11, it passes no 4, and the element
            /// sequence goes unenumerated through the covariant cast.
            /// </summary>
            public virtual Communication_4_1 SetVadMultichannelStrength(IEnumerable<VadMultichannelStrengthStep_4_1> vadMultichannelStrength, int program)
            {
                this.RequestBuilder.WriteVector(21, 12, 2, FapiParameterType.ClientInput, program, (IEnumerable<Step>)vadMultichannelStrength);
                return this;
            }

            /// <summary>
            /// Element write for index 12. Together with the other three vector methods it gives
            /// full and single-element access in each direction.
            /// </summary>
            public virtual Communication_4_1 SetVadMultichannelStrength(uint vectorID, VadMultichannelStrengthStep_4_1 vadMultichannelStrength, int program)
            {
                this.RequestBuilder.WriteVectorElement(21, 12, 2, vectorID, 4, FapiParameterType.ClientInput, program, (Step)vadMultichannelStrength);
                return this;
            }

        }

        /// <summary>
        /// Read-only counterpart for version "4.1". It exposes the thirteen Parameters_4_1 entries:
        /// scalars through program-dependent step accessors and the two multichannel vectors
        /// through vector accessors.
        /// </summary>
        [ImplementsService(Name = "NoiseReduction", ID = 21, Version = "4.1", IsReleased = true)]
        public class SettingViewer_4_1 : FapiSettingViewer
        {
            /// <summary>
            /// Same argument order as the 4.0 viewer: callback first here, request first in the
            /// base call. All accessors built below share the one request.
            /// </summary>
            public SettingViewer_4_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                AutomaticNoiseReductionEnableForUser = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 1, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                ClassifierApplicationEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 6, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                FancyBroadbandStrength = new ReadOnlyProgramDependentStepParameterAccessor<FancyBroadbandStrengthStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 3, FapiParameterType.ClientInput), FancyBroadbandStrengthStep_4_1.Steps), unknownStepCallback);
                // The vector accessor wraps the same kind of FapiRequestParameterAccessor as the
                // scalar accessors. The choice between scalar and vector is made only by the outer
                // accessor type, so changing a parameter to or from a vector means changing both
                // this line and the property type.
                FancyMultichannelStrength = new ReadOnlyProgramDependentStepVectorParameterAccessor<FancyMultichannelStrengthStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 11, FapiParameterType.ClientInput), FancyMultichannelStrengthStep_4_1.Steps), unknownStepCallback);
                FineEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 8, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                FineStrength = new ReadOnlyProgramDependentStepParameterAccessor<FineStrengthStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 9, FapiParameterType.ClientInput), FineStrengthStep_4_1.Steps), unknownStepCallback);
                NruAntiComAEnable = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 0, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                SpassEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SpassStrength = new ReadOnlyProgramDependentStepParameterAccessor<SpassStrengthStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 7, FapiParameterType.ClientInput), SpassStrengthStep_4_1.Steps), unknownStepCallback);
                SpeechNoiseManagementEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 2, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SpeechNoiseManagementMode = new ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementModeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 10, FapiParameterType.ClientInput), SpeechNoiseManagementModeStep_4_1.Steps), unknownStepCallback);
                VadBroadbandStrength = new ReadOnlyProgramDependentStepParameterAccessor<VadBroadbandStrengthStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 5, FapiParameterType.ClientInput), VadBroadbandStrengthStep_4_1.Steps), unknownStepCallback);
                // The last accessor in 4.1, for index 12. It pairs with
                // VadMultichannelStrengthStep_4_1.Steps, the same step type that
                // SetVadMultichannelStrength accepts.
                VadMultichannelStrength = new ReadOnlyProgramDependentStepVectorParameterAccessor<VadMultichannelStrengthStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 12, FapiParameterType.ClientInput), VadMultichannelStrengthStep_4_1.Steps), unknownStepCallback);
            }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AutomaticNoiseReductionEnableForUser { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> ClassifierApplicationEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FancyBroadbandStrengthStep_4_1> FancyBroadbandStrength { get; }
            /// <summary>
            /// Typed as a vector accessor, unlike the scalar FancyBroadbandStrength above it. The
            /// getter returns the instance built in the constructor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<FancyMultichannelStrengthStep_4_1> FancyMultichannelStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> FineEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FineStrengthStep_4_1> FineStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep> NruAntiComAEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpassEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<SpassStrengthStep_4_1> SpassStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpeechNoiseManagementEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementModeStep_4_1> SpeechNoiseManagementMode { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<VadBroadbandStrengthStep_4_1> VadBroadbandStrength { get; }
            /// <summary>
            /// The property order follows the alphabetical field order of Parameters_4_1, not the
            /// numeric indices, so reading down the list does not give 0 to 12.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<VadMultichannelStrengthStep_4_1> VadMultichannelStrength { get; }
        }

        /// <summary>
        /// Version 5.0 renumbers the table. ClientInput now uses indices 0 to 8, several 4.x
        /// parameters are dropped, and one ProductInput parameter appears at index 9. For example,
        /// ClassifierApplicationEnable moves from 6 to 4, FineEnable from 8 to 5, FineStrength from
        /// 9 to 6 and SpeechNoiseManagementMode from 10 to 7.
        /// </summary>
        public static class Parameters_5_0
        {
            public static readonly FapiParameter AutomaticNoiseReductionEnableForUser = new FapiParameter(new NumericFapiParameterID(21, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "AutomaticNoiseReductionEnableForUser"));
            /// <summary>
            /// Index 4 now names ClassifierApplicationEnable. A numeric ID (21, 4, ClientInput)
            /// therefore means ClassifierApplicationEnable under 5.x and SpassEnable under 4.x.
            /// </summary>
            public static readonly FapiParameter ClassifierApplicationEnable = new FapiParameter(new NumericFapiParameterID(21, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "ClassifierApplicationEnable"));
            public static readonly FapiParameter FineEnable = new FapiParameter(new NumericFapiParameterID(21, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FineEnable"));
            /// <summary>
            /// FineStrength now sits at index 6 and still uses value 2 in the generator, so only
            /// the index changed for this parameter.
            /// </summary>
            public static readonly FapiParameter FineStrength = new FapiParameter(new NumericFapiParameterID(21, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FineStrength"));
            public static readonly FapiParameter NruAntiComAEnable = new FapiParameter(new NumericFapiParameterID(21, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "NruAntiComAEnable"));
            /// <summary>
            /// SpeechNoiseManagementBroadbandStrength takes over index 3 from the 4.x
            /// FancyBroadbandStrength. Its generator calls use value 2 where the 4.x index 3 used
            /// 3.
            /// </summary>
            public static readonly FapiParameter SpeechNoiseManagementBroadbandStrength = new FapiParameter(new NumericFapiParameterID(21, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementBroadbandStrength"));
            public static readonly FapiParameter SpeechNoiseManagementEnable = new FapiParameter(new NumericFapiParameterID(21, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementEnable"));
            public static readonly FapiParameter SpeechNoiseManagementMode = new FapiParameter(new NumericFapiParameterID(21, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementMode"));
            /// <summary>
            /// Index 8 is now the one multichannel vector in 5.0. In 4.x, index 8 was the scalar
            /// FineEnable.
            /// </summary>
            public static readonly FapiParameter SpeechNoiseManagementMultichannelStrength = new FapiParameter(new NumericFapiParameterID(21, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementMultichannelStrength"));
            /// <summary>
            /// The first parameter in this class of type ProductInput rather than ClientInput. Its
            /// index 9 coexists with the 4.x ClientInput index 9 because the type is part of the
            /// ID.
            /// </summary>
            public static readonly FapiParameter SpeechNoiseManagementVadOnlyMode = new FapiParameter(new NumericFapiParameterID(21, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementVadOnlyMode"));
        }

        /// <summary>
        /// Generator for version "5.0". Its method names overlap with 4.x for six parameters, but
        /// the indices behind ClassifierApplicationEnable, FineEnable, FineStrength and
        /// SpeechNoiseManagementMode differ. Swapping a 4.x generator for this one therefore
        /// changes which parameters those calls address.
        /// </summary>
        [ImplementsService(Name = "NoiseReduction", ID = 21, Version = "5.0", IsReleased = true)]
        public class Communication_5_0 : FapiRequestGenerator
        {
            public Communication_5_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

            public virtual Communication_5_0 GetAutomaticNoiseReductionEnableForUser(int program)
            {
                this.RequestBuilder.ReadScalar(21, 1, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_0 SetAutomaticNoiseReductionEnableForUser(OnOffLowercaseStep automaticNoiseReductionEnableForUser, int program)
            {
                this.RequestBuilder.WriteScalar(21, 1, 1, FapiParameterType.ClientInput, program, (Step)automaticNoiseReductionEnableForUser);
                return this;
            }

            /// <summary>
            /// Reads index 4 with value 1, matching Parameters_5_0.ClassifierApplicationEnable.
            /// </summary>
            public virtual Communication_5_0 GetClassifierApplicationEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_0 SetClassifierApplicationEnable(OnOffLowercaseStep classifierApplicationEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 4, 1, FapiParameterType.ClientInput, program, (Step)classifierApplicationEnable);
                return this;
            }

            public virtual Communication_5_0 GetFineEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 5, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_0 SetFineEnable(OnOffLowercaseStep fineEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 5, 1, FapiParameterType.ClientInput, program, (Step)fineEnable);
                return this;
            }

            /// <summary>
            /// Reads FineStrength at index 6 with value 2. The 4.x generators send index 9 for the
            /// method of the same name.
            /// </summary>
            public virtual Communication_5_0 GetFineStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 6, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_0 SetFineStrength(FineStrengthStep_5_0 fineStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 6, 2, FapiParameterType.ClientInput, program, (Step)fineStrength);
                return this;
            }

            public virtual Communication_5_0 GetNruAntiComAEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_0 SetNruAntiComAEnable(EnabledDisabledStep nruAntiComAEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 0, 1, FapiParameterType.ClientInput, program, (Step)nruAntiComAEnable);
                return this;
            }

            /// <summary>
            /// Reads index 3 with value 2, as the matching setter below also sends.
            /// </summary>
            public virtual Communication_5_0 GetSpeechNoiseManagementBroadbandStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 3, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_0 SetSpeechNoiseManagementBroadbandStrength(SpeechNoiseManagementBroadbandStrengthStep_5_0 speechNoiseManagementBroadbandStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 3, 2, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementBroadbandStrength);
                return this;
            }

            public virtual Communication_5_0 GetSpeechNoiseManagementEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 2, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_0 SetSpeechNoiseManagementEnable(OnOffLowercaseStep speechNoiseManagementEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 2, 1, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementEnable);
                return this;
            }

            public virtual Communication_5_0 GetSpeechNoiseManagementMode(int program)
            {
                this.RequestBuilder.ReadScalar(21, 7, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_0 SetSpeechNoiseManagementMode(SpeechNoiseManagementModeStep_5_0 speechNoiseManagementMode, int program)
            {
                this.RequestBuilder.WriteScalar(21, 7, 1, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementMode);
                return this;
            }

            /// <summary>
            /// The whole-vector read for index 8 keeps the 2 and 4 layout used by the 4.1
            /// multichannel reads.
            /// </summary>
            public virtual Communication_5_0 GetSpeechNoiseManagementMultichannelStrength(int program)
            {
                this.RequestBuilder.ReadVector(21, 8, 2, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_0 GetSpeechNoiseManagementMultichannelStrength(uint vectorID, int program)
            {
                this.RequestBuilder.ReadVectorElement(21, 8, 2, vectorID, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// The whole-vector write again passes no 4, as in the 4.1 vector writes. The cast to
            /// IEnumerable&lt;Step&gt; leaves enumeration to WriteVector.
            /// </summary>
            public virtual Communication_5_0 SetSpeechNoiseManagementMultichannelStrength(IEnumerable<SpeechNoiseManagementMultichannelStrengthStep_5_0> speechNoiseManagementMultichannelStrength, int program)
            {
                this.RequestBuilder.WriteVector(21, 8, 2, FapiParameterType.ClientInput, program, (IEnumerable<Step>)speechNoiseManagementMultichannelStrength);
                return this;
            }

            public virtual Communication_5_0 SetSpeechNoiseManagementMultichannelStrength(uint vectorID, SpeechNoiseManagementMultichannelStrengthStep_5_0 speechNoiseManagementMultichannelStrength, int program)
            {
                this.RequestBuilder.WriteVectorElement(21, 8, 2, vectorID, 4, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementMultichannelStrength);
                return this;
            }

            /// <summary>
            /// Takes no program argument and calls the ReadScalar overload without one.
            /// ProductInput and ClientOutput parameters in this file are always read and written
            /// this way, while every ClientInput call passes a program.
            /// </summary>
            public virtual Communication_5_0 GetSpeechNoiseManagementVadOnlyMode()
            {
                this.RequestBuilder.ReadScalar(21, 9, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes index 9 as ProductInput through the WriteScalar overload without a program,
            /// passing a YesNoLowercaseStep cast to Step.
            /// </summary>
            public virtual Communication_5_0 SetSpeechNoiseManagementVadOnlyMode(YesNoLowercaseStep speechNoiseManagementVadOnlyMode)
            {
                this.RequestBuilder.WriteScalar(21, 9, 1, FapiParameterType.ProductInput, (Step)speechNoiseManagementVadOnlyMode);
                return this;
            }

        }

        /// <summary>
        /// Read-only counterpart for version "5.0". Nine accessors are program-dependent, and the
        /// ProductInput parameter uses a plain step accessor because it has no per-program value.
        /// </summary>
        [ImplementsService(Name = "NoiseReduction", ID = 21, Version = "5.0", IsReleased = true)]
        public class SettingViewer_5_0 : FapiSettingViewer
        {
            /// <summary>
            /// Same callback-then-request parameter order as the earlier viewers. The base still
            /// receives the request first.
            /// </summary>
            public SettingViewer_5_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                AutomaticNoiseReductionEnableForUser = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 1, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                ClassifierApplicationEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                FineEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 5, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                FineStrength = new ReadOnlyProgramDependentStepParameterAccessor<FineStrengthStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 6, FapiParameterType.ClientInput), FineStrengthStep_5_0.Steps), unknownStepCallback);
                NruAntiComAEnable = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 0, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                SpeechNoiseManagementBroadbandStrength = new ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementBroadbandStrengthStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 3, FapiParameterType.ClientInput), SpeechNoiseManagementBroadbandStrengthStep_5_0.Steps), unknownStepCallback);
                SpeechNoiseManagementEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 2, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SpeechNoiseManagementMode = new ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementModeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 7, FapiParameterType.ClientInput), SpeechNoiseManagementModeStep_5_0.Steps), unknownStepCallback);
                // The one vector accessor in 5.0, for index 8. It decodes with
                // SpeechNoiseManagementMultichannelStrengthStep_5_0.Steps.
                SpeechNoiseManagementMultichannelStrength = new ReadOnlyProgramDependentStepVectorParameterAccessor<SpeechNoiseManagementMultichannelStrengthStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 8, FapiParameterType.ClientInput), SpeechNoiseManagementMultichannelStrengthStep_5_0.Steps), unknownStepCallback);
                // Uses ReadOnlyStepParameterAccessor rather than the program-dependent form,
                // matching the program-less reads and writes the generator issues for this
                // ProductInput parameter.
                SpeechNoiseManagementVadOnlyMode = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 9, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
            }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AutomaticNoiseReductionEnableForUser { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> ClassifierApplicationEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> FineEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FineStrengthStep_5_0> FineStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep> NruAntiComAEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementBroadbandStrengthStep_5_0> SpeechNoiseManagementBroadbandStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpeechNoiseManagementEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementModeStep_5_0> SpeechNoiseManagementMode { get; }
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<SpeechNoiseManagementMultichannelStrengthStep_5_0> SpeechNoiseManagementMultichannelStrength { get; }
            /// <summary>
            /// Typed as a plain step accessor to match the construction above. Changing it to a
            /// program-dependent type would require a different accessor in the constructor too.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SpeechNoiseManagementVadOnlyMode { get; }
        }

        /// <summary>
        /// Version 5.1 keeps all ten 5.0 parameters at their 5.0 indices and types and adds four.
        /// These are AutomaticDereverberationAllowed (ProductInput 10),
        /// AutomaticDereverberationAvailable (ClientOutput 0),
        /// AutomaticDereverberationRteAnalysisEnable (ClientInput 11) and
        /// AutomaticDereverberationReductionEnable (ClientInput 12).
        /// </summary>
        public static class Parameters_5_1
        {
            /// <summary>
            /// ProductInput index 10 is new in 5.1. It is handled like
            /// SpeechNoiseManagementVadOnlyMode: no program argument, and YesNoLowercaseStep
            /// values.
            /// </summary>
            public static readonly FapiParameter AutomaticDereverberationAllowed = new FapiParameter(new NumericFapiParameterID(21, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("NoiseReduction", "AutomaticDereverberationAllowed"));
            /// <summary>
            /// The only ClientOutput parameter in this file. Its index 0 equals NruAntiComAEnable's
            /// index, and the two IDs differ only by type.
            /// </summary>
            public static readonly FapiParameter AutomaticDereverberationAvailable = new FapiParameter(new NumericFapiParameterID(21, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("NoiseReduction", "AutomaticDereverberationAvailable"));
            /// <summary>
            /// Index 12 is a scalar switch here, whereas in 4.1 index 12 was the
            /// VadMultichannelStrength vector.
            /// </summary>
            public static readonly FapiParameter AutomaticDereverberationReductionEnable = new FapiParameter(new NumericFapiParameterID(21, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "AutomaticDereverberationReductionEnable"));
            /// <summary>
            /// Index 11 is a ClientInput scalar switch in 5.1. In 4.1 it was the
            /// FancyMultichannelStrength vector.
            /// </summary>
            public static readonly FapiParameter AutomaticDereverberationRteAnalysisEnable = new FapiParameter(new NumericFapiParameterID(21, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "AutomaticDereverberationRteAnalysisEnable"));
            public static readonly FapiParameter AutomaticNoiseReductionEnableForUser = new FapiParameter(new NumericFapiParameterID(21, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "AutomaticNoiseReductionEnableForUser"));
            public static readonly FapiParameter ClassifierApplicationEnable = new FapiParameter(new NumericFapiParameterID(21, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "ClassifierApplicationEnable"));
            public static readonly FapiParameter FineEnable = new FapiParameter(new NumericFapiParameterID(21, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FineEnable"));
            public static readonly FapiParameter FineStrength = new FapiParameter(new NumericFapiParameterID(21, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "FineStrength"));
            public static readonly FapiParameter NruAntiComAEnable = new FapiParameter(new NumericFapiParameterID(21, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "NruAntiComAEnable"));
            public static readonly FapiParameter SpeechNoiseManagementBroadbandStrength = new FapiParameter(new NumericFapiParameterID(21, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementBroadbandStrength"));
            public static readonly FapiParameter SpeechNoiseManagementEnable = new FapiParameter(new NumericFapiParameterID(21, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementEnable"));
            public static readonly FapiParameter SpeechNoiseManagementMode = new FapiParameter(new NumericFapiParameterID(21, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementMode"));
            public static readonly FapiParameter SpeechNoiseManagementMultichannelStrength = new FapiParameter(new NumericFapiParameterID(21, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementMultichannelStrength"));
            public static readonly FapiParameter SpeechNoiseManagementVadOnlyMode = new FapiParameter(new NumericFapiParameterID(21, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("NoiseReduction", "SpeechNoiseManagementVadOnlyMode"));
        }

        /// <summary>
        /// Generator for version "5.1". It has all 5.0 methods with unchanged requests plus methods
        /// for the four dereverberation parameters, differing from 5.0 mainly in the
        /// version-suffixed step types for strengths and mode.
        /// </summary>
        [ImplementsService(Name = "NoiseReduction", ID = 21, Version = "5.1", IsReleased = true)]
        public class Communication_5_1 : FapiRequestGenerator
        {
            public Communication_5_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

            /// <summary>
            /// Reads ProductInput index 10 without a program, like the other ProductInput read.
            /// </summary>
            public virtual Communication_5_1 GetAutomaticDereverberationAllowed()
            {
                this.RequestBuilder.ReadScalar(21, 10, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_5_1 SetAutomaticDereverberationAllowed(YesNoLowercaseStep automaticDereverberationAllowed)
            {
                this.RequestBuilder.WriteScalar(21, 10, 1, FapiParameterType.ProductInput, (Step)automaticDereverberationAllowed);
                return this;
            }

            /// <summary>
            /// Reads the ClientOutput parameter without a program. This generator has no matching
            /// setter, so the value can only be read through this class.
            /// </summary>
            public virtual Communication_5_1 GetAutomaticDereverberationAvailable()
            {
                this.RequestBuilder.ReadScalar(21, 0, 1, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads index 12 per program with value 1, the same shape as the other on/off
            /// switches.
            /// </summary>
            public virtual Communication_5_1 GetAutomaticDereverberationReductionEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 12, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetAutomaticDereverberationReductionEnable(OnOffLowercaseStep automaticDereverberationReductionEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 12, 1, FapiParameterType.ClientInput, program, (Step)automaticDereverberationReductionEnable);
                return this;
            }

            /// <summary>
            /// Reads index 11 per program. The setter below writes it with the same index, value
            /// and type.
            /// </summary>
            public virtual Communication_5_1 GetAutomaticDereverberationRteAnalysisEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 11, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetAutomaticDereverberationRteAnalysisEnable(OnOffLowercaseStep automaticDereverberationRteAnalysisEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 11, 1, FapiParameterType.ClientInput, program, (Step)automaticDereverberationRteAnalysisEnable);
                return this;
            }

            public virtual Communication_5_1 GetAutomaticNoiseReductionEnableForUser(int program)
            {
                this.RequestBuilder.ReadScalar(21, 1, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetAutomaticNoiseReductionEnableForUser(OnOffLowercaseStep automaticNoiseReductionEnableForUser, int program)
            {
                this.RequestBuilder.WriteScalar(21, 1, 1, FapiParameterType.ClientInput, program, (Step)automaticNoiseReductionEnableForUser);
                return this;
            }

            public virtual Communication_5_1 GetClassifierApplicationEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetClassifierApplicationEnable(OnOffLowercaseStep classifierApplicationEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 4, 1, FapiParameterType.ClientInput, program, (Step)classifierApplicationEnable);
                return this;
            }

            public virtual Communication_5_1 GetFineEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 5, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetFineEnable(OnOffLowercaseStep fineEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 5, 1, FapiParameterType.ClientInput, program, (Step)fineEnable);
                return this;
            }

            public virtual Communication_5_1 GetFineStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 6, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetFineStrength(FineStrengthStep_5_1 fineStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 6, 2, FapiParameterType.ClientInput, program, (Step)fineStrength);
                return this;
            }

            public virtual Communication_5_1 GetNruAntiComAEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetNruAntiComAEnable(EnabledDisabledStep nruAntiComAEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 0, 1, FapiParameterType.ClientInput, program, (Step)nruAntiComAEnable);
                return this;
            }

            public virtual Communication_5_1 GetSpeechNoiseManagementBroadbandStrength(int program)
            {
                this.RequestBuilder.ReadScalar(21, 3, 2, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Differs from the 5.0 setter only in accepting
            /// SpeechNoiseManagementBroadbandStrengthStep_5_1. The request sent is the same.
            /// </summary>
            public virtual Communication_5_1 SetSpeechNoiseManagementBroadbandStrength(SpeechNoiseManagementBroadbandStrengthStep_5_1 speechNoiseManagementBroadbandStrength, int program)
            {
                this.RequestBuilder.WriteScalar(21, 3, 2, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementBroadbandStrength);
                return this;
            }

            public virtual Communication_5_1 GetSpeechNoiseManagementEnable(int program)
            {
                this.RequestBuilder.ReadScalar(21, 2, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetSpeechNoiseManagementEnable(OnOffLowercaseStep speechNoiseManagementEnable, int program)
            {
                this.RequestBuilder.WriteScalar(21, 2, 1, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementEnable);
                return this;
            }

            public virtual Communication_5_1 GetSpeechNoiseManagementMode(int program)
            {
                this.RequestBuilder.ReadScalar(21, 7, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetSpeechNoiseManagementMode(SpeechNoiseManagementModeStep_5_1 speechNoiseManagementMode, int program)
            {
                this.RequestBuilder.WriteScalar(21, 7, 1, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementMode);
                return this;
            }

            public virtual Communication_5_1 GetSpeechNoiseManagementMultichannelStrength(int program)
            {
                this.RequestBuilder.ReadVector(21, 8, 2, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 GetSpeechNoiseManagementMultichannelStrength(uint vectorID, int program)
            {
                this.RequestBuilder.ReadVectorElement(21, 8, 2, vectorID, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_5_1 SetSpeechNoiseManagementMultichannelStrength(IEnumerable<SpeechNoiseManagementMultichannelStrengthStep_5_1> speechNoiseManagementMultichannelStrength, int program)
            {
                this.RequestBuilder.WriteVector(21, 8, 2, FapiParameterType.ClientInput, program, (IEnumerable<Step>)speechNoiseManagementMultichannelStrength);
                return this;
            }

            public virtual Communication_5_1 SetSpeechNoiseManagementMultichannelStrength(uint vectorID, SpeechNoiseManagementMultichannelStrengthStep_5_1 speechNoiseManagementMultichannelStrength, int program)
            {
                this.RequestBuilder.WriteVectorElement(21, 8, 2, vectorID, 4, FapiParameterType.ClientInput, program, (Step)speechNoiseManagementMultichannelStrength);
                return this;
            }

            public virtual Communication_5_1 GetSpeechNoiseManagementVadOnlyMode()
            {
                this.RequestBuilder.ReadScalar(21, 9, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_5_1 SetSpeechNoiseManagementVadOnlyMode(YesNoLowercaseStep speechNoiseManagementVadOnlyMode)
            {
                this.RequestBuilder.WriteScalar(21, 9, 1, FapiParameterType.ProductInput, (Step)speechNoiseManagementVadOnlyMode);
                return this;
            }

        }

        /// <summary>
        /// Read-only counterpart for version "5.1". It has fourteen accessors; three are plain step
        /// accessors for the program-less ProductInput and ClientOutput parameters, and the rest
        /// are program-dependent.
        /// </summary>
        [ImplementsService(Name = "NoiseReduction", ID = 21, Version = "5.1", IsReleased = true)]
        public class SettingViewer_5_1 : FapiSettingViewer
        {
            public SettingViewer_5_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // ProductInput index 10 decoded with YesNoLowercaseStep.Steps, through a plain
                // accessor because the parameter has no program dimension.
                AutomaticDereverberationAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 10, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // The ClientOutput index 0 parameter is decoded as a YesNoLowercaseStep. The type
                // argument ClientOutput is what keeps this accessor from reading
                // NruAntiComAEnable, which also has index 0.
                AutomaticDereverberationAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // Index 12 here is a program-dependent on/off switch. A 4.1 viewer would instead
                // read index 12 as a multichannel vector.
                AutomaticDereverberationReductionEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 12, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                AutomaticDereverberationRteAnalysisEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 11, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                AutomaticNoiseReductionEnableForUser = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 1, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                ClassifierApplicationEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                FineEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 5, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                FineStrength = new ReadOnlyProgramDependentStepParameterAccessor<FineStrengthStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 6, FapiParameterType.ClientInput), FineStrengthStep_5_1.Steps), unknownStepCallback);
                NruAntiComAEnable = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 0, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                SpeechNoiseManagementBroadbandStrength = new ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementBroadbandStrengthStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 3, FapiParameterType.ClientInput), SpeechNoiseManagementBroadbandStrengthStep_5_1.Steps), unknownStepCallback);
                SpeechNoiseManagementEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 2, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SpeechNoiseManagementMode = new ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementModeStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 7, FapiParameterType.ClientInput), SpeechNoiseManagementModeStep_5_1.Steps), unknownStepCallback);
                SpeechNoiseManagementMultichannelStrength = new ReadOnlyProgramDependentStepVectorParameterAccessor<SpeechNoiseManagementMultichannelStrengthStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 8, FapiParameterType.ClientInput), SpeechNoiseManagementMultichannelStrengthStep_5_1.Steps), unknownStepCallback);
                SpeechNoiseManagementVadOnlyMode = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(21, 9, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Plain accessor type, matching the ReadOnlyStepParameterAccessor assigned in the
            /// constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> AutomaticDereverberationAllowed { get; }
            /// <summary>
            /// Exposes the output-only parameter. Like every property here it is read-only, so the
            /// value cannot be changed through the viewer.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> AutomaticDereverberationAvailable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AutomaticDereverberationReductionEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AutomaticDereverberationRteAnalysisEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AutomaticNoiseReductionEnableForUser { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> ClassifierApplicationEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> FineEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FineStrengthStep_5_1> FineStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep> NruAntiComAEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementBroadbandStrengthStep_5_1> SpeechNoiseManagementBroadbandStrength { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpeechNoiseManagementEnable { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<SpeechNoiseManagementModeStep_5_1> SpeechNoiseManagementMode { get; }
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<SpeechNoiseManagementMultichannelStrengthStep_5_1> SpeechNoiseManagementMultichannelStrength { get; }
            /// <summary>
            /// The last property in the 5.1 viewer. Its type and its construction match the 5.0
            /// viewer's, since this parameter keeps index 9, ProductInput and YesNoLowercaseStep in
            /// both versions.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SpeechNoiseManagementVadOnlyMode { get; }
        }

        #endregion // Static
    }
}
