/*
 * Describes four revisions (2.3, 2.4, 2.5, 3.0) of the Compression service with ID 6: how each
 * parameter is addressed and how its stored value maps to a usable one. Per revision, a
 * Communication class turns get and set calls into calls on the request builder and returns itself
 * so calls chain. A SettingViewer wraps a FapiRequest in typed read-only accessors, one per
 * parameter. A Parameters class pairs each numeric ID with a named one. All three must agree on
 * the index and FapiParameterType of every parameter, so an index change must be made in all
 * three.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer.Abstractions;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Derives from the class of the same simple name in the ProductFapiConfiguration namespace,
    /// which holds the nested step types used below, such as AlmCompressionConfigurationStep_2_3.
    /// Inside this class, Compression names this derived class, so Compression.Communication_2_3 is
    /// one of the nested types declared here. The class keeps no instance state. Its content is the
    /// static Service descriptor plus one Communication, SettingViewer and Parameters class per
    /// revision.
    /// </summary>
    public class Compression : ProductFapiConfiguration.Compression
    {
        /// <summary>
        /// Takes no arguments and sets nothing. None of the nested classes needs an instance of
        /// Compression, since they are reached through the type name.
        /// </summary>
        public Compression()
        {
        }

        /// <summary>
        /// Names the service Compression with ID 6 and version 3.0, the same name and ID that every
        /// ImplementsService attribute below carries, and the highest of their versions. The 3.0
        /// attribute is the one marked IsReleased=false, while 2.3, 2.4 and 2.5 are marked
        /// released. As a static readonly field it is created once and shared by all users of the
        /// type.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("Compression", 6, new Version("3.0"));
        
        #region 2.3

        /// <summary>
        /// Builds requests for revision 2.3. Every method passes to RequestBuilder the service ID
        /// 6, a parameter index, a third number and a FapiParameterType, plus a program where the
        /// parameter is per program. It then returns this, so reads and writes can be chained, as
        /// in comm.GetAlmEnable(0).GetCompressionType(0). The class keeps no state of its own; any
        /// effect of a call is whatever RequestBuilder does with it.
        /// </summary>
        [ImplementsService(Name="Compression", ID=6, Version="2.3", IsReleased=true)]
        public class Communication_2_3 : FapiRequestGenerator
        {
            /// <summary>
            /// Only hands the builder to FapiRequestGenerator. The methods below reach it through
            /// the inherited RequestBuilder member and add no checks of their own, so a null or
            /// unsuitable builder is not caught here.
            /// </summary>
            public Communication_2_3(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// Reads the scalar at index 0 of type ClientInput for one program. The program is
            /// passed through unchanged with no range check, so the builder and device decide which
            /// values are accepted. Index 0 under ClientOutput belongs to
            /// UsedNumberOfLogicalCompressionChannels, so the FapiParameterType is part of the
            /// address and must not be dropped.
            /// </summary>
            public virtual Compression.Communication_2_3 GetAlmCompressionConfiguration(int program)
            {
                // The third number, 2, is shared with the matching setter. Where a parameter also
                // has a format string in the SettingViewer, the third number equals the first
                // figure of that format: 9 for fix<9,8>, 24 for fix<24,16>, 5 for ufix<5,0> and 1
                // for ufix<1,0>. So the read, the write and the format should be changed together.
                RequestBuilder.ReadScalar(6, 0, 2, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Writes one AlmCompressionConfigurationStep_2_3 for the given program to the same
            /// index 0 ClientInput slot that GetAlmCompressionConfiguration reads. The parameter
            /// type ties the setter to revision 2.3, so a step of another revision's type does not
            /// compile here.
            /// </summary>
            public virtual Compression.Communication_2_3 SetAlmCompressionConfiguration(FapiAccessLayer.ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_3 almCompressionConfiguration, int program)
            {
                // Unlike the ratio setters, this call passes no FormatParameter or
                // FormulaParameter. Turning the step into its stored form is left to the builder
                // and the step type.
                RequestBuilder.WriteScalar(6, 0, 2, FapiParameterType.ClientInput, program, almCompressionConfiguration);
                return this;
            }
            
            /// <summary>
            /// Reads the per-program on/off flag at index 7, ClientInput, with third number 1. The
            /// viewer decodes this slot with OnOffLowercaseStep.Steps, a step type that all four
            /// revisions share instead of a revision-specific one.
            /// </summary>
            public virtual Compression.Communication_2_3 GetAlmEnable(int program)
            {
                RequestBuilder.ReadScalar(6, 7, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Writes AlmEnable for one program. Index 7 ClientInput is distinct from index 7
            /// ClientOutput, which holds CompressionRatio1ByChannel; the two addresses differ only
            /// in FapiParameterType.
            /// </summary>
            public virtual Compression.Communication_2_3 SetAlmEnable(OnOffLowercaseStep almEnable, int program)
            {
                RequestBuilder.WriteScalar(6, 7, 1, FapiParameterType.ClientInput, program, almEnable);
                return this;
            }
            
            /// <summary>
            /// Reads a scalar with no program argument, so this value is not addressed per program.
            /// Compare GetAlmEnable, which uses the same third number 1 but carries a program.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionAccessibleForUser()
            {
                RequestBuilder.ReadScalar(6, 6, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes the YesNoStep to index 6, ClientInput, again with no program. Index 6 under
            /// ClientOutput is CompressionKneepoint1ByChannel, a vector, so the wrong
            /// FapiParameterType here would address a parameter of a different shape.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionAccessibleForUser(YesNoStep compressionAccessibleForUser)
            {
                RequestBuilder.WriteScalar(6, 6, 1, FapiParameterType.ClientInput, compressionAccessibleForUser);
                return this;
            }
            
            /// <summary>
            /// Reads the whole Kneepoint1 vector for one program. The 20 after the third number
            /// appears on every ReadVector, ReadVectorElement, WriteVectorElement and
            /// WriteRawVectorElement call in this file. It does not appear on WriteVector or
            /// WriteRawVector.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionKneepoint1(int program)
            {
                RequestBuilder.ReadVector(6, 1, 7, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Overload that reads a single element. vectorID selects the element and is passed
            /// before the 20, while the whole-vector overload has no vectorID. Both address index
            /// 1, ClientInput, with third number 7.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionKneepoint1(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 1, 7, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Writes the whole Kneepoint1 vector for one program from an enumerable of revision
            /// 2.3 steps. No count is passed, so how many elements are sent depends on the
            /// enumerable and the builder. An empty or overlong sequence is not checked here.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionKneepoint1(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_3> compressionKneepoint1, int program)
            {
                RequestBuilder.WriteVector(6, 1, 7, FapiParameterType.ClientInput, program, compressionKneepoint1);
                return this;
            }
            
            /// <summary>
            /// Writes one element of Kneepoint1. vectorID and the 20 are passed as in the element
            /// read, followed by the program and the step. No other element is named in the call.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionKneepoint1(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_3 compressionKneepoint1, int program)
            {
                RequestBuilder.WriteVectorElement(6, 1, 7, vectorID, 20, FapiParameterType.ClientInput, program, compressionKneepoint1);
                return this;
            }
            
            /// <summary>
            /// Reads the per-channel kneepoint 1 values from index 6, ClientOutput, for one
            /// program. No ClientOutput or ClientOutputStatus parameter in this class has a setter;
            /// only ClientInput parameters and the ProductInput MaxCompressionRatio can be written.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionKneepoint1ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 6, 7, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// Single-element form of the per-channel read. vectorID picks the element within the
            /// ClientOutput vector, and the program is still required.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionKneepoint1ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 6, 7, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// Kneepoint2 mirrors Kneepoint1 at index 2 instead of 1, with the same third number 7
            /// and the same 20. Each has its own step type, so a value for one cannot be passed to
            /// the other's setter.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionKneepoint2(int program)
            {
                RequestBuilder.ReadVector(6, 2, 7, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_3 GetCompressionKneepoint2(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 2, 7, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Whole-vector write for Kneepoint2, shaped like the Kneepoint1 writer; only the index
            /// and the step type differ.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionKneepoint2(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_3> compressionKneepoint2, int program)
            {
                RequestBuilder.WriteVector(6, 2, 7, FapiParameterType.ClientInput, program, compressionKneepoint2);
                return this;
            }
            
            /// <summary>
            /// Element write for Kneepoint2 at index 2. Passing a vectorID of 1 changes only that
            /// element of the program's vector.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionKneepoint2(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_3 compressionKneepoint2, int program)
            {
                RequestBuilder.WriteVectorElement(6, 2, 7, vectorID, 20, FapiParameterType.ClientInput, program, compressionKneepoint2);
                return this;
            }
            
            /// <summary>
            /// Reads the per-channel kneepoint 2 values from index 5, ClientOutput. The input and
            /// output indexes follow no common offset: kneepoint 1 goes from 1 to 6 and kneepoint 2
            /// from 2 to 5. Ratio1 goes from 3 to 7 and Ratio2 from 4 to 8, so each pair must be
            /// looked up rather than derived.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionKneepoint2ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 5, 7, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// Single-element form of the kneepoint 2 per-channel read, at index 5 ClientOutput
            /// with vectorID before the 20.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionKneepoint2ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 5, 7, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Reads one scalar from index 4, ClientOutput, with no program, so the offset is not
            /// kept per program. It uses the third number 7, like the kneepoint vectors, and the
            /// viewer decodes it through a step table rather than a number format.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionKneepointOffset()
            {
                RequestBuilder.ReadScalar(6, 4, 7, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads the Ratio1 vector for one program. The read passes no format or formula, so
            /// the request carries only the address. Turning the stored number into a ratio happens
            /// where the reply is read, as in SettingViewer_2_3.CompressionRatio1 through
            /// 1/(1+&lt;value&gt;).
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionRatio1(int program)
            {
                RequestBuilder.ReadVector(6, 3, 9, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Element read of Ratio1 at index 3, ClientInput, third number 9. As with the
            /// whole-vector read, no conversion is attached to the request.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionRatio1(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Writes Ratio1 values for one program as doubles. Each value goes through the formula
            /// 1/&lt;value&gt; - 1 and is stored in the fix&lt;9,8&gt; format. A ratio of 2 becomes
            /// 1/2 - 1 = -0.5, a ratio of 4 becomes -0.75 and a ratio of 1 becomes 0. So ratios of
            /// 1 and above map into the range from 0 down toward -1. The formula has no value for a
            /// ratio of 0.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionRatio1(IEnumerable<double> compressionRatio1, int program)
            {
                // In this overload the FormatParameter and FormulaParameter come before the
                // program and the values. The step setters instead pass the program and then the
                // value directly.
                RequestBuilder.WriteVector(6, 3, 9, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Converted write of one element. vectorID and the 20 address the element, and the
            /// same fix&lt;9,8&gt; format and 1/&lt;value&gt; - 1 formula apply, so a ratio of 2 is
            /// still sent as -0.5.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionRatio1(uint vectorID, double compressionRatio1, int program)
            {
                RequestBuilder.WriteVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Writes Ratio1 as unsigned integers with no format or formula. Each uint reaches the
            /// builder without the 1/&lt;value&gt; - 1 conversion that SetCompressionRatio1
            /// applies, so the values must already be in the stored form.
            /// </summary>
            public virtual Compression.Communication_2_3 SetRawCompressionRatio1(IEnumerable<uint> compressionRatio1, int program)
            {
                RequestBuilder.WriteRawVector(6, 3, 9, FapiParameterType.ClientInput, program, compressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Raw write of a single Ratio1 element. It uses the index 3 ClientInput address, with
            /// vectorID and the 20 as in the converted element write, but no format or formula.
            /// </summary>
            public virtual Compression.Communication_2_3 SetRawCompressionRatio1(uint vectorID, uint compressionRatio1, int program)
            {
                RequestBuilder.WriteRawVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, program, compressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Reads per-channel Ratio1 from index 7, ClientOutput. The viewer gives this output
            /// only the fix&lt;9,8&gt; format and no formula, so per-channel values come back
            /// unconverted. The ClientInput Ratio1, by contrast, is turned back into a ratio by
            /// 1/(1+&lt;value&gt;).
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionRatio1ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 7, 9, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// Element form of the per-channel Ratio1 read, still per program and still without any
            /// formula.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionRatio1ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 7, 9, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// Ratio2 mirrors Ratio1 at index 4 of ClientInput, with the same third number 9 and
            /// the same 20.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionRatio2(int program)
            {
                RequestBuilder.ReadVector(6, 4, 9, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Element read of Ratio2. vectorID selects the element, and the program picks which
            /// program's vector is read.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionRatio2(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Converted write for Ratio2, with the same fix&lt;9,8&gt; format and 1/&lt;value&gt;
            /// - 1 formula as Ratio1. A ratio of 5 becomes 0.2 - 1 = -0.8, and the viewer's
            /// 1/(1+&lt;value&gt;) turns -0.8 back into 1/0.2 = 5.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionRatio2(IEnumerable<double> compressionRatio2, int program)
            {
                RequestBuilder.WriteVector(6, 4, 9, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio2);
                return this;
            }
            
            /// <summary>
            /// Element form of the converted Ratio2 write. A ratio of 1 at any vectorID is stored
            /// as 0.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionRatio2(uint vectorID, double compressionRatio2, int program)
            {
                RequestBuilder.WriteVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio2);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write for Ratio2. The uints go to the builder as given, with
            /// neither the format nor the formula.
            /// </summary>
            public virtual Compression.Communication_2_3 SetRawCompressionRatio2(IEnumerable<uint> compressionRatio2, int program)
            {
                RequestBuilder.WriteRawVector(6, 4, 9, FapiParameterType.ClientInput, program, compressionRatio2);
                return this;
            }
            
            /// <summary>
            /// Raw element write for Ratio2 at index 4. It takes a single uint instead of a double,
            /// so no conversion can be applied.
            /// </summary>
            public virtual Compression.Communication_2_3 SetRawCompressionRatio2(uint vectorID, uint compressionRatio2, int program)
            {
                RequestBuilder.WriteRawVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, program, compressionRatio2);
                return this;
            }
            
            /// <summary>
            /// Reads per-channel Ratio2 from index 8, ClientOutput. Index 8 also appears under
            /// ProductInput for MaxCompressionRatio in this revision, so only the type tells the
            /// two apart.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionRatio2ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 8, 9, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// Element read of per-channel Ratio2. Like the whole read, it needs a program even
            /// though the values are per channel.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionRatio2ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 8, 9, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// Reads the per-program CompressionType vector from index 5, ClientInput, with third
            /// number 1 and the usual 20.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionType(int program)
            {
                RequestBuilder.ReadVector(6, 5, 1, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Reads one CompressionType element. vectorID selects the element and the program
            /// selects the program.
            /// </summary>
            public virtual Compression.Communication_2_3 GetCompressionType(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 5, 1, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Writes the whole CompressionType vector from revision 2.3 steps. As with the other
            /// WriteVector calls, no count or 20 is passed.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionType(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionTypeStep_2_3> compressionType, int program)
            {
                RequestBuilder.WriteVector(6, 5, 1, FapiParameterType.ClientInput, program, compressionType);
                return this;
            }
            
            /// <summary>
            /// Writes a single CompressionType element, leaving the rest of the program's vector
            /// unnamed in the request.
            /// </summary>
            public virtual Compression.Communication_2_3 SetCompressionType(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionTypeStep_2_3 compressionType, int program)
            {
                RequestBuilder.WriteVectorElement(6, 5, 1, vectorID, 20, FapiParameterType.ClientInput, program, compressionType);
                return this;
            }
            
            /// <summary>
            /// Reads the crossover frequency vector from index 3, ClientOutput, with no program.
            /// Unlike the other vectors here, it is not per program. The viewer decodes it with
            /// ufix&lt;1,0&gt;, whose first figure 1 matches the third number here.
            /// </summary>
            public virtual Compression.Communication_2_3 GetConfiguredCompressionCrossoverFrequencies()
            {
                RequestBuilder.ReadVector(6, 3, 1, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Element read of the crossover vector. It takes only vectorID, since there is no
            /// program dimension.
            /// </summary>
            public virtual Compression.Communication_2_3 GetConfiguredCompressionCrossoverFrequencies(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(6, 3, 1, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads MaxCompressionRatio from index 8, type ProductInput, the only ProductInput
            /// parameter in this revision. In 3.0 the same parameter is addressed at index 0 of
            /// ProductInput instead.
            /// </summary>
            public virtual Compression.Communication_2_3 GetMaxCompressionRatio()
            {
                RequestBuilder.ReadScalar(6, 8, 3, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes MaxCompressionRatio as a revision 2.3 step with no program, to the same index
            /// 8 ProductInput slot the getter reads.
            /// </summary>
            public virtual Compression.Communication_2_3 SetMaxCompressionRatio(FapiAccessLayer.ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_3 maxCompressionRatio)
            {
                RequestBuilder.WriteScalar(6, 8, 3, FapiParameterType.ProductInput, maxCompressionRatio);
                return this;
            }
            
            /// <summary>
            /// Reads MaximumAllowedCompressionRatio from index 1, ClientOutput. It has the same
            /// third number 3 as MaxCompressionRatio but no setter.
            /// </summary>
            public virtual Compression.Communication_2_3 GetMaximumAllowedCompressionRatio()
            {
                RequestBuilder.ReadScalar(6, 1, 3, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads the smoothed broadband level from index 2, type ClientOutputStatus, the only
            /// parameter of that type here, with third number 24. The viewer decodes it with
            /// fix&lt;24,16&gt; and then &lt;value&gt; * 6.0206 + 120. A decoded 0 gives 120, and a
            /// decoded -10 gives 120 - 60.206 = 59.794.
            /// </summary>
            public virtual Compression.Communication_2_3 GetSmoothedBroadbandLevel()
            {
                RequestBuilder.ReadScalar(6, 2, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Reads the number of logical compression channels from index 0, ClientOutput, with
            /// third number 5. The viewer decodes it with ufix&lt;5,0&gt; and no formula.
            /// </summary>
            public virtual Compression.Communication_2_3 GetUsedNumberOfLogicalCompressionChannels()
            {
                RequestBuilder.ReadScalar(6, 0, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }

        /// <summary>
        /// Gives typed, read-only access to the parameters held in a FapiRequest for revision 2.3.
        /// The constructor builds one accessor per parameter. Each wraps a
        /// FapiRequestParameterAccessor over the same request with a NumericFapiParameterID that
        /// must match the address used by the matching Communication_2_3 method; otherwise the
        /// accessor looks at a different parameter. Nothing here issues requests; it only reads
        /// what the request holds.
        /// </summary>
        [ImplementsService(Name="Compression", ID=6, Version="2.3", IsReleased=true)]
        public class SettingViewer_2_3 : FapiSettingViewer
        {
            /// <summary>
            /// The parameters arrive as (unknownStepCallback, fapiRequest) but go to the base as
            /// (fapiRequest, unknownStepCallback). The callback is given to every step accessor.
            /// The number accessors (ratios, crossover frequencies, broadband level and channel
            /// count) are built without it.
            /// </summary>
            public SettingViewer_2_3(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Step accessors pass the revision's Steps table to FapiRequestParameterAccessor.
                // The ProgramDependent accessor types are used for exactly the parameters whose
                // Communication_2_3 getter takes a program, and the Vector types for exactly those
                // read with ReadVector.
                this.AlmCompressionConfiguration = new ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 0, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_3.Steps), unknownStepCallback);
                // AlmEnable decodes through OnOffLowercaseStep.Steps at index 7, ClientInput. The
                // table is the same one used in every revision.
                this.AlmEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 7, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // A plain ReadOnlyStepParameterAccessor, not a ProgramDependent one, matching
                // GetCompressionAccessibleForUser, which takes no program.
                this.CompressionAccessibleForUser = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 6, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                // Kneepoint1 at index 1, ClientInput, decoded through
                // CompressionKneepoint1Step_2_3.Steps, the same step type the setter accepts.
                this.CompressionKneepoint1 = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_3.Steps), unknownStepCallback);
                // Per-channel kneepoint 1 has its own step type,
                // CompressionKneepoint1ByChannelStep_2_3, separate from the input step type, even
                // though Communication_2_3 reads both with third number 7.
                this.CompressionKneepoint1ByChannel = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_2_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 6, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_2_3.Steps), unknownStepCallback);
                this.CompressionKneepoint2 = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 2, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_3.Steps), unknownStepCallback);
                // Per-channel kneepoint 2 at index 5 ClientOutput, with its own ByChannel step
                // table, paired with the index 2 input above.
                this.CompressionKneepoint2ByChannel = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_2_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 5, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_2_3.Steps), unknownStepCallback);
                // The kneepoint offset is a scalar step value at index 4, ClientOutput, with no
                // program dimension.
                this.CompressionKneepointOffset = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_2_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 4, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_2_3.Steps), unknownStepCallback);
                // Reads Ratio1 with fix<9,8> and the formula 1/(1+<value>), the inverse of the
                // setter's 1/<value> - 1. A stored -0.75 gives 1/0.25 = 4, and a stored 0 gives 1.
                // The formula has no value for a stored -1.
                this.CompressionRatio1 = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 3, FapiParameterType.ClientInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                // Same format as Ratio1 but no formula, so per-channel values reach the caller as
                // the decoded fixed-point number, not converted into a ratio.
                this.CompressionRatio1ByChannel = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 7, FapiParameterType.ClientOutput), new FormatParameter("fix<9,8>")));
                // Ratio2 at index 4 uses the same format and inverse formula as Ratio1, so a
                // stored -0.5 reads as 2.
                this.CompressionRatio2 = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 4, FapiParameterType.ClientInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                this.CompressionRatio2ByChannel = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 8, FapiParameterType.ClientOutput), new FormatParameter("fix<9,8>")));
                this.CompressionType = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionTypeStep_2_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 5, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionTypeStep_2_3.Steps), unknownStepCallback);
                // Crossover frequencies use ufix<1,0> with no formula and are not program
                // dependent, so the accessor type is the plain
                // ReadOnlyNumberVectorParameterAccessor.
                this.ConfiguredCompressionCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<1,0>")));
                // MaxCompressionRatio is read from index 8, ProductInput, the same slot
                // Communication_2_3 writes, and decoded through its revision step table.
                this.MaxCompressionRatio = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 8, FapiParameterType.ProductInput), ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_3.Steps), unknownStepCallback);
                // MaximumAllowedCompressionRatio has its own step type, separate from
                // MaxCompressionRatio, although both are read with third number 3.
                this.MaximumAllowedCompressionRatio = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_2_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 1, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_2_3.Steps), unknownStepCallback);
                // The formula is applied after the fix<24,16> decoding. A decoded 1 gives
                // 126.0206, and a decoded -20 gives -0.412.
                this.SmoothedBroadbandLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,16>"), new FormulaParameter("<value> * 6.0206 + 120")));
                // The channel count uses ufix<5,0> and no formula, so the accessor returns the
                // decoded number as is.
                this.UsedNumberOfLogicalCompressionChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 0, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,0>")));
            }

            /// <summary>
            /// Each property is a get-only auto-property assigned once in the constructor, so the
            /// accessor it returns stays the same for the life of the viewer. Being virtual, it can
            /// be overridden by a derived class.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_3> AlmCompressionConfiguration
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AlmEnable
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> CompressionAccessibleForUser
            {
                get;
            }

            /// <summary>
            /// Returns kneepoint 1 steps per program and per element. The element type matches the
            /// one SetCompressionKneepoint1 takes.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_3> CompressionKneepoint1
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_2_3> CompressionKneepoint1ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_3> CompressionKneepoint2
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_2_3> CompressionKneepoint2ByChannel
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_2_3> CompressionKneepointOffset
            {
                get;
            }

            /// <summary>
            /// Returns ratios converted through 1/(1+&lt;value&gt;). CompressionRatio1ByChannel
            /// below instead returns the fixed-point value without the formula.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio1
            {
                get;
            }

            /// <summary>
            /// Per-channel Ratio1 as decoded fix&lt;9,8&gt; numbers. It is not comparable with
            /// CompressionRatio1 without applying the same conversion.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio1ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio2
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio2ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionTypeStep_2_3> CompressionType
            {
                get;
            }

            /// <summary>
            /// Crossover frequencies are read without a program, unlike every other vector accessor
            /// in this viewer.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredCompressionCrossoverFrequencies
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_3> MaxCompressionRatio
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_2_3> MaximumAllowedCompressionRatio
            {
                get;
            }

            /// <summary>
            /// Yields the broadband level after both the fix&lt;24,16&gt; decoding and the
            /// &lt;value&gt; * 6.0206 + 120 formula.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SmoothedBroadbandLevel
            {
                get;
            }

            /// <summary>
            /// Yields the channel count decoded from ufix&lt;5,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalCompressionChannels
            {
                get;
            }
        }

        /// <summary>
        /// Pairs each numeric address of revision 2.3 with a named ID made of the service name
        /// Compression and the field's own name. The numeric IDs carry the service ID, the index
        /// and the FapiParameterType, but not the third number or the 20 used by Communication_2_3.
        /// Several indexes repeat across types, so only the full combination identifies a
        /// parameter.
        /// </summary>
        public static class Parameters_2_3
        {
            /// <summary>
            /// Static readonly fields are created once when the class is first used. Each name
            /// string repeats its field name, so renaming a field without its string leaves the two
            /// disagreeing.
            /// </summary>
            public static readonly FapiParameter AlmCompressionConfiguration = new FapiParameter(new NumericFapiParameterID(6, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "AlmCompressionConfiguration"));
            public static readonly FapiParameter AlmEnable = new FapiParameter(new NumericFapiParameterID(6, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "AlmEnable"));
            public static readonly FapiParameter CompressionAccessibleForUser = new FapiParameter(new NumericFapiParameterID(6, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionAccessibleForUser"));
            public static readonly FapiParameter CompressionKneepoint1 = new FapiParameter(new NumericFapiParameterID(6, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionKneepoint1"));
            public static readonly FapiParameter CompressionKneepoint1ByChannel = new FapiParameter(new NumericFapiParameterID(6, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepoint1ByChannel"));
            public static readonly FapiParameter CompressionKneepoint2 = new FapiParameter(new NumericFapiParameterID(6, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionKneepoint2"));
            public static readonly FapiParameter CompressionKneepoint2ByChannel = new FapiParameter(new NumericFapiParameterID(6, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepoint2ByChannel"));
            public static readonly FapiParameter CompressionKneepointOffset = new FapiParameter(new NumericFapiParameterID(6, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepointOffset"));
            /// <summary>
            /// Ratio1's entry names only the address. The fix&lt;9,8&gt; format and the formulas
            /// live in the Communication and SettingViewer classes, not here.
            /// </summary>
            public static readonly FapiParameter CompressionRatio1 = new FapiParameter(new NumericFapiParameterID(6, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionRatio1"));
            public static readonly FapiParameter CompressionRatio1ByChannel = new FapiParameter(new NumericFapiParameterID(6, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionRatio1ByChannel"));
            public static readonly FapiParameter CompressionRatio2 = new FapiParameter(new NumericFapiParameterID(6, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionRatio2"));
            public static readonly FapiParameter CompressionRatio2ByChannel = new FapiParameter(new NumericFapiParameterID(6, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionRatio2ByChannel"));
            public static readonly FapiParameter CompressionType = new FapiParameter(new NumericFapiParameterID(6, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionType"));
            public static readonly FapiParameter ConfiguredCompressionCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(6, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "ConfiguredCompressionCrossoverFrequencies"));
            /// <summary>
            /// MaxCompressionRatio is the only ProductInput entry, at index 8 in this revision.
            /// </summary>
            public static readonly FapiParameter MaxCompressionRatio = new FapiParameter(new NumericFapiParameterID(6, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("Compression", "MaxCompressionRatio"));
            public static readonly FapiParameter MaximumAllowedCompressionRatio = new FapiParameter(new NumericFapiParameterID(6, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "MaximumAllowedCompressionRatio"));
            /// <summary>
            /// The only ClientOutputStatus entry in this revision.
            /// </summary>
            public static readonly FapiParameter SmoothedBroadbandLevel = new FapiParameter(new NumericFapiParameterID(6, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Compression", "SmoothedBroadbandLevel"));
            /// <summary>
            /// Shares index 0 with AlmCompressionConfiguration and differs from it only in being
            /// ClientOutput rather than ClientInput.
            /// </summary>
            public static readonly FapiParameter UsedNumberOfLogicalCompressionChannels = new FapiParameter(new NumericFapiParameterID(6, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "UsedNumberOfLogicalCompressionChannels"));
        }
        #endregion 2.3
        #region 2.4

        /// <summary>
        /// Request builder for revision 2.4. Every method uses the same index, third number, 20,
        /// FapiParameterType and formulas as the 2.3 method of the same name. Only the step types
        /// change to their _2_4 forms, and the return type is Communication_2_4, so a chain stays
        /// within this revision.
        /// </summary>
        [ImplementsService(Name="Compression", ID=6, Version="2.4", IsReleased=true)]
        public class Communication_2_4 : FapiRequestGenerator
        {
            /// <summary>
            /// Hands the builder to FapiRequestGenerator and stores nothing else.
            /// </summary>
            public Communication_2_4(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// Same address as in 2.3: index 0, ClientInput, third number 2, per program. Only the
            /// step type on the matching setter differs.
            /// </summary>
            public virtual Compression.Communication_2_4 GetAlmCompressionConfiguration(int program)
            {
                RequestBuilder.ReadScalar(6, 0, 2, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Takes AlmCompressionConfigurationStep_2_4, so a 2.3 step value cannot be passed here
            /// even though the addressed slot is the same.
            /// </summary>
            public virtual Compression.Communication_2_4 SetAlmCompressionConfiguration(FapiAccessLayer.ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_4 almCompressionConfiguration, int program)
            {
                RequestBuilder.WriteScalar(6, 0, 2, FapiParameterType.ClientInput, program, almCompressionConfiguration);
                return this;
            }
            
            /// <summary>
            /// AlmEnable keeps the shared OnOffLowercaseStep type in this revision as well.
            /// </summary>
            public virtual Compression.Communication_2_4 GetAlmEnable(int program)
            {
                RequestBuilder.ReadScalar(6, 7, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetAlmEnable(OnOffLowercaseStep almEnable, int program)
            {
                RequestBuilder.WriteScalar(6, 7, 1, FapiParameterType.ClientInput, program, almEnable);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionAccessibleForUser()
            {
                RequestBuilder.ReadScalar(6, 6, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetCompressionAccessibleForUser(YesNoStep compressionAccessibleForUser)
            {
                RequestBuilder.WriteScalar(6, 6, 1, FapiParameterType.ClientInput, compressionAccessibleForUser);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionKneepoint1(int program)
            {
                RequestBuilder.ReadVector(6, 1, 7, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionKneepoint1(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 1, 7, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Whole-vector write of Kneepoint1 steps typed for 2.4. Like the 2.3 version, it
            /// passes no count and no 20.
            /// </summary>
            public virtual Compression.Communication_2_4 SetCompressionKneepoint1(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_4> compressionKneepoint1, int program)
            {
                RequestBuilder.WriteVector(6, 1, 7, FapiParameterType.ClientInput, program, compressionKneepoint1);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetCompressionKneepoint1(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_4 compressionKneepoint1, int program)
            {
                RequestBuilder.WriteVectorElement(6, 1, 7, vectorID, 20, FapiParameterType.ClientInput, program, compressionKneepoint1);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionKneepoint1ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 6, 7, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionKneepoint1ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 6, 7, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionKneepoint2(int program)
            {
                RequestBuilder.ReadVector(6, 2, 7, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionKneepoint2(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 2, 7, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Kneepoint2 write for 2.4, at index 2 ClientInput with third number 7.
            /// </summary>
            public virtual Compression.Communication_2_4 SetCompressionKneepoint2(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_4> compressionKneepoint2, int program)
            {
                RequestBuilder.WriteVector(6, 2, 7, FapiParameterType.ClientInput, program, compressionKneepoint2);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetCompressionKneepoint2(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_4 compressionKneepoint2, int program)
            {
                RequestBuilder.WriteVectorElement(6, 2, 7, vectorID, 20, FapiParameterType.ClientInput, program, compressionKneepoint2);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionKneepoint2ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 5, 7, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionKneepoint2ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 5, 7, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual Compression.Communication_2_4 GetCompressionKneepointOffset()
            {
                RequestBuilder.ReadScalar(6, 4, 7, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionRatio1(int program)
            {
                RequestBuilder.ReadVector(6, 3, 9, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionRatio1(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Converted Ratio1 write in 2.4. A ratio of 1.25 is sent as 1/1.25 - 1 = 0.8 - 1 =
            /// -0.2 in fix&lt;9,8&gt;.
            /// </summary>
            public virtual Compression.Communication_2_4 SetCompressionRatio1(IEnumerable<double> compressionRatio1, int program)
            {
                RequestBuilder.WriteVector(6, 3, 9, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio1);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetCompressionRatio1(uint vectorID, double compressionRatio1, int program)
            {
                RequestBuilder.WriteVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Raw Ratio1 write in 2.4. The uints skip the 1/&lt;value&gt; - 1 conversion, as in
            /// 2.3.
            /// </summary>
            public virtual Compression.Communication_2_4 SetRawCompressionRatio1(IEnumerable<uint> compressionRatio1, int program)
            {
                RequestBuilder.WriteRawVector(6, 3, 9, FapiParameterType.ClientInput, program, compressionRatio1);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetRawCompressionRatio1(uint vectorID, uint compressionRatio1, int program)
            {
                RequestBuilder.WriteRawVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, program, compressionRatio1);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionRatio1ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 7, 9, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionRatio1ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 7, 9, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionRatio2(int program)
            {
                RequestBuilder.ReadVector(6, 4, 9, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionRatio2(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Converted Ratio2 write for 2.4, with the same formula. A ratio of 10 is sent as 0.1
            /// - 1 = -0.9.
            /// </summary>
            public virtual Compression.Communication_2_4 SetCompressionRatio2(IEnumerable<double> compressionRatio2, int program)
            {
                RequestBuilder.WriteVector(6, 4, 9, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetCompressionRatio2(uint vectorID, double compressionRatio2, int program)
            {
                RequestBuilder.WriteVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetRawCompressionRatio2(IEnumerable<uint> compressionRatio2, int program)
            {
                RequestBuilder.WriteRawVector(6, 4, 9, FapiParameterType.ClientInput, program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetRawCompressionRatio2(uint vectorID, uint compressionRatio2, int program)
            {
                RequestBuilder.WriteRawVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionRatio2ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 8, 9, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionRatio2ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 8, 9, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionType(int program)
            {
                RequestBuilder.ReadVector(6, 5, 1, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetCompressionType(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 5, 1, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// CompressionType steps typed for 2.4, written to index 5 ClientInput.
            /// </summary>
            public virtual Compression.Communication_2_4 SetCompressionType(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionTypeStep_2_4> compressionType, int program)
            {
                RequestBuilder.WriteVector(6, 5, 1, FapiParameterType.ClientInput, program, compressionType);
                return this;
            }
            
            public virtual Compression.Communication_2_4 SetCompressionType(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionTypeStep_2_4 compressionType, int program)
            {
                RequestBuilder.WriteVectorElement(6, 5, 1, vectorID, 20, FapiParameterType.ClientInput, program, compressionType);
                return this;
            }
            
            /// <summary>
            /// The crossover read in 2.4 keeps index 3, ClientOutput, and still takes no program.
            /// </summary>
            public virtual Compression.Communication_2_4 GetConfiguredCompressionCrossoverFrequencies()
            {
                RequestBuilder.ReadVector(6, 3, 1, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetConfiguredCompressionCrossoverFrequencies(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(6, 3, 1, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetMaxCompressionRatio()
            {
                RequestBuilder.ReadScalar(6, 8, 3, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// MaxCompressionRatio in 2.4 is still at index 8, ProductInput, taking a 2.4 step.
            /// Only 3.0 moves it.
            /// </summary>
            public virtual Compression.Communication_2_4 SetMaxCompressionRatio(FapiAccessLayer.ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_4 maxCompressionRatio)
            {
                RequestBuilder.WriteScalar(6, 8, 3, FapiParameterType.ProductInput, maxCompressionRatio);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetMaximumAllowedCompressionRatio()
            {
                RequestBuilder.ReadScalar(6, 1, 3, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetSmoothedBroadbandLevel()
            {
                // The broadband level in 2.4 is read from the same ClientOutputStatus index 2 with
                // third number 24.
                RequestBuilder.ReadScalar(6, 2, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            public virtual Compression.Communication_2_4 GetUsedNumberOfLogicalCompressionChannels()
            {
                RequestBuilder.ReadScalar(6, 0, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }

        /// <summary>
        /// Read-only view of a FapiRequest for revision 2.4. Its accessors use the same numeric
        /// IDs, formats and formulas as SettingViewer_2_3, with _2_4 step tables, so the values of
        /// a 2.4 request are decoded against that revision's steps.
        /// </summary>
        [ImplementsService(Name="Compression", ID=6, Version="2.4", IsReleased=true)]
        public class SettingViewer_2_4 : FapiSettingViewer
        {
            /// <summary>
            /// Argument order and callback use are as in SettingViewer_2_3: the callback reaches
            /// every step accessor and none of the number accessors.
            /// </summary>
            public SettingViewer_2_4(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Decodes AlmCompressionConfiguration through the 2.4 step table. A stored value
                // absent from that table goes to the unknown-step callback handled by the
                // accessor.
                this.AlmCompressionConfiguration = new ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 0, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_4.Steps), unknownStepCallback);
                this.AlmEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 7, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                this.CompressionAccessibleForUser = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 6, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                this.CompressionKneepoint1 = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_4.Steps), unknownStepCallback);
                this.CompressionKneepoint1ByChannel = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_2_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 6, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_2_4.Steps), unknownStepCallback);
                this.CompressionKneepoint2 = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 2, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_4.Steps), unknownStepCallback);
                this.CompressionKneepoint2ByChannel = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_2_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 5, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_2_4.Steps), unknownStepCallback);
                this.CompressionKneepointOffset = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_2_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 4, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_2_4.Steps), unknownStepCallback);
                // The inverse formula turns a stored -0.2 into 1/(1 - 0.2) = 1.25, recovering the
                // ratio that SetCompressionRatio1 of Communication_2_4 sent.
                this.CompressionRatio1 = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 3, FapiParameterType.ClientInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                // Per-channel Ratio1 in 2.4 is still returned without any formula.
                this.CompressionRatio1ByChannel = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 7, FapiParameterType.ClientOutput), new FormatParameter("fix<9,8>")));
                this.CompressionRatio2 = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 4, FapiParameterType.ClientInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                this.CompressionRatio2ByChannel = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 8, FapiParameterType.ClientOutput), new FormatParameter("fix<9,8>")));
                this.CompressionType = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionTypeStep_2_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 5, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionTypeStep_2_4.Steps), unknownStepCallback);
                this.ConfiguredCompressionCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<1,0>")));
                this.MaxCompressionRatio = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 8, FapiParameterType.ProductInput), ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_4.Steps), unknownStepCallback);
                this.MaximumAllowedCompressionRatio = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_2_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 1, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_2_4.Steps), unknownStepCallback);
                // Same decoding as in 2.3. A decoded -5 gives 120 - 30.103 = 89.897.
                this.SmoothedBroadbandLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,16>"), new FormulaParameter("<value> * 6.0206 + 120")));
                // The channel count still uses ufix<5,0> at index 0, ClientOutput.
                this.UsedNumberOfLogicalCompressionChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 0, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,0>")));
            }

            /// <summary>
            /// Program-dependent accessor typed with the 2.4 configuration step, set once in the
            /// constructor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_4> AlmCompressionConfiguration
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AlmEnable
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> CompressionAccessibleForUser
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_4> CompressionKneepoint1
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_2_4> CompressionKneepoint1ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_4> CompressionKneepoint2
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_2_4> CompressionKneepoint2ByChannel
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_2_4> CompressionKneepointOffset
            {
                get;
            }

            /// <summary>
            /// Ratios converted back through 1/(1+&lt;value&gt;) for the chosen program.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio1
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio1ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio2
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio2ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionTypeStep_2_4> CompressionType
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredCompressionCrossoverFrequencies
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_4> MaxCompressionRatio
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_2_4> MaximumAllowedCompressionRatio
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor SmoothedBroadbandLevel
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalCompressionChannels
            {
                get;
            }
        }

        /// <summary>
        /// Name map for 2.4. Its numeric and named IDs equal those of Parameters_2_3 entry for
        /// entry, and the field names are the same, so code can switch between the two classes by
        /// class name alone.
        /// </summary>
        public static class Parameters_2_4
        {
            /// <summary>
            /// Index 0, ClientInput, as in 2.3. Revision 3.0 has no entry at this address.
            /// </summary>
            public static readonly FapiParameter AlmCompressionConfiguration = new FapiParameter(new NumericFapiParameterID(6, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "AlmCompressionConfiguration"));
            public static readonly FapiParameter AlmEnable = new FapiParameter(new NumericFapiParameterID(6, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "AlmEnable"));
            public static readonly FapiParameter CompressionAccessibleForUser = new FapiParameter(new NumericFapiParameterID(6, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionAccessibleForUser"));
            public static readonly FapiParameter CompressionKneepoint1 = new FapiParameter(new NumericFapiParameterID(6, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionKneepoint1"));
            public static readonly FapiParameter CompressionKneepoint1ByChannel = new FapiParameter(new NumericFapiParameterID(6, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepoint1ByChannel"));
            public static readonly FapiParameter CompressionKneepoint2 = new FapiParameter(new NumericFapiParameterID(6, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionKneepoint2"));
            public static readonly FapiParameter CompressionKneepoint2ByChannel = new FapiParameter(new NumericFapiParameterID(6, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepoint2ByChannel"));
            public static readonly FapiParameter CompressionKneepointOffset = new FapiParameter(new NumericFapiParameterID(6, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepointOffset"));
            public static readonly FapiParameter CompressionRatio1 = new FapiParameter(new NumericFapiParameterID(6, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionRatio1"));
            public static readonly FapiParameter CompressionRatio1ByChannel = new FapiParameter(new NumericFapiParameterID(6, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionRatio1ByChannel"));
            public static readonly FapiParameter CompressionRatio2 = new FapiParameter(new NumericFapiParameterID(6, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionRatio2"));
            public static readonly FapiParameter CompressionRatio2ByChannel = new FapiParameter(new NumericFapiParameterID(6, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionRatio2ByChannel"));
            public static readonly FapiParameter CompressionType = new FapiParameter(new NumericFapiParameterID(6, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionType"));
            public static readonly FapiParameter ConfiguredCompressionCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(6, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "ConfiguredCompressionCrossoverFrequencies"));
            /// <summary>
            /// MaxCompressionRatio remains at index 8, ProductInput, in 2.4.
            /// </summary>
            public static readonly FapiParameter MaxCompressionRatio = new FapiParameter(new NumericFapiParameterID(6, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("Compression", "MaxCompressionRatio"));
            public static readonly FapiParameter MaximumAllowedCompressionRatio = new FapiParameter(new NumericFapiParameterID(6, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "MaximumAllowedCompressionRatio"));
            public static readonly FapiParameter SmoothedBroadbandLevel = new FapiParameter(new NumericFapiParameterID(6, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Compression", "SmoothedBroadbandLevel"));
            /// <summary>
            /// Index 0 of ClientOutput, the same as in the other revisions.
            /// </summary>
            public static readonly FapiParameter UsedNumberOfLogicalCompressionChannels = new FapiParameter(new NumericFapiParameterID(6, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "UsedNumberOfLogicalCompressionChannels"));
        }
        #endregion 2.4
        #region 2.5

        /// <summary>
        /// Request builder for revision 2.5. Its addresses and formulas match 2.3 and 2.4; only the
        /// step types (_2_5) and the chained return type differ.
        /// </summary>
        [ImplementsService(Name="Compression", ID=6, Version="2.5", IsReleased=true)]
        public class Communication_2_5 : FapiRequestGenerator
        {
            /// <summary>
            /// Passes the builder to the base and adds nothing.
            /// </summary>
            public Communication_2_5(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            
            public virtual Compression.Communication_2_5 GetAlmCompressionConfiguration(int program)
            {
                RequestBuilder.ReadScalar(6, 0, 2, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Writes AlmCompressionConfigurationStep_2_5 to index 0, ClientInput, for one program.
            /// It is the last revision in this file with this parameter.
            /// </summary>
            public virtual Compression.Communication_2_5 SetAlmCompressionConfiguration(FapiAccessLayer.ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_5 almCompressionConfiguration, int program)
            {
                RequestBuilder.WriteScalar(6, 0, 2, FapiParameterType.ClientInput, program, almCompressionConfiguration);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetAlmEnable(int program)
            {
                RequestBuilder.ReadScalar(6, 7, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetAlmEnable(OnOffLowercaseStep almEnable, int program)
            {
                RequestBuilder.WriteScalar(6, 7, 1, FapiParameterType.ClientInput, program, almEnable);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionAccessibleForUser()
            {
                RequestBuilder.ReadScalar(6, 6, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetCompressionAccessibleForUser(YesNoStep compressionAccessibleForUser)
            {
                RequestBuilder.WriteScalar(6, 6, 1, FapiParameterType.ClientInput, compressionAccessibleForUser);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionKneepoint1(int program)
            {
                RequestBuilder.ReadVector(6, 1, 7, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionKneepoint1(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 1, 7, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Whole-vector Kneepoint1 write with 2.5 steps. The number of steps sent follows the
            /// enumerable.
            /// </summary>
            public virtual Compression.Communication_2_5 SetCompressionKneepoint1(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_5> compressionKneepoint1, int program)
            {
                RequestBuilder.WriteVector(6, 1, 7, FapiParameterType.ClientInput, program, compressionKneepoint1);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetCompressionKneepoint1(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_5 compressionKneepoint1, int program)
            {
                RequestBuilder.WriteVectorElement(6, 1, 7, vectorID, 20, FapiParameterType.ClientInput, program, compressionKneepoint1);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionKneepoint1ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 6, 7, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionKneepoint1ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 6, 7, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionKneepoint2(int program)
            {
                RequestBuilder.ReadVector(6, 2, 7, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionKneepoint2(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 2, 7, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetCompressionKneepoint2(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_5> compressionKneepoint2, int program)
            {
                RequestBuilder.WriteVector(6, 2, 7, FapiParameterType.ClientInput, program, compressionKneepoint2);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetCompressionKneepoint2(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_5 compressionKneepoint2, int program)
            {
                RequestBuilder.WriteVectorElement(6, 2, 7, vectorID, 20, FapiParameterType.ClientInput, program, compressionKneepoint2);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionKneepoint2ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 5, 7, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionKneepoint2ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 5, 7, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual Compression.Communication_2_5 GetCompressionKneepointOffset()
            {
                RequestBuilder.ReadScalar(6, 4, 7, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionRatio1(int program)
            {
                RequestBuilder.ReadVector(6, 3, 9, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionRatio1(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Converted Ratio1 write in 2.5. A ratio of 3 is sent as 1/3 - 1 ≈ -0.6667, which
            /// fix&lt;9,8&gt; then stores within its precision.
            /// </summary>
            public virtual Compression.Communication_2_5 SetCompressionRatio1(IEnumerable<double> compressionRatio1, int program)
            {
                RequestBuilder.WriteVector(6, 3, 9, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio1);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetCompressionRatio1(uint vectorID, double compressionRatio1, int program)
            {
                RequestBuilder.WriteVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Raw Ratio1 write in 2.5, taking uints that skip the formula.
            /// </summary>
            public virtual Compression.Communication_2_5 SetRawCompressionRatio1(IEnumerable<uint> compressionRatio1, int program)
            {
                RequestBuilder.WriteRawVector(6, 3, 9, FapiParameterType.ClientInput, program, compressionRatio1);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetRawCompressionRatio1(uint vectorID, uint compressionRatio1, int program)
            {
                RequestBuilder.WriteRawVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, program, compressionRatio1);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionRatio1ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 7, 9, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionRatio1ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 7, 9, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionRatio2(int program)
            {
                RequestBuilder.ReadVector(6, 4, 9, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionRatio2(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Converted Ratio2 write in 2.5, identical in shape to Ratio1 but at index 4.
            /// </summary>
            public virtual Compression.Communication_2_5 SetCompressionRatio2(IEnumerable<double> compressionRatio2, int program)
            {
                RequestBuilder.WriteVector(6, 4, 9, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetCompressionRatio2(uint vectorID, double compressionRatio2, int program)
            {
                RequestBuilder.WriteVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetRawCompressionRatio2(IEnumerable<uint> compressionRatio2, int program)
            {
                RequestBuilder.WriteRawVector(6, 4, 9, FapiParameterType.ClientInput, program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetRawCompressionRatio2(uint vectorID, uint compressionRatio2, int program)
            {
                RequestBuilder.WriteRawVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionRatio2ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 8, 9, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionRatio2ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 8, 9, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionType(int program)
            {
                RequestBuilder.ReadVector(6, 5, 1, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetCompressionType(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 5, 1, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// CompressionType steps typed for 2.5 at index 5, ClientInput.
            /// </summary>
            public virtual Compression.Communication_2_5 SetCompressionType(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionTypeStep_2_5> compressionType, int program)
            {
                RequestBuilder.WriteVector(6, 5, 1, FapiParameterType.ClientInput, program, compressionType);
                return this;
            }
            
            public virtual Compression.Communication_2_5 SetCompressionType(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionTypeStep_2_5 compressionType, int program)
            {
                RequestBuilder.WriteVectorElement(6, 5, 1, vectorID, 20, FapiParameterType.ClientInput, program, compressionType);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetConfiguredCompressionCrossoverFrequencies()
            {
                RequestBuilder.ReadVector(6, 3, 1, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetConfiguredCompressionCrossoverFrequencies(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(6, 3, 1, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetMaxCompressionRatio()
            {
                RequestBuilder.ReadScalar(6, 8, 3, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// MaxCompressionRatio in 2.5 is still written to index 8, ProductInput, using a 2.5
            /// step.
            /// </summary>
            public virtual Compression.Communication_2_5 SetMaxCompressionRatio(FapiAccessLayer.ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_5 maxCompressionRatio)
            {
                RequestBuilder.WriteScalar(6, 8, 3, FapiParameterType.ProductInput, maxCompressionRatio);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetMaximumAllowedCompressionRatio()
            {
                RequestBuilder.ReadScalar(6, 1, 3, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_2_5 GetSmoothedBroadbandLevel()
            {
                RequestBuilder.ReadScalar(6, 2, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// The channel count is read from index 0, ClientOutput, with third number 5, as in the
            /// earlier revisions.
            /// </summary>
            public virtual Compression.Communication_2_5 GetUsedNumberOfLogicalCompressionChannels()
            {
                RequestBuilder.ReadScalar(6, 0, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }

        /// <summary>
        /// Read-only view of a FapiRequest for revision 2.5, built like the 2.3 and 2.4 viewers but
        /// decoding step values against the _2_5 tables.
        /// </summary>
        [ImplementsService(Name="Compression", ID=6, Version="2.5", IsReleased=true)]
        public class SettingViewer_2_5 : FapiSettingViewer
        {
            /// <summary>
            /// Receives the callback first and the request second, and passes them to the base in
            /// the opposite order, as the other viewers do.
            /// </summary>
            public SettingViewer_2_5(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Decodes the configuration step at index 0, ClientInput, through the 2.5 table,
                // with unknown values reported to the callback.
                this.AlmCompressionConfiguration = new ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 0, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_5.Steps), unknownStepCallback);
                this.AlmEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 7, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                this.CompressionAccessibleForUser = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 6, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                this.CompressionKneepoint1 = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_5.Steps), unknownStepCallback);
                this.CompressionKneepoint1ByChannel = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 6, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_2_5.Steps), unknownStepCallback);
                this.CompressionKneepoint2 = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 2, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_5.Steps), unknownStepCallback);
                this.CompressionKneepoint2ByChannel = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 5, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_2_5.Steps), unknownStepCallback);
                this.CompressionKneepointOffset = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 4, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_2_5.Steps), unknownStepCallback);
                // Reading back a stored -0.6667 gives 1/0.3333 ≈ 3. The small difference from 3
                // depends on how fix<9,8> rounded the written value.
                this.CompressionRatio1 = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 3, FapiParameterType.ClientInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                // Per-channel Ratio1 has a format but no formula, so it is not converted.
                this.CompressionRatio1ByChannel = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 7, FapiParameterType.ClientOutput), new FormatParameter("fix<9,8>")));
                this.CompressionRatio2 = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 4, FapiParameterType.ClientInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                this.CompressionRatio2ByChannel = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 8, FapiParameterType.ClientOutput), new FormatParameter("fix<9,8>")));
                this.CompressionType = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionTypeStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 5, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionTypeStep_2_5.Steps), unknownStepCallback);
                this.ConfiguredCompressionCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<1,0>")));
                // MaxCompressionRatio is decoded from index 8, ProductInput, through the 2.5 step
                // table.
                this.MaxCompressionRatio = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 8, FapiParameterType.ProductInput), ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_5.Steps), unknownStepCallback);
                this.MaximumAllowedCompressionRatio = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 1, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_2_5.Steps), unknownStepCallback);
                // Same format and formula as before. A decoded 2 gives 132.0412.
                this.SmoothedBroadbandLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,16>"), new FormulaParameter("<value> * 6.0206 + 120")));
                this.UsedNumberOfLogicalCompressionChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 0, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,0>")));
            }

            /// <summary>
            /// Typed accessor for the 2.5 configuration step. This property does not exist on
            /// SettingViewer_3_0.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfiguration.Compression.AlmCompressionConfigurationStep_2_5> AlmCompressionConfiguration
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AlmEnable
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> CompressionAccessibleForUser
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1Step_2_5> CompressionKneepoint1
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_2_5> CompressionKneepoint1ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2Step_2_5> CompressionKneepoint2
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_2_5> CompressionKneepoint2ByChannel
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_2_5> CompressionKneepointOffset
            {
                get;
            }

            /// <summary>
            /// Ratio1 values converted back into ratios for a given program.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio1
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio1ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio2
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio2ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionTypeStep_2_5> CompressionType
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredCompressionCrossoverFrequencies
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaxCompressionRatioStep_2_5> MaxCompressionRatio
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_2_5> MaximumAllowedCompressionRatio
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor SmoothedBroadbandLevel
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalCompressionChannels
            {
                get;
            }
        }

        /// <summary>
        /// Name map for 2.5, entry for entry the same as the 2.3 and 2.4 maps.
        /// </summary>
        public static class Parameters_2_5
        {
            /// <summary>
            /// The last revision whose map contains AlmCompressionConfiguration.
            /// </summary>
            public static readonly FapiParameter AlmCompressionConfiguration = new FapiParameter(new NumericFapiParameterID(6, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "AlmCompressionConfiguration"));
            public static readonly FapiParameter AlmEnable = new FapiParameter(new NumericFapiParameterID(6, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "AlmEnable"));
            public static readonly FapiParameter CompressionAccessibleForUser = new FapiParameter(new NumericFapiParameterID(6, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionAccessibleForUser"));
            public static readonly FapiParameter CompressionKneepoint1 = new FapiParameter(new NumericFapiParameterID(6, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionKneepoint1"));
            public static readonly FapiParameter CompressionKneepoint1ByChannel = new FapiParameter(new NumericFapiParameterID(6, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepoint1ByChannel"));
            public static readonly FapiParameter CompressionKneepoint2 = new FapiParameter(new NumericFapiParameterID(6, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionKneepoint2"));
            public static readonly FapiParameter CompressionKneepoint2ByChannel = new FapiParameter(new NumericFapiParameterID(6, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepoint2ByChannel"));
            public static readonly FapiParameter CompressionKneepointOffset = new FapiParameter(new NumericFapiParameterID(6, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepointOffset"));
            public static readonly FapiParameter CompressionRatio1 = new FapiParameter(new NumericFapiParameterID(6, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionRatio1"));
            public static readonly FapiParameter CompressionRatio1ByChannel = new FapiParameter(new NumericFapiParameterID(6, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionRatio1ByChannel"));
            public static readonly FapiParameter CompressionRatio2 = new FapiParameter(new NumericFapiParameterID(6, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionRatio2"));
            public static readonly FapiParameter CompressionRatio2ByChannel = new FapiParameter(new NumericFapiParameterID(6, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionRatio2ByChannel"));
            public static readonly FapiParameter CompressionType = new FapiParameter(new NumericFapiParameterID(6, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionType"));
            public static readonly FapiParameter ConfiguredCompressionCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(6, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "ConfiguredCompressionCrossoverFrequencies"));
            /// <summary>
            /// MaxCompressionRatio at index 8, ProductInput, is the address that 3.0 changes.
            /// </summary>
            public static readonly FapiParameter MaxCompressionRatio = new FapiParameter(new NumericFapiParameterID(6, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("Compression", "MaxCompressionRatio"));
            public static readonly FapiParameter MaximumAllowedCompressionRatio = new FapiParameter(new NumericFapiParameterID(6, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "MaximumAllowedCompressionRatio"));
            public static readonly FapiParameter SmoothedBroadbandLevel = new FapiParameter(new NumericFapiParameterID(6, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Compression", "SmoothedBroadbandLevel"));
            public static readonly FapiParameter UsedNumberOfLogicalCompressionChannels = new FapiParameter(new NumericFapiParameterID(6, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "UsedNumberOfLogicalCompressionChannels"));
        }
        #endregion 2.5
        #region 3.0

        /// <summary>
        /// Request builder for revision 3.0, the one marked IsReleased=false. It has no
        /// AlmCompressionConfiguration getter or setter, and MaxCompressionRatio is addressed at
        /// index 0 of ProductInput instead of index 8. The other methods keep the 2.x addresses and
        /// formulas, with _3_0 step types.
        /// </summary>
        [ImplementsService(Name="Compression", ID=6, Version="3.0", IsReleased=false)]
        public class Communication_3_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Hands the builder to the base, as the other revisions do.
            /// </summary>
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// The class starts with AlmEnable because this revision has no
            /// AlmCompressionConfiguration. No 3.0 method addresses index 0 of ClientInput.
            /// </summary>
            public virtual Compression.Communication_3_0 GetAlmEnable(int program)
            {
                RequestBuilder.ReadScalar(6, 7, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetAlmEnable(OnOffLowercaseStep almEnable, int program)
            {
                RequestBuilder.WriteScalar(6, 7, 1, FapiParameterType.ClientInput, program, almEnable);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionAccessibleForUser()
            {
                RequestBuilder.ReadScalar(6, 6, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetCompressionAccessibleForUser(YesNoStep compressionAccessibleForUser)
            {
                RequestBuilder.WriteScalar(6, 6, 1, FapiParameterType.ClientInput, compressionAccessibleForUser);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionKneepoint1(int program)
            {
                RequestBuilder.ReadVector(6, 1, 7, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionKneepoint1(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 1, 7, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Kneepoint1 write with 3.0 steps, at the same index 1 ClientInput address as before.
            /// </summary>
            public virtual Compression.Communication_3_0 SetCompressionKneepoint1(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint1Step_3_0> compressionKneepoint1, int program)
            {
                RequestBuilder.WriteVector(6, 1, 7, FapiParameterType.ClientInput, program, compressionKneepoint1);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetCompressionKneepoint1(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint1Step_3_0 compressionKneepoint1, int program)
            {
                RequestBuilder.WriteVectorElement(6, 1, 7, vectorID, 20, FapiParameterType.ClientInput, program, compressionKneepoint1);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionKneepoint1ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 6, 7, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionKneepoint1ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 6, 7, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionKneepoint2(int program)
            {
                RequestBuilder.ReadVector(6, 2, 7, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionKneepoint2(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 2, 7, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Kneepoint2 write with 3.0 steps at index 2. Its per-channel output stays at index 5.
            /// </summary>
            public virtual Compression.Communication_3_0 SetCompressionKneepoint2(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint2Step_3_0> compressionKneepoint2, int program)
            {
                RequestBuilder.WriteVector(6, 2, 7, FapiParameterType.ClientInput, program, compressionKneepoint2);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetCompressionKneepoint2(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionKneepoint2Step_3_0 compressionKneepoint2, int program)
            {
                RequestBuilder.WriteVectorElement(6, 2, 7, vectorID, 20, FapiParameterType.ClientInput, program, compressionKneepoint2);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionKneepoint2ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 5, 7, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionKneepoint2ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 5, 7, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual Compression.Communication_3_0 GetCompressionKneepointOffset()
            {
                RequestBuilder.ReadScalar(6, 4, 7, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionRatio1(int program)
            {
                RequestBuilder.ReadVector(6, 3, 9, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionRatio1(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Converted Ratio1 write in 3.0, with the same fix&lt;9,8&gt; format and
            /// 1/&lt;value&gt; - 1 formula. A ratio of 8 is sent as 0.125 - 1 = -0.875.
            /// </summary>
            public virtual Compression.Communication_3_0 SetCompressionRatio1(IEnumerable<double> compressionRatio1, int program)
            {
                RequestBuilder.WriteVector(6, 3, 9, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio1);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetCompressionRatio1(uint vectorID, double compressionRatio1, int program)
            {
                RequestBuilder.WriteVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Raw Ratio1 write in 3.0. It skips the conversion, as in the earlier revisions.
            /// </summary>
            public virtual Compression.Communication_3_0 SetRawCompressionRatio1(IEnumerable<uint> compressionRatio1, int program)
            {
                RequestBuilder.WriteRawVector(6, 3, 9, FapiParameterType.ClientInput, program, compressionRatio1);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetRawCompressionRatio1(uint vectorID, uint compressionRatio1, int program)
            {
                RequestBuilder.WriteRawVectorElement(6, 3, 9, vectorID, 20, FapiParameterType.ClientInput, program, compressionRatio1);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionRatio1ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 7, 9, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionRatio1ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 7, 9, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionRatio2(int program)
            {
                RequestBuilder.ReadVector(6, 4, 9, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionRatio2(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// Converted Ratio2 write in 3.0. A ratio of 1.5 is sent as 0.6667 - 1 ≈ -0.3333.
            /// </summary>
            public virtual Compression.Communication_3_0 SetCompressionRatio2(IEnumerable<double> compressionRatio2, int program)
            {
                RequestBuilder.WriteVector(6, 4, 9, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetCompressionRatio2(uint vectorID, double compressionRatio2, int program)
            {
                RequestBuilder.WriteVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetRawCompressionRatio2(IEnumerable<uint> compressionRatio2, int program)
            {
                RequestBuilder.WriteRawVector(6, 4, 9, FapiParameterType.ClientInput, program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetRawCompressionRatio2(uint vectorID, uint compressionRatio2, int program)
            {
                RequestBuilder.WriteRawVectorElement(6, 4, 9, vectorID, 20, FapiParameterType.ClientInput, program, compressionRatio2);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionRatio2ByChannel(int program)
            {
                RequestBuilder.ReadVector(6, 8, 9, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionRatio2ByChannel(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 8, 9, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionType(int program)
            {
                RequestBuilder.ReadVector(6, 5, 1, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetCompressionType(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(6, 5, 1, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// CompressionType steps typed for 3.0, still at index 5, ClientInput.
            /// </summary>
            public virtual Compression.Communication_3_0 SetCompressionType(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionTypeStep_3_0> compressionType, int program)
            {
                RequestBuilder.WriteVector(6, 5, 1, FapiParameterType.ClientInput, program, compressionType);
                return this;
            }
            
            public virtual Compression.Communication_3_0 SetCompressionType(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.Compression.CompressionTypeStep_3_0 compressionType, int program)
            {
                RequestBuilder.WriteVectorElement(6, 5, 1, vectorID, 20, FapiParameterType.ClientInput, program, compressionType);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetConfiguredCompressionCrossoverFrequencies()
            {
                RequestBuilder.ReadVector(6, 3, 1, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetConfiguredCompressionCrossoverFrequencies(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(6, 3, 1, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads MaxCompressionRatio from index 0, ProductInput, where the 2.x revisions used
            /// index 8. Index 0 also belongs to UsedNumberOfLogicalCompressionChannels under
            /// ClientOutput, so the two differ only in type.
            /// </summary>
            public virtual Compression.Communication_3_0 GetMaxCompressionRatio()
            {
                // Keeps the third number 3 and the ProductInput type of the 2.x read; only the
                // index changes.
                RequestBuilder.ReadScalar(6, 0, 3, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes a 3.0 MaxCompressionRatio step to index 0, ProductInput. A 2.x caller's index
            /// 8 address does not reach this slot.
            /// </summary>
            public virtual Compression.Communication_3_0 SetMaxCompressionRatio(FapiAccessLayer.ProductFapiConfiguration.Compression.MaxCompressionRatioStep_3_0 maxCompressionRatio)
            {
                // Same index 0 as the getter above, so the write and the read address one slot.
                RequestBuilder.WriteScalar(6, 0, 3, FapiParameterType.ProductInput, maxCompressionRatio);
                return this;
            }
            
            /// <summary>
            /// MaximumAllowedCompressionRatio keeps index 1, ClientOutput, and has no setter in 3.0
            /// either.
            /// </summary>
            public virtual Compression.Communication_3_0 GetMaximumAllowedCompressionRatio()
            {
                RequestBuilder.ReadScalar(6, 1, 3, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetSmoothedBroadbandLevel()
            {
                RequestBuilder.ReadScalar(6, 2, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            public virtual Compression.Communication_3_0 GetUsedNumberOfLogicalCompressionChannels()
            {
                // Channel count still at index 0, ClientOutput, which does not clash with the new
                // index 0 ProductInput address.
                RequestBuilder.ReadScalar(6, 0, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }

        /// <summary>
        /// Read-only view of a FapiRequest for revision 3.0. It builds one accessor fewer than the
        /// 2.x viewers, having no AlmCompressionConfiguration, and reads MaxCompressionRatio at
        /// index 0, ProductInput, to match Communication_3_0.
        /// </summary>
        [ImplementsService(Name="Compression", ID=6, Version="3.0", IsReleased=false)]
        public class SettingViewer_3_0 : FapiSettingViewer
        {
            /// <summary>
            /// Same argument order and callback use as the other viewers. The first accessor built
            /// is AlmEnable.
            /// </summary>
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // AlmEnable still uses the shared OnOffLowercaseStep table at index 7,
                // ClientInput.
                this.AlmEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 7, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                this.CompressionAccessibleForUser = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 6, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                this.CompressionKneepoint1 = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1Step_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionKneepoint1Step_3_0.Steps), unknownStepCallback);
                this.CompressionKneepoint1ByChannel = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 6, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_3_0.Steps), unknownStepCallback);
                this.CompressionKneepoint2 = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2Step_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 2, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionKneepoint2Step_3_0.Steps), unknownStepCallback);
                this.CompressionKneepoint2ByChannel = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 5, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_3_0.Steps), unknownStepCallback);
                this.CompressionKneepointOffset = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 4, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_3_0.Steps), unknownStepCallback);
                // The inverse formula turns a stored -0.875 back into 1/0.125 = 8, matching the
                // 3.0 Ratio1 setter.
                this.CompressionRatio1 = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 3, FapiParameterType.ClientInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                this.CompressionRatio1ByChannel = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 7, FapiParameterType.ClientOutput), new FormatParameter("fix<9,8>")));
                this.CompressionRatio2 = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 4, FapiParameterType.ClientInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                this.CompressionRatio2ByChannel = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 8, FapiParameterType.ClientOutput), new FormatParameter("fix<9,8>")));
                this.CompressionType = new ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionTypeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 5, FapiParameterType.ClientInput), ProductFapiConfiguration.Compression.CompressionTypeStep_3_0.Steps), unknownStepCallback);
                this.ConfiguredCompressionCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<1,0>")));
                // MaxCompressionRatio is decoded from index 0, ProductInput, through the 3.0 step
                // table. An accessor left at index 8 would not see the value Communication_3_0
                // writes.
                this.MaxCompressionRatio = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaxCompressionRatioStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 0, FapiParameterType.ProductInput), ProductFapiConfiguration.Compression.MaxCompressionRatioStep_3_0.Steps), unknownStepCallback);
                this.MaximumAllowedCompressionRatio = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 1, FapiParameterType.ClientOutput), ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_3_0.Steps), unknownStepCallback);
                this.SmoothedBroadbandLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,16>"), new FormulaParameter("<value> * 6.0206 + 120")));
                // Channel count at index 0, ClientOutput, with ufix<5,0>, unchanged from 2.x.
                this.UsedNumberOfLogicalCompressionChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(6, 0, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,0>")));
            }

            /// <summary>
            /// First property of this viewer. There is no AlmCompressionConfiguration property
            /// before it in this revision.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> AlmEnable
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> CompressionAccessibleForUser
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1Step_3_0> CompressionKneepoint1
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint1ByChannelStep_3_0> CompressionKneepoint1ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2Step_3_0> CompressionKneepoint2
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepoint2ByChannelStep_3_0> CompressionKneepoint2ByChannel
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.CompressionKneepointOffsetStep_3_0> CompressionKneepointOffset
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio1
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio1ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio2
            {
                get;
            }

            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CompressionRatio2ByChannel
            {
                get;
            }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<ProductFapiConfiguration.Compression.CompressionTypeStep_3_0> CompressionType
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredCompressionCrossoverFrequencies
            {
                get;
            }

            /// <summary>
            /// Typed with the 3.0 MaxCompressionRatio step and backed by the index 0 ProductInput
            /// accessor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaxCompressionRatioStep_3_0> MaxCompressionRatio
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Compression.MaximumAllowedCompressionRatioStep_3_0> MaximumAllowedCompressionRatio
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor SmoothedBroadbandLevel
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalCompressionChannels
            {
                get;
            }
        }

        /// <summary>
        /// Name map for 3.0. It has one entry fewer than the 2.x maps (no
        /// AlmCompressionConfiguration), and its MaxCompressionRatio entry points to index 0 of
        /// ProductInput.
        /// </summary>
        public static class Parameters_3_0
        {
            /// <summary>
            /// The map starts with AlmEnable, matching the 3.0 Communication and SettingViewer
            /// classes.
            /// </summary>
            public static readonly FapiParameter AlmEnable = new FapiParameter(new NumericFapiParameterID(6, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "AlmEnable"));
            public static readonly FapiParameter CompressionAccessibleForUser = new FapiParameter(new NumericFapiParameterID(6, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionAccessibleForUser"));
            public static readonly FapiParameter CompressionKneepoint1 = new FapiParameter(new NumericFapiParameterID(6, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionKneepoint1"));
            public static readonly FapiParameter CompressionKneepoint1ByChannel = new FapiParameter(new NumericFapiParameterID(6, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepoint1ByChannel"));
            public static readonly FapiParameter CompressionKneepoint2 = new FapiParameter(new NumericFapiParameterID(6, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionKneepoint2"));
            public static readonly FapiParameter CompressionKneepoint2ByChannel = new FapiParameter(new NumericFapiParameterID(6, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepoint2ByChannel"));
            public static readonly FapiParameter CompressionKneepointOffset = new FapiParameter(new NumericFapiParameterID(6, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionKneepointOffset"));
            public static readonly FapiParameter CompressionRatio1 = new FapiParameter(new NumericFapiParameterID(6, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionRatio1"));
            public static readonly FapiParameter CompressionRatio1ByChannel = new FapiParameter(new NumericFapiParameterID(6, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionRatio1ByChannel"));
            public static readonly FapiParameter CompressionRatio2 = new FapiParameter(new NumericFapiParameterID(6, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionRatio2"));
            public static readonly FapiParameter CompressionRatio2ByChannel = new FapiParameter(new NumericFapiParameterID(6, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "CompressionRatio2ByChannel"));
            public static readonly FapiParameter CompressionType = new FapiParameter(new NumericFapiParameterID(6, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Compression", "CompressionType"));
            public static readonly FapiParameter ConfiguredCompressionCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(6, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "ConfiguredCompressionCrossoverFrequencies"));
            /// <summary>
            /// The one numeric ID that differs from the 2.x maps: index 0 instead of 8, with the
            /// name unchanged. A lookup by name therefore finds a different numeric address
            /// depending on the revision's map.
            /// </summary>
            public static readonly FapiParameter MaxCompressionRatio = new FapiParameter(new NumericFapiParameterID(6, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("Compression", "MaxCompressionRatio"));
            public static readonly FapiParameter MaximumAllowedCompressionRatio = new FapiParameter(new NumericFapiParameterID(6, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "MaximumAllowedCompressionRatio"));
            public static readonly FapiParameter SmoothedBroadbandLevel = new FapiParameter(new NumericFapiParameterID(6, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Compression", "SmoothedBroadbandLevel"));
            /// <summary>
            /// Index 0 under ClientOutput, alongside MaxCompressionRatio's index 0 under
            /// ProductInput, so both entries are needed to tell them apart.
            /// </summary>
            public static readonly FapiParameter UsedNumberOfLogicalCompressionChannels = new FapiParameter(new NumericFapiParameterID(6, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("Compression", "UsedNumberOfLogicalCompressionChannels"));
        }
        #endregion 3.0
    }
}
