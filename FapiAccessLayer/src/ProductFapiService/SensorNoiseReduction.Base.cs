/*
 * Builds read and write requests for service 28, sensor noise reduction, and decodes its values
 * from a finished request, for two service versions side by side. Parameters_1_0 and
 * Parameters_2_0 pair each parameter's numeric ID with its named ID. Each Communication class
 * turns typed Get and Set calls into one RequestBuilder operation apiece and returns itself, so
 * calls chain. Each SettingViewer wraps a FapiRequest in read-only accessors keyed by the same
 * IDs, formats and formulas. Version 2.0 keeps every parameter number but drops three vectors and
 * moves two step types to their 2.0 variants. Threshold writes halve values and viewers double
 * them, so the two sides must change together.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Holds every versioned table, generator and viewer for service 28. It derives from the
    /// configuration class of the same name, and the nested classes take their step types from that
    /// class, such as AuxInrMaxAttStep_1_0 and MnrTimingBehaviorStep_2_0. OnOffLowercaseStep comes
    /// from the configuration namespace instead. Nested classes are named with a version suffix, so
    /// both versions can be used from one outer type without clashing.
    /// </summary>
    public class SensorNoiseReduction : global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction
    {
        /// <summary>
        /// Identifies the service by name, ID 28 and version 2.0. That version matches the newest
        /// nested set (Parameters_2_0, Communication_2_0, SettingViewer_2_0), even though the 1.0
        /// classes stay alongside. The 28 here is also the first number of every
        /// NumericFapiParameterID and every RequestBuilder call below, so changing the service ID
        /// means changing it in each of those places.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("SensorNoiseReduction", 28, new System.Version("2.0"));
        /// <summary>
        /// Pairs each version 1.0 parameter's numeric ID (service 28, parameter number, input kind)
        /// with its named ID (service name, parameter name). The parameter numbers cover 0 to 15
        /// with no gaps. Entries are sorted by name, not by number. The two ClientInput entries,
        /// numbers 0 and 1, are the per-program scalars; every other entry is a ProductInput
        /// vector.
        /// </summary>
        public static class Parameters_1_0
        {
            /// <summary>
            /// Parameter 15 exists only in version 1.0, and Parameters_2_0 has no entry for it. It
            /// is also the only vector whose writes and viewer use the ufix&lt;4,0&gt; format;
            /// every other numeric vector here uses ufix&lt;5,0&gt;.
            /// </summary>
            public static readonly FapiParameter AmnrDrsOffset = new FapiParameter(new NumericFapiParameterID(28, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "AmnrDrsOffset"));
            /// <summary>
            /// Parameter 9 appears with the same numeric and named ID in Parameters_2_0. It can
            /// therefore be looked up the same way whichever table a caller picks.
            /// </summary>
            public static readonly FapiParameter AmnrNoiseShape = new FapiParameter(new NumericFapiParameterID(28, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "AmnrNoiseShape"));
            /// <summary>
            /// Parameter 10 is the one ProductInput vector that holds step values rather than
            /// numbers. Its entry looks like the others, but the Communication and SettingViewer
            /// classes handle it through AuxInrMaxAttStep types instead of a format string.
            /// </summary>
            public static readonly FapiParameter AuxInrMaxAtt = new FapiParameter(new NumericFapiParameterID(28, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "AuxInrMaxAtt"));
            /// <summary>
            /// Parameters 14 and 13 (this entry and the next) are also version 1.0 only. Dropping
            /// them, with 15, leaves gaps at 13, 14 and 15 in version 2.0, while the numbers that
            /// remain stay unchanged.
            /// </summary>
            public static readonly FapiParameter InrNoiseShapeCrosInstantFitITE = new FapiParameter(new NumericFapiParameterID(28, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "InrNoiseShapeCrosInstantFitITE"));
            public static readonly FapiParameter InrNoiseShapeCrosRic312 = new FapiParameter(new NumericFapiParameterID(28, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "InrNoiseShapeCrosRic312"));
            /// <summary>
            /// Parameter 12 is kept in version 2.0. Of the four InrNoiseShape vectors it is one of
            /// only two, with 11, that survive the version change.
            /// </summary>
            public static readonly FapiParameter InrNoiseShapeCrossPhone = new FapiParameter(new NumericFapiParameterID(28, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "InrNoiseShapeCrossPhone"));
            /// <summary>
            /// Parameter 11 is a noise-shape vector. It is separate from MnrThrTCoil, parameter 8,
            /// which is a threshold vector with different call arguments and the halving formula.
            /// </summary>
            public static readonly FapiParameter InrNoiseShapeTCoil = new FapiParameter(new NumericFapiParameterID(28, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "InrNoiseShapeTCoil"));
            /// <summary>
            /// Seven threshold parameters, numbers 2 to 8 (this entry through MnrThrWLA), share the
            /// same handling. Writes halve their values and viewers double them. Nothing in these
            /// table entries shows that scaling; it lives only in the FormulaParameter strings of
            /// the Communication and SettingViewer classes.
            /// </summary>
            public static readonly FapiParameter MnrThrDAI = new FapiParameter(new NumericFapiParameterID(28, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrDAI"));
            public static readonly FapiParameter MnrThrMicAuto = new FapiParameter(new NumericFapiParameterID(28, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrMicAuto"));
            public static readonly FapiParameter MnrThrMicOmniDual = new FapiParameter(new NumericFapiParameterID(28, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrMicOmniDual"));
            public static readonly FapiParameter MnrThrMicOmniSingle = new FapiParameter(new NumericFapiParameterID(28, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrMicOmniSingle"));
            public static readonly FapiParameter MnrThrMicOpenOptimizer = new FapiParameter(new NumericFapiParameterID(28, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrMicOpenOptimizer"));
            public static readonly FapiParameter MnrThrTCoil = new FapiParameter(new NumericFapiParameterID(28, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrTCoil"));
            public static readonly FapiParameter MnrThrWLA = new FapiParameter(new NumericFapiParameterID(28, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrWLA"));
            /// <summary>
            /// Parameter 1 is ClientInput rather than ProductInput. The Communication classes read
            /// and write it as a scalar for one program at a time, and the viewers give it a
            /// program-dependent step accessor instead of a vector accessor.
            /// </summary>
            public static readonly FapiParameter MnrTimingBehavior = new FapiParameter(new NumericFapiParameterID(28, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrTimingBehavior"));
            /// <summary>
            /// Parameter 0 is the on/off switch. Both versions write it with the shared
            /// OnOffLowercaseStep type, unlike parameter 1, whose step type changes with the
            /// version.
            /// </summary>
            public static readonly FapiParameter SensorNoiseReductionEn = new FapiParameter(new NumericFapiParameterID(28, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("SensorNoiseReduction", "SensorNoiseReductionEn"));
        }

        #region communication

        /// <summary>
        /// Tags the generator with the name SensorNoiseReduction, ID 28 and Version 1.0, the same
        /// identity carried by SettingViewer_1_0. All four tagged classes in this file set
        /// IsReleased to true.
        /// </summary>
        [global::SHS.SAT.Fitting.DeviceAccess.FapiSerializer.ImplementsService(Name = "SensorNoiseReduction", ID = 28, Version = "1.0", IsReleased=true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Hands the builder to FapiRequestGenerator. Every method below reaches it through the
            /// inherited RequestBuilder and makes exactly one builder call, so a caller can chain
            /// several Get and Set calls on one instance. Nothing in this class sends the request
            /// or reads a reply.
            /// </summary>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            #region parameterRequests
            /// <summary>
            /// Requests the whole vector of parameter 15. The third argument, 4, matches the first
            /// number of its ufix&lt;4,0&gt; format; the other vectors pass 5 or 3 there. The
            /// fourth, 48, is shared with the element reads and element writes. Reads carry no
            /// format; decoding happens later through SettingViewer_1_0.AmnrDrsOffset.
            /// </summary>
            public virtual Communication_1_0 GetAmnrDrsOffset()
            {
                RequestBuilder.ReadVector(28, 15, 4, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the single element selected by vectorID, with the same 4 and 48 as the full
            /// read. The 4 appears in all six AmnrDrsOffset calls. The 48 appears only in the four
            /// calls that read or write one element or read the whole vector; whole-vector writes
            /// omit it. A change to either constant must reach every matching call.
            /// </summary>
            public virtual Communication_1_0 GetAmnrDrsOffset(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 15, 4, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles, and the builder converts them through
            /// ufix&lt;4,0&gt;. Unlike the threshold setters there is no FormulaParameter, so each
            /// value given is the value formatted, with no scaling step in between.
            /// </summary>
            public virtual Communication_1_0 SetAmnrDrsOffset(System.Collections.Generic.IEnumerable<double> amnrDrsOffset)
            {
                RequestBuilder.WriteVector(28, 15, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), amnrDrsOffset);
                return this;
            }

            /// <summary>
            /// Single-element form of the write above. vectorID picks the element, and 48 is passed
            /// just as in the element read, so reading and writing one element address the vector
            /// the same way.
            /// </summary>
            public virtual Communication_1_0 SetAmnrDrsOffset(uint vectorID, double amnrDrsOffset)
            {
                RequestBuilder.WriteVectorElement(28, 15, 4, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), amnrDrsOffset);
                return this;
            }

            /// <summary>
            /// Takes uint values and passes no FormatParameter, so callers supply the stored
            /// encoding themselves. Formatted and raw setters can be mixed for this parameter
            /// because both target parameter 15 with the same 4.
            /// </summary>
            public virtual Communication_1_0 SetRawAmnrDrsOffset(System.Collections.Generic.IEnumerable<uint> amnrDrsOffset)
            {
                RequestBuilder.WriteRawVector(28, 15, 4, FapiParameterType.ProductInput, amnrDrsOffset);
                return this;
            }

            /// <summary>
            /// Raw single-element write. It passes the uint straight to WriteRawVectorElement with
            /// vectorID and 48, and no format.
            /// </summary>
            public virtual Communication_1_0 SetRawAmnrDrsOffset(uint vectorID, uint amnrDrsOffset)
            {
                RequestBuilder.WriteRawVectorElement(28, 15, 4, vectorID, 48, FapiParameterType.ProductInput, amnrDrsOffset);
                return this;
            }

            /// <summary>
            /// Reads parameter 9, which Communication_2_0 requests with an identical call. The
            /// noise-shape vectors pass 5 and 48 where AmnrDrsOffset passes 4 and 48.
            /// </summary>
            public virtual Communication_1_0 GetAmnrNoiseShape()
            {
                RequestBuilder.ReadVector(28, 9, 5, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Single-element read of parameter 9. vectorID goes between the 5 and the 48, the same
            /// position it takes in every element call in this class.
            /// </summary>
            public virtual Communication_1_0 GetAmnrNoiseShape(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 9, 5, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Uses the same ufix&lt;5,0&gt; format as SettingViewer_1_0.AmnrNoiseShape and no
            /// formula on either side. A value written here therefore reads back unchanged through
            /// that viewer, as far as the format can represent it.
            /// </summary>
            public virtual Communication_1_0 SetAmnrNoiseShape(System.Collections.Generic.IEnumerable<double> amnrNoiseShape)
            {
                RequestBuilder.WriteVector(28, 9, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), amnrNoiseShape);
                return this;
            }

            /// <summary>
            /// Writes one element of parameter 9 through ufix&lt;5,0&gt;. The arguments match those
            /// of the element read except that a format and the value are appended.
            /// </summary>
            public virtual Communication_1_0 SetAmnrNoiseShape(uint vectorID, double amnrNoiseShape)
            {
                RequestBuilder.WriteVectorElement(28, 9, 5, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), amnrNoiseShape);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 9. The uint values bypass the ufix&lt;5,0&gt;
            /// conversion that SetAmnrNoiseShape applies.
            /// </summary>
            public virtual Communication_1_0 SetRawAmnrNoiseShape(System.Collections.Generic.IEnumerable<uint> amnrNoiseShape)
            {
                RequestBuilder.WriteRawVector(28, 9, 5, FapiParameterType.ProductInput, amnrNoiseShape);
                return this;
            }

            /// <summary>
            /// Raw single-element write for parameter 9. Like every raw element write here, it
            /// still passes the 48 that the whole-vector raw write omits.
            /// </summary>
            public virtual Communication_1_0 SetRawAmnrNoiseShape(uint vectorID, uint amnrNoiseShape)
            {
                RequestBuilder.WriteRawVectorElement(28, 9, 5, vectorID, 48, FapiParameterType.ProductInput, amnrNoiseShape);
                return this;
            }

            /// <summary>
            /// Reads parameter 10, which passes 3 and 8 instead of the 5 and 48 of the noise-shape
            /// vectors. It is the one vector decoded as steps rather than numbers;
            /// SettingViewer_1_0 decodes it with AuxInrMaxAttStep_1_0.Steps.
            /// </summary>
            public virtual Communication_1_0 GetAuxInrMaxAtt()
            {
                RequestBuilder.ReadVector(28, 10, 3, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one step element of parameter 10, using the same 3 and 8 as the full read.
            /// vectorID selects the element.
            /// </summary>
            public virtual Communication_1_0 GetAuxInrMaxAtt(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 10, 3, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Takes step values, not doubles, and passes neither a format nor a formula, because
            /// the step type carries the value. There are no SetRaw overloads for this parameter,
            /// so every write goes through an AuxInrMaxAttStep_1_0 value.
            /// </summary>
            public virtual Communication_1_0 SetAuxInrMaxAtt(System.Collections.Generic.IEnumerable<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_1_0> auxInrMaxAtt)
            {
                RequestBuilder.WriteVector(28, 10, 3, FapiParameterType.ProductInput, auxInrMaxAtt);
                return this;
            }

            /// <summary>
            /// Writes one element of parameter 10 as an AuxInrMaxAttStep_1_0. It passes 8 as the
            /// element reads of this parameter do, not the 48 used by the shape vectors.
            /// </summary>
            public virtual Communication_1_0 SetAuxInrMaxAtt(uint vectorID, global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_1_0 auxInrMaxAtt)
            {
                RequestBuilder.WriteVectorElement(28, 10, 3, vectorID, 8, FapiParameterType.ProductInput, auxInrMaxAtt);
                return this;
            }

            /// <summary>
            /// Reads parameter 14. This method and every other InrNoiseShapeCrosInstantFitITE and
            /// InrNoiseShapeCrosRic312 method exist only in Communication_1_0, so a
            /// Communication_2_0 instance cannot request these vectors.
            /// </summary>
            public virtual Communication_1_0 GetInrNoiseShapeCrosInstantFitITE()
            {
                RequestBuilder.ReadVector(28, 14, 5, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 14, with the same 5 and 48 as the other noise-shape
            /// element reads.
            /// </summary>
            public virtual Communication_1_0 GetInrNoiseShapeCrosInstantFitITE(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 14, 5, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole of parameter 14 through ufix&lt;5,0&gt;, with no formula. This
            /// matches SettingViewer_1_0.InrNoiseShapeCrosInstantFitITE, which decodes with that
            /// format alone.
            /// </summary>
            public virtual Communication_1_0 SetInrNoiseShapeCrosInstantFitITE(System.Collections.Generic.IEnumerable<double> inrNoiseShapeCrosInstantFitITE)
            {
                RequestBuilder.WriteVector(28, 14, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeCrosInstantFitITE);
                return this;
            }

            /// <summary>
            /// Writes a single element of parameter 14 as a formatted double. vectorID selects the
            /// element, and 48 matches the element read.
            /// </summary>
            public virtual Communication_1_0 SetInrNoiseShapeCrosInstantFitITE(uint vectorID, double inrNoiseShapeCrosInstantFitITE)
            {
                RequestBuilder.WriteVectorElement(28, 14, 5, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeCrosInstantFitITE);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 14 with uint values. No format is passed, so
            /// the caller provides the stored encoding.
            /// </summary>
            public virtual Communication_1_0 SetRawInrNoiseShapeCrosInstantFitITE(System.Collections.Generic.IEnumerable<uint> inrNoiseShapeCrosInstantFitITE)
            {
                RequestBuilder.WriteRawVector(28, 14, 5, FapiParameterType.ProductInput, inrNoiseShapeCrosInstantFitITE);
                return this;
            }

            /// <summary>
            /// Raw write of one element of parameter 14, using the same 5 and 48 as the formatted
            /// element write.
            /// </summary>
            public virtual Communication_1_0 SetRawInrNoiseShapeCrosInstantFitITE(uint vectorID, uint inrNoiseShapeCrosInstantFitITE)
            {
                RequestBuilder.WriteRawVectorElement(28, 14, 5, vectorID, 48, FapiParameterType.ProductInput, inrNoiseShapeCrosInstantFitITE);
                return this;
            }

            /// <summary>
            /// Reads parameter 13, a version 1.0 only noise-shape vector. Its arguments differ from
            /// parameter 14's only in the parameter number.
            /// </summary>
            public virtual Communication_1_0 GetInrNoiseShapeCrosRic312()
            {
                RequestBuilder.ReadVector(28, 13, 5, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 13 selected by vectorID.
            /// </summary>
            public virtual Communication_1_0 GetInrNoiseShapeCrosRic312(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 13, 5, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole of parameter 13 through ufix&lt;5,0&gt; without a formula, matching
            /// SettingViewer_1_0.InrNoiseShapeCrosRic312.
            /// </summary>
            public virtual Communication_1_0 SetInrNoiseShapeCrosRic312(System.Collections.Generic.IEnumerable<double> inrNoiseShapeCrosRic312)
            {
                RequestBuilder.WriteVector(28, 13, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeCrosRic312);
                return this;
            }

            /// <summary>
            /// Writes one formatted element of parameter 13.
            /// </summary>
            public virtual Communication_1_0 SetInrNoiseShapeCrosRic312(uint vectorID, double inrNoiseShapeCrosRic312)
            {
                RequestBuilder.WriteVectorElement(28, 13, 5, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeCrosRic312);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 13. It skips the format that the double
            /// overloads apply.
            /// </summary>
            public virtual Communication_1_0 SetRawInrNoiseShapeCrosRic312(System.Collections.Generic.IEnumerable<uint> inrNoiseShapeCrosRic312)
            {
                RequestBuilder.WriteRawVector(28, 13, 5, FapiParameterType.ProductInput, inrNoiseShapeCrosRic312);
                return this;
            }

            /// <summary>
            /// Raw single-element write for parameter 13 with the same 5 and 48 as its reads.
            /// </summary>
            public virtual Communication_1_0 SetRawInrNoiseShapeCrosRic312(uint vectorID, uint inrNoiseShapeCrosRic312)
            {
                RequestBuilder.WriteRawVectorElement(28, 13, 5, vectorID, 48, FapiParameterType.ProductInput, inrNoiseShapeCrosRic312);
                return this;
            }

            /// <summary>
            /// Reads parameter 12. Communication_2_0 keeps the same call, so the version change
            /// leaves its request unchanged.
            /// </summary>
            public virtual Communication_1_0 GetInrNoiseShapeCrossPhone()
            {
                RequestBuilder.ReadVector(28, 12, 5, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 12.
            /// </summary>
            public virtual Communication_1_0 GetInrNoiseShapeCrossPhone(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 12, 5, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted whole-vector write of parameter 12 through ufix&lt;5,0&gt;, decoded by
            /// SettingViewer_1_0.InrNoiseShapeCrossPhone with the same format.
            /// </summary>
            public virtual Communication_1_0 SetInrNoiseShapeCrossPhone(System.Collections.Generic.IEnumerable<double> inrNoiseShapeCrossPhone)
            {
                RequestBuilder.WriteVector(28, 12, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeCrossPhone);
                return this;
            }

            /// <summary>
            /// Formatted single-element write of parameter 12.
            /// </summary>
            public virtual Communication_1_0 SetInrNoiseShapeCrossPhone(uint vectorID, double inrNoiseShapeCrossPhone)
            {
                RequestBuilder.WriteVectorElement(28, 12, 5, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeCrossPhone);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of parameter 12. There is no format, so values are taken as
            /// stored units.
            /// </summary>
            public virtual Communication_1_0 SetRawInrNoiseShapeCrossPhone(System.Collections.Generic.IEnumerable<uint> inrNoiseShapeCrossPhone)
            {
                RequestBuilder.WriteRawVector(28, 12, 5, FapiParameterType.ProductInput, inrNoiseShapeCrossPhone);
                return this;
            }

            /// <summary>
            /// Raw single-element write of parameter 12.
            /// </summary>
            public virtual Communication_1_0 SetRawInrNoiseShapeCrossPhone(uint vectorID, uint inrNoiseShapeCrossPhone)
            {
                RequestBuilder.WriteRawVectorElement(28, 12, 5, vectorID, 48, FapiParameterType.ProductInput, inrNoiseShapeCrossPhone);
                return this;
            }

            /// <summary>
            /// Reads noise-shape parameter 11, which passes 5 and 48. This is distinct from
            /// MnrThrTCoil, parameter 8, which passes 5 and 8 and is scaled by the halving formula.
            /// </summary>
            public virtual Communication_1_0 GetInrNoiseShapeTCoil()
            {
                RequestBuilder.ReadVector(28, 11, 5, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 11.
            /// </summary>
            public virtual Communication_1_0 GetInrNoiseShapeTCoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 11, 5, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted whole-vector write of parameter 11, with no formula, unlike the TCoil
            /// threshold writes.
            /// </summary>
            public virtual Communication_1_0 SetInrNoiseShapeTCoil(System.Collections.Generic.IEnumerable<double> inrNoiseShapeTCoil)
            {
                RequestBuilder.WriteVector(28, 11, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeTCoil);
                return this;
            }

            /// <summary>
            /// Writes one formatted element of parameter 11.
            /// </summary>
            public virtual Communication_1_0 SetInrNoiseShapeTCoil(uint vectorID, double inrNoiseShapeTCoil)
            {
                RequestBuilder.WriteVectorElement(28, 11, 5, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeTCoil);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of parameter 11.
            /// </summary>
            public virtual Communication_1_0 SetRawInrNoiseShapeTCoil(System.Collections.Generic.IEnumerable<uint> inrNoiseShapeTCoil)
            {
                RequestBuilder.WriteRawVector(28, 11, 5, FapiParameterType.ProductInput, inrNoiseShapeTCoil);
                return this;
            }

            /// <summary>
            /// Raw single-element write of parameter 11.
            /// </summary>
            public virtual Communication_1_0 SetRawInrNoiseShapeTCoil(uint vectorID, uint inrNoiseShapeTCoil)
            {
                RequestBuilder.WriteRawVectorElement(28, 11, 5, vectorID, 48, FapiParameterType.ProductInput, inrNoiseShapeTCoil);
                return this;
            }

            /// <summary>
            /// First of the seven threshold vectors, parameters 2 to 8, which are all read with 5
            /// and 8. The read passes no formula; the stored value is doubled only when decoded
            /// through the matching SettingViewer property.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrDAI()
            {
                RequestBuilder.ReadVector(28, 7, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one threshold element of parameter 7. The 8 here is the same value passed by
            /// every other threshold element call.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrDAI(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 7, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Applies &lt;value&gt;/2 before ufix&lt;5,0&gt; formatting, the inverse of the
            /// viewer's &lt;value&gt;*2. For example, 12.0 becomes 6 before formatting, and
            /// SettingViewer_1_0.MnrThrDAI shows it as 12 again. An odd input such as 7.0 gives 3.5
            /// before formatting, so it may not read back as 7.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrDAI(System.Collections.Generic.IEnumerable<double> mnrThrDAI)
            {
                RequestBuilder.WriteVector(28, 7, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrDAI);
                return this;
            }

            /// <summary>
            /// Single-element form of the halving write. Formula and format are both passed per
            /// call, so the one element is scaled the same way as a whole-vector write.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrDAI(uint vectorID, double mnrThrDAI)
            {
                RequestBuilder.WriteVectorElement(28, 7, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrDAI);
                return this;
            }

            /// <summary>
            /// Raw setters skip both the format and the /2 formula, so the uint given is the
            /// stored, already halved value. SetRawMnrThrDAI with 6 stores what SetMnrThrDAI with
            /// 12.0 would store.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrDAI(System.Collections.Generic.IEnumerable<uint> mnrThrDAI)
            {
                RequestBuilder.WriteRawVector(28, 7, 5, FapiParameterType.ProductInput, mnrThrDAI);
                return this;
            }

            /// <summary>
            /// Raw single-element write of parameter 7, also unscaled. Pass half the threshold the
            /// viewer is meant to show.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrDAI(uint vectorID, uint mnrThrDAI)
            {
                RequestBuilder.WriteRawVectorElement(28, 7, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrDAI);
                return this;
            }

            /// <summary>
            /// Reads threshold parameter 2 with the same 5 and 8 as every threshold read.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrMicAuto()
            {
                RequestBuilder.ReadVector(28, 2, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 2.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrMicAuto(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 2, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Same halving as the other threshold setters. Keep this FormulaParameter string in
            /// step with the &lt;value&gt;*2 in SettingViewer_1_0.MnrThrMicAuto, or written and
            /// viewed values will differ by a constant factor.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrMicAuto(System.Collections.Generic.IEnumerable<double> mnrThrMicAuto)
            {
                RequestBuilder.WriteVector(28, 2, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicAuto);
                return this;
            }

            /// <summary>
            /// Writes one element of parameter 2. The format and the /2 formula are repeated rather
            /// than shared, so any change must be made in both overloads.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrMicAuto(uint vectorID, double mnrThrMicAuto)
            {
                RequestBuilder.WriteVectorElement(28, 2, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicAuto);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of parameter 2. The formula is not applied, so the values are
            /// taken as stored, halved numbers.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrMicAuto(System.Collections.Generic.IEnumerable<uint> mnrThrMicAuto)
            {
                RequestBuilder.WriteRawVector(28, 2, 5, FapiParameterType.ProductInput, mnrThrMicAuto);
                return this;
            }

            /// <summary>
            /// Raw single-element write of parameter 2.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrMicAuto(uint vectorID, uint mnrThrMicAuto)
            {
                RequestBuilder.WriteRawVectorElement(28, 2, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrMicAuto);
                return this;
            }

            /// <summary>
            /// Reads threshold parameter 5.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrMicOmniDual()
            {
                RequestBuilder.ReadVector(28, 5, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 5.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrMicOmniDual(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 5, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halves the doubles for parameter 5 before formatting. A whole vector of 10.0 values
            /// is written as 5 each.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrMicOmniDual(System.Collections.Generic.IEnumerable<double> mnrThrMicOmniDual)
            {
                RequestBuilder.WriteVector(28, 5, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOmniDual);
                return this;
            }

            /// <summary>
            /// Halving single-element write for parameter 5.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrMicOmniDual(uint vectorID, double mnrThrMicOmniDual)
            {
                RequestBuilder.WriteVectorElement(28, 5, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOmniDual);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 5, with no halving.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrMicOmniDual(System.Collections.Generic.IEnumerable<uint> mnrThrMicOmniDual)
            {
                RequestBuilder.WriteRawVector(28, 5, 5, FapiParameterType.ProductInput, mnrThrMicOmniDual);
                return this;
            }

            /// <summary>
            /// Raw single-element write for parameter 5.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrMicOmniDual(uint vectorID, uint mnrThrMicOmniDual)
            {
                RequestBuilder.WriteRawVectorElement(28, 5, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrMicOmniDual);
                return this;
            }

            /// <summary>
            /// Reads threshold parameter 3.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrMicOmniSingle()
            {
                RequestBuilder.ReadVector(28, 3, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 3.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrMicOmniSingle(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 3, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 3. A value of 0.0 stays 0, the one input
            /// that the formula leaves unchanged.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrMicOmniSingle(System.Collections.Generic.IEnumerable<double> mnrThrMicOmniSingle)
            {
                RequestBuilder.WriteVector(28, 3, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOmniSingle);
                return this;
            }

            /// <summary>
            /// Halving single-element write for parameter 3.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrMicOmniSingle(uint vectorID, double mnrThrMicOmniSingle)
            {
                RequestBuilder.WriteVectorElement(28, 3, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOmniSingle);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 3, taking stored values.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrMicOmniSingle(System.Collections.Generic.IEnumerable<uint> mnrThrMicOmniSingle)
            {
                RequestBuilder.WriteRawVector(28, 3, 5, FapiParameterType.ProductInput, mnrThrMicOmniSingle);
                return this;
            }

            /// <summary>
            /// Raw single-element write for parameter 3.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrMicOmniSingle(uint vectorID, uint mnrThrMicOmniSingle)
            {
                RequestBuilder.WriteRawVectorElement(28, 3, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrMicOmniSingle);
                return this;
            }

            /// <summary>
            /// Reads threshold parameter 4.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrMicOpenOptimizer()
            {
                RequestBuilder.ReadVector(28, 4, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 4.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrMicOpenOptimizer(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 4, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 4. The format and formula match those of
            /// the other six threshold setters.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrMicOpenOptimizer(System.Collections.Generic.IEnumerable<double> mnrThrMicOpenOptimizer)
            {
                RequestBuilder.WriteVector(28, 4, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOpenOptimizer);
                return this;
            }

            /// <summary>
            /// Halving single-element write for parameter 4.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrMicOpenOptimizer(uint vectorID, double mnrThrMicOpenOptimizer)
            {
                RequestBuilder.WriteVectorElement(28, 4, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOpenOptimizer);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 4.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrMicOpenOptimizer(System.Collections.Generic.IEnumerable<uint> mnrThrMicOpenOptimizer)
            {
                RequestBuilder.WriteRawVector(28, 4, 5, FapiParameterType.ProductInput, mnrThrMicOpenOptimizer);
                return this;
            }

            /// <summary>
            /// Raw single-element write for parameter 4.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrMicOpenOptimizer(uint vectorID, uint mnrThrMicOpenOptimizer)
            {
                RequestBuilder.WriteRawVectorElement(28, 4, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrMicOpenOptimizer);
                return this;
            }

            /// <summary>
            /// Reads threshold parameter 8. It passes 5 and 8, not the 5 and 48 used by
            /// InrNoiseShapeTCoil.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrTCoil()
            {
                RequestBuilder.ReadVector(28, 8, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 8.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrTCoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 8, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 8.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrTCoil(System.Collections.Generic.IEnumerable<double> mnrThrTCoil)
            {
                RequestBuilder.WriteVector(28, 8, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrTCoil);
                return this;
            }

            /// <summary>
            /// Halving single-element write for parameter 8.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrTCoil(uint vectorID, double mnrThrTCoil)
            {
                RequestBuilder.WriteVectorElement(28, 8, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrTCoil);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 8, with no formula.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrTCoil(System.Collections.Generic.IEnumerable<uint> mnrThrTCoil)
            {
                RequestBuilder.WriteRawVector(28, 8, 5, FapiParameterType.ProductInput, mnrThrTCoil);
                return this;
            }

            /// <summary>
            /// Raw single-element write for parameter 8.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrTCoil(uint vectorID, uint mnrThrTCoil)
            {
                RequestBuilder.WriteRawVectorElement(28, 8, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrTCoil);
                return this;
            }

            /// <summary>
            /// Reads threshold parameter 6, the last of the seven threshold vectors in this class.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrWLA()
            {
                RequestBuilder.ReadVector(28, 6, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 6.
            /// </summary>
            public virtual Communication_1_0 GetMnrThrWLA(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 6, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 6.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrWLA(System.Collections.Generic.IEnumerable<double> mnrThrWLA)
            {
                RequestBuilder.WriteVector(28, 6, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrWLA);
                return this;
            }

            /// <summary>
            /// Halving single-element write for parameter 6.
            /// </summary>
            public virtual Communication_1_0 SetMnrThrWLA(uint vectorID, double mnrThrWLA)
            {
                RequestBuilder.WriteVectorElement(28, 6, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrWLA);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 6.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrWLA(System.Collections.Generic.IEnumerable<uint> mnrThrWLA)
            {
                RequestBuilder.WriteRawVector(28, 6, 5, FapiParameterType.ProductInput, mnrThrWLA);
                return this;
            }

            /// <summary>
            /// Raw single-element write for parameter 6, the last vector method in this class.
            /// </summary>
            public virtual Communication_1_0 SetRawMnrThrWLA(uint vectorID, uint mnrThrWLA)
            {
                RequestBuilder.WriteRawVectorElement(28, 6, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrWLA);
                return this;
            }

            /// <summary>
            /// Reads parameter 1 as a scalar for one program. There is no vectorID and no 48 or 8
            /// argument; the third argument is 1, and program is passed last.
            /// </summary>
            public virtual Communication_1_0 GetMnrTimingBehavior(int program)
            {
                RequestBuilder.ReadScalar(28, 1, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the step for one program. The step comes first in this signature but last in
            /// the WriteScalar call, after program. There is no raw overload, so only
            /// MnrTimingBehaviorStep_1_0 values can be written.
            /// </summary>
            public virtual Communication_1_0 SetMnrTimingBehavior(global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.MnrTimingBehaviorStep_1_0 mnrTimingBehavior, int program)
            {
                RequestBuilder.WriteScalar(28, 1, 1, FapiParameterType.ClientInput, program, mnrTimingBehavior);
                return this;
            }

            /// <summary>
            /// Reads the on/off scalar, parameter 0, for the given program. Its call shape matches
            /// the timing read except for the parameter number.
            /// </summary>
            public virtual Communication_1_0 GetSensorNoiseReductionEn(int program)
            {
                RequestBuilder.ReadScalar(28, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the on/off state for one program as an OnOffLowercaseStep. The same type is
            /// used in Communication_2_0, so this argument means the same in both versions.
            /// </summary>
            public virtual Communication_1_0 SetSensorNoiseReductionEn(global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep sensorNoiseReductionEn, int program)
            {
                RequestBuilder.WriteScalar(28, 0, 1, FapiParameterType.ClientInput, program, sensorNoiseReductionEn);
                return this;
            }


            #endregion
        }

        #endregion

        #region setting viewers

        /// <summary>
        /// Marks the viewer with the same name, ID 28 and Version 1.0 as Communication_1_0, pairing
        /// the reader with the generator whose parameter IDs it shares.
        /// </summary>
        [global::SHS.SAT.Fitting.DeviceAccess.FapiSerializer.ImplementsService(Name = "SensorNoiseReduction", ID = 28, Version = "1.0", IsReleased=true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// Builds every accessor once, up front, over the same fapiRequest, keyed by the
            /// numeric IDs used in the Communication_1_0 calls. Number accessors get the format,
            /// and for thresholds also the *2 formula; step accessors get a Steps table plus
            /// unknownStepCallback. The base constructor takes fapiRequest first, the reverse of
            /// this constructor's parameter order.
            /// </summary>
            public SettingViewer_1_0(SHS.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.IUnknownStepCallback unknownStepCallback, SHS.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Decodes parameter 15 with ufix<4,0>, the same format SetAmnrDrsOffset writes
                // with. This is the one numeric accessor here that does not use ufix<5,0>.
                AmnrDrsOffset = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 15, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                AmnrNoiseShape = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 9, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>")));
                // Parameter 10 is decoded against AuxInrMaxAttStep_1_0.Steps rather than a format.
                // Only step accessors like this one and the two program-dependent ones are given
                // unknownStepCallback.
                AuxInrMaxAtt = new ReadOnlyStepVectorParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 10, FapiParameterType.ProductInput), global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_1_0.Steps), unknownStepCallback);
                // Noise-shape accessors for parameters 14, 13, 12 and 11 use ufix<5,0> with no
                // formula, mirroring their setters.
                InrNoiseShapeCrosInstantFitITE = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 14, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>")));
                InrNoiseShapeCrosRic312 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 13, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>")));
                InrNoiseShapeCrossPhone = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 12, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>")));
                InrNoiseShapeTCoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 11, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>")));
                // Threshold accessors apply <value>*2 after ufix<5,0> decoding, undoing the
                // setters' /2. For example, a stored 6 is shown as 12.
                MnrThrDAI = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 7, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrMicAuto = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 2, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrMicOmniDual = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 5, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrMicOmniSingle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 3, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrMicOpenOptimizer = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 4, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrTCoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 8, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrWLA = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 6, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                // Parameter 1 is ClientInput and per program, so it gets a program-dependent step
                // accessor decoded with MnrTimingBehaviorStep_1_0.Steps.
                MnrTimingBehavior = new ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.MnrTimingBehaviorStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 1, FapiParameterType.ClientInput), global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.MnrTimingBehaviorStep_1_0.Steps), unknownStepCallback);
                // The on/off scalar is decoded against OnOffLowercaseStep.Steps. SettingViewer_2_0
                // decodes it the same way.
                SensorNoiseReductionEn = new ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 0, FapiParameterType.ClientInput), global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Get-only properties assigned in the constructor, so each accessor stays fixed for
            /// this viewer's lifetime. They are virtual, so a subclass can replace any of them.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor AmnrDrsOffset { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor AmnrNoiseShape { get; }
            /// <summary>
            /// Typed by AuxInrMaxAttStep_1_0, so values read here are the 1.0 step set. The 2.0
            /// viewer exposes AuxInrMaxAttStep_2_0 instead.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_1_0> AuxInrMaxAtt { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor InrNoiseShapeCrosInstantFitITE { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor InrNoiseShapeCrosRic312 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor InrNoiseShapeCrossPhone { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor InrNoiseShapeTCoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrDAI { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrMicAuto { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrMicOmniDual { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrMicOmniSingle { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrMicOpenOptimizer { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrTCoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrWLA { get; }
            /// <summary>
            /// The step type follows the version, unlike SensorNoiseReductionEn below, which keeps
            /// OnOffLowercaseStep in both viewers.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.MnrTimingBehaviorStep_1_0> MnrTimingBehavior { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep> SensorNoiseReductionEn { get; }
        }

        #endregion

        /// <summary>
        /// Version 2.0 table with thirteen entries: the 1.0 set minus parameters 13, 14 and 15.
        /// Every remaining name keeps its numeric ID and input kind, so code using only these
        /// thirteen sees the same IDs in either table.
        /// </summary>
        public static class Parameters_2_0
        {
            public static readonly FapiParameter AmnrNoiseShape = new FapiParameter(new NumericFapiParameterID(28, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "AmnrNoiseShape"));
            public static readonly FapiParameter AuxInrMaxAtt = new FapiParameter(new NumericFapiParameterID(28, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "AuxInrMaxAtt"));
            public static readonly FapiParameter InrNoiseShapeCrossPhone = new FapiParameter(new NumericFapiParameterID(28, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "InrNoiseShapeCrossPhone"));
            public static readonly FapiParameter InrNoiseShapeTCoil = new FapiParameter(new NumericFapiParameterID(28, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "InrNoiseShapeTCoil"));
            public static readonly FapiParameter MnrThrDAI = new FapiParameter(new NumericFapiParameterID(28, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrDAI"));
            public static readonly FapiParameter MnrThrMicAuto = new FapiParameter(new NumericFapiParameterID(28, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrMicAuto"));
            public static readonly FapiParameter MnrThrMicOmniDual = new FapiParameter(new NumericFapiParameterID(28, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrMicOmniDual"));
            public static readonly FapiParameter MnrThrMicOmniSingle = new FapiParameter(new NumericFapiParameterID(28, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrMicOmniSingle"));
            public static readonly FapiParameter MnrThrMicOpenOptimizer = new FapiParameter(new NumericFapiParameterID(28, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrMicOpenOptimizer"));
            public static readonly FapiParameter MnrThrTCoil = new FapiParameter(new NumericFapiParameterID(28, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrTCoil"));
            public static readonly FapiParameter MnrThrWLA = new FapiParameter(new NumericFapiParameterID(28, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrThrWLA"));
            /// <summary>
            /// Same ID and ClientInput kind as in version 1.0. The change between versions is only
            /// the step type used to read and write it.
            /// </summary>
            public static readonly FapiParameter MnrTimingBehavior = new FapiParameter(new NumericFapiParameterID(28, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("SensorNoiseReduction", "MnrTimingBehavior"));
            public static readonly FapiParameter SensorNoiseReductionEn = new FapiParameter(new NumericFapiParameterID(28, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("SensorNoiseReduction", "SensorNoiseReductionEn"));
        }

        #region communication

        /// <summary>
        /// Tags the 2.0 generator with Version 2.0, matching the version in the outer Service field
        /// and in SettingViewer_2_0.
        /// </summary>
        [global::SHS.SAT.Fitting.DeviceAccess.FapiSerializer.ImplementsService(Name = "SensorNoiseReduction", ID = 28, Version = "2.0", IsReleased=true)]
        public class Communication_2_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Same setup as the 1.0 generator: the builder is handed to the base, and each method
            /// below makes one call on it and returns this.
            /// </summary>
            public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            #region parameterRequests
            /// <summary>
            /// Identical to the 1.0 read of parameter 9. The 2.0 class starts here because
            /// AmnrDrsOffset has no methods in this version.
            /// </summary>
            public virtual Communication_2_0 GetAmnrNoiseShape()
            {
                RequestBuilder.ReadVector(28, 9, 5, 48, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetAmnrNoiseShape(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 9, 5, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted write of parameter 9 through ufix&lt;5,0&gt;, decoded by
            /// SettingViewer_2_0.AmnrNoiseShape with the same format.
            /// </summary>
            public virtual Communication_2_0 SetAmnrNoiseShape(System.Collections.Generic.IEnumerable<double> amnrNoiseShape)
            {
                RequestBuilder.WriteVector(28, 9, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), amnrNoiseShape);
                return this;
            }

            public virtual Communication_2_0 SetAmnrNoiseShape(uint vectorID, double amnrNoiseShape)
            {
                RequestBuilder.WriteVectorElement(28, 9, 5, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), amnrNoiseShape);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 9, carried over from version 1.0 unchanged.
            /// </summary>
            public virtual Communication_2_0 SetRawAmnrNoiseShape(System.Collections.Generic.IEnumerable<uint> amnrNoiseShape)
            {
                RequestBuilder.WriteRawVector(28, 9, 5, FapiParameterType.ProductInput, amnrNoiseShape);
                return this;
            }

            public virtual Communication_2_0 SetRawAmnrNoiseShape(uint vectorID, uint amnrNoiseShape)
            {
                RequestBuilder.WriteRawVectorElement(28, 9, 5, vectorID, 48, FapiParameterType.ProductInput, amnrNoiseShape);
                return this;
            }

            /// <summary>
            /// Same call as the 1.0 read: parameter 10 with 3 and 8. Only the setters' step type
            /// changes in this version.
            /// </summary>
            public virtual Communication_2_0 GetAuxInrMaxAtt()
            {
                RequestBuilder.ReadVector(28, 10, 3, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetAuxInrMaxAtt(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 10, 3, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Accepts AuxInrMaxAttStep_2_0 values. The WriteVector call is otherwise identical to
            /// Communication_1_0's, so the two versions differ here only in which step set they
            /// accept.
            /// </summary>
            public virtual Communication_2_0 SetAuxInrMaxAtt(System.Collections.Generic.IEnumerable<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_2_0> auxInrMaxAtt)
            {
                RequestBuilder.WriteVector(28, 10, 3, FapiParameterType.ProductInput, auxInrMaxAtt);
                return this;
            }

            /// <summary>
            /// Single-element write of a 2.0 step. As in version 1.0 there is no raw overload for
            /// this parameter.
            /// </summary>
            public virtual Communication_2_0 SetAuxInrMaxAtt(uint vectorID, global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_2_0 auxInrMaxAtt)
            {
                RequestBuilder.WriteVectorElement(28, 10, 3, vectorID, 8, FapiParameterType.ProductInput, auxInrMaxAtt);
                return this;
            }

            /// <summary>
            /// Reads parameter 12. It and parameter 11 are the only noise-shape vectors besides
            /// parameter 9 that this version can request.
            /// </summary>
            public virtual Communication_2_0 GetInrNoiseShapeCrossPhone()
            {
                RequestBuilder.ReadVector(28, 12, 5, 48, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetInrNoiseShapeCrossPhone(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 12, 5, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted whole-vector write of parameter 12 with no formula.
            /// </summary>
            public virtual Communication_2_0 SetInrNoiseShapeCrossPhone(System.Collections.Generic.IEnumerable<double> inrNoiseShapeCrossPhone)
            {
                RequestBuilder.WriteVector(28, 12, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeCrossPhone);
                return this;
            }

            public virtual Communication_2_0 SetInrNoiseShapeCrossPhone(uint vectorID, double inrNoiseShapeCrossPhone)
            {
                RequestBuilder.WriteVectorElement(28, 12, 5, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeCrossPhone);
                return this;
            }

            public virtual Communication_2_0 SetRawInrNoiseShapeCrossPhone(System.Collections.Generic.IEnumerable<uint> inrNoiseShapeCrossPhone)
            {
                RequestBuilder.WriteRawVector(28, 12, 5, FapiParameterType.ProductInput, inrNoiseShapeCrossPhone);
                return this;
            }

            public virtual Communication_2_0 SetRawInrNoiseShapeCrossPhone(uint vectorID, uint inrNoiseShapeCrossPhone)
            {
                RequestBuilder.WriteRawVectorElement(28, 12, 5, vectorID, 48, FapiParameterType.ProductInput, inrNoiseShapeCrossPhone);
                return this;
            }

            /// <summary>
            /// Reads parameter 11 with 5 and 48, unchanged from version 1.0.
            /// </summary>
            public virtual Communication_2_0 GetInrNoiseShapeTCoil()
            {
                RequestBuilder.ReadVector(28, 11, 5, 48, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetInrNoiseShapeTCoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 11, 5, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted whole-vector write of parameter 11.
            /// </summary>
            public virtual Communication_2_0 SetInrNoiseShapeTCoil(System.Collections.Generic.IEnumerable<double> inrNoiseShapeTCoil)
            {
                RequestBuilder.WriteVector(28, 11, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeTCoil);
                return this;
            }

            public virtual Communication_2_0 SetInrNoiseShapeTCoil(uint vectorID, double inrNoiseShapeTCoil)
            {
                RequestBuilder.WriteVectorElement(28, 11, 5, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), inrNoiseShapeTCoil);
                return this;
            }

            public virtual Communication_2_0 SetRawInrNoiseShapeTCoil(System.Collections.Generic.IEnumerable<uint> inrNoiseShapeTCoil)
            {
                RequestBuilder.WriteRawVector(28, 11, 5, FapiParameterType.ProductInput, inrNoiseShapeTCoil);
                return this;
            }

            public virtual Communication_2_0 SetRawInrNoiseShapeTCoil(uint vectorID, uint inrNoiseShapeTCoil)
            {
                RequestBuilder.WriteRawVectorElement(28, 11, 5, vectorID, 48, FapiParameterType.ProductInput, inrNoiseShapeTCoil);
                return this;
            }

            /// <summary>
            /// The threshold block, parameters 2 to 8, repeats the 1.0 calls unchanged, including
            /// the 5 and 8 arguments.
            /// </summary>
            public virtual Communication_2_0 GetMnrThrDAI()
            {
                RequestBuilder.ReadVector(28, 7, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrDAI(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 7, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halves before formatting, as in version 1.0. SettingViewer_2_0.MnrThrDAI doubles on
            /// read, so 12.0 written shows as 12.
            /// </summary>
            public virtual Communication_2_0 SetMnrThrDAI(System.Collections.Generic.IEnumerable<double> mnrThrDAI)
            {
                RequestBuilder.WriteVector(28, 7, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrDAI);
                return this;
            }

            public virtual Communication_2_0 SetMnrThrDAI(uint vectorID, double mnrThrDAI)
            {
                RequestBuilder.WriteVectorElement(28, 7, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrDAI);
                return this;
            }

            /// <summary>
            /// Raw write of parameter 7 without the formula, so values are taken as stored, halved
            /// numbers.
            /// </summary>
            public virtual Communication_2_0 SetRawMnrThrDAI(System.Collections.Generic.IEnumerable<uint> mnrThrDAI)
            {
                RequestBuilder.WriteRawVector(28, 7, 5, FapiParameterType.ProductInput, mnrThrDAI);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrDAI(uint vectorID, uint mnrThrDAI)
            {
                RequestBuilder.WriteRawVectorElement(28, 7, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrDAI);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrMicAuto()
            {
                RequestBuilder.ReadVector(28, 2, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrMicAuto(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 2, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 2. Its formula must stay paired with the
            /// viewer's &lt;value&gt;*2.
            /// </summary>
            public virtual Communication_2_0 SetMnrThrMicAuto(System.Collections.Generic.IEnumerable<double> mnrThrMicAuto)
            {
                RequestBuilder.WriteVector(28, 2, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicAuto);
                return this;
            }

            public virtual Communication_2_0 SetMnrThrMicAuto(uint vectorID, double mnrThrMicAuto)
            {
                RequestBuilder.WriteVectorElement(28, 2, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicAuto);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 2, with no halving.
            /// </summary>
            public virtual Communication_2_0 SetRawMnrThrMicAuto(System.Collections.Generic.IEnumerable<uint> mnrThrMicAuto)
            {
                RequestBuilder.WriteRawVector(28, 2, 5, FapiParameterType.ProductInput, mnrThrMicAuto);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrMicAuto(uint vectorID, uint mnrThrMicAuto)
            {
                RequestBuilder.WriteRawVectorElement(28, 2, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrMicAuto);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrMicOmniDual()
            {
                RequestBuilder.ReadVector(28, 5, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrMicOmniDual(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 5, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 5.
            /// </summary>
            public virtual Communication_2_0 SetMnrThrMicOmniDual(System.Collections.Generic.IEnumerable<double> mnrThrMicOmniDual)
            {
                RequestBuilder.WriteVector(28, 5, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOmniDual);
                return this;
            }

            public virtual Communication_2_0 SetMnrThrMicOmniDual(uint vectorID, double mnrThrMicOmniDual)
            {
                RequestBuilder.WriteVectorElement(28, 5, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOmniDual);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrMicOmniDual(System.Collections.Generic.IEnumerable<uint> mnrThrMicOmniDual)
            {
                RequestBuilder.WriteRawVector(28, 5, 5, FapiParameterType.ProductInput, mnrThrMicOmniDual);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrMicOmniDual(uint vectorID, uint mnrThrMicOmniDual)
            {
                RequestBuilder.WriteRawVectorElement(28, 5, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrMicOmniDual);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrMicOmniSingle()
            {
                RequestBuilder.ReadVector(28, 3, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrMicOmniSingle(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 3, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 3.
            /// </summary>
            public virtual Communication_2_0 SetMnrThrMicOmniSingle(System.Collections.Generic.IEnumerable<double> mnrThrMicOmniSingle)
            {
                RequestBuilder.WriteVector(28, 3, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOmniSingle);
                return this;
            }

            public virtual Communication_2_0 SetMnrThrMicOmniSingle(uint vectorID, double mnrThrMicOmniSingle)
            {
                RequestBuilder.WriteVectorElement(28, 3, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOmniSingle);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrMicOmniSingle(System.Collections.Generic.IEnumerable<uint> mnrThrMicOmniSingle)
            {
                RequestBuilder.WriteRawVector(28, 3, 5, FapiParameterType.ProductInput, mnrThrMicOmniSingle);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrMicOmniSingle(uint vectorID, uint mnrThrMicOmniSingle)
            {
                RequestBuilder.WriteRawVectorElement(28, 3, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrMicOmniSingle);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrMicOpenOptimizer()
            {
                RequestBuilder.ReadVector(28, 4, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrMicOpenOptimizer(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 4, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 4.
            /// </summary>
            public virtual Communication_2_0 SetMnrThrMicOpenOptimizer(System.Collections.Generic.IEnumerable<double> mnrThrMicOpenOptimizer)
            {
                RequestBuilder.WriteVector(28, 4, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOpenOptimizer);
                return this;
            }

            public virtual Communication_2_0 SetMnrThrMicOpenOptimizer(uint vectorID, double mnrThrMicOpenOptimizer)
            {
                RequestBuilder.WriteVectorElement(28, 4, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrMicOpenOptimizer);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrMicOpenOptimizer(System.Collections.Generic.IEnumerable<uint> mnrThrMicOpenOptimizer)
            {
                RequestBuilder.WriteRawVector(28, 4, 5, FapiParameterType.ProductInput, mnrThrMicOpenOptimizer);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrMicOpenOptimizer(uint vectorID, uint mnrThrMicOpenOptimizer)
            {
                RequestBuilder.WriteRawVectorElement(28, 4, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrMicOpenOptimizer);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrTCoil()
            {
                RequestBuilder.ReadVector(28, 8, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrTCoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 8, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 8.
            /// </summary>
            public virtual Communication_2_0 SetMnrThrTCoil(System.Collections.Generic.IEnumerable<double> mnrThrTCoil)
            {
                RequestBuilder.WriteVector(28, 8, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrTCoil);
                return this;
            }

            public virtual Communication_2_0 SetMnrThrTCoil(uint vectorID, double mnrThrTCoil)
            {
                RequestBuilder.WriteVectorElement(28, 8, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrTCoil);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrTCoil(System.Collections.Generic.IEnumerable<uint> mnrThrTCoil)
            {
                RequestBuilder.WriteRawVector(28, 8, 5, FapiParameterType.ProductInput, mnrThrTCoil);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrTCoil(uint vectorID, uint mnrThrTCoil)
            {
                RequestBuilder.WriteRawVectorElement(28, 8, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrTCoil);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrWLA()
            {
                RequestBuilder.ReadVector(28, 6, 5, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_0 GetMnrThrWLA(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(28, 6, 5, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Halving whole-vector write for parameter 6, the last threshold.
            /// </summary>
            public virtual Communication_2_0 SetMnrThrWLA(System.Collections.Generic.IEnumerable<double> mnrThrWLA)
            {
                RequestBuilder.WriteVector(28, 6, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrWLA);
                return this;
            }

            public virtual Communication_2_0 SetMnrThrWLA(uint vectorID, double mnrThrWLA)
            {
                RequestBuilder.WriteVectorElement(28, 6, 5, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>/2"), mnrThrWLA);
                return this;
            }

            public virtual Communication_2_0 SetRawMnrThrWLA(System.Collections.Generic.IEnumerable<uint> mnrThrWLA)
            {
                RequestBuilder.WriteRawVector(28, 6, 5, FapiParameterType.ProductInput, mnrThrWLA);
                return this;
            }

            /// <summary>
            /// Raw single-element write for parameter 6, the last vector method in this class.
            /// </summary>
            public virtual Communication_2_0 SetRawMnrThrWLA(uint vectorID, uint mnrThrWLA)
            {
                RequestBuilder.WriteRawVectorElement(28, 6, 5, vectorID, 8, FapiParameterType.ProductInput, mnrThrWLA);
                return this;
            }

            /// <summary>
            /// Reads the per-program scalar, parameter 1, with the same call as version 1.0.
            /// </summary>
            public virtual Communication_2_0 GetMnrTimingBehavior(int program)
            {
                RequestBuilder.ReadScalar(28, 1, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Takes MnrTimingBehaviorStep_2_0, so a value from the 1.0 step set is not accepted
            /// here without conversion.
            /// </summary>
            public virtual Communication_2_0 SetMnrTimingBehavior(global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.MnrTimingBehaviorStep_2_0 mnrTimingBehavior, int program)
            {
                RequestBuilder.WriteScalar(28, 1, 1, FapiParameterType.ClientInput, program, mnrTimingBehavior);
                return this;
            }

            /// <summary>
            /// Reads the on/off scalar for one program, unchanged from version 1.0.
            /// </summary>
            public virtual Communication_2_0 GetSensorNoiseReductionEn(int program)
            {
                RequestBuilder.ReadScalar(28, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the on/off state with the shared OnOffLowercaseStep, the same argument type
            /// as in version 1.0.
            /// </summary>
            public virtual Communication_2_0 SetSensorNoiseReductionEn(global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep sensorNoiseReductionEn, int program)
            {
                RequestBuilder.WriteScalar(28, 0, 1, FapiParameterType.ClientInput, program, sensorNoiseReductionEn);
                return this;
            }


            #endregion
        }

        #endregion

        #region setting viewers

        /// <summary>
        /// Marks the 2.0 viewer with the same identity as Communication_2_0.
        /// </summary>
        [global::SHS.SAT.Fitting.DeviceAccess.FapiSerializer.ImplementsService(Name = "SensorNoiseReduction", ID = 28, Version = "2.0", IsReleased=true)]
        public class SettingViewer_2_0 : FapiSettingViewer
        {
            /// <summary>
            /// Builds thirteen accessors, one for each entry in Parameters_2_0, over the given
            /// request. Their argument order and the base call match SettingViewer_1_0.
            /// </summary>
            public SettingViewer_2_0(SHS.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.IUnknownStepCallback unknownStepCallback, SHS.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Parameter 9 decoded with ufix<5,0>. It is the first accessor because parameter
                // 15 has none in this version.
                AmnrNoiseShape = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 9, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>")));
                // Decodes parameter 10 against AuxInrMaxAttStep_2_0.Steps, so the step values it
                // yields belong to the 2.0 set.
                AuxInrMaxAtt = new ReadOnlyStepVectorParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 10, FapiParameterType.ProductInput), global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_2_0.Steps), unknownStepCallback);
                InrNoiseShapeCrossPhone = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 12, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>")));
                InrNoiseShapeTCoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 11, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>")));
                // Thresholds are doubled after decoding, as in version 1.0. A stored 5 is shown as
                // 10.
                MnrThrDAI = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 7, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrMicAuto = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 2, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrMicOmniDual = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 5, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrMicOmniSingle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 3, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrMicOpenOptimizer = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 4, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrTCoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 8, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                MnrThrWLA = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 6, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>*2")));
                // Program-dependent accessor for parameter 1, typed by MnrTimingBehaviorStep_2_0
                // and decoded with that type's Steps.
                MnrTimingBehavior = new ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.MnrTimingBehaviorStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 1, FapiParameterType.ClientInput), global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.MnrTimingBehaviorStep_2_0.Steps), unknownStepCallback);
                SensorNoiseReductionEn = new ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(28, 0, FapiParameterType.ClientInput), global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Get-only and fixed after construction, like the 1.0 viewer's properties. No
            /// properties exist for parameters 13, 14 or 15.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor AmnrNoiseShape { get; }
            public virtual ReadOnlyStepVectorParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.AuxInrMaxAttStep_2_0> AuxInrMaxAtt { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor InrNoiseShapeCrossPhone { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor InrNoiseShapeTCoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrDAI { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrMicAuto { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrMicOmniDual { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrMicOmniSingle { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrMicOpenOptimizer { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrTCoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MnrThrWLA { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.SensorNoiseReduction.MnrTimingBehaviorStep_2_0> MnrTimingBehavior { get; }
            /// <summary>
            /// The on/off accessor is unchanged from version 1.0, typed by the shared
            /// OnOffLowercaseStep.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<global::FapiAccessLayer.ProductFapiConfiguration.OnOffLowercaseStep> SensorNoiseReductionEn { get; }
        }

        #endregion
    }
}
