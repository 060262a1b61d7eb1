/*
 * Builds read and write requests for a run of vector parameters by adding methods to the nested
 * Communication_1_0 request generator. Each method makes one RequestBuilder call and then returns
 * the same instance, so calls can be chained. Every call passes 30 first. The second argument
 * differs per parameter name and rises by one, from 53 for Cluster2Coupling2 to 68 for
 * Cluster6Coupling1, in cluster-then-coupling order. The other fixed arguments are 6, ProductInput
 * and, in all but the whole-vector writes, 4. Double setters add a "fix<6,5>" format and a
 * "1/<value> - 1" formula, while the Raw setters take uint values and pass neither; no method
 * checks its arguments or holds state of its own.
 */
using System.Collections.Generic;
using FapiAccessLayer.Abstractions;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        public partial class Communication_1_0 : FapiRequestGenerator
        {
            #region CrOffsetsCluster2Coupling2
            
            /// <summary>
            /// Writes one element as a double. vectorID picks the element and is not checked here.
            /// The value goes to RequestBuilder together with freshly built format and formula
            /// objects, so whatever those two describe is carried out inside RequestBuilder and not
            /// in this class. The method itself only forwards arguments and hands back the
            /// generator.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster2Coupling2(uint vectorID, double crOffsetsCluster2Coupling2)
            {
                // The second argument marks the parameter name. Across this file the values follow
                // 53 + (C - 2) * 4 + (K - 2) for ClusterC CouplingK, which gives 53 for cluster 2,
                // coupling 2. Every method of one region uses the same 30, 53, 6, so the getters
                // and setters of one name agree. Editing the number in just one method would split
                // them.
                RequestBuilder.WriteVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
                // Returning the same instance lets callers chain requests. RequestBuilder receives
                // them in the order the chain is written, so a Set followed by a Get of the same
                // element in one chain reaches it as a write, then a read.
                return this;
            }

            /// <summary>
            /// Raw whole-vector write. The uint values go out with no format or formula object, so
            /// they must already be in the form the caller wants written. Like the other
            /// whole-vector writes, it passes no vectorID and no 4. Nothing here checks the
            /// sequence for null or for being empty.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster2Coupling2(IEnumerable<uint> crOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 53, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Raw counterpart of the double element write above. It uses the same 30, 53, 6,
            /// vectorID and 4 arguments, but the uint is passed as given. Because of that, 1 here
            /// is a different request from 1.0 through SetCrOffsetsCluster2Coupling2, which also
            /// carries the format and formula.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster2Coupling2(uint vectorID, uint crOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
                return this;
            }

            #endregion

            #region CrOffsetsCluster2Coupling3

            /// <summary>
            /// Reads the whole vector for the name numbered 54 = 53 + (2 - 2) * 4 + (3 - 2).
            /// Whole-vector reads still pass the 4 that the element calls use, while whole-vector
            /// writes leave it out, so the argument lists of the two whole-vector calls do not line
            /// up position by position.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster2Coupling3()
            {
                RequestBuilder.ReadVector(30, 54, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This is the parameterless read with vectorID inserted before the 4, so only one
            /// element is requested. The two overloads share a name and differ only by this
            /// argument, so dropping the argument at a call site silently turns an element read
            /// into a whole-vector read.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster2Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write. One FormatParameter and one FormulaParameter are created
            /// on each call and passed once, next to the whole sequence, not once per value. The
            /// sequence itself is forwarded unchanged, with no null or length check.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster2Coupling3(IEnumerable<double> crOffsetsCluster2Coupling3)
            {
                // Read as plain arithmetic, the formula text maps 0.25 to 1/0.25 - 1 = 3 and 1 to
                // 1/1 - 1 = 0. In which direction and at what point it is applied is decided by
                // RequestBuilder, since this line only passes the text along.
                RequestBuilder.WriteVector(30, 54, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Single-element double write for the same 54 target as the reads above. It carries
            /// the same format and formula strings as the whole-vector write. Changing one of the
            /// strings in only one of the two methods would give vector and element writes of this
            /// name different settings.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster2Coupling3(uint vectorID, double crOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Raw vector write for 54. No format or formula object is passed, so the numbers reach
            /// RequestBuilder with nothing attached that describes a conversion.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster2Coupling3(IEnumerable<uint> crOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 54, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Both parameters are uint, so a call that swaps vectorID and the value still compiles
            /// and writes the wrong element. vectorID comes before the 4, exactly as in the double
            /// element write.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster2Coupling3(uint vectorID, uint crOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                return this;
            }

            #endregion

            #region CrOffsetsCluster2Coupling4

            /// <summary>
            /// Cluster 2, coupling 4: 53 + 0 * 4 + 2 = 55. This is the last name of cluster 2
            /// before the numbering moves on to cluster 3.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster2Coupling4()
            {
                RequestBuilder.ReadVector(30, 55, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// vectorID is a uint, so a negative index cannot be passed. An index past the end of
            /// the vector is not caught in this method.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster2Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster2Coupling4(IEnumerable<double> crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVector(30, 55, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Raw writes have their own method name. Because of that,
            /// SetCrOffsetsCluster2Coupling4(0, 1) with an integer literal converts 1 to 1.0 and
            /// stays on the formatted path, and never falls through to the uint overload.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster2Coupling4(uint vectorID, double crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// If the sequence is built lazily, RequestBuilder, not this method, decides when it is
            /// enumerated. Changes to its source after this call may therefore show up in what is
            /// written.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster2Coupling4(IEnumerable<uint> crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 55, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster2Coupling4(uint vectorID, uint crOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }

            #endregion

            #region CrOffsetsCluster3Coupling1

            /// <summary>
            /// Cluster 3, coupling 1: 53 + 1 * 4 + (1 - 2) = 56, which follows directly after 55.
            /// Each cluster spans four consecutive values, so the cluster step in the expression is
            /// 4.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster3Coupling1()
            {
                RequestBuilder.ReadVector(30, 56, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster3Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// All these methods are virtual, so a subclass can replace the request built for one
            /// name. An override should still return the generator so existing chains keep working.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster3Coupling1(IEnumerable<double> crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVector(30, 56, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// Same pattern as every double element write here: the value is not range-checked, and
            /// only the format and formula objects travel with it.
            /// </summary>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster3Coupling1(uint vectorID, double crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster3Coupling1(IEnumerable<uint> crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 56, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster3Coupling1(uint vectorID, uint crOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }

            #endregion

            #region CrOffsetsCluster3Coupling2

            /// <summary>
            /// Cluster 3, coupling 2: 53 + 4 + 0 = 57.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster3Coupling2()
            {
                RequestBuilder.ReadVector(30, 57, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster3Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster3Coupling2(IEnumerable<double> crOffsetsCluster3Coupling2)
            {
                // No value in the sequence is checked here, NaN and infinity included. Only the
                // format and formula objects go with it to RequestBuilder.
                RequestBuilder.WriteVector(30, 57, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster3Coupling2(uint vectorID, double crOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster3Coupling2(IEnumerable<uint> crOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 57, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster3Coupling2(uint vectorID, uint crOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }

            #endregion

            #region CrOffsetsCluster3Coupling3

            /// <summary>
            /// Cluster 3, coupling 3: 53 + 4 + 1 = 58.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster3Coupling3()
            {
                RequestBuilder.ReadVector(30, 58, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster3Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster3Coupling3(IEnumerable<double> crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVector(30, 58, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster3Coupling3(uint vectorID, double crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster3Coupling3(IEnumerable<uint> crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 58, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster3Coupling3(uint vectorID, uint crOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }

            #endregion

            #region CrOffsetsCluster3Coupling4

            /// <summary>
            /// Cluster 3, coupling 4: 53 + 4 + 2 = 59, which closes cluster 3.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster3Coupling4()
            {
                RequestBuilder.ReadVector(30, 59, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster3Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster3Coupling4(IEnumerable<double> crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVector(30, 59, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster3Coupling4(uint vectorID, double crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster3Coupling4(IEnumerable<uint> crOffsetsCluster3Coupling4)
            {
                // As in every raw whole-vector write, the only arguments besides the values are
                // 30, this name's number 59, 6 and ProductInput.
                RequestBuilder.WriteRawVector(30, 59, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster3Coupling4(uint vectorID, uint crOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }

            #endregion

            #region CrOffsetsCluster4Coupling1

            /// <summary>
            /// Cluster 4, coupling 1: 53 + 2 * 4 - 1 = 60.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster4Coupling1()
            {
                // Every request in this file is tagged ProductInput, reads as well as writes. A
                // value's reader and writer therefore name the same parameter type.
                RequestBuilder.ReadVector(30, 60, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster4Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster4Coupling1(IEnumerable<double> crOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteVector(30, 60, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster4Coupling1(uint vectorID, double crOffsetsCluster4Coupling1)
            {
                // Element write for 60. It builds new format and formula objects on each call,
                // just like the whole-vector write above, so repeated calls share no objects
                // between them.
                RequestBuilder.WriteVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster4Coupling1(IEnumerable<uint> crOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 60, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster4Coupling1(uint vectorID, uint crOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }

            #endregion

            #region CrOffsetsCluster4Coupling2

            /// <summary>
            /// Cluster 4, coupling 2: 53 + 8 + 0 = 61.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster4Coupling2()
            {
                RequestBuilder.ReadVector(30, 61, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster4Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster4Coupling2(IEnumerable<double> crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteVector(30, 61, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster4Coupling2(uint vectorID, double crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster4Coupling2(IEnumerable<uint> crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 61, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster4Coupling2(uint vectorID, uint crOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }

            #endregion

            #region CrOffsetsCluster4Coupling3

            /// <summary>
            /// Cluster 4, coupling 3: 53 + 8 + 1 = 62.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster4Coupling3()
            {
                RequestBuilder.ReadVector(30, 62, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster4Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster4Coupling3(IEnumerable<double> crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVector(30, 62, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster4Coupling3(uint vectorID, double crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster4Coupling3(IEnumerable<uint> crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 62, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster4Coupling3(uint vectorID, uint crOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }

            #endregion

            #region CrOffsetsCluster4Coupling4

            /// <summary>
            /// Cluster 4, coupling 4: 53 + 8 + 2 = 63, the last name of cluster 4.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster4Coupling4()
            {
                RequestBuilder.ReadVector(30, 63, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster4Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster4Coupling4(IEnumerable<double> crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteVector(30, 63, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster4Coupling4(uint vectorID, double crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster4Coupling4(IEnumerable<uint> crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 63, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster4Coupling4(uint vectorID, uint crOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }

            #endregion

            #region CrOffsetsCluster5Coupling1

            /// <summary>
            /// Cluster 5, coupling 1: 53 + 3 * 4 - 1 = 64.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster5Coupling1()
            {
                RequestBuilder.ReadVector(30, 64, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster5Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster5Coupling1(IEnumerable<double> crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteVector(30, 64, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster5Coupling1(uint vectorID, double crOffsetsCluster5Coupling1)
            {
                // For a chain of writes to several elements of 64, each call adds its own
                // WriteVectorElement request, one per vectorID. The whole-vector overload sends
                // the values in a single call instead.
                RequestBuilder.WriteVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster5Coupling1(IEnumerable<uint> crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 64, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster5Coupling1(uint vectorID, uint crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }

            #endregion

            #region CrOffsetsCluster5Coupling2

            /// <summary>
            /// Cluster 5, coupling 2: 53 + 12 + 0 = 65.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster5Coupling2()
            {
                RequestBuilder.ReadVector(30, 65, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster5Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster5Coupling2(IEnumerable<double> crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVector(30, 65, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster5Coupling2(uint vectorID, double crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster5Coupling2(IEnumerable<uint> crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 65, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster5Coupling2(uint vectorID, uint crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            #endregion

            #region CrOffsetsCluster5Coupling3

            /// <summary>
            /// Cluster 5, coupling 3: 53 + 12 + 1 = 66.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster5Coupling3()
            {
                RequestBuilder.ReadVector(30, 66, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster5Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster5Coupling3(IEnumerable<double> crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVector(30, 66, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster5Coupling3(uint vectorID, double crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster5Coupling3(IEnumerable<uint> crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 66, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster5Coupling3(uint vectorID, uint crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }

            #endregion

            #region CrOffsetsCluster5Coupling4

            /// <summary>
            /// Cluster 5, coupling 4: 53 + 12 + 2 = 67.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster5Coupling4()
            {
                RequestBuilder.ReadVector(30, 67, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster5Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster5Coupling4(IEnumerable<double> crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteVector(30, 67, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster5Coupling4(uint vectorID, double crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster5Coupling4(IEnumerable<uint> crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 67, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster5Coupling4(uint vectorID, uint crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }

            #endregion

            #region CrOffsetsCluster6Coupling1

            /// <summary>
            /// Cluster 6, coupling 1: 53 + 4 * 4 - 1 = 68, the highest number used in this file. A
            /// name added after it would take 69 if the same pattern holds.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster6Coupling1()
            {
                RequestBuilder.ReadVector(30, 68, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read for 68, with vectorID placed before the 4 as in every element read
            /// here.
            /// </summary>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster6Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster6Coupling1(IEnumerable<double> crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteVector(30, 68, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster6Coupling1(uint vectorID, double crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster6Coupling1(IEnumerable<uint> crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 68, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster6Coupling1(uint vectorID, uint crOffsetsCluster6Coupling1)
            {
                // Like every method in this file, it returns the instance, so a chain can end here
                // or go on with another name's request.
                RequestBuilder.WriteRawVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }

            #endregion
        }
    }
}
