/*
 * Builds chainable read and write requests for one family of vectors, named Cluster N Coupling M.
 * Each method makes exactly one RequestBuilder call and returns the same Communication_1_5
 * instance. Every call passes 30 and 6, and only the second argument changes between names: it
 * equals 48 + 4 × (cluster − 1) + (coupling − 1). Typed setters pass doubles with a format and a
 * formula, raw setters pass uint values with neither, and getters pass neither. Element overloads
 * add a vectorID before a 4, which whole-vector reads also pass but whole-vector writes do not.
 * Each method only forwards to RequestBuilder, so RequestBuilder receives the calls in the order
 * they are chained.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        public partial class Communication_1_5: FapiRequestGenerator
        {
            /// <summary>
            /// Raw whole-vector write for Cluster1Coupling2 at second argument 49 (48 + 0 + 1). The
            /// uint values go to WriteRawVector with no FormatParameter or FormulaParameter
            /// attached, unlike the typed setters. The sequence is handed over as is, so
            /// WriteRawVector decides when it is enumerated and what an empty or null sequence
            /// does.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster1Coupling2(IEnumerable<uint> crOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 49, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
                return this;
            }
            /// <summary>
            /// Single-element raw write. vectorID selects the element and is not checked here, so
            /// any range check belongs to WriteRawVectorElement. Because vectorID is a uint, a
            /// caller cannot pass a negative index, but an index past the end is not rejected by
            /// this method.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster1Coupling2(uint vectorID, uint crOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
                return this;
            }
            /// <summary>
            /// Whole-vector read for Cluster1Coupling3 at 50 (48 + 0 + 2). Reads carry no format or
            /// formula, so nothing here turns the data back into doubles. The method returns this
            /// rather than any read result, so the value has to be picked up wherever
            /// RequestBuilder delivers it.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster1Coupling3()
            {
                RequestBuilder.ReadVector(30, 50, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Takes the same arguments as the whole-vector read, with vectorID inserted before the
            /// 4. If the second argument for this name ever changes, both getter overloads and all
            /// four setters for the name must change together, or reads and writes will address
            /// different numbers.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster1Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Typed whole-vector write. Each call builds new FormatParameter("fix&lt;6,5&gt;") and
            /// FormulaParameter("1/&lt;value&gt; - 1") objects and passes them with the doubles.
            /// Read as plain arithmetic, the formula gives 1/0.5 − 1 = 1 for 0.5, 3 for 0.25, 0 for
            /// 1, and is undefined at 0. WriteVector decides when and in which direction the
            /// formula is applied.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster1Coupling3(IEnumerable<double> crOffsetsCluster1Coupling3)
            {
                // The format and formula strings are written out again in every typed setter of
                // this class rather than shared. Changing the encoding for one name therefore
                // means editing both of its typed overloads, and every other name keeps the old
                // strings.
                RequestBuilder.WriteVector(30, 50, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
                return this;
            }
            /// <summary>
            /// Typed element write. vectorID and 4 sit between the 6 and the parameter type, and
            /// the single double gets the same format and formula as the whole-vector overload, so
            /// an element written here and a whole vector written above use one encoding.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster1Coupling3(uint vectorID, double crOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
                return this;
            }
            /// <summary>
            /// Raw counterpart for 50. The values are uint rather than double, and neither
            /// fix&lt;6,5&gt; nor 1/&lt;value&gt; - 1 is attached, so callers must supply the
            /// numbers exactly as they are to be passed on.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster1Coupling3(IEnumerable<uint> crOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 50, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
                return this;
            }
            /// <summary>
            /// Raw element write for 50. Its arguments match the typed element overload except that
            /// the format and formula are left out.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster1Coupling3(uint vectorID, uint crOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
                return this;
            }
            /// <summary>
            /// Cluster1Coupling4 reads at 51 (48 + 0 + 3). The next name, Cluster2Coupling1, moves
            /// to 52, so the numbering steps through couplings first inside each cluster.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster1Coupling4()
            {
                RequestBuilder.ReadVector(30, 51, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 51. With vectorID 3 the call becomes ReadVectorElement(30, 51, 6, 3,
            /// 4, ProductInput).
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster1Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Typed whole-vector write at 51. If the formula is applied to each input, a list {
            /// 0.5, 0.25 } maps to { 1, 3 } before formatting, and an input of 0 has no finite
            /// result.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster1Coupling4(IEnumerable<double> crOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteVector(30, 51, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster1Coupling4(uint vectorID, double crOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write at 51. Like the other whole-vector writes, it passes no 4 and
            /// no vectorID.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster1Coupling4(IEnumerable<uint> crOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 51, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
                return this;
            }
            /// <summary>
            /// Raw element write at 51. The methods are virtual, so a subclass can override a
            /// single slot like this one, and because the return type stays Communication_1_5,
            /// chaining still works.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster1Coupling4(uint vectorID, uint crOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
                return this;
            }
            /// <summary>
            /// Cluster2Coupling1 starts at 52 = 48 + 4 × 1 + 0. The step of 4 per cluster gives
            /// each of the four couplings its own number without running into the next cluster's
            /// range.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster2Coupling1()
            {
                RequestBuilder.ReadVector(30, 52, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 52. Its vectorID has the same unchecked pass-through as every other
            /// element overload here.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster2Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Typed whole-vector write at 52, with the same format and formula pair as every typed
            /// setter in this class.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster2Coupling1(IEnumerable<double> crOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteVector(30, 52, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster2Coupling1(uint vectorID, double crOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write at 52. The caller's uint values reach WriteRawVector
            /// directly, with no formula step in between.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster2Coupling1(IEnumerable<uint> crOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 52, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
                return this;
            }
            /// <summary>
            /// Raw element write at 52. The uint value is passed as the last argument, after the 4
            /// and the parameter type.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster2Coupling1(uint vectorID, uint crOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
                return this;
            }
            /// <summary>
            /// Cluster2Coupling2 reads at 53 (48 + 4 + 1).
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster2Coupling2()
            {
                RequestBuilder.ReadVector(30, 53, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster2Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Typed write at 53. Because the method returns this,
            /// SetCrOffsetsCluster2Coupling2(values).GetCrOffsetsCluster2Coupling2() hands the
            /// write to RequestBuilder before the read, in that order.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster2Coupling2(IEnumerable<double> crOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteVector(30, 53, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster2Coupling2(uint vectorID, double crOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write at 53.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster2Coupling2(IEnumerable<uint> crOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 53, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
                return this;
            }
            /// <summary>
            /// Raw element write at 53. Each element call passes only one value, so updating
            /// several elements takes one chained call per element, each reaching RequestBuilder
            /// separately.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster2Coupling2(uint vectorID, uint crOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
                return this;
            }
            /// <summary>
            /// Cluster2Coupling3 reads at 54 (48 + 4 + 2).
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster2Coupling3()
            {
                RequestBuilder.ReadVector(30, 54, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster2Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Typed whole-vector write at 54. The FormatParameter and FormulaParameter objects are
            /// new on each call, so no object instance is shared between calls.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster2Coupling3(IEnumerable<double> crOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVector(30, 54, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
                return this;
            }
            /// <summary>
            /// Typed element write at 54. With vectorID 2 and value 0.5, the call becomes
            /// WriteVectorElement(30, 54, 6, 2, 4, ProductInput, fix&lt;6,5&gt;, 1/&lt;value&gt; -
            /// 1, 0.5), and read as arithmetic the formula gives 1.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster2Coupling3(uint vectorID, double crOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster2Coupling3(IEnumerable<uint> crOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 54, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                return this;
            }
            /// <summary>
            /// Raw element write at 54, with a uint value and no encoding parameters.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster2Coupling3(uint vectorID, uint crOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                return this;
            }
            /// <summary>
            /// Cluster2Coupling4 reads at 55 (48 + 4 + 3), the last number in the cluster-2 range
            /// of 52 to 55.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster2Coupling4()
            {
                RequestBuilder.ReadVector(30, 55, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster2Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster2Coupling4(IEnumerable<double> crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVector(30, 55, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }
            /// <summary>
            /// Typed element write at 55. The argument order is vectorID, 4, parameter type,
            /// format, formula, value.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster2Coupling4(uint vectorID, double crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write at 55.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster2Coupling4(IEnumerable<uint> crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 55, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster2Coupling4(uint vectorID, uint crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }
            /// <summary>
            /// Cluster3Coupling1 reads at 56 = 48 + 4 × 2 + 0, the start of the cluster-3 range of
            /// 56 to 59.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster3Coupling1()
            {
                RequestBuilder.ReadVector(30, 56, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster3Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster3Coupling1(IEnumerable<double> crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVector(30, 56, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }
            /// <summary>
            /// Typed element write at 56. Read as arithmetic, an input of 0.2 gives 1/0.2 − 1 = 4,
            /// and an input of 2 gives −0.5, so values above 1 produce negative results.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster3Coupling1(uint vectorID, double crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster3Coupling1(IEnumerable<uint> crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 56, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }
            /// <summary>
            /// Raw element write at 56.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster3Coupling1(uint vectorID, uint crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }
            /// <summary>
            /// Cluster3Coupling2 reads at 57 (48 + 8 + 1).
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster3Coupling2()
            {
                RequestBuilder.ReadVector(30, 57, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster3Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster3Coupling2(IEnumerable<double> crOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteVector(30, 57, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster3Coupling2(uint vectorID, double crOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write at 57. The raw overloads take uint, so a double cannot be
            /// passed here without an explicit cast.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster3Coupling2(IEnumerable<uint> crOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 57, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster3Coupling2(uint vectorID, uint crOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }
            /// <summary>
            /// Cluster3Coupling3 reads at 58 (48 + 8 + 2).
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster3Coupling3()
            {
                RequestBuilder.ReadVector(30, 58, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster3Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster3Coupling3(IEnumerable<double> crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVector(30, 58, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }
            /// <summary>
            /// Typed element write at 58, built the same way as every other typed element write
            /// except for the second argument.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster3Coupling3(uint vectorID, double crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster3Coupling3(IEnumerable<uint> crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 58, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster3Coupling3(uint vectorID, uint crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }
            /// <summary>
            /// Cluster3Coupling4 reads at 59 (48 + 8 + 3), the last number in cluster 3.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster3Coupling4()
            {
                RequestBuilder.ReadVector(30, 59, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster3Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster3Coupling4(IEnumerable<double> crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVector(30, 59, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster3Coupling4(uint vectorID, double crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write at 59.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster3Coupling4(IEnumerable<uint> crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 59, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster3Coupling4(uint vectorID, uint crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }
            /// <summary>
            /// Cluster4Coupling1 reads at 60 = 48 + 4 × 3 + 0, the start of the cluster-4 range of
            /// 60 to 63.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster4Coupling1()
            {
                RequestBuilder.ReadVector(30, 60, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster4Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Typed whole-vector write at 60.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster4Coupling1(IEnumerable<double> crOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteVector(30, 60, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster4Coupling1(uint vectorID, double crOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster4Coupling1(IEnumerable<uint> crOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 60, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }
            /// <summary>
            /// Raw element write at 60.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster4Coupling1(uint vectorID, uint crOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }
            /// <summary>
            /// Cluster4Coupling2 reads at 61 (48 + 12 + 1).
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster4Coupling2()
            {
                RequestBuilder.ReadVector(30, 61, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster4Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster4Coupling2(IEnumerable<double> crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteVector(30, 61, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }
            /// <summary>
            /// Typed element write at 61.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster4Coupling2(uint vectorID, double crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster4Coupling2(IEnumerable<uint> crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 61, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster4Coupling2(uint vectorID, uint crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }
            /// <summary>
            /// Cluster4Coupling3 reads at 62 (48 + 12 + 2).
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster4Coupling3()
            {
                RequestBuilder.ReadVector(30, 62, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster4Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster4Coupling3(IEnumerable<double> crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVector(30, 62, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster4Coupling3(uint vectorID, double crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write at 62.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster4Coupling3(IEnumerable<uint> crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 62, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster4Coupling3(uint vectorID, uint crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }
            /// <summary>
            /// Cluster4Coupling4 reads at 63 (48 + 12 + 3), the last number in cluster 4.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster4Coupling4()
            {
                RequestBuilder.ReadVector(30, 63, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster4Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster4Coupling4(IEnumerable<double> crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteVector(30, 63, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }
            /// <summary>
            /// Typed element write at 63. vectorID 0 selects the first element only if
            /// RequestBuilder counts elements from zero, which is decided there.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster4Coupling4(uint vectorID, double crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster4Coupling4(IEnumerable<uint> crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 63, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster4Coupling4(uint vectorID, uint crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }
            /// <summary>
            /// Cluster5Coupling1 reads at 64 = 48 + 4 × 4 + 0, the start of cluster 5.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster5Coupling1()
            {
                RequestBuilder.ReadVector(30, 64, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_5 GetCrOffsetsCluster5Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Typed whole-vector write at 64, with the same format and formula as every other
            /// typed setter.
            /// </summary>
            public virtual Communication_1_5 SetCrOffsetsCluster5Coupling1(IEnumerable<double> crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteVector(30, 64, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }
            public virtual Communication_1_5 SetCrOffsetsCluster5Coupling1(uint vectorID, double crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }
            public virtual Communication_1_5 SetRawCrOffsetsCluster5Coupling1(IEnumerable<uint> crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 64, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }
            /// <summary>
            /// Raw element write at 64.
            /// </summary>
            public virtual Communication_1_5 SetRawCrOffsetsCluster5Coupling1(uint vectorID, uint crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }
            /// <summary>
            /// Cluster5Coupling2 reads at 65 (48 + 16 + 1). Like every other getter, it only hands
            /// the read to RequestBuilder and returns this for further chaining.
            /// </summary>
            public virtual Communication_1_5 GetCrOffsetsCluster5Coupling2()
            {
                RequestBuilder.ReadVector(30, 65, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
        }
    }
}
