/*
 * Describes versions 3.0 and 3.1 of a device service with numeric ID 45 in three forms: static
 * tables of parameter and command identifiers, chaining request generators in which every get, set
 * or send method makes exactly one call on an injected request builder, and read-only viewers that
 * decode values out of a FapiRequest. Every parameter is addressed by the triple (45, index,
 * FapiParameterType), and the same index recurs under different types, so the type is part of the
 * identity. The 3.1 set is the 3.0 set plus three ClientInput parameters for Cgm coefficient
 * vectors and a validity flag, with its own step types. Widths and indices in each generator must
 * stay in step with the matching viewer accessor, because one side builds the request and the
 * other decodes the same field.
 */
using System.Collections.Generic;

using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Derives from the SelfCheck class in the ProductFapiConfiguration namespace; the namespace
    /// qualifier is required because an unqualified SelfCheck inside this namespace resolves to
    /// this class itself. Nested types are grouped by service version, and the 3.0 and 3.1 groups
    /// use identical indices for every parameter and command they have in common.
    /// </summary>
    public class SelfCheck : ProductFapiConfiguration.SelfCheck
    {
        /// <summary>
        /// Only chains to the base constructor and adds no state, since every member declared here
        /// is either static or a nested type.
        /// </summary>
        public SelfCheck() : base() { }


        #region Service

        /// <summary>
        /// Carries the service name, the numeric ID 45 that leads every parameter and command ID in
        /// this file, and version 3.1, which matches the newest version group declared below.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("SelfCheck", 45, new System.Version(3, 1));

        #endregion

        #region Classes: Parameters, Commands, Communication, SettingViewers

        #region Version 3.0 - 3.0

        #region Parameters

        /// <summary>
        /// Identifier table for the fourteen 3.0 parameters, each pairing a numeric ID (service,
        /// index, type) with a named ID (service name, parameter name). Indices are unique only
        /// together with their type: index 2, for example, is FbcCoefficientFront1 as
        /// ClientOutputStatus and OverrideToneGeneratorConfiguration as ClientInput.
        /// </summary>
        public static class Parameters_3_0
        {
            /// <summary>
            /// The six Fbc coefficient vectors take ClientOutputStatus indices 2 to 7, the three
            /// front ones first and the three rear ones after. Within that type, index 1 is
            /// OlgFinished and indices 8 and 9 are the two microphone levels.
            /// </summary>
            public static readonly FapiParameter FbcCoefficientFront1 = new FapiParameter(new NumericFapiParameterID(45, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientFront1"));
            public static readonly FapiParameter FbcCoefficientFront2 = new FapiParameter(new NumericFapiParameterID(45, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientFront2"));
            public static readonly FapiParameter FbcCoefficientFront3 = new FapiParameter(new NumericFapiParameterID(45, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientFront3"));
            public static readonly FapiParameter FbcCoefficientRear1 = new FapiParameter(new NumericFapiParameterID(45, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientRear1"));
            public static readonly FapiParameter FbcCoefficientRear2 = new FapiParameter(new NumericFapiParameterID(45, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientRear2"));
            public static readonly FapiParameter FbcCoefficientRear3 = new FapiParameter(new NumericFapiParameterID(45, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientRear3"));
            /// <summary>
            /// FbcCoefficientScaling is the only ClientOutput parameter. Index 0 also belongs to
            /// RicOutputAttenuation under ProductInput and to the enter command, so a lookup by
            /// index alone would be ambiguous.
            /// </summary>
            public static readonly FapiParameter FbcCoefficientScaling = new FapiParameter(new NumericFapiParameterID(45, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("SelfCheck", "FbcCoefficientScaling"));
            /// <summary>
            /// GainClassification and RicOutputAttenuation are the only ProductInput parameters, at
            /// indices 1 and 0. In the generators these are the two fields written through a step
            /// object rather than a number.
            /// </summary>
            public static readonly FapiParameter GainClassification = new FapiParameter(new NumericFapiParameterID(45, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("SelfCheck", "GainClassification"));
            public static readonly FapiParameter MaximumMicrophoneLevelFront = new FapiParameter(new NumericFapiParameterID(45, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "MaximumMicrophoneLevelFront"));
            public static readonly FapiParameter MaximumMicrophoneLevelRear = new FapiParameter(new NumericFapiParameterID(45, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "MaximumMicrophoneLevelRear"));
            /// <summary>
            /// Shares index 1 with GainClassification and differs from it only in type, which here
            /// is ClientOutputStatus rather than ProductInput.
            /// </summary>
            public static readonly FapiParameter OlgFinished = new FapiParameter(new NumericFapiParameterID(45, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "OlgFinished"));
            /// <summary>
            /// ClientInput indices 2 and 3 hold the tone generator override flag and its value.
            /// Version 3.1 continues this type at indices 4 to 6 for the Cgm parameters.
            /// </summary>
            public static readonly FapiParameter OverrideToneGeneratorConfiguration = new FapiParameter(new NumericFapiParameterID(45, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("SelfCheck", "OverrideToneGeneratorConfiguration"));
            public static readonly FapiParameter RicOutputAttenuation = new FapiParameter(new NumericFapiParameterID(45, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("SelfCheck", "RicOutputAttenuation"));
            public static readonly FapiParameter ToneGeneratorOverrideValue = new FapiParameter(new NumericFapiParameterID(45, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("SelfCheck", "ToneGeneratorOverrideValue"));
        }

        #endregion

        #region Commands

        /// <summary>
        /// Each factory builds a new tuple of a command ID (45, n) and an empty
        /// FapiCommandParameters, with n running from 0 to 5. The same n values are used by the
        /// Send methods of Communication_3_0 and by the Command-type accessors of
        /// SettingViewer_3_0, so a change to one must be made in all three places.
        /// </summary>
        public static class Commands_3_0
        {
            /// <summary>
            /// Creates new objects on every call instead of sharing a static instance, so no two
            /// callers ever receive the same FapiCommandParameters object.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SelfCheckEnterCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 0), new FapiCommandParameters());
            }

            /// <summary>
            /// Exit is command 1, the counterpart of enter at 0; like every command in this
            /// service, it carries no parameters.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SelfCheckExitCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 1), new FapiCommandParameters());
            }

            /// <summary>
            /// Olg measurement start is command 2 and its stop is command 3; OlgFinished at
            /// ClientOutputStatus 1 is a separate parameter that is read on its own.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> OlgMeasurementStartCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 2), new FapiCommandParameters());
            }

            /// <summary>
            /// Builds the tuple for command 3, the stop that pairs with OlgMeasurementStartCommand.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> OlgMeasurementStopCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 3), new FapiCommandParameters());
            }

            /// <summary>
            /// Maximum microphone level measurement start and stop are commands 4 and 5, the last
            /// two of the six.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> MaximumMicrophoneLevelMeasurementStartCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 4), new FapiCommandParameters());
            }

            /// <summary>
            /// Builds the tuple for command 5, the stop that pairs with command 4.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> MaximumMicrophoneLevelMeasurementStopCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 5), new FapiCommandParameters());
            }
        }

        #endregion

        /// <summary>
        ///   Communication interface for the '3.0' version of the 'SelfCheck' service.
        /// </summary>
        [ImplementsService(Name = "SelfCheck", ID = 45, Version = "3.0", IsReleased = true)]
        public class Communication_3_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Hands the injected builder to FapiRequestGenerator, from which every method reaches
            /// it as RequestBuilder. Each method makes one call with service 45 and returns this,
            /// so calls can be chained. No method here checks its arguments itself.
            /// </summary>
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Reads the whole FbcCoefficientFront1 vector at ClientOutputStatus index 2. The 24
            /// equals the width in the ufix&lt;24,0&gt; format that SettingViewer_3_0 decodes this
            /// field with, and 48 is passed by every whole-vector and element read of the six Fbc
            /// coefficients. Reads carry no format, because decoding is left to the viewer.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientFront1()
            {
                RequestBuilder.ReadVector(45, 2, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads one element of the same vector. vectorID sits between the width and the 48 and
            /// is passed through with no range check in this method.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientFront1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 2, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Uses the same 24 and 48 as Front1; among the six coefficient getters, only the index
            /// changes, here 3.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientFront2()
            {
                RequestBuilder.ReadVector(45, 3, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Element read of index 3, with the same argument order as the other element reads.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientFront2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 3, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// ClientOutputStatus index 4. In 3.1 the same number under ClientInput is
            /// CgmFbcCoefficientsFront, so the type argument is what keeps the two apart.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientFront3()
            {
                RequestBuilder.ReadVector(45, 4, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Element read of Front3; vectorID is passed unchecked, as in the other element reads.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientFront3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 4, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The rear vectors continue at index 5, right after the three front ones, in the same
            /// 1-2-3 order.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientRear1()
            {
                RequestBuilder.ReadVector(45, 5, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Element read of Rear1 at index 5; it overlaps numerically with ClientInput 5
            /// (CgmFbcCoefficientsRear in 3.1) but not in type.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientRear1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 5, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Rear2 at index 6, with the same width and size values as the other coefficient
            /// reads.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientRear2()
            {
                RequestBuilder.ReadVector(45, 6, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientRear2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 6, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Rear3 at index 7 is the last coefficient vector; index 8 starts the scalar
            /// microphone levels.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientRear3()
            {
                RequestBuilder.ReadVector(45, 7, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientRear3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 7, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads the three-bit scaling step at ClientOutput 0. ClientOutput and
            /// ClientOutputStatus fields have getters only here, while every ProductInput and
            /// ClientInput field also has a setter.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetFbcCoefficientScaling()
            {
                RequestBuilder.ReadScalar(45, 0, 3, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Two-bit read. The viewer decodes it through GainClassificationStep_3_0.Steps.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetGainClassification()
            {
                RequestBuilder.ReadScalar(45, 1, 2, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Takes a GainClassificationStep_3_0 instead of a number, so no FormatParameter is
            /// passed. Communication_3_1 declares its own step type, GainClassificationStep_3_1,
            /// for the same field.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SetGainClassification(GainClassificationStep_3_0 gainClassification)
            {
                RequestBuilder.WriteScalar(45, 1, 2, FapiParameterType.ProductInput, gainClassification);
                return this;
            }

            /// <summary>
            /// Reads the 24-bit front level at index 8. The viewer decodes it as fix&lt;24,23&gt;
            /// and then applies a decibel formula, so this raw read returns no level in decibels by
            /// itself.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetMaximumMicrophoneLevelFront()
            {
                RequestBuilder.ReadScalar(45, 8, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Rear counterpart at index 9, with the same width and decoding as the front level.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetMaximumMicrophoneLevelRear()
            {
                RequestBuilder.ReadScalar(45, 9, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// One-bit status at ClientOutputStatus 1, decoded by the viewer through
            /// OlgFinishedStep_3_0.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetOlgFinished()
            {
                RequestBuilder.ReadScalar(45, 1, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// One-bit ClientInput flag read as a YesNoStep by the viewer.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetOverrideToneGeneratorConfiguration()
            {
                RequestBuilder.ReadScalar(45, 2, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Writes the flag as a YesNoStep; the width 1 matches the read.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SetOverrideToneGeneratorConfiguration(YesNoStep overrideToneGeneratorConfiguration)
            {
                RequestBuilder.WriteScalar(45, 2, 1, FapiParameterType.ClientInput, overrideToneGeneratorConfiguration);
                return this;
            }

            /// <summary>
            /// One-bit ProductInput flag at index 0; the same index under ClientOutput is
            /// FbcCoefficientScaling.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetRicOutputAttenuation()
            {
                RequestBuilder.ReadScalar(45, 0, 1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Writes the flag as a YesNoStep at the same index, type and width as the getter.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SetRicOutputAttenuation(YesNoStep ricOutputAttenuation)
            {
                RequestBuilder.WriteScalar(45, 0, 1, FapiParameterType.ProductInput, ricOutputAttenuation);
                return this;
            }

            /// <summary>
            /// Reads the 8-bit override value at ClientInput 3; the viewer decodes it with
            /// fix&lt;8,0&gt;.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 GetToneGeneratorOverrideValue()
            {
                RequestBuilder.ReadScalar(45, 3, 8, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Converts the double through fix&lt;8,0&gt;, the format the viewer decodes this field
            /// with, so a value written here reads back on the same scale. With zero fractional
            /// bits in that format, only whole numbers fit.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SetToneGeneratorOverrideValue(double toneGeneratorOverrideValue)
            {
                RequestBuilder.WriteScalar(45, 3, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), toneGeneratorOverrideValue);
                return this;
            }
            /// <summary>
            /// Sends the uint as a raw bit pattern without a format; this method does not mask or
            /// range-check it against the 8-bit width.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SetRawToneGeneratorOverrideValue(uint toneGeneratorOverrideValue)
            {
                RequestBuilder.WriteRawScalar(45, 3, 8, FapiParameterType.ClientInput, toneGeneratorOverrideValue);
                return this;
            }

            /// <summary>
            /// Issues command 0 with empty parameters. It builds the ID inline with the same values
            /// as Commands_3_0.SelfCheckEnterCommand instead of calling that factory.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SendSelfCheckEnterCommand()
            {
                RequestBuilder.SendCommand(45, 0, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command 1 with empty parameters.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SendSelfCheckExitCommand()
            {
                RequestBuilder.SendCommand(45, 1, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command 2, which starts the Olg measurement.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SendOlgMeasurementStartCommand()
            {
                RequestBuilder.SendCommand(45, 2, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command 3, which stops the measurement started by command 2.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SendOlgMeasurementStopCommand()
            {
                RequestBuilder.SendCommand(45, 3, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command 4, which starts the maximum microphone level measurement.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SendMaximumMicrophoneLevelMeasurementStartCommand()
            {
                RequestBuilder.SendCommand(45, 4, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command 5, which stops the measurement started by command 4.
            /// </summary>
            public virtual SelfCheck.Communication_3_0 SendMaximumMicrophoneLevelMeasurementStopCommand()
            {
                RequestBuilder.SendCommand(45, 5, new FapiCommandParameters());
                return this;
            }
        }

        /// <summary>
        ///   SettingViewer interface for the '3.0' version of the 'SelfCheck' service.
        /// </summary>
        [ImplementsService(Name = "SelfCheck", ID = 45, Version = "3.0", IsReleased = true)]
        public class SettingViewer_3_0 : FapiSettingViewer
        {
            /// <summary>
            /// Builds all twenty accessors once, over the same fapiRequest, so every property
            /// decodes from one request. The base receives the two arguments in the reverse order
            /// of this constructor's parameters. Number and vector accessors get a FormatParameter,
            /// step accessors get a step table plus unknownStepCallback, and command accessors get
            /// only a Command-type ID.
            /// </summary>
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // ufix<24,0> has 24 bits and no fractional part, and the 24 matches the width the
                // generator reads. This is the same format for all six coefficient vectors.
                FbcCoefficientFront1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientFront2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientFront3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientRear1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientRear2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientRear3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // ClientOutput 0 is decoded against FbcCoefficientScalingStep_3_0.Steps. Version
                // 3.1 uses FbcCoefficientScalingStep_3_1 for the same index.
                FbcCoefficientScaling = new ReadOnlyStepParameterAccessor<FbcCoefficientScalingStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 0, FapiParameterType.ClientOutput), FbcCoefficientScalingStep_3_0.Steps), unknownStepCallback);
                GainClassification = new ReadOnlyStepParameterAccessor<GainClassificationStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 1, FapiParameterType.ProductInput), GainClassificationStep_3_0.Steps), unknownStepCallback);
                // Decodes the raw value v as fix<24,23> and then shows 20*log10(v) + 120. For
                // example, v = 0.5 gives about −6.02 + 120 = 113.98, and v = 0.01 gives −40 + 120
                // = 80, so each tenfold change in v shifts the result by 20. A v of zero has no
                // finite logarithm.
                MaximumMicrophoneLevelFront = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                MaximumMicrophoneLevelRear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                // One-bit status mapped through OlgFinishedStep_3_0.Steps.
                OlgFinished = new ReadOnlyStepParameterAccessor<OlgFinishedStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 1, FapiParameterType.ClientOutputStatus), OlgFinishedStep_3_0.Steps), unknownStepCallback);
                // Both one-bit flags share the YesNoStep table, even though one is ClientInput 2
                // and the other is ProductInput 0.
                OverrideToneGeneratorConfiguration = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 2, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                RicOutputAttenuation = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 0, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // No formula, so the decoded fix<8,0> number is the value itself, the same format
                // SetToneGeneratorOverrideValue encodes with.
                ToneGeneratorOverrideValue = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 3, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                // Command accessors use FapiParameterType.Command with the same indices as the
                // NumericFapiCommandID values: 4 and 5 here, then 2 and 3, and then 0 and 1.
                MaximumMicrophoneLevelMeasurementStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 4, FapiParameterType.Command)));
                MaximumMicrophoneLevelMeasurementStop = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 5, FapiParameterType.Command)));
                OlgMeasurementStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 2, FapiParameterType.Command)));
                OlgMeasurementStop = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 3, FapiParameterType.Command)));
                SelfCheckEnter = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 0, FapiParameterType.Command)));
                SelfCheckExit = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 1, FapiParameterType.Command)));
            }

            /// <summary>
            /// Get-only auto-properties are assigned only in the constructor, so a viewer stays
            /// bound to the request it was built with. Being virtual, any of them can be replaced
            /// in a derived class.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront3
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear3
            {
                get;
            }

            /// <summary>
            /// The generic argument ties this accessor to the 3.0 step type; its 3.1 counterpart is
            /// typed with FbcCoefficientScalingStep_3_1.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FbcCoefficientScalingStep_3_0> FbcCoefficientScaling
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<GainClassificationStep_3_0> GainClassification
            {
                get;
            }

            /// <summary>
            /// Yields the decibel value from the formula in the constructor instead of the raw
            /// fix&lt;24,23&gt; number.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor MaximumMicrophoneLevelFront
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor MaximumMicrophoneLevelRear
            {
                get;
            }

            /// <summary>
            /// Typed with OlgFinishedStep_3_0, which differs from the 3.1 viewer's
            /// OlgFinishedStep_3_1.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OlgFinishedStep_3_0> OlgFinished
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> OverrideToneGeneratorConfiguration
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RicOutputAttenuation
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor ToneGeneratorOverrideValue
            {
                get;
            }

            /// <summary>
            /// Views command 4 from the request; this viewer sends nothing, unlike
            /// SendMaximumMicrophoneLevelMeasurementStartCommand.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor MaximumMicrophoneLevelMeasurementStart
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor MaximumMicrophoneLevelMeasurementStop
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor OlgMeasurementStart
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor OlgMeasurementStop
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor SelfCheckEnter
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor SelfCheckExit
            {
                get;
            }
        }

        #endregion

        #region Version 3.1 - current

        #region Parameters

        /// <summary>
        /// Lists seventeen parameters: the fourteen from 3.0 with identical numeric and named IDs,
        /// plus three Cgm entries at ClientInput 4, 5 and 6.
        /// </summary>
        public static class Parameters_3_1
        {
            /// <summary>
            /// ClientInput 4 and 5 coincide in number with FbcCoefficientFront3 and
            /// FbcCoefficientRear1 under ClientOutputStatus, and only the type tells them apart.
            /// </summary>
            public static readonly FapiParameter CgmFbcCoefficientsFront = new FapiParameter(new NumericFapiParameterID(45, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("SelfCheck", "CgmFbcCoefficientsFront"));
            public static readonly FapiParameter CgmFbcCoefficientsRear = new FapiParameter(new NumericFapiParameterID(45, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("SelfCheck", "CgmFbcCoefficientsRear"));
            /// <summary>
            /// CgmIsValid takes the next ClientInput index, 6, and is a one-bit YesNoStep in the
            /// generator and viewer.
            /// </summary>
            public static readonly FapiParameter CgmIsValid = new FapiParameter(new NumericFapiParameterID(45, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("SelfCheck", "CgmIsValid"));
            public static readonly FapiParameter FbcCoefficientFront1 = new FapiParameter(new NumericFapiParameterID(45, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientFront1"));
            public static readonly FapiParameter FbcCoefficientFront2 = new FapiParameter(new NumericFapiParameterID(45, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientFront2"));
            public static readonly FapiParameter FbcCoefficientFront3 = new FapiParameter(new NumericFapiParameterID(45, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientFront3"));
            public static readonly FapiParameter FbcCoefficientRear1 = new FapiParameter(new NumericFapiParameterID(45, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientRear1"));
            public static readonly FapiParameter FbcCoefficientRear2 = new FapiParameter(new NumericFapiParameterID(45, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientRear2"));
            public static readonly FapiParameter FbcCoefficientRear3 = new FapiParameter(new NumericFapiParameterID(45, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "FbcCoefficientRear3"));
            public static readonly FapiParameter FbcCoefficientScaling = new FapiParameter(new NumericFapiParameterID(45, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("SelfCheck", "FbcCoefficientScaling"));
            public static readonly FapiParameter GainClassification = new FapiParameter(new NumericFapiParameterID(45, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("SelfCheck", "GainClassification"));
            public static readonly FapiParameter MaximumMicrophoneLevelFront = new FapiParameter(new NumericFapiParameterID(45, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "MaximumMicrophoneLevelFront"));
            public static readonly FapiParameter MaximumMicrophoneLevelRear = new FapiParameter(new NumericFapiParameterID(45, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "MaximumMicrophoneLevelRear"));
            public static readonly FapiParameter OlgFinished = new FapiParameter(new NumericFapiParameterID(45, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("SelfCheck", "OlgFinished"));
            public static readonly FapiParameter OverrideToneGeneratorConfiguration = new FapiParameter(new NumericFapiParameterID(45, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("SelfCheck", "OverrideToneGeneratorConfiguration"));
            public static readonly FapiParameter RicOutputAttenuation = new FapiParameter(new NumericFapiParameterID(45, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("SelfCheck", "RicOutputAttenuation"));
            public static readonly FapiParameter ToneGeneratorOverrideValue = new FapiParameter(new NumericFapiParameterID(45, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("SelfCheck", "ToneGeneratorOverrideValue"));
        }

        #endregion

        #region Commands

        /// <summary>
        /// Same six commands with the same IDs 0 to 5 as Commands_3_0; version 3.1 adds parameters
        /// but no commands.
        /// </summary>
        public static class Commands_3_1
        {
            /// <summary>
            /// Enter is command 0, unchanged from 3.0.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SelfCheckEnterCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 0), new FapiCommandParameters());
            }

            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SelfCheckExitCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 1), new FapiCommandParameters());
            }

            /// <summary>
            /// Olg start and stop stay at commands 2 and 3 in 3.1.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> OlgMeasurementStartCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 2), new FapiCommandParameters());
            }

            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> OlgMeasurementStopCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 3), new FapiCommandParameters());
            }

            /// <summary>
            /// Microphone level start and stop stay at commands 4 and 5.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> MaximumMicrophoneLevelMeasurementStartCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 4), new FapiCommandParameters());
            }

            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> MaximumMicrophoneLevelMeasurementStopCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(45, 5), new FapiCommandParameters());
            }
        }

        #endregion

        /// <summary>
        ///   Communication interface for the '3.1' version of the 'SelfCheck' service.
        /// </summary>
        [ImplementsService(Name = "SelfCheck", ID = 45, Version = "3.1", IsReleased = true)]
        public class Communication_3_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Same contract as Communication_3_0: one builder call per method, returning this for
            /// chaining. Apart from the added Cgm members and GainClassificationStep_3_1, every
            /// call passes the same arguments as in 3.0.
            /// </summary>
            public Communication_3_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Reads the whole front Cgm vector at ClientInput 4. The 12 matches the viewer's
            /// ufix&lt;12,0&gt; format, and 72 is the size value every Cgm read and element write
            /// passes.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetCgmFbcCoefficientsFront()
            {
                RequestBuilder.ReadVector(45, 4, 12, 72, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Element read, with vectorID placed between the width 12 and the 72 and not
            /// range-checked here.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetCgmFbcCoefficientsFront(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 4, 12, vectorID, 72, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Converts each double through ufix&lt;12,0&gt; before writing. Unlike the element
            /// write, this whole-vector call passes no 72.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetCgmFbcCoefficientsFront(IEnumerable<double> cgmFbcCoefficientsFront)
            {
                RequestBuilder.WriteVector(45, 4, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), cgmFbcCoefficientsFront);
                return this;
            }

            /// <summary>
            /// Writes one element, converted through ufix&lt;12,0&gt;. It passes vectorID and 72 in
            /// the same positions as the element read.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetCgmFbcCoefficientsFront(uint vectorID, double cgmFbcCoefficientsFront)
            {
                RequestBuilder.WriteVectorElement(45, 4, 12, vectorID, 72, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), cgmFbcCoefficientsFront);
                return this;
            }
            /// <summary>
            /// Writes uints as raw bit patterns with no format; nothing in this method limits them
            /// to 12 bits.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetRawCgmFbcCoefficientsFront(IEnumerable<uint> cgmFbcCoefficientsFront)
            {
                RequestBuilder.WriteRawVector(45, 4, 12, FapiParameterType.ClientInput, cgmFbcCoefficientsFront);
                return this;
            }

            /// <summary>
            /// Raw single-element write, taking the same vectorID and 72 as the converted element
            /// write but no format.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetRawCgmFbcCoefficientsFront(uint vectorID, uint cgmFbcCoefficientsFront)
            {
                RequestBuilder.WriteRawVectorElement(45, 4, 12, vectorID, 72, FapiParameterType.ClientInput, cgmFbcCoefficientsFront);
                return this;
            }

            /// <summary>
            /// Rear Cgm vector at ClientInput 5, with the same 12 and 72 as the front vector.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetCgmFbcCoefficientsRear()
            {
                RequestBuilder.ReadVector(45, 5, 12, 72, FapiParameterType.ClientInput);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetCgmFbcCoefficientsRear(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 5, 12, vectorID, 72, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Whole-vector write of the rear values through ufix&lt;12,0&gt;, again without the
            /// 72.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetCgmFbcCoefficientsRear(IEnumerable<double> cgmFbcCoefficientsRear)
            {
                RequestBuilder.WriteVector(45, 5, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), cgmFbcCoefficientsRear);
                return this;
            }

            /// <summary>
            /// Converted element write for the rear vector at index 5.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetCgmFbcCoefficientsRear(uint vectorID, double cgmFbcCoefficientsRear)
            {
                RequestBuilder.WriteVectorElement(45, 5, 12, vectorID, 72, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), cgmFbcCoefficientsRear);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write for the rear vector; values go out unconverted.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetRawCgmFbcCoefficientsRear(IEnumerable<uint> cgmFbcCoefficientsRear)
            {
                RequestBuilder.WriteRawVector(45, 5, 12, FapiParameterType.ClientInput, cgmFbcCoefficientsRear);
                return this;
            }

            /// <summary>
            /// Raw element write for the rear vector, with vectorID and 72 as in the front version.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetRawCgmFbcCoefficientsRear(uint vectorID, uint cgmFbcCoefficientsRear)
            {
                RequestBuilder.WriteRawVectorElement(45, 5, 12, vectorID, 72, FapiParameterType.ClientInput, cgmFbcCoefficientsRear);
                return this;
            }

            /// <summary>
            /// One-bit read of the Cgm validity flag at ClientInput 6.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetCgmIsValid()
            {
                RequestBuilder.ReadScalar(45, 6, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Writes the validity flag as a YesNoStep, at the same width as the read. Nothing here
            /// couples it to the Cgm vector writes, so the caller sets it on its own.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetCgmIsValid(YesNoStep cgmIsValid)
            {
                RequestBuilder.WriteScalar(45, 6, 1, FapiParameterType.ClientInput, cgmIsValid);
                return this;
            }

            /// <summary>
            /// From here on the Fbc coefficient getters repeat the 3.0 calls exactly:
            /// ClientOutputStatus 2 to 7, width 24, size 48.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientFront1()
            {
                RequestBuilder.ReadVector(45, 2, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Element read of Front1, with vectorID passed through unchecked.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientFront1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 2, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientFront2()
            {
                RequestBuilder.ReadVector(45, 3, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientFront2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 3, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// ClientOutputStatus 4 again, kept apart from ClientInput 4 (CgmFbcCoefficientsFront)
            /// only by the type argument.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientFront3()
            {
                RequestBuilder.ReadVector(45, 4, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientFront3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 4, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Rear1 at ClientOutputStatus 5; ClientInput 5 is the rear Cgm vector.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientRear1()
            {
                RequestBuilder.ReadVector(45, 5, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientRear1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 5, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientRear2()
            {
                RequestBuilder.ReadVector(45, 6, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientRear2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 6, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Rear3 at index 7, the last coefficient vector.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientRear3()
            {
                RequestBuilder.ReadVector(45, 7, 24, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientRear3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(45, 7, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Three-bit read; the 3.1 viewer decodes it with FbcCoefficientScalingStep_3_1.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetFbcCoefficientScaling()
            {
                RequestBuilder.ReadScalar(45, 0, 3, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetGainClassification()
            {
                RequestBuilder.ReadScalar(45, 1, 2, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Takes the 3.1 step type. The index, width and type are the same as in the 3.0
            /// setter.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetGainClassification(GainClassificationStep_3_1 gainClassification)
            {
                RequestBuilder.WriteScalar(45, 1, 2, FapiParameterType.ProductInput, gainClassification);
                return this;
            }

            /// <summary>
            /// Raw 24-bit level read; it becomes decibels only in the viewer through the same
            /// formula as in 3.0.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetMaximumMicrophoneLevelFront()
            {
                RequestBuilder.ReadScalar(45, 8, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetMaximumMicrophoneLevelRear()
            {
                RequestBuilder.ReadScalar(45, 9, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// One-bit status decoded by the 3.1 viewer through OlgFinishedStep_3_1.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 GetOlgFinished()
            {
                RequestBuilder.ReadScalar(45, 1, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetOverrideToneGeneratorConfiguration()
            {
                RequestBuilder.ReadScalar(45, 2, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Writes the YesNoStep flag at ClientInput 2.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetOverrideToneGeneratorConfiguration(YesNoStep overrideToneGeneratorConfiguration)
            {
                RequestBuilder.WriteScalar(45, 2, 1, FapiParameterType.ClientInput, overrideToneGeneratorConfiguration);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetRicOutputAttenuation()
            {
                RequestBuilder.ReadScalar(45, 0, 1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Writes the YesNoStep flag at ProductInput 0.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetRicOutputAttenuation(YesNoStep ricOutputAttenuation)
            {
                RequestBuilder.WriteScalar(45, 0, 1, FapiParameterType.ProductInput, ricOutputAttenuation);
                return this;
            }

            public virtual SelfCheck.Communication_3_1 GetToneGeneratorOverrideValue()
            {
                RequestBuilder.ReadScalar(45, 3, 8, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Same fix&lt;8,0&gt; conversion as in 3.0, matching the 3.1 viewer's format for this
            /// field.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetToneGeneratorOverrideValue(double toneGeneratorOverrideValue)
            {
                RequestBuilder.WriteScalar(45, 3, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), toneGeneratorOverrideValue);
                return this;
            }
            /// <summary>
            /// Raw 8-bit write with no conversion and no masking in this method.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SetRawToneGeneratorOverrideValue(uint toneGeneratorOverrideValue)
            {
                RequestBuilder.WriteRawScalar(45, 3, 8, FapiParameterType.ClientInput, toneGeneratorOverrideValue);
                return this;
            }

            /// <summary>
            /// Command 0, built inline with the same ID as Commands_3_1.SelfCheckEnterCommand.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SendSelfCheckEnterCommand()
            {
                RequestBuilder.SendCommand(45, 0, new FapiCommandParameters());
                return this;
            }

            public virtual SelfCheck.Communication_3_1 SendSelfCheckExitCommand()
            {
                RequestBuilder.SendCommand(45, 1, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command 2, which starts the Olg measurement, unchanged from 3.0.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SendOlgMeasurementStartCommand()
            {
                RequestBuilder.SendCommand(45, 2, new FapiCommandParameters());
                return this;
            }

            public virtual SelfCheck.Communication_3_1 SendOlgMeasurementStopCommand()
            {
                RequestBuilder.SendCommand(45, 3, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Command 4, which starts the microphone level measurement.
            /// </summary>
            public virtual SelfCheck.Communication_3_1 SendMaximumMicrophoneLevelMeasurementStartCommand()
            {
                RequestBuilder.SendCommand(45, 4, new FapiCommandParameters());
                return this;
            }

            public virtual SelfCheck.Communication_3_1 SendMaximumMicrophoneLevelMeasurementStopCommand()
            {
                RequestBuilder.SendCommand(45, 5, new FapiCommandParameters());
                return this;
            }
        }

        /// <summary>
        ///   SettingViewer interface for the '3.1' version of the 'SelfCheck' service.
        /// </summary>
        [ImplementsService(Name = "SelfCheck", ID = 45, Version = "3.1", IsReleased = true)]
        public class SettingViewer_3_1 : FapiSettingViewer
        {
            /// <summary>
            /// Builds twenty-three accessors over one fapiRequest: the three Cgm ones, the fourteen
            /// that mirror 3.0 and the six commands. The base receives the arguments in reverse
            /// order, as in the 3.0 viewer.
            /// </summary>
            public SettingViewer_3_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Decodes both Cgm vectors as ufix<12,0>, the same format the generator's Set
                // methods encode with, so converted writes and these reads agree.
                CgmFbcCoefficientsFront = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                CgmFbcCoefficientsRear = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                // Decodes the ClientInput 6 validity flag through the shared YesNoStep table.
                CgmIsValid = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 6, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                FbcCoefficientFront1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientFront2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientFront3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientRear1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientRear2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FbcCoefficientRear3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Scaling is decoded against the 3.1 step table; the ID, ClientOutput 0, is
                // unchanged from 3.0.
                FbcCoefficientScaling = new ReadOnlyStepParameterAccessor<FbcCoefficientScalingStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 0, FapiParameterType.ClientOutput), FbcCoefficientScalingStep_3_1.Steps), unknownStepCallback);
                GainClassification = new ReadOnlyStepParameterAccessor<GainClassificationStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 1, FapiParameterType.ProductInput), GainClassificationStep_3_1.Steps), unknownStepCallback);
                // Uses the same conversion as 3.0: v = 0.1 gives 20 × (−1) + 120 = 100, and v just
                // below 1, the top of fix<24,23>, gives just under 120.
                MaximumMicrophoneLevelFront = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                MaximumMicrophoneLevelRear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                // OlgFinished uses OlgFinishedStep_3_1.Steps here; the ID is the same as in the
                // 3.0 viewer.
                OlgFinished = new ReadOnlyStepParameterAccessor<OlgFinishedStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 1, FapiParameterType.ClientOutputStatus), OlgFinishedStep_3_1.Steps), unknownStepCallback);
                OverrideToneGeneratorConfiguration = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 2, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                RicOutputAttenuation = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 0, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                ToneGeneratorOverrideValue = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 3, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                // Command accessors keep IDs 0 to 5, matching Commands_3_1 and the Send methods of
                // Communication_3_1.
                MaximumMicrophoneLevelMeasurementStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 4, FapiParameterType.Command)));
                MaximumMicrophoneLevelMeasurementStop = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 5, FapiParameterType.Command)));
                OlgMeasurementStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 2, FapiParameterType.Command)));
                OlgMeasurementStop = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 3, FapiParameterType.Command)));
                SelfCheckEnter = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 0, FapiParameterType.Command)));
                SelfCheckExit = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(45, 1, FapiParameterType.Command)));
            }

            /// <summary>
            /// Like every viewer property, this is get-only, set once in the constructor and
            /// virtual. It decodes the front Cgm vector from this viewer's request.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CgmFbcCoefficientsFront
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CgmFbcCoefficientsRear
            {
                get;
            }

            /// <summary>
            /// Typed as a YesNoStep accessor, so a raw value is read through YesNoStep.Steps with
            /// unknownStepCallback.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> CgmIsValid
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront3
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear3
            {
                get;
            }

            /// <summary>
            /// Typed with the 3.1 scaling step, so the two viewers expose different types for the
            /// same field.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FbcCoefficientScalingStep_3_1> FbcCoefficientScaling
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<GainClassificationStep_3_1> GainClassification
            {
                get;
            }

            /// <summary>
            /// Yields decibels computed from the fix&lt;24,23&gt; raw value, as in the 3.0 viewer.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor MaximumMicrophoneLevelFront
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor MaximumMicrophoneLevelRear
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<OlgFinishedStep_3_1> OlgFinished
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> OverrideToneGeneratorConfiguration
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> RicOutputAttenuation
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor ToneGeneratorOverrideValue
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor MaximumMicrophoneLevelMeasurementStart
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor MaximumMicrophoneLevelMeasurementStop
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor OlgMeasurementStart
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor OlgMeasurementStop
            {
                get;
            }
            /// <summary>
            /// Views command 0 from the request rather than sending it; SendSelfCheckEnterCommand
            /// is the member that issues it.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SelfCheckEnter
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor SelfCheckExit
            {
                get;
            }
        }

        #endregion

        #endregion
    }
}
