/*
 * Builds read and write requests for a run of numbered offset settings, each addressed by the
 * constant 30, a per-setting number from 51 to 66 and the constant 6. Every method passes its
 * arguments straight to the shared RequestBuilder and returns the same Communication_1_2 instance,
 * so calls chain and add up on one builder. From number 52 on, each setting has six methods: a
 * whole-vector read, a single-element read, a scaled whole-vector write, a scaled element write, a
 * raw whole-vector write and a raw element write. The scaled writes take doubles and pass a format
 * string and a formula, while the raw writes take unsigned values and pass neither. Number 51 has
 * only its scaled element write and its two raw writes here, and no method here keeps state or
 * checks its arguments.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System.Collections.Generic;
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        public partial class Communication_1_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Scaled single-element write for number 51. The double goes to WriteVectorElement
            /// with the same format string and the formula 1/&lt;value&gt; - 1, plus the element
            /// index vectorID and the constant 4, which every element call in this class places
            /// right after the index.
            /// </summary>
            public virtual Communication_1_2 SetCrOffsetsCluster1Coupling4(uint vectorID, double crOffsetsCluster1Coupling4)
            {
                // Read as arithmetic, the formula maps 0.5 to 1/0.5 - 1 = 1 and 1.0 to 1/1 - 1 =
                // 0, and has no finite value at 0. Which way RequestBuilder applies it is not
                // decided in this method.
                RequestBuilder.WriteVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
                // Returning this instead of a result lets a caller chain requests, e.g.
                // SetCrOffsetsCluster1Coupling4(0, 0.5).SetRawCrOffsetsCluster1Coupling4(1, 3)
                // adds two writes to one builder.
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for number 51: the unsigned values reach RequestBuilder with
            /// no format or formula, so no conversion is asked for here and the caller supplies the
            /// values exactly as they are to be written.
            /// </summary>
            public virtual Communication_1_2 SetRawCrOffsetsCluster1Coupling4(IEnumerable<uint> crOffsetsCluster1Coupling4)
            {
                // Whole-vector calls pass neither an index nor the constant 4. The sequence is
                // handed over as is, so a deferred LINQ query runs only when RequestBuilder
                // enumerates it, and its length is not checked here.
                RequestBuilder.WriteRawVector(30, 51, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Raw element write. The uint parameters rule out negative indexes and values at
            /// compile time, but neither is bounded against any vector length in this method.
            /// </summary>
            public virtual Communication_1_2 SetRawCrOffsetsCluster1Coupling4(uint vectorID, uint crOffsetsCluster1Coupling4)
            {
                // Same address and trailing 4 as the scaled element write on number 51, so raw and
                // scaled writes to one index target the same element.
                RequestBuilder.WriteRawVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Number 52 begins the block of six methods that repeats for each later setting. Only
            /// the second argument changes, rising by one per setting up to 66, so a new setting
            /// must keep its number in all six calls.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster2Coupling1()
            {
                // The read value is not returned by this method: it only asks RequestBuilder for a
                // read of the whole vector and returns this for chaining.
                RequestBuilder.ReadVector(30, 52, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read overload: same address as the whole-vector read, plus vectorID and the
            /// constant 4 in the same positions the element writes use, so a read and a write of
            /// one index line up.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster2Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The scaled whole-vector write takes IEnumerable&lt;double&gt;. A List&lt;int&gt; or
            /// int[] will not convert to it, because generic variance does not apply to value
            /// types, so callers must supply doubles.
            /// </summary>
            public virtual Communication_1_2 SetCrOffsetsCluster2Coupling1(IEnumerable<double> crOffsetsCluster2Coupling1)
            {
                // A new FormatParameter and FormulaParameter are built on every call from string
                // literals that are repeated in every scaled write here. Changing the scaling for
                // all settings therefore means editing each call.
                RequestBuilder.WriteVector(30, 52, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// An integer literal passed as the value converts implicitly to double, so
            /// SetCrOffsetsCluster2Coupling1(2, 1) sends 1.0 for index 2, which the formula text
            /// takes to 1/1 - 1 = 0.
            /// </summary>
            public virtual Communication_1_2 SetCrOffsetsCluster2Coupling1(uint vectorID, double crOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Raw writes carry the separate SetRaw name, so overload resolution can never route an
            /// unsigned value into the scaled double overload; the caller picks scaled or raw by
            /// name.
            /// </summary>
            public virtual Communication_1_2 SetRawCrOffsetsCluster2Coupling1(IEnumerable<uint> crOffsetsCluster2Coupling1)
            {
                // IEnumerable<uint> needs unsigned elements; an int[] will not convert, so callers
                // cast or build a uint sequence first.
                RequestBuilder.WriteRawVector(30, 52, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Raw element write for number 52; the index and the value are both uint and go to
            /// WriteRawVectorElement unchanged.
            /// </summary>
            public virtual Communication_1_2 SetRawCrOffsetsCluster2Coupling1(uint vectorID, uint crOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Number 53 starts here, with the same six-method pattern and the address 30, 53, 6.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster2Coupling2()
            {
                RequestBuilder.ReadVector(30, 53, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// vectorID is not compared with any length here; an out-of-range index reaches
            /// RequestBuilder unchanged.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster2Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster2Coupling2(IEnumerable<double> crOffsetsCluster2Coupling2)
            {
                // Scaled whole-vector write for number 53. Each element is paired with the same
                // format string and formula, so the formula text takes 0.25 to 1/0.25 - 1 = 3.
                RequestBuilder.WriteVector(30, 53, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster2Coupling2(uint vectorID, double crOffsetsCluster2Coupling2)
            {
                // Being virtual, this overload can be overridden without touching its siblings. An
                // override must still return Communication_1_2 to keep chained calls compiling.
                RequestBuilder.WriteVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster2Coupling2(IEnumerable<uint> crOffsetsCluster2Coupling2)
            {
                // Raw whole-vector write for number 53. An empty sequence is passed on as is; what
                // it produces is left to RequestBuilder.
                RequestBuilder.WriteRawVector(30, 53, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster2Coupling2(uint vectorID, uint crOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Number 54 starts here; its reads and writes differ from number 53 only in the second
            /// argument.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster2Coupling3()
            {
                RequestBuilder.ReadVector(30, 54, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster2Coupling3(uint vectorID)
            {
                // Element read for number 54, with vectorID followed by the constant 4 as in every
                // element call.
                RequestBuilder.ReadVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster2Coupling3(IEnumerable<double> crOffsetsCluster2Coupling3)
            {
                // Both scaled writes for a setting share one formula. Read as arithmetic,
                // 1/<value> - 1 gives a result below zero for values above 1, e.g. 2 gives 1/2 - 1
                // = -0.5.
                RequestBuilder.WriteVector(30, 54, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster2Coupling3(uint vectorID, double crOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster2Coupling3(IEnumerable<uint> crOffsetsCluster2Coupling3)
            {
                // Raw whole-vector write for number 54, with no format, formula or index.
                RequestBuilder.WriteRawVector(30, 54, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster2Coupling3(uint vectorID, uint crOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Number 55 closes the group whose names end in Cluster2; its address is 30, 55, 6.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster2Coupling4()
            {
                RequestBuilder.ReadVector(30, 55, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster2Coupling4(uint vectorID)
            {
                // Element read for number 55. A single index reads one element, while the overload
                // above reads the whole vector.
                RequestBuilder.ReadVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster2Coupling4(IEnumerable<double> crOffsetsCluster2Coupling4)
            {
                // Scaled whole-vector write for number 55. A null sequence is passed straight on,
                // since nothing here checks the argument.
                RequestBuilder.WriteVector(30, 55, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster2Coupling4(uint vectorID, double crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster2Coupling4(IEnumerable<uint> crOffsetsCluster2Coupling4)
            {
                // Raw whole-vector write for number 55; the values are handed over unconverted.
                RequestBuilder.WriteRawVector(30, 55, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster2Coupling4(uint vectorID, uint crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Number 56 opens the names ending in Cluster3, continuing the sequence without a gap
            /// after 55.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster3Coupling1()
            {
                RequestBuilder.ReadVector(30, 56, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster3Coupling1(uint vectorID)
            {
                // Element read for number 56; the trailing 4 matches the one passed by the element
                // writes below.
                RequestBuilder.ReadVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster3Coupling1(IEnumerable<double> crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVector(30, 56, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster3Coupling1(uint vectorID, double crOffsetsCluster3Coupling1)
            {
                // Scaled element write for number 56, e.g. index 0 with value 0.5 gives 1 under
                // the formula text.
                RequestBuilder.WriteVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster3Coupling1(IEnumerable<uint> crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 56, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster3Coupling1(uint vectorID, uint crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// Number 57 uses the same pattern; only the address 30, 57, 6 differs.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster3Coupling2()
            {
                RequestBuilder.ReadVector(30, 57, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster3Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster3Coupling2(IEnumerable<double> crOffsetsCluster3Coupling2)
            {
                // Scaled whole-vector write for number 57; every element goes through the same
                // format string and formula.
                RequestBuilder.WriteVector(30, 57, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster3Coupling2(uint vectorID, double crOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster3Coupling2(IEnumerable<uint> crOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 57, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster3Coupling2(uint vectorID, uint crOffsetsCluster3Coupling2)
            {
                // Raw element write for number 57; both uint arguments pass through unchanged.
                RequestBuilder.WriteRawVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Number 58, address 30, 58, 6.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster3Coupling3()
            {
                RequestBuilder.ReadVector(30, 58, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster3Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster3Coupling3(IEnumerable<double> crOffsetsCluster3Coupling3)
            {
                // Scaled whole-vector write for number 58. A value of exactly 0 makes the formula
                // text divide by zero, and nothing here filters such values out.
                RequestBuilder.WriteVector(30, 58, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster3Coupling3(uint vectorID, double crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster3Coupling3(IEnumerable<uint> crOffsetsCluster3Coupling3)
            {
                // Raw whole-vector write for number 58, with no scaling asked for.
                RequestBuilder.WriteRawVector(30, 58, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster3Coupling3(uint vectorID, uint crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Number 59 closes the names ending in Cluster3; its address is 30, 59, 6.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster3Coupling4()
            {
                RequestBuilder.ReadVector(30, 59, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster3Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster3Coupling4(IEnumerable<double> crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVector(30, 59, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster3Coupling4(uint vectorID, double crOffsetsCluster3Coupling4)
            {
                // Scaled element write for number 59, e.g. SetCrOffsetsCluster3Coupling4(1, 0.5)
                // writes index 1 with a value the formula text takes to 1.
                RequestBuilder.WriteVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster3Coupling4(IEnumerable<uint> crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 59, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster3Coupling4(uint vectorID, uint crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Number 60 opens the names ending in Cluster4, again one higher than the setting
            /// before.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster4Coupling1()
            {
                RequestBuilder.ReadVector(30, 60, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster4Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster4Coupling1(IEnumerable<double> crOffsetsCluster4Coupling1)
            {
                // Scaled whole-vector write for number 60 with the shared format string and
                // formula.
                RequestBuilder.WriteVector(30, 60, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster4Coupling1(uint vectorID, double crOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster4Coupling1(IEnumerable<uint> crOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 60, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster4Coupling1(uint vectorID, uint crOffsetsCluster4Coupling1)
            {
                // Raw element write for number 60, index first and then value, both passed as
                // given.
                RequestBuilder.WriteRawVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Number 61, address 30, 61, 6.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster4Coupling2()
            {
                RequestBuilder.ReadVector(30, 61, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster4Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster4Coupling2(IEnumerable<double> crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteVector(30, 61, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster4Coupling2(uint vectorID, double crOffsetsCluster4Coupling2)
            {
                // Scaled element write for number 61; integer arguments convert to double, so 1
                // becomes 1.0 and maps to 0 under the formula text.
                RequestBuilder.WriteVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster4Coupling2(IEnumerable<uint> crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 61, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster4Coupling2(uint vectorID, uint crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// Number 62, address 30, 62, 6.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster4Coupling3()
            {
                RequestBuilder.ReadVector(30, 62, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster4Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster4Coupling3(IEnumerable<double> crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVector(30, 62, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster4Coupling3(uint vectorID, double crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster4Coupling3(IEnumerable<uint> crOffsetsCluster4Coupling3)
            {
                // Raw whole-vector write for number 62; a deferred sequence is enumerated only
                // when RequestBuilder reads it.
                RequestBuilder.WriteRawVector(30, 62, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster4Coupling3(uint vectorID, uint crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// Number 63 closes the names ending in Cluster4; its address is 30, 63, 6.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster4Coupling4()
            {
                RequestBuilder.ReadVector(30, 63, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster4Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster4Coupling4(IEnumerable<double> crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteVector(30, 63, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster4Coupling4(uint vectorID, double crOffsetsCluster4Coupling4)
            {
                // Scaled element write for number 63 with the same trailing constant 4 after the
                // index.
                RequestBuilder.WriteVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster4Coupling4(IEnumerable<uint> crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 63, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster4Coupling4(uint vectorID, uint crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// Number 64 opens the names ending in Cluster5 and continues the sequence from 63.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster5Coupling1()
            {
                RequestBuilder.ReadVector(30, 64, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster5Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster5Coupling1(IEnumerable<double> crOffsetsCluster5Coupling1)
            {
                // Scaled whole-vector write for number 64; a List<int> must first become doubles,
                // e.g. with Select(x => (double)x).
                RequestBuilder.WriteVector(30, 64, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster5Coupling1(uint vectorID, double crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster5Coupling1(IEnumerable<uint> crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 64, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster5Coupling1(uint vectorID, uint crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Number 65, address 30, 65, 6.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster5Coupling2()
            {
                RequestBuilder.ReadVector(30, 65, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster5Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster5Coupling2(IEnumerable<double> crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVector(30, 65, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster5Coupling2(uint vectorID, double crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster5Coupling2(IEnumerable<uint> crOffsetsCluster5Coupling2)
            {
                // Raw whole-vector write for number 65; the unsigned values go over unconverted.
                RequestBuilder.WriteRawVector(30, 65, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster5Coupling2(uint vectorID, uint crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Number 66 is the highest setting number here, and its block is the only one whose
            /// six methods end this class part.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster5Coupling3()
            {
                RequestBuilder.ReadVector(30, 66, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetCrOffsetsCluster5Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster5Coupling3(IEnumerable<double> crOffsetsCluster5Coupling3)
            {
                // Scaled whole-vector write for number 66, following the same pattern as every
                // setting above.
                RequestBuilder.WriteVector(30, 66, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetCrOffsetsCluster5Coupling3(uint vectorID, double crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster5Coupling3(IEnumerable<uint> crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 66, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawCrOffsetsCluster5Coupling3(uint vectorID, uint crOffsetsCluster5Coupling3)
            {
                // Raw element write for number 66. Like each method here it returns this, so a
                // chain can end on any of these calls.
                RequestBuilder.WriteRawVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }
        }
    }
}
