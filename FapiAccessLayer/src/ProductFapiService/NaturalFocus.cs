/*
 * Describes the NaturalFocus service (numeric service ID 0x2F) in three versions, 2.0, 2.1 and
 * 2.2, each as a trio of nested classes. A Parameters class pairs a numeric ID with a named ID. A
 * Communication class turns typed get and set calls into ReadScalar and WriteScalar calls on an
 * injected request builder. A SettingViewer exposes read-only typed accessors over a FapiRequest.
 * The index and parameter type of each parameter are repeated across all three parts of a version,
 * so they must stay in step, and each newer version keeps every parameter of the previous one and
 * adds more.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService {
  public class NaturalFocus: ProductFapiConfiguration.NaturalFocus {

    public NaturalFocus()
      : base () {
    }

    /// <summary>
    /// Carries the newest version described here, 2.2, with the same name and ID 0x2F used by every
    /// entry below. The 2.0 and 2.1 classes state their own version in their ImplementsService
    /// attributes instead.
    /// </summary>
    public static readonly FapiServiceVersion Service = new FapiServiceVersion("NaturalFocus", 0x2F, System.Version.Parse("2.2"));

    /// <summary>
    /// A NumericFapiParameterID is the triple of service ID, index and parameter type. The index
    /// alone is not unique: 0x1 appears once as ClientOutput (NaturalFocusActive) and once as
    /// ProductInput (NaturalFocusAllowed), so the type must always travel with it.
    /// </summary>
    public static class Parameters_2_0 {
      public static readonly FapiParameter NaturalFocusActive = new FapiParameter(new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusActive"));
      public static readonly FapiParameter NaturalFocusAllowed = new FapiParameter(new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ProductInput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusAllowed"));
      /// <summary>
      /// Index 0x0 is likewise shared between this ClientOutput entry and the ClientInput preset
      /// below. Swapping their types would swap which value a lookup finds.
      /// </summary>
      public static readonly FapiParameter NaturalFocusAvailable = new FapiParameter(new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusAvailable"));
      public static readonly FapiParameter NaturalFocusStrengthPreset = new FapiParameter(new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientInput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusStrengthPreset"));
    }

    /// <summary>
    /// The attribute records the service name, ID and version this class speaks. SettingViewer_2_0
    /// carries the identical tag, and the two must agree on every numeric ID.
    /// </summary>
    [ImplementsService(Name = "NaturalFocus", ID = 0x2F, Version = "2.0", IsReleased = true)]
    public class Communication_2_0:FapiRequestGenerator {
      public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

      /// <summary>
      /// Each method hands exactly one ReadScalar or WriteScalar call to the builder and returns
      /// this, so calls chain, e.g. comm.GetNaturalFocusActive(0).GetNaturalFocusAvailable(). The
      /// arguments are service ID, index, a third value, parameter type and, for per-program
      /// parameters like this one, the program number. The third value is kept identical between a
      /// getter and its setter, e.g. 0x1 for NaturalFocusAllowed and 0x3 for the strength preset.
      /// </summary>
      public virtual NaturalFocus.Communication_2_0 GetNaturalFocusActive(int program) {
        this.RequestBuilder.ReadScalar(0x2F, 0x1, 0x1, FapiParameterType.ClientOutput, program);
        return this;
      }

      public virtual NaturalFocus.Communication_2_0 GetNaturalFocusAllowed() {
        // Read without a program number, which is why SettingViewer_2_0 uses a plain accessor
        // rather than a program-dependent one for it.
        this.RequestBuilder.ReadScalar(0x2F, 0x1, 0x1, FapiParameterType.ProductInput);
        return this;
      }

      public virtual NaturalFocus.Communication_2_0 SetNaturalFocusAllowed(YesNoLowercaseStep naturalFocusAllowed) {
        // Writes the same tuple the getter above reads (0x2F, 0x1, 0x1, ProductInput). The value
        // is passed last, right after the type, because there is no program number.
        this.RequestBuilder.WriteScalar(0x2F, 0x1, 0x1, FapiParameterType.ProductInput, naturalFocusAllowed);
        return this;
      }

      public virtual NaturalFocus.Communication_2_0 GetNaturalFocusAvailable() {
        this.RequestBuilder.ReadScalar(0x2F, 0x0, 0x1, FapiParameterType.ClientOutput);
        return this;
      }

      public virtual NaturalFocus.Communication_2_0 GetNaturalFocusStrengthPreset() {
        // Reads index 0x0 as ClientInput, which keeps it apart from NaturalFocusAvailable at index
        // 0x0 as ClientOutput.
        this.RequestBuilder.ReadScalar(0x2F, 0x0, 0x3, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// The parameter is NaturalFocusStrengthPresetStep_2_0, a type distinct from the _2_1 and
      /// _2_2 preset types that the later Communication classes take.
      /// </summary>
      public virtual NaturalFocus.Communication_2_0 SetNaturalFocusStrengthPreset(NaturalFocusStrengthPresetStep_2_0 naturalFocusStrengthPreset) {
        this.RequestBuilder.WriteScalar(0x2F, 0x0, 0x3, FapiParameterType.ClientInput, naturalFocusStrengthPreset);
        return this;
      }
    }

    [ImplementsService(Name = "NaturalFocus", ID = 0x2F, Version = "2.0", IsReleased = true)]
    public class SettingViewer_2_0:FapiSettingViewer {
      /// <summary>
      /// The callback comes first here but second in the base call. Every accessor is built once,
      /// bound to this one fapiRequest and given the same unknownStepCallback plus the Steps table
      /// of its value type, so the viewer only shows values of the request it was created with.
      /// </summary>
      public SettingViewer_2_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback) {
        // Program-dependent because GetNaturalFocusActive takes a program number; the other three
        // parameters are read without one.
        NaturalFocusActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        // Its ID (0x2F, 0x0, ClientInput) must match the one Communication_2_0 uses for the
        // preset. Otherwise this accessor would look up a different parameter than the one
        // requested.
        NaturalFocusStrengthPreset = new ReadOnlyStepParameterAccessor<NaturalFocusStrengthPresetStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientInput), NaturalFocusStrengthPresetStep_2_0.Steps), unknownStepCallback);
      }

      /// <summary>
      /// Get-only properties are set in the constructor, so a viewer cannot be rebound to another
      /// request.
      /// </summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> NaturalFocusActive { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NaturalFocusAllowed { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NaturalFocusAvailable { get; }

      public virtual ReadOnlyStepParameterAccessor<NaturalFocusStrengthPresetStep_2_0> NaturalFocusStrengthPreset { get; }
    }

    /// <summary>
    /// Keeps all four 2.0 entries with unchanged IDs and adds two MultiSourceCompression entries,
    /// at indexes 0x3 and 0x2, both ClientOutput.
    /// </summary>
    public static class Parameters_2_1 {
      /// <summary>
      /// Index 0x3 as ClientOutput is new in 2.1. It is read per program, like NaturalFocusActive.
      /// </summary>
      public static readonly FapiParameter MultiSourceCompressionActive = new FapiParameter(new NumericFapiParameterID(0x2F, 0x3, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "MultiSourceCompressionActive"));
      public static readonly FapiParameter MultiSourceCompressionAvailable = new FapiParameter(new NumericFapiParameterID(0x2F, 0x2, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "MultiSourceCompressionAvailable"));
      public static readonly FapiParameter NaturalFocusActive = new FapiParameter(new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusActive"));
      public static readonly FapiParameter NaturalFocusAllowed = new FapiParameter(new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ProductInput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusAllowed"));
      public static readonly FapiParameter NaturalFocusAvailable = new FapiParameter(new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusAvailable"));
      public static readonly FapiParameter NaturalFocusStrengthPreset = new FapiParameter(new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientInput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusStrengthPreset"));
    }

    /// <summary>
    /// Same contract as Communication_2_0 plus the two MultiSourceCompression getters. The shared
    /// methods pass identical arguments to those in 2.0; only the preset setter changes its step
    /// type.
    /// </summary>
    [ImplementsService(Name = "NaturalFocus", ID = 0x2F, Version = "2.1", IsReleased = true)]
    public class Communication_2_1:FapiRequestGenerator {
      public Communication_2_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

      /// <summary>
      /// Neither MultiSourceCompression parameter has a setter, in 2.1 or in 2.2.
      /// </summary>
      public virtual NaturalFocus.Communication_2_1 GetMultiSourceCompressionActive(int program) {
        this.RequestBuilder.ReadScalar(0x2F, 0x3, 0x1, FapiParameterType.ClientOutput, program);
        return this;
      }

      public virtual NaturalFocus.Communication_2_1 GetMultiSourceCompressionAvailable() {
        this.RequestBuilder.ReadScalar(0x2F, 0x2, 0x1, FapiParameterType.ClientOutput);
        return this;
      }

      public virtual NaturalFocus.Communication_2_1 GetNaturalFocusActive(int program) {
        this.RequestBuilder.ReadScalar(0x2F, 0x1, 0x1, FapiParameterType.ClientOutput, program);
        return this;
      }

      public virtual NaturalFocus.Communication_2_1 GetNaturalFocusAllowed() {
        this.RequestBuilder.ReadScalar(0x2F, 0x1, 0x1, FapiParameterType.ProductInput);
        return this;
      }

      public virtual NaturalFocus.Communication_2_1 SetNaturalFocusAllowed(YesNoLowercaseStep naturalFocusAllowed) {
        this.RequestBuilder.WriteScalar(0x2F, 0x1, 0x1, FapiParameterType.ProductInput, naturalFocusAllowed);
        return this;
      }

      public virtual NaturalFocus.Communication_2_1 GetNaturalFocusAvailable() {
        this.RequestBuilder.ReadScalar(0x2F, 0x0, 0x1, FapiParameterType.ClientOutput);
        return this;
      }

      public virtual NaturalFocus.Communication_2_1 GetNaturalFocusStrengthPreset() {
        this.RequestBuilder.ReadScalar(0x2F, 0x0, 0x3, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Takes NaturalFocusStrengthPresetStep_2_1. SettingViewer_2_1 reads the preset with the
      /// Steps table of that same type, so both sides use one step definition.
      /// </summary>
      public virtual NaturalFocus.Communication_2_1 SetNaturalFocusStrengthPreset(NaturalFocusStrengthPresetStep_2_1 naturalFocusStrengthPreset) {
        this.RequestBuilder.WriteScalar(0x2F, 0x0, 0x3, FapiParameterType.ClientInput, naturalFocusStrengthPreset);
        return this;
      }
    }

    [ImplementsService(Name = "NaturalFocus", ID = 0x2F, Version = "2.1", IsReleased = true)]
    public class SettingViewer_2_1:FapiSettingViewer {
      /// <summary>
      /// Builds six accessors, two of them program-dependent (MultiSourceCompressionActive and
      /// NaturalFocusActive). This mirrors which getters in Communication_2_1 take a program
      /// number.
      /// </summary>
      public SettingViewer_2_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback) {
        MultiSourceCompressionActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x3, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        MultiSourceCompressionAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x2, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusStrengthPreset = new ReadOnlyStepParameterAccessor<NaturalFocusStrengthPresetStep_2_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientInput), NaturalFocusStrengthPresetStep_2_1.Steps), unknownStepCallback);
      }

      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> MultiSourceCompressionActive { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> MultiSourceCompressionAvailable { get; }

      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> NaturalFocusActive { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NaturalFocusAllowed { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NaturalFocusAvailable { get; }

      public virtual ReadOnlyStepParameterAccessor<NaturalFocusStrengthPresetStep_2_1> NaturalFocusStrengthPreset { get; }
    }

    /// <summary>
    /// Adds MscStrengthOverwrite at index 0x2 as ClientInput, the same index
    /// MultiSourceCompressionAvailable uses as ClientOutput; only the type keeps them apart.
    /// </summary>
    public static class Parameters_2_2 {
      public static readonly FapiParameter MscStrengthOverwrite = new FapiParameter(new NumericFapiParameterID(0x2F, 0x2, FapiParameterType.ClientInput), new NamedFapiParameterID("NaturalFocus", "MscStrengthOverwrite"));
      public static readonly FapiParameter MultiSourceCompressionActive = new FapiParameter(new NumericFapiParameterID(0x2F, 0x3, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "MultiSourceCompressionActive"));
      public static readonly FapiParameter MultiSourceCompressionAvailable = new FapiParameter(new NumericFapiParameterID(0x2F, 0x2, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "MultiSourceCompressionAvailable"));
      public static readonly FapiParameter NaturalFocusActive = new FapiParameter(new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusActive"));
      public static readonly FapiParameter NaturalFocusAllowed = new FapiParameter(new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ProductInput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusAllowed"));
      public static readonly FapiParameter NaturalFocusAvailable = new FapiParameter(new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientOutput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusAvailable"));
      public static readonly FapiParameter NaturalFocusStrengthPreset = new FapiParameter(new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientInput), new NamedFapiParameterID("NaturalFocus", "NaturalFocusStrengthPreset"));
    }

    [ImplementsService(Name = "NaturalFocus", ID = 0x2F, Version = "2.2", IsReleased = true)]
    public class Communication_2_2:FapiRequestGenerator {
      public Communication_2_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

      /// <summary>
      /// The only per-program parameter in this file that also has a setter.
      /// </summary>
      public virtual NaturalFocus.Communication_2_2 GetMscStrengthOverwrite(int program) {
        this.RequestBuilder.ReadScalar(0x2F, 0x2, 0x2, FapiParameterType.ClientInput, program);
        return this;
      }

      /// <summary>
      /// The public signature takes the value first, but inside the WriteScalar call the program
      /// number precedes the value, unlike the setters without a program. Swapping the two there
      /// would pass the value where the program number is expected.
      /// </summary>
      public virtual NaturalFocus.Communication_2_2 SetMscStrengthOverwrite(MscStrengthOverwriteStep_2_2 mscStrengthOverwrite, int program) {
        this.RequestBuilder.WriteScalar(0x2F, 0x2, 0x2, FapiParameterType.ClientInput, program, mscStrengthOverwrite);
        return this;
      }

      public virtual NaturalFocus.Communication_2_2 GetMultiSourceCompressionActive(int program) {
        this.RequestBuilder.ReadScalar(0x2F, 0x3, 0x1, FapiParameterType.ClientOutput, program);
        return this;
      }

      public virtual NaturalFocus.Communication_2_2 GetMultiSourceCompressionAvailable() {
        this.RequestBuilder.ReadScalar(0x2F, 0x2, 0x1, FapiParameterType.ClientOutput);
        return this;
      }

      public virtual NaturalFocus.Communication_2_2 GetNaturalFocusActive(int program) {
        this.RequestBuilder.ReadScalar(0x2F, 0x1, 0x1, FapiParameterType.ClientOutput, program);
        return this;
      }

      public virtual NaturalFocus.Communication_2_2 GetNaturalFocusAllowed() {
        this.RequestBuilder.ReadScalar(0x2F, 0x1, 0x1, FapiParameterType.ProductInput);
        return this;
      }

      public virtual NaturalFocus.Communication_2_2 SetNaturalFocusAllowed(YesNoLowercaseStep naturalFocusAllowed) {
        this.RequestBuilder.WriteScalar(0x2F, 0x1, 0x1, FapiParameterType.ProductInput, naturalFocusAllowed);
        return this;
      }

      public virtual NaturalFocus.Communication_2_2 GetNaturalFocusAvailable() {
        this.RequestBuilder.ReadScalar(0x2F, 0x0, 0x1, FapiParameterType.ClientOutput);
        return this;
      }

      public virtual NaturalFocus.Communication_2_2 GetNaturalFocusStrengthPreset() {
        this.RequestBuilder.ReadScalar(0x2F, 0x0, 0x3, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Takes the _2_2 step type. The tuple (0x2F, 0x0, 0x3, ClientInput) is the same one used for
      /// the preset in 2.0 and 2.1.
      /// </summary>
      public virtual NaturalFocus.Communication_2_2 SetNaturalFocusStrengthPreset(NaturalFocusStrengthPresetStep_2_2 naturalFocusStrengthPreset) {
        this.RequestBuilder.WriteScalar(0x2F, 0x0, 0x3, FapiParameterType.ClientInput, naturalFocusStrengthPreset);
        return this;
      }
    }

    [ImplementsService(Name = "NaturalFocus", ID = 0x2F, Version = "2.2", IsReleased = true)]
    public class SettingViewer_2_2:FapiSettingViewer {
      public SettingViewer_2_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback) {
        // Program-dependent because both GetMscStrengthOverwrite and SetMscStrengthOverwrite take
        // a program number. Its Steps table comes from MscStrengthOverwriteStep_2_2, the same type
        // the setter accepts.
        MscStrengthOverwrite = new ReadOnlyProgramDependentStepParameterAccessor<MscStrengthOverwriteStep_2_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x2, FapiParameterType.ClientInput), MscStrengthOverwriteStep_2_2.Steps), unknownStepCallback);
        MultiSourceCompressionActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x3, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        MultiSourceCompressionAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x2, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x1, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        NaturalFocusStrengthPreset = new ReadOnlyStepParameterAccessor<NaturalFocusStrengthPresetStep_2_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x2F, 0x0, FapiParameterType.ClientInput), NaturalFocusStrengthPresetStep_2_2.Steps), unknownStepCallback);
      }

      /// <summary>
      /// Read access only; writes go through Communication_2_2.SetMscStrengthOverwrite.
      /// </summary>
      public virtual ReadOnlyProgramDependentStepParameterAccessor<MscStrengthOverwriteStep_2_2> MscStrengthOverwrite { get; }

      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> MultiSourceCompressionActive { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> MultiSourceCompressionAvailable { get; }

      public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> NaturalFocusActive { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NaturalFocusAllowed { get; }

      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NaturalFocusAvailable { get; }

      /// <summary>
      /// Typed with the 2.2 preset steps, so comparisons must use the preset step type of the
      /// version the viewer was created for.
      /// </summary>
      public virtual ReadOnlyStepParameterAccessor<NaturalFocusStrengthPresetStep_2_2> NaturalFocusStrengthPreset { get; }
    }
  }
}
