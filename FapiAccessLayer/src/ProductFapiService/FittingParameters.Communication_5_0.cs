/*
 * Describes version 5.0 of the FittingParameters device service in three nested types that share
 * one addressing scheme: service 12, a parameter number from 0 to 16, and
 * FapiParameterType.ClientInput. Parameters_5_0 pairs each numeric ID with a named ID built from
 * "FittingParameters" and the parameter's name. Communication_5_0 turns fluent Get and Set calls
 * into reads and writes on an IFapiRequestBuilder. SettingViewer_5_0 wraps an existing FapiRequest
 * and exposes each parameter through a read-only accessor. Parameter numbers, widths, format
 * strings and step types are repeated by hand in all three, and nothing here checks them against
 * each other.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

    partial class FittingParameters
    {
        /// <summary>
        /// The new modifier hides any nested type of the same name inherited from the configuration
        /// base class. The class holds one FapiParameter per 5.0 parameter. Fields are declared and
        /// assigned in alphabetical order by name, not by parameter number.
        /// </summary>
        new public static class Parameters_5_0
        {
            /// <summary>
            /// Each field is assigned exactly once, in the static constructor below. A field is
            /// therefore set before any code can read it, and readonly keeps callers from replacing
            /// an ID afterwards.
            /// </summary>
            public static readonly FapiParameter Acclimatization;
            public static readonly FapiParameter AutoFitPerformed;
            public static readonly FapiParameter CalculatedProfile;
            public static readonly FapiParameter DslAbrCorrection;
            public static readonly FapiParameter DslMeasurementType;
            public static readonly FapiParameter DslRecdType;
            public static readonly FapiParameter ExperienceLevel;
            public static readonly FapiParameter FirstFitPerformed;
            public static readonly FapiParameter FittingAge;
            public static readonly FapiParameter Formula;
            public static readonly FapiParameter ProfilingToneTestPercentCorrect;
            public static readonly FapiParameter RecalculateFitRunning;
            public static readonly FapiParameter SelectedProfile;
            public static readonly FapiParameter ShortTimeSpeechForFit;
            public static readonly FapiParameter TargetGainLevel;
            public static readonly FapiParameter Tonal;
            public static readonly FapiParameter UseProfileForFirstFit;

            /// <summary>
            /// Runs once, before the first access to any field. Every entry uses service 12 and
            /// ClientInput. The seventeen parameter numbers cover 0 to 16 with no gaps and no
            /// duplicates, and the named half always repeats "FittingParameters" with the field's
            /// own name. A new parameter needs a free number, and that number must then be used
            /// again in Communication_5_0 and SettingViewer_5_0.
            /// </summary>
            static Parameters_5_0()
            {
                // Acclimatization has parameter number 0. GetAcclimatization, SetAcclimatization
                // and the viewer's Acclimatization accessor all repeat that 0.
                Acclimatization = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        0,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "Acclimatization"));
                AutoFitPerformed = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        15,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "AutoFitPerformed"));
                CalculatedProfile = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        11,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "CalculatedProfile"));
                // DslAbrCorrection (number 9) is the only vector parameter. Its entry has the same
                // shape as the scalar entries, because a FapiParameter here carries only the two
                // IDs and no element count or width.
                DslAbrCorrection = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        9,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "DslAbrCorrection"));
                DslMeasurementType = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        7,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "DslMeasurementType"));
                DslRecdType = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        8,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "DslRecdType"));
                ExperienceLevel = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        1,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "ExperienceLevel"));
                FirstFitPerformed = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        14,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "FirstFitPerformed"));
                FittingAge = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        5,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "FittingAge"));
                Formula = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        3,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "Formula"));
                ProfilingToneTestPercentCorrect = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        12,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "ProfilingToneTestPercentCorrect"));
                // RecalculateFitRunning has 16, the highest number in this service.
                RecalculateFitRunning = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        16,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "RecalculateFitRunning"));
                SelectedProfile = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        10,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "SelectedProfile"));
                ShortTimeSpeechForFit = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        6,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "ShortTimeSpeechForFit"));
                TargetGainLevel = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        4,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "TargetGainLevel"));
                Tonal = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        2,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "Tonal"));
                // UseProfileForFirstFit has 13. Numbers 14, 15 and 16 belong to FirstFitPerformed,
                // AutoFitPerformed and RecalculateFitRunning.
                UseProfileForFirstFit = new FapiParameter(
                    new NumericFapiParameterID(
                        12,
                        13,
                        FapiParameterType.ClientInput),
                    new NamedFapiParameterID(
                        "FittingParameters",
                        "UseProfileForFirstFit"));
            }
        }

        /// <summary>
        /// Tagged with service name "FittingParameters", ID 12 and version 5.0. Each method
        /// forwards one read or write to RequestBuilder, which is inherited from
        /// FapiRequestGenerator, and returns this so calls can be chained. For example,
        /// GetFormula().SetTonal(t) passes ReadScalar(12, 3, 5, ClientInput) to the builder and
        /// then WriteScalar(12, 2, 1, ClientInput, t), in that order. Every method is virtual, so a
        /// subclass can override a single parameter.
        /// </summary>
        [ImplementsService(Name = "FittingParameters", ID = 12, Version = "5.0", IsReleased = true)]
        new public class Communication_5_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The class keeps no state of its own. The builder goes to the base, and every call on
            /// this instance goes to that same builder.
            /// </summary>
            public Communication_5_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// In every Read and Write call, the third argument equals the first number in the
            /// format annotation beside it: here 3 for ufix&lt;3,0&gt;. Reads pass only that number
            /// and no FormatParameter.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetAcclimatization()
            {
                RequestBuilder.ReadScalar(12, 0, 3 /* ufix<3,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Step-typed setters pass the step object itself, with no FormatParameter. Turning the
            /// step into a stored value is left to the builder and the step type.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetAcclimatization(AcclimatizationStep_5_0 acclimatization)
            {
                RequestBuilder.WriteScalar(12, 0, 3 /* ufix<3,0> */, FapiParameterType.ClientInput, acclimatization);
                return this;
            }

            /// <summary>
            /// No value comes back from this call. It returns this like every other method here, so
            /// a getter only adds a read of parameter 15, with width 1, to the builder.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetAutoFitPerformed()
            {
                RequestBuilder.ReadScalar(12, 15, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// YesNoStep is the only step type shared with version 4.0. All five YesNoStep
            /// parameters (AutoFitPerformed, FirstFitPerformed, RecalculateFitRunning,
            /// ShortTimeSpeechForFit, UseProfileForFirstFit) use width 1 and ufix&lt;1,0&gt;.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetAutoFitPerformed(YesNoStep autoFitPerformed)
            {
                RequestBuilder.WriteScalar(12, 15, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, autoFitPerformed);
                return this;
            }

            /// <summary>
            /// CalculatedProfile (11) and SelectedProfile (10) both use width 5 and
            /// ufix&lt;5,0&gt;.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetCalculatedProfile()
            {
                RequestBuilder.ReadScalar(12, 11, 5 /* ufix<5,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Numeric parameters get two setters. This one takes a double and passes
            /// FormatParameter("ufix&lt;5,0&gt;") along with it. SetRawCalculatedProfile takes a
            /// uint and passes no format. The format string here must match the annotation and the
            /// viewer's format for parameter 11, or writes and reads would use different formats.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetCalculatedProfile(double calculatedProfile)
            {
                RequestBuilder.WriteScalar(12, 11, 5 /* ufix<5,0> */, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), calculatedProfile);
                return this;
            }

            /// <summary>
            /// The raw variant hands the uint to WriteRawScalar with only the width 5 and no
            /// format. The caller therefore supplies the stored value directly.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetRawCalculatedProfile(uint calculatedProfile)
            {
                RequestBuilder.WriteRawScalar(12, 11, 5 /* ufix<5,0> */, FapiParameterType.ClientInput, calculatedProfile);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 GetDslAbrCorrection()
            {
                // Reads the whole vector of parameter 9. The 9 after the width is a separate
                // argument from the parameter number, even though the two values match here. The
                // element read and both element writes also pass it, but WriteVector and
                // WriteRawVector do not.
                RequestBuilder.ReadVector(12, 9, 7 /* ufix<7,0> */, 9, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reads one element. vectorID is passed through as given, and this method does no
            /// range check on it.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetDslAbrCorrection(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(12, 9, 7 /* ufix<7,0> */, vectorID, 9, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector from the sequence, using format ufix&lt;7,0&gt;. No element
            /// count is passed, so how many values are sent depends on the sequence and the
            /// builder.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetDslAbrCorrection(System.Collections.Generic.IEnumerable<double> dslAbrCorrection)
            {
                RequestBuilder.WriteVector(12, 9, 7 /* ufix<7,0> */, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), dslAbrCorrection);
                return this;
            }

            /// <summary>
            /// Writes a single element at vectorID, with the same format as the whole-vector setter
            /// and the same trailing 9 as the element read.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetDslAbrCorrection(uint vectorID, double dslAbrCorrection)
            {
                RequestBuilder.WriteVectorElement(12, 9, 7 /* ufix<7,0> */, vectorID, 9, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), dslAbrCorrection);
                return this;
            }

            /// <summary>
            /// Raw counterpart of the whole-vector setter. It takes uint values and no format, as
            /// SetRawCalculatedProfile does for a scalar.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetRawDslAbrCorrection(System.Collections.Generic.IEnumerable<uint> dslAbrCorrection)
            {
                RequestBuilder.WriteRawVector(12, 9, 7 /* ufix<7,0> */, FapiParameterType.ClientInput, dslAbrCorrection);
                return this;
            }

            /// <summary>
            /// Raw single-element write. Both vectorID and the value are uint, and no format is
            /// passed.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetRawDslAbrCorrection(uint vectorID, uint dslAbrCorrection)
            {
                RequestBuilder.WriteRawVectorElement(12, 9, 7 /* ufix<7,0> */, vectorID, 9, FapiParameterType.ClientInput, dslAbrCorrection);
                return this;
            }

            /// <summary>
            /// The annotations say enum&lt;...&gt; for DslMeasurementType, DslRecdType, Formula and
            /// TargetGainLevel, and ufix&lt;...&gt; for the rest. The call shape is the same in
            /// both cases; only the width changes, here 4.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetDslMeasurementType()
            {
                RequestBuilder.ReadScalar(12, 7, 4 /* enum<4,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes the 5.0-specific DslMeasurementTypeStep_5_0, so a 4.0 step value will not
            /// compile here. This keeps the two versions' step sets apart.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetDslMeasurementType(DslMeasurementTypeStep_5_0 dslMeasurementType)
            {
                RequestBuilder.WriteScalar(12, 7, 4 /* enum<4,0> */, FapiParameterType.ClientInput, dslMeasurementType);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 GetDslRecdType()
            {
                RequestBuilder.ReadScalar(12, 8, 2 /* enum<2,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetDslRecdType(DslRecdTypeStep_5_0 dslRecdType)
            {
                RequestBuilder.WriteScalar(12, 8, 2 /* enum<2,0> */, FapiParameterType.ClientInput, dslRecdType);
                return this;
            }

            /// <summary>
            /// ExperienceLevel is stored with width 2 and ufix&lt;2,0&gt;, yet it is set through a
            /// step type rather than a double.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetExperienceLevel()
            {
                RequestBuilder.ReadScalar(12, 1, 2 /* ufix<2,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetExperienceLevel(ExperienceLevelStep_5_0 experienceLevel)
            {
                RequestBuilder.WriteScalar(12, 1, 2 /* ufix<2,0> */, FapiParameterType.ClientInput, experienceLevel);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 GetFirstFitPerformed()
            {
                RequestBuilder.ReadScalar(12, 14, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetFirstFitPerformed(YesNoStep firstFitPerformed)
            {
                RequestBuilder.WriteScalar(12, 14, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, firstFitPerformed);
                return this;
            }

            /// <summary>
            /// FittingAge and Tonal have their own versioned step types, but they use width 1 and
            /// ufix&lt;1,0&gt;, like the YesNoStep flags.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetFittingAge()
            {
                RequestBuilder.ReadScalar(12, 5, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetFittingAge(FittingAgeStep_5_0 fittingAge)
            {
                RequestBuilder.WriteScalar(12, 5, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, fittingAge);
                return this;
            }

            /// <summary>
            /// Formula, with width 5, is the widest of the step-typed parameters.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetFormula()
            {
                RequestBuilder.ReadScalar(12, 3, 5 /* enum<5,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetFormula(FormulaStep_5_0 formula)
            {
                RequestBuilder.WriteScalar(12, 3, 5 /* enum<5,0> */, FapiParameterType.ClientInput, formula);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 GetProfilingToneTestPercentCorrect()
            {
                RequestBuilder.ReadScalar(12, 12, 7 /* ufix<7,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ProfilingToneTestPercentCorrect uses ufix&lt;7,0&gt;, the same format as the
            /// DslAbrCorrection elements. The double is passed along with that format.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetProfilingToneTestPercentCorrect(double profilingToneTestPercentCorrect)
            {
                RequestBuilder.WriteScalar(12, 12, 7 /* ufix<7,0> */, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), profilingToneTestPercentCorrect);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetRawProfilingToneTestPercentCorrect(uint profilingToneTestPercentCorrect)
            {
                RequestBuilder.WriteRawScalar(12, 12, 7 /* ufix<7,0> */, FapiParameterType.ClientInput, profilingToneTestPercentCorrect);
                return this;
            }

            /// <summary>
            /// Reads parameter 16 with width 1.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetRecalculateFitRunning()
            {
                RequestBuilder.ReadScalar(12, 16, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetRecalculateFitRunning(YesNoStep recalculateFitRunning)
            {
                RequestBuilder.WriteScalar(12, 16, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, recalculateFitRunning);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 GetSelectedProfile()
            {
                RequestBuilder.ReadScalar(12, 10, 5 /* ufix<5,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Same pattern as CalculatedProfile, applied to parameter 10.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetSelectedProfile(double selectedProfile)
            {
                RequestBuilder.WriteScalar(12, 10, 5 /* ufix<5,0> */, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), selectedProfile);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetRawSelectedProfile(uint selectedProfile)
            {
                RequestBuilder.WriteRawScalar(12, 10, 5 /* ufix<5,0> */, FapiParameterType.ClientInput, selectedProfile);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 GetShortTimeSpeechForFit()
            {
                RequestBuilder.ReadScalar(12, 6, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetShortTimeSpeechForFit(YesNoStep shortTimeSpeechForFit)
            {
                RequestBuilder.WriteScalar(12, 6, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, shortTimeSpeechForFit);
                return this;
            }

            /// <summary>
            /// TargetGainLevel uses width 2, like DslRecdType, and is also annotated enum.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 GetTargetGainLevel()
            {
                RequestBuilder.ReadScalar(12, 4, 2 /* enum<2,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 SetTargetGainLevel(TargetGainLevelStep_5_0 targetGainLevel)
            {
                RequestBuilder.WriteScalar(12, 4, 2 /* enum<2,0> */, FapiParameterType.ClientInput, targetGainLevel);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 GetTonal()
            {
                RequestBuilder.ReadScalar(12, 2, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes TonalStep_5_0, which differs from the 4.0 TonalStep_4_0 even though the number
            /// and width are the same.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetTonal(TonalStep_5_0 tonal)
            {
                RequestBuilder.WriteScalar(12, 2, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, tonal);
                return this;
            }

            public virtual FittingParameters.Communication_5_0 GetUseProfileForFirstFit()
            {
                RequestBuilder.ReadScalar(12, 13, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes parameter 13, the last setter in this class.
            /// </summary>
            public virtual FittingParameters.Communication_5_0 SetUseProfileForFirstFit(YesNoStep useProfileForFirstFit)
            {
                RequestBuilder.WriteScalar(12, 13, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, useProfileForFirstFit);
                return this;
            }
        }

        /// <summary>
        /// Reads values out of one existing FapiRequest instead of building a request. The
        /// constructor creates one accessor per parameter, each tied to the request and to that
        /// parameter's numeric ID. Step parameters also get the step type's Steps table and
        /// unknownStepCallback; numeric parameters get a format string instead.
        /// </summary>
        [ImplementsService(Name = "FittingParameters", ID = 12, Version = "5.0", IsReleased = true)]
        new public class SettingViewer_5_0 : FapiSettingViewer
        {
            /// <summary>
            /// Arguments arrive in the order (callback, request) and are passed to the base in the
            /// reverse order. All seventeen accessors share this single request and this single
            /// callback.
            /// </summary>
            public SettingViewer_5_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // A FapiRequestParameterAccessor over (12, 0, ClientInput) with
                // AcclimatizationStep_5_0.Steps, wrapped together with unknownStepCallback in a
                // read-only step accessor.
                Acclimatization = new ReadOnlyStepParameterAccessor<AcclimatizationStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        0,
                        FapiParameterType.ClientInput),
                        AcclimatizationStep_5_0.Steps), unknownStepCallback);
                AutoFitPerformed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        15,
                        FapiParameterType.ClientInput),
                        YesNoStep.Steps), unknownStepCallback);
                // Numeric accessors get the same FormatParameter string as the matching setter,
                // ufix<5,0> here, and no callback.
                CalculatedProfile = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        11,
                        FapiParameterType.ClientInput),
                        new FormatParameter("ufix<5,0>")));
                // DslAbrCorrection is the only parameter that uses the vector accessor. Unlike the
                // Communication vector reads, it is given no element count.
                DslAbrCorrection = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        9,
                        FapiParameterType.ClientInput),
                        new FormatParameter("ufix<7,0>")));
                // Step accessor for parameter 7, using the 5.0 step table.
                DslMeasurementType = new ReadOnlyStepParameterAccessor<DslMeasurementTypeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        7,
                        FapiParameterType.ClientInput),
                        DslMeasurementTypeStep_5_0.Steps), unknownStepCallback);
                DslRecdType = new ReadOnlyStepParameterAccessor<DslRecdTypeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        8,
                        FapiParameterType.ClientInput),
                        DslRecdTypeStep_5_0.Steps), unknownStepCallback);
                ExperienceLevel = new ReadOnlyStepParameterAccessor<ExperienceLevelStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        1,
                        FapiParameterType.ClientInput),
                        ExperienceLevelStep_5_0.Steps), unknownStepCallback);
                FirstFitPerformed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        14,
                        FapiParameterType.ClientInput),
                        YesNoStep.Steps), unknownStepCallback);
                FittingAge = new ReadOnlyStepParameterAccessor<FittingAgeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        5,
                        FapiParameterType.ClientInput),
                        FittingAgeStep_5_0.Steps), unknownStepCallback);
                Formula = new ReadOnlyStepParameterAccessor<FormulaStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        3,
                        FapiParameterType.ClientInput),
                        FormulaStep_5_0.Steps), unknownStepCallback);
                ProfilingToneTestPercentCorrect = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        12,
                        FapiParameterType.ClientInput),
                        new FormatParameter("ufix<7,0>")));
                RecalculateFitRunning = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        16,
                        FapiParameterType.ClientInput),
                        YesNoStep.Steps), unknownStepCallback);
                SelectedProfile = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        10,
                        FapiParameterType.ClientInput),
                        new FormatParameter("ufix<5,0>")));
                ShortTimeSpeechForFit = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        6,
                        FapiParameterType.ClientInput),
                        YesNoStep.Steps), unknownStepCallback);
                TargetGainLevel = new ReadOnlyStepParameterAccessor<TargetGainLevelStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        4,
                        FapiParameterType.ClientInput),
                        TargetGainLevelStep_5_0.Steps), unknownStepCallback);
                Tonal = new ReadOnlyStepParameterAccessor<TonalStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        2,
                        FapiParameterType.ClientInput),
                        TonalStep_5_0.Steps), unknownStepCallback);
                // UseProfileForFirstFit is the last of the five YesNoStep accessors.
                UseProfileForFirstFit = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        13,
                        FapiParameterType.ClientInput),
                        YesNoStep.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Get-only auto-properties, each set once in the constructor. They hold accessors over
            /// the same FapiRequest for as long as the viewer exists. They are virtual so a single
            /// accessor can be overridden.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<AcclimatizationStep_5_0> Acclimatization { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> AutoFitPerformed { get; }
            public virtual ReadOnlyNumberParameterAccessor CalculatedProfile { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DslAbrCorrection { get; }
            public virtual ReadOnlyStepParameterAccessor<DslMeasurementTypeStep_5_0> DslMeasurementType { get; }
            public virtual ReadOnlyStepParameterAccessor<DslRecdTypeStep_5_0> DslRecdType { get; }
            public virtual ReadOnlyStepParameterAccessor<ExperienceLevelStep_5_0> ExperienceLevel { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> FirstFitPerformed { get; }
            public virtual ReadOnlyStepParameterAccessor<FittingAgeStep_5_0> FittingAge { get; }
            public virtual ReadOnlyStepParameterAccessor<FormulaStep_5_0> Formula { get; }
            public virtual ReadOnlyNumberParameterAccessor ProfilingToneTestPercentCorrect { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RecalculateFitRunning { get; }
            public virtual ReadOnlyNumberParameterAccessor SelectedProfile { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> ShortTimeSpeechForFit { get; }
            public virtual ReadOnlyStepParameterAccessor<TargetGainLevelStep_5_0> TargetGainLevel { get; }
            public virtual ReadOnlyStepParameterAccessor<TonalStep_5_0> Tonal { get; }
            /// <summary>
            /// The property types mirror the constructor: ReadOnlyStepParameterAccessor for step
            /// parameters and the number or vector accessor for the three numeric scalars and the
            /// one vector.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> UseProfileForFirstFit { get; }
        }
    }
}
