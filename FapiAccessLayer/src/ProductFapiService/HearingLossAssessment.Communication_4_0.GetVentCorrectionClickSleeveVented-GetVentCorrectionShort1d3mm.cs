/*
 * Builds read and write requests for a group of vector parameters by passing fixed numeric
 * addresses to the inherited RequestBuilder, with one family of methods per parameter. In each
 * family, two getters read the whole vector or one element, two setters write doubles along with a
 * FormatParameter built from "fix<7,2>", and two raw setters write uint values with no
 * FormatParameter. All calls share the first and third arguments 41 and 7, and where it appears,
 * the trailing 31; across families only the second argument differs. Each method returns this, so
 * calls chain on one object and reach the same RequestBuilder in call order.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System.Collections.Generic;

    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        public partial class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Gets VentCorrectionClickSleeveVented.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveVented()
            {
                // The second argument, 28, is the only argument that separates this parameter from
                // the other families here. The trailing 31 is passed by this read, by the element
                // read and by the element writes, but the two whole-vector writes below omit it.
                // Keep all six calls in this family on 28 if the address changes.
                this.RequestBuilder.ReadVector(41, 28, 7, 31, FapiParameterType.ProductInput);
                // This method returns the object, not the value read, so no read result is
                // available from this call. The caller either chains the next request or gets the
                // result from whatever RequestBuilder exposes after the calls are made.
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionClickSleeveVented at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveVented(uint vectorID)
            {
                // This uses the same address as the whole-vector read, with vectorID inserted
                // between 7 and 31 to choose one element. For example, vectorID 3 gives
                // ReadVectorElement(41, 28, 7, 3, 31, ProductInput). The index is not
                // bounds-checked here, so an out-of-range position reaches RequestBuilder as
                // given.
                this.RequestBuilder.ReadVectorElement(41, 28, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionClickSleeveVented.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveVented(IEnumerable<double> ventCorrectionClickSleeveVented)
            {
                // The FormatParameter paired with the doubles is what distinguishes this overload
                // from SetRawVentCorrectionClickSleeveVented. The sequence is neither enumerated
                // nor checked in this method, so a null or empty sequence reaches WriteVector
                // unchanged.
                this.RequestBuilder.WriteVector(41, 28, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionClickSleeveVented at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveVented(uint vectorID, double ventCorrectionClickSleeveVented)
            {
                // This writes one element, and the double goes with the same format descriptor as
                // the whole-vector setter, so both setters give the builder one format for this
                // parameter. For example, SetVentCorrectionClickSleeveVented(0, 1.5) passes (41,
                // 28, 7, 0, 31, ProductInput, descriptor, 1.5).
                this.RequestBuilder.WriteVectorElement(41, 28, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveVented);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionClickSleeveVented (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveVented(IEnumerable<uint> ventCorrectionClickSleeveVented)
            {
                // In the raw path the uint values go to WriteRawVector without any
                // FormatParameter. The caller must therefore supply values already in the form the
                // builder writes, because the conversion the descriptor drives in the double
                // overload is not applied.
                this.RequestBuilder.WriteRawVector(41, 28, 7, FapiParameterType.ProductInput, ventCorrectionClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionClickSleeveVented at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveVented(uint vectorID, uint ventCorrectionClickSleeveVented)
            {
                // The single-element raw write keeps the trailing 31 that the whole-vector raw
                // write leaves out. Keep this argument list consistent with
                // SetVentCorrectionClickSleeveVented(uint, double), which passes the same five
                // leading numbers.
                this.RequestBuilder.WriteRawVectorElement(41, 28, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionClosed.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionClosed()
            {
                // In this family the second argument is 31, the same number as the trailing
                // argument, and only its position tells the two apart. Changing this parameter's
                // address means editing the second position in all six calls and leaving the
                // trailing 31 as it is.
                this.RequestBuilder.ReadVector(41, 31, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionClosed at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionClosed(uint vectorID)
            {
                // The element index comes fourth, before the trailing 31. Swapping vectorID with
                // either 31 would still compile, because every argument is numeric, but it would
                // address a different parameter or element.
                this.RequestBuilder.ReadVectorElement(41, 31, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionClosed.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionClosed(IEnumerable<double> ventCorrectionClosed)
            {
                // This is the whole-vector formatted write for the family at 31. Like the other
                // whole-vector writes, it passes only 41, 31 and 7 before the parameter type, so
                // element count and positions come from the sequence itself.
                this.RequestBuilder.WriteVector(41, 31, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClosed);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionClosed at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionClosed(uint vectorID, double ventCorrectionClosed)
            {
                // For example, SetVentCorrectionClosed(2, -3.25) passes (41, 31, 7, 2, 31,
                // ProductInput, descriptor, -3.25). The value is not range-checked here, so any
                // limit the format imposes is up to RequestBuilder.
                this.RequestBuilder.WriteVectorElement(41, 31, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClosed);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionClosed (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClosed(IEnumerable<uint> ventCorrectionClosed)
            {
                // A uint sequence selects this raw overload instead of
                // SetVentCorrectionClosed(IEnumerable<double>). An IEnumerable<int> matches
                // neither overload, because C# does not convert generic sequence element types
                // implicitly.
                this.RequestBuilder.WriteRawVector(41, 31, 7, FapiParameterType.ProductInput, ventCorrectionClosed);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionClosed at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClosed(uint vectorID, uint ventCorrectionClosed)
            {
                // The raw element write uses the same argument order as the formatted element
                // write, minus the FormatParameter, so the two stay interchangeable except for how
                // the value is encoded.
                this.RequestBuilder.WriteRawVectorElement(41, 31, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClosed);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionInstantFitClosed.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionInstantFitClosed()
            {
                // The four InstantFit families take consecutive second arguments: Open 24,
                // SemiOpen 25, Closed 26, Double 27. Each family uses its own number in all six of
                // its methods.
                this.RequestBuilder.ReadVector(41, 26, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionInstantFitClosed at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionInstantFitClosed(uint vectorID)
            {
                // This reads one element of the family at 26. The same vectorID passed to
                // SetVentCorrectionInstantFitClosed(uint, double) addresses the same element,
                // because both calls put it in the fourth position before 31.
                this.RequestBuilder.ReadVectorElement(41, 26, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitClosed.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionInstantFitClosed(IEnumerable<double> ventCorrectionInstantFitClosed)
            {
                // The descriptor object is created anew on every call, so no FormatParameter
                // instance is shared between methods or between calls of this method.
                this.RequestBuilder.WriteVector(41, 26, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitClosed at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionInstantFitClosed(uint vectorID, double ventCorrectionInstantFitClosed)
            {
                // The element write is addressed through 26 plus vectorID. Writing several
                // elements means calling this once per index, and each call reaches RequestBuilder
                // separately in the order made.
                this.RequestBuilder.WriteVectorElement(41, 26, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitClosed);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionInstantFitClosed (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionInstantFitClosed(IEnumerable<uint> ventCorrectionInstantFitClosed)
            {
                // The raw whole-vector write for 26 passes the uint sequence straight through, so
                // its length and contents reach WriteRawVector as supplied.
                this.RequestBuilder.WriteRawVector(41, 26, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitClosed at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionInstantFitClosed(uint vectorID, uint ventCorrectionInstantFitClosed)
            {
                // The raw element write keeps the argument pattern 41, 26, 7, vectorID, 31 that
                // the reads use, so a raw write followed by an element read at the same vectorID
                // addresses the same position.
                this.RequestBuilder.WriteRawVectorElement(41, 26, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionInstantFitDouble.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionInstantFitDouble()
            {
                // The family at 27 shares the 41, 7 and 31 arguments with its neighbours and
                // differs only in the second position.
                this.RequestBuilder.ReadVector(41, 27, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionInstantFitDouble at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionInstantFitDouble(uint vectorID)
            {
                // Reading a single element avoids requesting the whole vector when only one
                // position is needed. The index is passed through as the caller supplies it.
                this.RequestBuilder.ReadVectorElement(41, 27, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitDouble.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionInstantFitDouble(IEnumerable<double> ventCorrectionInstantFitDouble)
            {
                // This sends the double values for 27 with the common format descriptor. Every
                // formatted write in this file passes the same descriptor string, so values go
                // through the same formatting regardless of which parameter they target.
                this.RequestBuilder.WriteVector(41, 27, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitDouble at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionInstantFitDouble(uint vectorID, double ventCorrectionInstantFitDouble)
            {
                // For example, SetVentCorrectionInstantFitDouble(1, 0.5) gives
                // WriteVectorElement(41, 27, 7, 1, 31, ProductInput, descriptor, 0.5).
                this.RequestBuilder.WriteVectorElement(41, 27, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitDouble);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionInstantFitDouble (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionInstantFitDouble(IEnumerable<uint> ventCorrectionInstantFitDouble)
            {
                // The raw path for 27 skips the descriptor. Mixing raw and formatted writes on one
                // parameter is allowed here, but the values have to be prepared differently for
                // each.
                this.RequestBuilder.WriteRawVector(41, 27, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitDouble at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionInstantFitDouble(uint vectorID, uint ventCorrectionInstantFitDouble)
            {
                // The uint argument is passed through as is. A negative value cannot reach this
                // method without an explicit conversion, because the parameter type is uint.
                this.RequestBuilder.WriteRawVectorElement(41, 27, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionInstantFitOpen.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionInstantFitOpen()
            {
                // The family at 24 has the lowest second argument in this file. Otherwise the read
                // matches every other whole-vector read here.
                this.RequestBuilder.ReadVector(41, 24, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionInstantFitOpen at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionInstantFitOpen(uint vectorID)
            {
                // vectorID is an unsigned int, so 0 is the smallest position that can be
                // requested. Whether 0 is the first element is left to RequestBuilder.
                this.RequestBuilder.ReadVectorElement(41, 24, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitOpen.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionInstantFitOpen(IEnumerable<double> ventCorrectionInstantFitOpen)
            {
                // This formatted whole-vector write for 24 passes no trailing 31, like the other
                // WriteVector calls in this file.
                this.RequestBuilder.WriteVector(41, 24, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitOpen at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionInstantFitOpen(uint vectorID, double ventCorrectionInstantFitOpen)
            {
                // The element write for 24 pairs the double with the shared descriptor. It is
                // chainable, for example SetVentCorrectionInstantFitOpen(0,
                // 1.0).GetVentCorrectionInstantFitOpen(0).
                this.RequestBuilder.WriteVectorElement(41, 24, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitOpen);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionInstantFitOpen (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionInstantFitOpen(IEnumerable<uint> ventCorrectionInstantFitOpen)
            {
                // The raw values for 24 go to WriteRawVector without conversion in this method.
                this.RequestBuilder.WriteRawVector(41, 24, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitOpen at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionInstantFitOpen(uint vectorID, uint ventCorrectionInstantFitOpen)
            {
                // The raw element write for 24 returns this, so a raw write can be followed in the
                // same chain by a formatted one.
                this.RequestBuilder.WriteRawVectorElement(41, 24, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionInstantFitSemiOpen.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionInstantFitSemiOpen()
            {
                // The family at 25 sits between InstantFitOpen at 24 and InstantFitClosed at 26.
                // Its reads use the same trailing 31.
                this.RequestBuilder.ReadVector(41, 25, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionInstantFitSemiOpen at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionInstantFitSemiOpen(uint vectorID)
            {
                // This reads one element at 25 at position vectorID.
                this.RequestBuilder.ReadVectorElement(41, 25, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitSemiOpen.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionInstantFitSemiOpen(IEnumerable<double> ventCorrectionInstantFitSemiOpen)
            {
                // The formatted write for 25 uses the same descriptor as its neighbours, so
                // doubles of equal magnitude are handled alike across these parameters.
                this.RequestBuilder.WriteVector(41, 25, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitSemiOpen at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionInstantFitSemiOpen(uint vectorID, double ventCorrectionInstantFitSemiOpen)
            {
                // This writes one element at 25. The double is not rounded or clamped here before
                // it reaches the builder.
                this.RequestBuilder.WriteVectorElement(41, 25, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionInstantFitSemiOpen (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionInstantFitSemiOpen(IEnumerable<uint> ventCorrectionInstantFitSemiOpen)
            {
                // This raw whole-vector write for 25 has no FormatParameter, so the values go out
                // in the same form as the uint sequence the caller passes.
                this.RequestBuilder.WriteRawVector(41, 25, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionInstantFitSemiOpen at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionInstantFitSemiOpen(uint vectorID, uint ventCorrectionInstantFitSemiOpen)
            {
                // The raw element write for 25 uses the same address layout as the other element
                // writes in this file.
                this.RequestBuilder.WriteRawVectorElement(41, 25, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong0d8mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong0d8mm()
            {
                // The Long families take odd second arguments from 33 to 45, and the Short
                // families shown take even ones, 32, 34 and 36. This read uses 33.
                this.RequestBuilder.ReadVector(41, 33, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong0d8mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong0d8mm(uint vectorID)
            {
                // This reads a single element of the family at 33. As elsewhere, the position is
                // not bounds-checked in this method.
                this.RequestBuilder.ReadVectorElement(41, 33, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong0d8mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong0d8mm(IEnumerable<double> ventCorrectionLong0d8mm)
            {
                // This writes all doubles for 33 with the shared descriptor in one WriteVector
                // call, not one call per element.
                this.RequestBuilder.WriteVector(41, 33, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong0d8mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong0d8mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong0d8mm(uint vectorID, double ventCorrectionLong0d8mm)
            {
                // For example, SetVentCorrectionLong0d8mm(4, 2.0) passes (41, 33, 7, 4, 31,
                // ProductInput, descriptor, 2.0).
                this.RequestBuilder.WriteVectorElement(41, 33, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong0d8mm);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionLong0d8mm (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong0d8mm(IEnumerable<uint> ventCorrectionLong0d8mm)
            {
                // This raw whole-vector write for 33 has no descriptor and no trailing 31.
                this.RequestBuilder.WriteRawVector(41, 33, 7, FapiParameterType.ProductInput, ventCorrectionLong0d8mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong0d8mm at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong0d8mm(uint vectorID, uint ventCorrectionLong0d8mm)
            {
                // This raw element write for 33 is the unformatted counterpart of
                // SetVentCorrectionLong0d8mm(uint, double), with the same leading arguments.
                this.RequestBuilder.WriteRawVectorElement(41, 33, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong0d8mm);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong1d0mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong1d0mm()
            {
                // The family at 35 follows the same pattern, and only the second argument changes
                // from the neighbouring family at 33.
                this.RequestBuilder.ReadVector(41, 35, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong1d0mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong1d0mm(uint vectorID)
            {
                // This reads one element at 35, with vectorID fourth and 31 last.
                this.RequestBuilder.ReadVectorElement(41, 35, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong1d0mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong1d0mm(IEnumerable<double> ventCorrectionLong1d0mm)
            {
                // This writes the whole vector for 35 from doubles, and the FormatParameter
                // accompanies the sequence.
                this.RequestBuilder.WriteVector(41, 35, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d0mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong1d0mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong1d0mm(uint vectorID, double ventCorrectionLong1d0mm)
            {
                // This writes a single double at 35. Repeated calls with the same vectorID each
                // reach RequestBuilder; the last one in call order is the final value handed over
                // for that position.
                this.RequestBuilder.WriteVectorElement(41, 35, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d0mm);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionLong1d0mm (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong1d0mm(IEnumerable<uint> ventCorrectionLong1d0mm)
            {
                // This writes raw uint values for the whole vector at 35.
                this.RequestBuilder.WriteRawVector(41, 35, 7, FapiParameterType.ProductInput, ventCorrectionLong1d0mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong1d0mm at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong1d0mm(uint vectorID, uint ventCorrectionLong1d0mm)
            {
                // This writes a raw uint into one element at 35.
                this.RequestBuilder.WriteRawVectorElement(41, 35, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong1d0mm);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong1d3mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong1d3mm()
            {
                // The family at 37 pairs by number with VentCorrectionShort1d3mm at 36, which is
                // the last family in this file.
                this.RequestBuilder.ReadVector(41, 37, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong1d3mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong1d3mm(uint vectorID)
            {
                // This reads one element at 37 at the given position.
                this.RequestBuilder.ReadVectorElement(41, 37, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong1d3mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong1d3mm(IEnumerable<double> ventCorrectionLong1d3mm)
            {
                // This sends doubles for 37 with the shared descriptor.
                this.RequestBuilder.WriteVector(41, 37, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d3mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong1d3mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong1d3mm(uint vectorID, double ventCorrectionLong1d3mm)
            {
                // For example, SetVentCorrectionLong1d3mm(5, 1.25) gives (41, 37, 7, 5, 31,
                // ProductInput, descriptor, 1.25).
                this.RequestBuilder.WriteVectorElement(41, 37, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d3mm);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionLong1d3mm (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong1d3mm(IEnumerable<uint> ventCorrectionLong1d3mm)
            {
                // This passes raw values for 37 without a descriptor.
                this.RequestBuilder.WriteRawVector(41, 37, 7, FapiParameterType.ProductInput, ventCorrectionLong1d3mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong1d3mm at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong1d3mm(uint vectorID, uint ventCorrectionLong1d3mm)
            {
                // This sends one raw uint for 37 at position vectorID.
                this.RequestBuilder.WriteRawVectorElement(41, 37, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong1d3mm);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong1d6mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong1d6mm()
            {
                // The family at 39 has no Short counterpart in this file.
                this.RequestBuilder.ReadVector(41, 39, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong1d6mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong1d6mm(uint vectorID)
            {
                // This reads one element at 39. The call returns before any value is available to
                // the caller.
                this.RequestBuilder.ReadVectorElement(41, 39, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong1d6mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong1d6mm(IEnumerable<double> ventCorrectionLong1d6mm)
            {
                // This writes the whole vector for 39 from doubles with the shared descriptor.
                this.RequestBuilder.WriteVector(41, 39, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d6mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong1d6mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong1d6mm(uint vectorID, double ventCorrectionLong1d6mm)
            {
                // This writes one formatted element at 39.
                this.RequestBuilder.WriteVectorElement(41, 39, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d6mm);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionLong1d6mm (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong1d6mm(IEnumerable<uint> ventCorrectionLong1d6mm)
            {
                // This writes the whole raw vector for 39.
                this.RequestBuilder.WriteRawVector(41, 39, 7, FapiParameterType.ProductInput, ventCorrectionLong1d6mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong1d6mm at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong1d6mm(uint vectorID, uint ventCorrectionLong1d6mm)
            {
                // This writes one raw element at 39.
                this.RequestBuilder.WriteRawVectorElement(41, 39, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong1d6mm);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong2d0mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong2d0mm()
            {
                // Both of the first two arguments are 41 here. The second 41 is this family's own
                // number, following 39 and preceding 43, and the first is the 41 that every call
                // in the file shares.
                this.RequestBuilder.ReadVector(41, 41, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong2d0mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong2d0mm(uint vectorID)
            {
                // This reads one element at 41. Keep the first two arguments in order when
                // editing, even though they are equal.
                this.RequestBuilder.ReadVectorElement(41, 41, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong2d0mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong2d0mm(IEnumerable<double> ventCorrectionLong2d0mm)
            {
                // This writes doubles for the family at 41 with the shared descriptor.
                this.RequestBuilder.WriteVector(41, 41, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d0mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong2d0mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong2d0mm(uint vectorID, double ventCorrectionLong2d0mm)
            {
                // This writes one formatted element at 41 at position vectorID.
                this.RequestBuilder.WriteVectorElement(41, 41, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d0mm);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionLong2d0mm (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong2d0mm(IEnumerable<uint> ventCorrectionLong2d0mm)
            {
                // This writes raw uint values for the whole vector at 41.
                this.RequestBuilder.WriteRawVector(41, 41, 7, FapiParameterType.ProductInput, ventCorrectionLong2d0mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong2d0mm at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong2d0mm(uint vectorID, uint ventCorrectionLong2d0mm)
            {
                // This writes one raw element at 41.
                this.RequestBuilder.WriteRawVectorElement(41, 41, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong2d0mm);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong2d5mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong2d5mm()
            {
                // The family at 43 continues the odd-numbered Long sequence.
                this.RequestBuilder.ReadVector(41, 43, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong2d5mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong2d5mm(uint vectorID)
            {
                // This reads one element at 43.
                this.RequestBuilder.ReadVectorElement(41, 43, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong2d5mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong2d5mm(IEnumerable<double> ventCorrectionLong2d5mm)
            {
                // This writes the whole vector for 43 with the shared descriptor.
                this.RequestBuilder.WriteVector(41, 43, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d5mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong2d5mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong2d5mm(uint vectorID, double ventCorrectionLong2d5mm)
            {
                // This writes one formatted element at 43.
                this.RequestBuilder.WriteVectorElement(41, 43, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d5mm);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionLong2d5mm (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong2d5mm(IEnumerable<uint> ventCorrectionLong2d5mm)
            {
                // This writes raw values for the whole vector at 43.
                this.RequestBuilder.WriteRawVector(41, 43, 7, FapiParameterType.ProductInput, ventCorrectionLong2d5mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong2d5mm at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong2d5mm(uint vectorID, uint ventCorrectionLong2d5mm)
            {
                // This writes one raw element at 43.
                this.RequestBuilder.WriteRawVectorElement(41, 43, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong2d5mm);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong3d0mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong3d0mm()
            {
                // The family at 45 is the highest Long number in this file.
                this.RequestBuilder.ReadVector(41, 45, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionLong3d0mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionLong3d0mm(uint vectorID)
            {
                // This reads one element at 45.
                this.RequestBuilder.ReadVectorElement(41, 45, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong3d0mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong3d0mm(IEnumerable<double> ventCorrectionLong3d0mm)
            {
                // This writes doubles for 45 with the shared descriptor.
                this.RequestBuilder.WriteVector(41, 45, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong3d0mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong3d0mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionLong3d0mm(uint vectorID, double ventCorrectionLong3d0mm)
            {
                // This writes one formatted element at 45.
                this.RequestBuilder.WriteVectorElement(41, 45, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong3d0mm);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionLong3d0mm (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong3d0mm(IEnumerable<uint> ventCorrectionLong3d0mm)
            {
                // This writes raw values for the whole vector at 45.
                this.RequestBuilder.WriteRawVector(41, 45, 7, FapiParameterType.ProductInput, ventCorrectionLong3d0mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionLong3d0mm at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionLong3d0mm(uint vectorID, uint ventCorrectionLong3d0mm)
            {
                // This writes one raw element at 45.
                this.RequestBuilder.WriteRawVectorElement(41, 45, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong3d0mm);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionOpen.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionOpen()
            {
                // The family at 46 is the highest second argument in this file and sits right
                // after the Long families.
                this.RequestBuilder.ReadVector(41, 46, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionOpen at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionOpen(uint vectorID)
            {
                // This reads one element at 46. For example, vectorID 1 gives
                // ReadVectorElement(41, 46, 7, 1, 31, ProductInput).
                this.RequestBuilder.ReadVectorElement(41, 46, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionOpen.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionOpen(IEnumerable<double> ventCorrectionOpen)
            {
                // This writes doubles for 46 with the shared descriptor and, like every
                // whole-vector write here, without the trailing 31.
                this.RequestBuilder.WriteVector(41, 46, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionOpen);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionOpen at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionOpen(uint vectorID, double ventCorrectionOpen)
            {
                // This writes one formatted element at 46.
                this.RequestBuilder.WriteVectorElement(41, 46, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionOpen);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionOpen (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionOpen(IEnumerable<uint> ventCorrectionOpen)
            {
                // This writes raw uint values for the whole vector at 46.
                this.RequestBuilder.WriteRawVector(41, 46, 7, FapiParameterType.ProductInput, ventCorrectionOpen);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionOpen at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionOpen(uint vectorID, uint ventCorrectionOpen)
            {
                // This writes one raw element at 46.
                this.RequestBuilder.WriteRawVectorElement(41, 46, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionOpen);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionShort0d8mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionShort0d8mm()
            {
                // The Short family at 32 is one below VentCorrectionLong0d8mm at 33.
                this.RequestBuilder.ReadVector(41, 32, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionShort0d8mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionShort0d8mm(uint vectorID)
            {
                // This reads one element at 32.
                this.RequestBuilder.ReadVectorElement(41, 32, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionShort0d8mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionShort0d8mm(IEnumerable<double> ventCorrectionShort0d8mm)
            {
                // This writes doubles for 32 with the shared descriptor.
                this.RequestBuilder.WriteVector(41, 32, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionShort0d8mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionShort0d8mm(uint vectorID, double ventCorrectionShort0d8mm)
            {
                // This writes one formatted element at 32.
                this.RequestBuilder.WriteVectorElement(41, 32, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionShort0d8mm (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort0d8mm(IEnumerable<uint> ventCorrectionShort0d8mm)
            {
                // This writes raw values for the whole vector at 32.
                this.RequestBuilder.WriteRawVector(41, 32, 7, FapiParameterType.ProductInput, ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionShort0d8mm at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort0d8mm(uint vectorID, uint ventCorrectionShort0d8mm)
            {
                // This writes one raw element at 32.
                this.RequestBuilder.WriteRawVectorElement(41, 32, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort0d8mm);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionShort1d0mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionShort1d0mm()
            {
                // The Short family at 34 is one below VentCorrectionLong1d0mm at 35.
                this.RequestBuilder.ReadVector(41, 34, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionShort1d0mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionShort1d0mm(uint vectorID)
            {
                // This reads one element at 34.
                this.RequestBuilder.ReadVectorElement(41, 34, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionShort1d0mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionShort1d0mm(IEnumerable<double> ventCorrectionShort1d0mm)
            {
                // This writes doubles for 34 with the shared descriptor.
                this.RequestBuilder.WriteVector(41, 34, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d0mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionShort1d0mm at a specific vector position.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentCorrectionShort1d0mm(uint vectorID, double ventCorrectionShort1d0mm)
            {
                // This writes one formatted element at 34.
                this.RequestBuilder.WriteVectorElement(41, 34, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionShort1d0mm);
                return this;
            }

            /// <summary>
            ///  Sets VentCorrectionShort1d0mm (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort1d0mm(IEnumerable<uint> ventCorrectionShort1d0mm)
            {
                // This writes raw values for the whole vector at 34.
                this.RequestBuilder.WriteRawVector(41, 34, 7, FapiParameterType.ProductInput, ventCorrectionShort1d0mm);
                return this;
            }

            /// <summary>
            /// Sets VentCorrectionShort1d0mm at a specific vector position  (unformatted raw uint value).
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentCorrectionShort1d0mm(uint vectorID, uint ventCorrectionShort1d0mm)
            {
                // This writes one raw element at 34.
                this.RequestBuilder.WriteRawVectorElement(41, 34, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionShort1d0mm);
                return this;
            }

            /// <summary>
            /// Gets VentCorrectionShort1d3mm.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentCorrectionShort1d3mm()
            {
                // The Short family at 36 is one below VentCorrectionLong1d3mm at 37. Its
                // whole-vector read follows the same argument pattern as every other read in this
                // file.
                this.RequestBuilder.ReadVector(41, 36, 7, 31, FapiParameterType.ProductInput);
                // Returning this allows this read to be chained after, or ahead of, any other
                // request method on this object.
                return this;
            }
            }
            }
            }
