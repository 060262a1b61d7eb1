/*
 * Describes one device service, Audiogram (number 14, version 1.0), in three forms that must
 * agree: a table of parameter identities, a fluent generator that adds reads and writes of those
 * parameters to an IFapiRequestBuilder, and a viewer that exposes read-only typed accessors over
 * an existing FapiRequest. Every parameter is addressed by service number 14, its own index from 0
 * to 11 and the ClientInput type. The bit width and format string of a parameter are repeated by
 * hand wherever it appears. Generator methods return the same instance, so callers chain several
 * operations onto one builder; nothing here sends a request.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Derives from the configuration-side Audiogram type, whose nested step types (the NotHeard
    /// steps) are written below with full qualification. Each nested class covers one role for
    /// version 1.0 only.
    /// </summary>
    public class Audiogram : ProductFapiConfiguration.Audiogram
    {
        /// <summary>
        /// Service identity; its name, number 14 and version must stay equal to the
        /// ImplementsService attributes on both nested classes below.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("Audiogram", 14, new Version("1.0"));

        /// <summary>
        /// Pairs each parameter's numeric address (service 14, index, ClientInput) with its name
        /// under "Audiogram". Indexes 0 to 3 are the double-valued vectors and 4 to 7 their
        /// NotHeard step vectors in the same order (AC 0/4, BC 1/5, UCL 2/6, Insitugram 3/7), 8 and
        /// 9 are the YesNo flags and 10 and 11 the timestamps. The generator and viewer hard-code
        /// the same indexes rather than using this table, so renumbering here requires the same
        /// change in both.
        /// </summary>
        public static class Parameters_1_0
        {            
            public static readonly FapiParameter AudiogramAc = new FapiParameter(new NumericFapiParameterID(14, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "AudiogramAc"));
            
            public static readonly FapiParameter AudiogramAcNotHeard = new FapiParameter(new NumericFapiParameterID(14, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "AudiogramAcNotHeard"));
            
            public static readonly FapiParameter AudiogramBc = new FapiParameter(new NumericFapiParameterID(14, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "AudiogramBc"));
            
            public static readonly FapiParameter AudiogramBcNotHeard = new FapiParameter(new NumericFapiParameterID(14, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "AudiogramBcNotHeard"));
            
            public static readonly FapiParameter AudiogramDataAvailable = new FapiParameter(new NumericFapiParameterID(14, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "AudiogramDataAvailable"));
            
            public static readonly FapiParameter AudiogramTimestamp = new FapiParameter(new NumericFapiParameterID(14, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "AudiogramTimestamp"));
            
            public static readonly FapiParameter AudiogramUcl = new FapiParameter(new NumericFapiParameterID(14, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "AudiogramUcl"));
            
            public static readonly FapiParameter AudiogramUclNotHeard = new FapiParameter(new NumericFapiParameterID(14, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "AudiogramUclNotHeard"));
            
            public static readonly FapiParameter Insitugram = new FapiParameter(new NumericFapiParameterID(14, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "Insitugram"));
            
            public static readonly FapiParameter InsitugramDataAvailable = new FapiParameter(new NumericFapiParameterID(14, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "InsitugramDataAvailable"));
            
            public static readonly FapiParameter InsitugramNotHeard = new FapiParameter(new NumericFapiParameterID(14, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "InsitugramNotHeard"));
            
            public static readonly FapiParameter InsitugramTimestamp = new FapiParameter(new NumericFapiParameterID(14, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("Audiogram", "InsitugramTimestamp"));
        }

        /// <summary>
        /// Marks this generator as the released implementation of Audiogram 14 version 1.0; these
        /// values must match Service.
        /// </summary>
        [ImplementsService(Name = "Audiogram", ID = 14, Version = "1.0", IsReleased = true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The base class keeps the builder and exposes it as RequestBuilder; every method
            /// below adds to that single builder, so one instance collects all chained operations.
            /// </summary>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Reads the whole AC vector. Arguments are service 14, index 0, width 8 (matching the
            /// fix&lt;8,0&gt; used for writes), then 11, which every read and element write of the
            /// AC, BC and UCL vectors passes, while the Insitugram ones pass 9.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetAudiogramAc()
            {
                RequestBuilder.ReadVector(14, 0, 8, 11, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Reads only element vectorID of the same parameter; width and the 11 must match the
            /// whole-vector read so both address the same layout. vectorID is not range-checked
            /// here.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetAudiogramAc(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(14, 0, 8, vectorID, 11, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles converted by the builder with fix&lt;8,0&gt;.
            /// Unlike the element write, the whole-vector write takes no 11 argument.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetAudiogramAc(IEnumerable<double> audiogramAc)
            {
                RequestBuilder.WriteVector(14, 0, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), audiogramAc);
                return this;
            }

            public virtual Audiogram.Communication_1_0 SetAudiogramAc(uint vectorID, double audiogramAc)
            {
                // Element write of one double with the same fix<8,0> format as the whole-vector
                // write, so one element and a full write go through the same conversion.
                RequestBuilder.WriteVectorElement(14, 0, 8, vectorID, 11, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), audiogramAc);
                return this;
            }

            /// <summary>
            /// Raw variant: passes no FormatParameter, so the builder receives the uint values as
            /// given instead of converting doubles; width 8 is still passed.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetRawAudiogramAc(IEnumerable<uint> audiogramAc)
            {
                RequestBuilder.WriteRawVector(14, 0, 8, FapiParameterType.ClientInput, audiogramAc);
                return this;
            }

            /// <summary>
            /// Raw element write; like the formatted one it needs both vectorID and the 11.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetRawAudiogramAc(uint vectorID, uint audiogramAc)
            {
                RequestBuilder.WriteRawVectorElement(14, 0, 8, vectorID, 11, FapiParameterType.ClientInput, audiogramAc);

                return this;
            }

            /// <summary>
            /// NotHeard vectors use width 1 and no format; their values are step types, as the
            /// setters below show.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetAudiogramAcNotHeard()
            {
                RequestBuilder.ReadVector(14, 4, 1, 11, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Audiogram.Communication_1_0 GetAudiogramAcNotHeard(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(14, 4, 1, vectorID, 11, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Step values go to the builder without a format parameter, unlike the double setters;
            /// the viewer reads this index through the step type's Steps table instead.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetAudiogramAcNotHeard(IEnumerable<ProductFapiConfiguration.Audiogram.AudiogramAcNotHeardStep_1_0> audiogramAcNotHeard)
            {
                RequestBuilder.WriteVector(14, 4, 1, FapiParameterType.ClientInput, audiogramAcNotHeard);
                return this;
            }

            /// <summary>
            /// Element form of the step write; keeps index 4, width 1 and 11 in line with the
            /// reads.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetAudiogramAcNotHeard(uint vectorID, ProductFapiConfiguration.Audiogram.AudiogramAcNotHeardStep_1_0 audiogramAcNotHeard)
            {
                RequestBuilder.WriteVectorElement(14, 4, 1, vectorID, 11, FapiParameterType.ClientInput, audiogramAcNotHeard);
                return this;
            }

            /// <summary>
            /// BC mirrors the AC methods at index 1 with the same width, format and 11.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetAudiogramBc()
            {
                RequestBuilder.ReadVector(14, 1, 8, 11, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Audiogram.Communication_1_0 GetAudiogramBc(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(14, 1, 8, vectorID, 11, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Same fix&lt;8,0&gt; conversion as AC; a format change for one of these vectors is
            /// made separately in each setter and in the viewer.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetAudiogramBc(IEnumerable<double> audiogramBc)
            {
                RequestBuilder.WriteVector(14, 1, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), audiogramBc);
                return this;
            }

            public virtual Audiogram.Communication_1_0 SetAudiogramBc(uint vectorID, double audiogramBc)
            {
                RequestBuilder.WriteVectorElement(14, 1, 8, vectorID, 11, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), audiogramBc);
                return this;
            }

            /// <summary>
            /// Raw BC write, no format, width 8.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetRawAudiogramBc(IEnumerable<uint> audiogramBc)
            {
                RequestBuilder.WriteRawVector(14, 1, 8, FapiParameterType.ClientInput, audiogramBc);
                return this;
            }

            public virtual Audiogram.Communication_1_0 SetRawAudiogramBc(uint vectorID, uint audiogramBc)
            {
                RequestBuilder.WriteRawVectorElement(14, 1, 8, vectorID, 11, FapiParameterType.ClientInput, audiogramBc);

                return this;
            }

            /// <summary>
            /// BcNotHeard mirrors AcNotHeard at index 5, width 1.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetAudiogramBcNotHeard()
            {
                RequestBuilder.ReadVector(14, 5, 1, 11, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Audiogram.Communication_1_0 GetAudiogramBcNotHeard(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(14, 5, 1, vectorID, 11, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Step vector write without format, as for AC.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetAudiogramBcNotHeard(IEnumerable<ProductFapiConfiguration.Audiogram.AudiogramBcNotHeardStep_1_0> audiogramBcNotHeard)
            {
                RequestBuilder.WriteVector(14, 5, 1, FapiParameterType.ClientInput, audiogramBcNotHeard);
                return this;
            }

            public virtual Audiogram.Communication_1_0 SetAudiogramBcNotHeard(uint vectorID, ProductFapiConfiguration.Audiogram.AudiogramBcNotHeardStep_1_0 audiogramBcNotHeard)
            {
                RequestBuilder.WriteVectorElement(14, 5, 1, vectorID, 11, FapiParameterType.ClientInput, audiogramBcNotHeard);
                return this;
            }

            /// <summary>
            /// A scalar read takes no length argument; index 8 is a width-1 value written as a
            /// YesNoStep.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetAudiogramDataAvailable()
            {
                RequestBuilder.ReadScalar(14, 8, 1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// YesNoStep is written without a format, like the NotHeard steps; the viewer decodes
            /// it through YesNoStep.Steps.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetAudiogramDataAvailable(YesNoStep audiogramDataAvailable)
            {
                RequestBuilder.WriteScalar(14, 8, 1, FapiParameterType.ClientInput, audiogramDataAvailable);
                return this;
            }

            /// <summary>
            /// Timestamps are 32-bit scalars; reads and both writes must use width 32.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetAudiogramTimestamp()
            {
                RequestBuilder.ReadScalar(14, 10, 32, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// The double goes through ufix&lt;32,0&gt;, a different format string from the
            /// fix&lt;8,0&gt; of the vectors.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetAudiogramTimestamp(double audiogramTimestamp)
            {
                RequestBuilder.WriteScalar(14, 10, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), audiogramTimestamp);
                return this;
            }

            /// <summary>
            /// A C# uint holds exactly 32 bits, the same width passed here, so the raw write takes
            /// one uint with no format.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetRawAudiogramTimestamp(uint audiogramTimestamp)
            {
                RequestBuilder.WriteRawScalar(14, 10, 32, FapiParameterType.ClientInput, audiogramTimestamp);
                return this;
            }

            /// <summary>
            /// UCL mirrors AC at index 2 with width 8, fix&lt;8,0&gt; and 11.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetAudiogramUcl()
            {
                RequestBuilder.ReadVector(14, 2, 8, 11, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Audiogram.Communication_1_0 GetAudiogramUcl(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(14, 2, 8, vectorID, 11, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Whole-vector UCL write, formatted with fix&lt;8,0&gt;.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetAudiogramUcl(IEnumerable<double> audiogramUcl)
            {
                RequestBuilder.WriteVector(14, 2, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), audiogramUcl);
                return this;
            }

            public virtual Audiogram.Communication_1_0 SetAudiogramUcl(uint vectorID, double audiogramUcl)
            {
                RequestBuilder.WriteVectorElement(14, 2, 8, vectorID, 11, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), audiogramUcl);
                return this;
            }

            /// <summary>
            /// Raw UCL write, no format.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetRawAudiogramUcl(IEnumerable<uint> audiogramUcl)
            {
                RequestBuilder.WriteRawVector(14, 2, 8, FapiParameterType.ClientInput, audiogramUcl);
                return this;
            }

            public virtual Audiogram.Communication_1_0 SetRawAudiogramUcl(uint vectorID, uint audiogramUcl)
            {
                RequestBuilder.WriteRawVectorElement(14, 2, 8, vectorID, 11, FapiParameterType.ClientInput, audiogramUcl);

                return this;
            }

            /// <summary>
            /// UclNotHeard mirrors AcNotHeard at index 6.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetAudiogramUclNotHeard()
            {
                RequestBuilder.ReadVector(14, 6, 1, 11, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Audiogram.Communication_1_0 GetAudiogramUclNotHeard(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(14, 6, 1, vectorID, 11, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Step vector write without format.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetAudiogramUclNotHeard(IEnumerable<ProductFapiConfiguration.Audiogram.AudiogramUclNotHeardStep_1_0> audiogramUclNotHeard)
            {
                RequestBuilder.WriteVector(14, 6, 1, FapiParameterType.ClientInput, audiogramUclNotHeard);
                return this;
            }

            public virtual Audiogram.Communication_1_0 SetAudiogramUclNotHeard(uint vectorID, ProductFapiConfiguration.Audiogram.AudiogramUclNotHeardStep_1_0 audiogramUclNotHeard)
            {
                RequestBuilder.WriteVectorElement(14, 6, 1, vectorID, 11, FapiParameterType.ClientInput, audiogramUclNotHeard);
                return this;
            }

            /// <summary>
            /// Insitugram uses index 3 and passes 9 where the audiogram vectors pass 11; every
            /// Insitugram and InsitugramNotHeard read and element write keeps 9.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetInsitugram()
            {
                RequestBuilder.ReadVector(14, 3, 8, 9, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Audiogram.Communication_1_0 GetInsitugram(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(14, 3, 8, vectorID, 9, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Whole-vector write, which like the others takes no 9 argument.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetInsitugram(IEnumerable<double> insitugram)
            {
                RequestBuilder.WriteVector(14, 3, 8, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), insitugram);
                return this;
            }

            /// <summary>
            /// Element write; 9 here must match the Insitugram reads.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetInsitugram(uint vectorID, double insitugram)
            {
                RequestBuilder.WriteVectorElement(14, 3, 8, vectorID, 9, FapiParameterType.ClientInput, new FormatParameter("fix<8,0>"), insitugram);
                return this;
            }

            /// <summary>
            /// Raw Insitugram write, no format.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetRawInsitugram(IEnumerable<uint> insitugram)
            {
                RequestBuilder.WriteRawVector(14, 3, 8, FapiParameterType.ClientInput, insitugram);
                return this;
            }

            public virtual Audiogram.Communication_1_0 SetRawInsitugram(uint vectorID, uint insitugram)
            {
                RequestBuilder.WriteRawVectorElement(14, 3, 8, vectorID, 9, FapiParameterType.ClientInput, insitugram);

                return this;
            }

            /// <summary>
            /// Flag at index 9, read like AudiogramDataAvailable.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetInsitugramDataAvailable()
            {
                RequestBuilder.ReadScalar(14, 9, 1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// YesNoStep written without format.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetInsitugramDataAvailable(YesNoStep insitugramDataAvailable)
            {
                RequestBuilder.WriteScalar(14, 9, 1, FapiParameterType.ClientInput, insitugramDataAvailable);
                return this;
            }

            /// <summary>
            /// InsitugramNotHeard at index 7, width 1, with 9 like the Insitugram vector.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetInsitugramNotHeard()
            {
                RequestBuilder.ReadVector(14, 7, 1, 9, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Audiogram.Communication_1_0 GetInsitugramNotHeard(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(14, 7, 1, vectorID, 9, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Step vector write without format.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetInsitugramNotHeard(IEnumerable<ProductFapiConfiguration.Audiogram.InsitugramNotHeardStep_1_0> insitugramNotHeard)
            {
                RequestBuilder.WriteVector(14, 7, 1, FapiParameterType.ClientInput, insitugramNotHeard);
                return this;
            }

            public virtual Audiogram.Communication_1_0 SetInsitugramNotHeard(uint vectorID, ProductFapiConfiguration.Audiogram.InsitugramNotHeardStep_1_0 insitugramNotHeard)
            {
                RequestBuilder.WriteVectorElement(14, 7, 1, vectorID, 9, FapiParameterType.ClientInput, insitugramNotHeard);
                return this;
            }

            /// <summary>
            /// Index 11, 32-bit scalar like AudiogramTimestamp.
            /// </summary>
            public virtual Audiogram.Communication_1_0 GetInsitugramTimestamp()
            {
                RequestBuilder.ReadScalar(14, 11, 32, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Formatted with ufix&lt;32,0&gt;, as the viewer reads index 11.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetInsitugramTimestamp(double insitugramTimestamp)
            {
                RequestBuilder.WriteScalar(14, 11, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), insitugramTimestamp);
                return this;
            }

            /// <summary>
            /// Raw 32-bit write; one uint matches the width.
            /// </summary>
            public virtual Audiogram.Communication_1_0 SetRawInsitugramTimestamp(uint insitugramTimestamp)
            {
                RequestBuilder.WriteRawScalar(14, 11, 32, FapiParameterType.ClientInput, insitugramTimestamp);
                return this;
            }
        }

        /// <summary>
        /// Marks this viewer as the released reader for Audiogram 14 version 1.0; these values must
        /// match Service.
        /// </summary>
        [ImplementsService(Name = "Audiogram", ID = 14, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// Builds all twelve accessors at once over the same fapiRequest, so they read the
            /// values that request holds. The base constructor takes the request first and the
            /// callback second, the reverse of this constructor's parameter order.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Number accessors get the same format string the generator writes with (fix<8,0>
                // here); a mismatch would read the values through a different conversion than the
                // one used to write them.
                this.AudiogramAc = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 0, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                // Step accessors get the step type's Steps table and unknownStepCallback; number
                // accessors receive no callback.
                this.AudiogramAcNotHeard = new ReadOnlyStepVectorParameterAccessor<ProductFapiConfiguration.Audiogram.AudiogramAcNotHeardStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 4, FapiParameterType.ClientInput), ProductFapiConfiguration.Audiogram.AudiogramAcNotHeardStep_1_0.Steps), unknownStepCallback);
                this.AudiogramBc = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 1, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                this.AudiogramBcNotHeard = new ReadOnlyStepVectorParameterAccessor<ProductFapiConfiguration.Audiogram.AudiogramBcNotHeardStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 5, FapiParameterType.ClientInput), ProductFapiConfiguration.Audiogram.AudiogramBcNotHeardStep_1_0.Steps), unknownStepCallback);
                // The YesNo flag is read as a single step through YesNoStep.Steps, not as a
                // vector.
                this.AudiogramDataAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 8, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                // Timestamp read with ufix<32,0>, matching SetAudiogramTimestamp.
                this.AudiogramTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.AudiogramUcl = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 2, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                this.AudiogramUclNotHeard = new ReadOnlyStepVectorParameterAccessor<ProductFapiConfiguration.Audiogram.AudiogramUclNotHeardStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 6, FapiParameterType.ClientInput), ProductFapiConfiguration.Audiogram.AudiogramUclNotHeardStep_1_0.Steps), unknownStepCallback);
                // Insitugram uses index 3 with the same fix<8,0> as the other vectors; the 9 used
                // by the generator does not appear in the viewer.
                this.Insitugram = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 3, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                this.InsitugramDataAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 9, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                this.InsitugramNotHeard = new ReadOnlyStepVectorParameterAccessor<ProductFapiConfiguration.Audiogram.InsitugramNotHeardStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 7, FapiParameterType.ClientInput), ProductFapiConfiguration.Audiogram.InsitugramNotHeardStep_1_0.Steps), unknownStepCallback);
                // Index 11 read with ufix<32,0>, matching SetInsitugramTimestamp.
                this.InsitugramTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(14, 11, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
            }

            /// <summary>
            /// Get-only and set only in the constructor, so each property always returns the same
            /// accessor; virtual, so a derived viewer can return other accessors.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor AudiogramAc { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<ProductFapiConfiguration.Audiogram.AudiogramAcNotHeardStep_1_0> AudiogramAcNotHeard { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor AudiogramBc { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<ProductFapiConfiguration.Audiogram.AudiogramBcNotHeardStep_1_0> AudiogramBcNotHeard { get; }

            /// <summary>
            /// Scalar step accessor, unlike the vector ones for the NotHeard parameters.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> AudiogramDataAvailable { get; }

            /// <summary>
            /// Number accessor for the 32-bit timestamp.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AudiogramTimestamp { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor AudiogramUcl { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<ProductFapiConfiguration.Audiogram.AudiogramUclNotHeardStep_1_0> AudiogramUclNotHeard { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor Insitugram { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> InsitugramDataAvailable { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<ProductFapiConfiguration.Audiogram.InsitugramNotHeardStep_1_0> InsitugramNotHeard { get; }

            /// <summary>
            /// Last of the twelve; each of indexes 0 to 11 has exactly one property here.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor InsitugramTimestamp { get; }

        }
    }
}
