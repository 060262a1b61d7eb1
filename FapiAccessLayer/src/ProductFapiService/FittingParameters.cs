/*
 * Declares the FittingParameters service class in this namespace, together with version 4.0 of
 * service 12. Parameters_4_0 holds the numeric and named ID of each parameter. Communication_4_0
 * forwards reads and writes to an IFapiRequestBuilder. SettingViewer_4_0 reads values back from a
 * FapiRequest. The class is partial, and FittingParameters.Communication_5_0.cs adds the 5.0 types
 * to it. Version 4.0 uses the same seventeen parameter numbers, widths and format strings as 5.0.
 * Only the step types of eight parameters differ, carrying the _4_0 suffix, while YesNoStep is
 * shared.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

    public partial class FittingParameters : FapiAccessLayer.ProductFapiConfiguration.FittingParameters
    {
        /// <summary>
        /// Only calls the base constructor. In both partial parts, this class declares no instance
        /// fields; everything it defines is static or nested.
        /// </summary>
        public FittingParameters() : base()
        {
        }

        /// <summary>
        /// Service identity for the class: name "FittingParameters", ID 12, version 5.0. The
        /// version matches the nested 5.0 types, not the 4.0 types declared in this file, while the
        /// name and ID match both.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("FittingParameters", 12, new System.Version("5.0"));

        /// <summary>
        /// Holds the same entries as Parameters_5_0, with identical numeric and named IDs for every
        /// parameter. Only the class name differs, so changing a parameter number means editing
        /// both classes to keep them aligned.
        /// </summary>
        new public static class Parameters_4_0
        {
            /// <summary>
            /// Each field is assigned exactly once, in the static constructor, and is readonly
            /// afterwards.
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
            /// Runs once, before first use. All entries use service 12 and ClientInput, and the
            /// parameter numbers 0 to 16 are each used exactly once. The named ID pairs
            /// "FittingParameters" with the field name.
            /// </summary>
            static Parameters_4_0()
            {
                // Acclimatization has number 0, which Communication_4_0 and SettingViewer_4_0
                // repeat for the same parameter.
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
                // DslAbrCorrection has number 9. The entry records no vector length; the
                // length-related argument exists only in the Communication_4_0 vector calls.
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
                // RecalculateFitRunning has 16, the top of the range.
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
                // UseProfileForFirstFit has 13, the last assignment in this constructor.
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
        /// Tagged with service name "FittingParameters", ID 12 and version 4.0. As in the 5.0
        /// class, each virtual method forwards one call to the inherited RequestBuilder and returns
        /// this for chaining. For example, SetDslAbrCorrection(2, 10.0) passes
        /// WriteVectorElement(12, 9, 7, 2, 9, ClientInput, FormatParameter("ufix&lt;7,0&gt;"),
        /// 10.0) to the builder.
        /// </summary>
        [ImplementsService(Name = "FittingParameters", ID = 12, Version = "4.0", IsReleased = true)]
        new public class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The class keeps no state of its own. The builder passes straight to
            /// FapiRequestGenerator.
            /// </summary>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Reads parameter 0. The width argument 3 matches the first number in the
            /// ufix&lt;3,0&gt; annotation, and reads pass no format object.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 GetAcclimatization()
            {
                RequestBuilder.ReadScalar(12, 0, 3 /* ufix<3,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Accepts only AcclimatizationStep_4_0. The 5.0 class takes AcclimatizationStep_5_0
            /// for the same parameter number and width.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetAcclimatization(AcclimatizationStep_4_0 acclimatization)
            {
                RequestBuilder.WriteScalar(12, 0, 3 /* ufix<3,0> */, FapiParameterType.ClientInput, acclimatization);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetAutoFitPerformed()
            {
                RequestBuilder.ReadScalar(12, 15, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Uses the YesNoStep shared by both versions, so a flag value from the 5.0 class can
            /// be passed here too.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetAutoFitPerformed(YesNoStep autoFitPerformed)
            {
                RequestBuilder.WriteScalar(12, 15, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, autoFitPerformed);
                return this;
            }

            /// <summary>
            /// Reads parameter 11 with width 5.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 GetCalculatedProfile()
            {
                RequestBuilder.ReadScalar(12, 11, 5 /* ufix<5,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The double setter passes FormatParameter("ufix&lt;5,0&gt;") along with the value.
            /// That string must agree with the viewer's format for parameter 11.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetCalculatedProfile(double calculatedProfile)
            {
                RequestBuilder.WriteScalar(12, 11, 5 /* ufix<5,0> */, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), calculatedProfile);
                return this;
            }

            /// <summary>
            /// The raw setter sends the uint with width 5 and no format, so no conversion from a
            /// double takes place.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetRawCalculatedProfile(uint calculatedProfile)
            {
                RequestBuilder.WriteRawScalar(12, 11, 5 /* ufix<5,0> */, FapiParameterType.ClientInput, calculatedProfile);
                return this;
            }

            /// <summary>
            /// Reads the whole vector of parameter 9. The trailing 9 is a separate argument from
            /// the parameter number, and only the element calls and this read pass it.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 GetDslAbrCorrection()
            {
                RequestBuilder.ReadVector(12, 9, 7 /* ufix<7,0> */, 9, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reads the single element vectorID. The value is passed through without any check in
            /// this method.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 GetDslAbrCorrection(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(12, 9, 7 /* ufix<7,0> */, vectorID, 9, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The whole-vector write takes its values from the sequence with format
            /// ufix&lt;7,0&gt;, and passes no element count.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetDslAbrCorrection(System.Collections.Generic.IEnumerable<double> dslAbrCorrection)
            {
                RequestBuilder.WriteVector(12, 9, 7 /* ufix<7,0> */, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), dslAbrCorrection);
                return this;
            }

            /// <summary>
            /// The single-element write uses the same format and trailing 9 as
            /// GetDslAbrCorrection(vectorID).
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetDslAbrCorrection(uint vectorID, double dslAbrCorrection)
            {
                RequestBuilder.WriteVectorElement(12, 9, 7 /* ufix<7,0> */, vectorID, 9, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), dslAbrCorrection);
                return this;
            }

            /// <summary>
            /// The raw whole-vector write takes uint values and no format.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetRawDslAbrCorrection(System.Collections.Generic.IEnumerable<uint> dslAbrCorrection)
            {
                RequestBuilder.WriteRawVector(12, 9, 7 /* ufix<7,0> */, FapiParameterType.ClientInput, dslAbrCorrection);
                return this;
            }

            /// <summary>
            /// The raw single-element write; both vectorID and the value are uint.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetRawDslAbrCorrection(uint vectorID, uint dslAbrCorrection)
            {
                RequestBuilder.WriteRawVectorElement(12, 9, 7 /* ufix<7,0> */, vectorID, 9, FapiParameterType.ClientInput, dslAbrCorrection);
                return this;
            }

            /// <summary>
            /// Annotated enum&lt;4,0&gt;. The call shape matches the ufix parameters, and only the
            /// width 4 differs.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 GetDslMeasurementType()
            {
                RequestBuilder.ReadScalar(12, 7, 4 /* enum<4,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes DslMeasurementTypeStep_4_0, which keeps 4.0 and 5.0 step values from being
            /// mixed at compile time.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetDslMeasurementType(DslMeasurementTypeStep_4_0 dslMeasurementType)
            {
                RequestBuilder.WriteScalar(12, 7, 4 /* enum<4,0> */, FapiParameterType.ClientInput, dslMeasurementType);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetDslRecdType()
            {
                RequestBuilder.ReadScalar(12, 8, 2 /* enum<2,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 SetDslRecdType(DslRecdTypeStep_4_0 dslRecdType)
            {
                RequestBuilder.WriteScalar(12, 8, 2 /* enum<2,0> */, FapiParameterType.ClientInput, dslRecdType);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetExperienceLevel()
            {
                RequestBuilder.ReadScalar(12, 1, 2 /* ufix<2,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ExperienceLevel is stored with width 2 and written through a 4.0 step type.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetExperienceLevel(ExperienceLevelStep_4_0 experienceLevel)
            {
                RequestBuilder.WriteScalar(12, 1, 2 /* ufix<2,0> */, FapiParameterType.ClientInput, experienceLevel);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetFirstFitPerformed()
            {
                RequestBuilder.ReadScalar(12, 14, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 SetFirstFitPerformed(YesNoStep firstFitPerformed)
            {
                RequestBuilder.WriteScalar(12, 14, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, firstFitPerformed);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetFittingAge()
            {
                RequestBuilder.ReadScalar(12, 5, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// FittingAge has width 1 but uses its own versioned step type rather than YesNoStep.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetFittingAge(FittingAgeStep_4_0 fittingAge)
            {
                RequestBuilder.WriteScalar(12, 5, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, fittingAge);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetFormula()
            {
                RequestBuilder.ReadScalar(12, 3, 5 /* enum<5,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Formula has width 5, the largest of the step-typed parameters.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetFormula(FormulaStep_4_0 formula)
            {
                RequestBuilder.WriteScalar(12, 3, 5 /* enum<5,0> */, FapiParameterType.ClientInput, formula);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetProfilingToneTestPercentCorrect()
            {
                RequestBuilder.ReadScalar(12, 12, 7 /* ufix<7,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The double is written with ufix&lt;7,0&gt;, the same format as the DslAbrCorrection
            /// elements.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetProfilingToneTestPercentCorrect(double profilingToneTestPercentCorrect)
            {
                RequestBuilder.WriteScalar(12, 12, 7 /* ufix<7,0> */, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), profilingToneTestPercentCorrect);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 SetRawProfilingToneTestPercentCorrect(uint profilingToneTestPercentCorrect)
            {
                RequestBuilder.WriteRawScalar(12, 12, 7 /* ufix<7,0> */, FapiParameterType.ClientInput, profilingToneTestPercentCorrect);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetRecalculateFitRunning()
            {
                RequestBuilder.ReadScalar(12, 16, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 SetRecalculateFitRunning(YesNoStep recalculateFitRunning)
            {
                RequestBuilder.WriteScalar(12, 16, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, recalculateFitRunning);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetSelectedProfile()
            {
                RequestBuilder.ReadScalar(12, 10, 5 /* ufix<5,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Same pair of setters as CalculatedProfile, applied to parameter 10.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetSelectedProfile(double selectedProfile)
            {
                RequestBuilder.WriteScalar(12, 10, 5 /* ufix<5,0> */, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), selectedProfile);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 SetRawSelectedProfile(uint selectedProfile)
            {
                RequestBuilder.WriteRawScalar(12, 10, 5 /* ufix<5,0> */, FapiParameterType.ClientInput, selectedProfile);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetShortTimeSpeechForFit()
            {
                RequestBuilder.ReadScalar(12, 6, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 SetShortTimeSpeechForFit(YesNoStep shortTimeSpeechForFit)
            {
                RequestBuilder.WriteScalar(12, 6, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, shortTimeSpeechForFit);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetTargetGainLevel()
            {
                RequestBuilder.ReadScalar(12, 4, 2 /* enum<2,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// TargetGainLevel uses width 2 and the enum annotation, like DslRecdType.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetTargetGainLevel(TargetGainLevelStep_4_0 targetGainLevel)
            {
                RequestBuilder.WriteScalar(12, 4, 2 /* enum<2,0> */, FapiParameterType.ClientInput, targetGainLevel);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetTonal()
            {
                RequestBuilder.ReadScalar(12, 2, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Tonal has width 1 and uses TonalStep_4_0.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetTonal(TonalStep_4_0 tonal)
            {
                RequestBuilder.WriteScalar(12, 2, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, tonal);
                return this;
            }

            public virtual FittingParameters.Communication_4_0 GetUseProfileForFirstFit()
            {
                RequestBuilder.ReadScalar(12, 13, 1 /* ufix<1,0> */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes parameter 13, the last method of Communication_4_0.
            /// </summary>
            public virtual FittingParameters.Communication_4_0 SetUseProfileForFirstFit(YesNoStep useProfileForFirstFit)
            {
                RequestBuilder.WriteScalar(12, 13, 1 /* ufix<1,0> */, FapiParameterType.ClientInput, useProfileForFirstFit);
                return this;
            }
        }

        /// <summary>
        /// A 4.0 viewer over one FapiRequest. It has the same structure as SettingViewer_5_0, but
        /// its step accessors use the _4_0 step tables, so values are interpreted with the 4.0 step
        /// sets.
        /// </summary>
        [ImplementsService(Name = "FittingParameters", ID = 12, Version = "4.0", IsReleased = true)]
        new public class SettingViewer_4_0 : FapiSettingViewer
        {
            /// <summary>
            /// Arguments arrive as (callback, request) and are passed to the base as (request,
            /// callback). Every accessor built below shares both of them.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Pairs the request with ID (12, 0, ClientInput) and
                // AcclimatizationStep_4_0.Steps, then wraps the result together with
                // unknownStepCallback.
                Acclimatization = new ReadOnlyStepParameterAccessor<AcclimatizationStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        0,
                        FapiParameterType.ClientInput),
                        AcclimatizationStep_4_0.Steps), unknownStepCallback);
                AutoFitPerformed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        15,
                        FapiParameterType.ClientInput),
                        YesNoStep.Steps), unknownStepCallback);
                // Numeric accessor for parameter 11. It uses ufix<5,0> to match the setter and
                // takes no callback.
                CalculatedProfile = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        11,
                        FapiParameterType.ClientInput),
                        new FormatParameter("ufix<5,0>")));
                // The only vector accessor. It receives the ufix<7,0> format but no element count.
                DslAbrCorrection = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        9,
                        FapiParameterType.ClientInput),
                        new FormatParameter("ufix<7,0>")));
                // Step accessor for parameter 7, using the 4.0 step table.
                DslMeasurementType = new ReadOnlyStepParameterAccessor<DslMeasurementTypeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        7,
                        FapiParameterType.ClientInput),
                        DslMeasurementTypeStep_4_0.Steps), unknownStepCallback);
                DslRecdType = new ReadOnlyStepParameterAccessor<DslRecdTypeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        8,
                        FapiParameterType.ClientInput),
                        DslRecdTypeStep_4_0.Steps), unknownStepCallback);
                ExperienceLevel = new ReadOnlyStepParameterAccessor<ExperienceLevelStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        1,
                        FapiParameterType.ClientInput),
                        ExperienceLevelStep_4_0.Steps), unknownStepCallback);
                FirstFitPerformed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        14,
                        FapiParameterType.ClientInput),
                        YesNoStep.Steps), unknownStepCallback);
                FittingAge = new ReadOnlyStepParameterAccessor<FittingAgeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        5,
                        FapiParameterType.ClientInput),
                        FittingAgeStep_4_0.Steps), unknownStepCallback);
                Formula = new ReadOnlyStepParameterAccessor<FormulaStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        3,
                        FapiParameterType.ClientInput),
                        FormulaStep_4_0.Steps), unknownStepCallback);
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
                TargetGainLevel = new ReadOnlyStepParameterAccessor<TargetGainLevelStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        4,
                        FapiParameterType.ClientInput),
                        TargetGainLevelStep_4_0.Steps), unknownStepCallback);
                Tonal = new ReadOnlyStepParameterAccessor<TonalStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        2,
                        FapiParameterType.ClientInput),
                        TonalStep_4_0.Steps), unknownStepCallback);
                UseProfileForFirstFit = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(
                        12,
                        13,
                        FapiParameterType.ClientInput),
                        YesNoStep.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Get-only auto-properties, set once in the constructor. Each stays bound to the
            /// single FapiRequest passed in.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<AcclimatizationStep_4_0> Acclimatization { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> AutoFitPerformed { get; }
            public virtual ReadOnlyNumberParameterAccessor CalculatedProfile { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DslAbrCorrection { get; }
            public virtual ReadOnlyStepParameterAccessor<DslMeasurementTypeStep_4_0> DslMeasurementType { get; }
            public virtual ReadOnlyStepParameterAccessor<DslRecdTypeStep_4_0> DslRecdType { get; }
            public virtual ReadOnlyStepParameterAccessor<ExperienceLevelStep_4_0> ExperienceLevel { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> FirstFitPerformed { get; }
            public virtual ReadOnlyStepParameterAccessor<FittingAgeStep_4_0> FittingAge { get; }
            public virtual ReadOnlyStepParameterAccessor<FormulaStep_4_0> Formula { get; }
            public virtual ReadOnlyNumberParameterAccessor ProfilingToneTestPercentCorrect { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RecalculateFitRunning { get; }
            public virtual ReadOnlyNumberParameterAccessor SelectedProfile { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> ShortTimeSpeechForFit { get; }
            public virtual ReadOnlyStepParameterAccessor<TargetGainLevelStep_4_0> TargetGainLevel { get; }
            public virtual ReadOnlyStepParameterAccessor<TonalStep_4_0> Tonal { get; }
            /// <summary>
            /// UseProfileForFirstFit closes the list; it is one of five YesNoStep accessors,
            /// alongside AutoFitPerformed, FirstFitPerformed, RecalculateFitRunning and
            /// ShortTimeSpeechForFit.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> UseProfileForFirstFit { get; }
        }
    }
}
