/*
 * Builds FAPI request steps for per-cluster, per-coupling CR offset vectors. Every method forwards
 * to RequestBuilder with a fixed first argument of 30, a second argument that steps from 49 to 64
 * across the cluster/coupling pairs, and a fixed 6, then returns the same Communication_1_6
 * instance so calls can be chained. Each pair has up to six overloads: whole-vector and
 * single-element reads, scaled writes that carry the "fix<6,5>" format and the "1/<value> - 1"
 * formula, and raw uint writes that carry neither. Nothing is sent or returned here, and chained
 * calls reach RequestBuilder in the order they are made. Warning 1591, about public members
 * without XML documentation, is switched off for the file and restored after the namespace.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit
    {
        public partial class Communication_1_6 : FapiRequestGenerator
        {
            /// <summary>
            /// Queues a write of the whole Cluster1Coupling2 vector, whose second argument is 49,
            /// the lowest in the file. The doubles are handed over together with a format and a
            /// formula, so the builder rather than this method decides how each value becomes the
            /// stored number. The method itself neither checks nor copies the sequence.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster1Coupling2(IEnumerable<double> crOffsetsCluster1Coupling2)
            {
                // Read as plain arithmetic, the formula text turns 0.5 into 1/0.5 - 1 = 1 and 0.25
                // into 3. Which way round the builder applies it is decided inside the builder.
                // New format and formula objects are created on every call.
                this.RequestBuilder.WriteVector(30, 49, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
                // Returning the same instance lets a caller chain further Get and Set calls. The
                // method is virtual, so an override that returned a different object would send
                // the rest of a chain to that object.
                return this;
            }
            
            /// <summary>
            /// Writes one element of the vector instead of the whole vector. vectorID selects the
            /// element, and the builder gets the same format and formula text as the whole-vector
            /// overload, so both overloads hand it identical conversion settings.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster1Coupling2(uint vectorID, double crOffsetsCluster1Coupling2)
            {
                // The argument order differs from WriteVector: vectorID and a fixed 4 sit between
                // the 6 and the parameter type. The same 4 appears in every element call and every
                // whole-vector read in the file, but not in the whole-vector writes.
                this.RequestBuilder.WriteVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
                return this;
            }
            
            /// <summary>
            /// Raw counterpart of the scaled whole-vector write. The uint values go to
            /// WriteRawVector with no format or formula, so a caller who already holds stored
            /// numbers can pass them as they are.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster1Coupling2(IEnumerable<uint> crOffsetsCluster1Coupling2)
            {
                this.RequestBuilder.WriteRawVector(30, 49, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
                return this;
            }
            
            /// <summary>
            /// Raw single-element write. It pairs vectorID and the uint the same way the scaled
            /// element overload does, again without a format or formula.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster1Coupling2(uint vectorID, uint crOffsetsCluster1Coupling2)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
                return this;
            }
            
            /// <summary>
            /// Queues a read of the whole Cluster1Coupling3 vector, second argument 50. The method
            /// returns the generator, not the data, so the values are not available from this call.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster1Coupling3()
            {
                // Unlike the whole-vector writes, this read passes the fixed 4 right after the 6.
                // It passes no format or formula, so any scaling of the result is not chosen here.
                this.RequestBuilder.ReadVector(30, 50, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element chosen by vectorID. The argument order 30, N, 6, vectorID, 4
            /// matches the element writes, so reads and writes of one element are addressed alike.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster1Coupling3(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Matches the Cluster1Coupling2 scaled write, one step on. Every overload of
            /// Cluster1Coupling3 shares the second argument 50, and changing it in one overload
            /// alone would leave this pair's reads and writes with different second arguments.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster1Coupling3(IEnumerable<double> crOffsetsCluster1Coupling3)
            {
                this.RequestBuilder.WriteVector(30, 50, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
                return this;
            }
            
            /// <summary>
            /// Element write for 50. vectorID is passed through unchecked here, so any range limit
            /// on it is enforced, if at all, by the builder.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster1Coupling3(uint vectorID, double crOffsetsCluster1Coupling3)
            {
                this.RequestBuilder.WriteVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
                return this;
            }
            
            /// <summary>
            /// Raw whole write for 50. Because the values are uint, negative or fractional numbers
            /// cannot be passed through this overload; the scaled overload takes doubles.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster1Coupling3(IEnumerable<uint> crOffsetsCluster1Coupling3)
            {
                this.RequestBuilder.WriteRawVector(30, 50, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster1Coupling3(uint vectorID, uint crOffsetsCluster1Coupling3)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
                return this;
            }
            
            /// <summary>
            /// Cluster1Coupling4 uses 51. Across the file the second argument equals 48 + (cluster
            /// - 1) * 4 + (coupling - 1); here that is 48 + 0 + 3 = 51.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster1Coupling4()
            {
                this.RequestBuilder.ReadVector(30, 51, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Element read for 51. The builder receives vectorID exactly as the caller gave it.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster1Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Scaled whole write for 51. An empty sequence is forwarded as it is, and what a
            /// zero-length write does is left to WriteVector.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster1Coupling4(IEnumerable<double> crOffsetsCluster1Coupling4)
            {
                this.RequestBuilder.WriteVector(30, 51, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
                return this;
            }
            
            /// <summary>
            /// Element write for 51. Only this one element is addressed, so a caller can change a
            /// single offset without resending the others.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster1Coupling4(uint vectorID, double crOffsetsCluster1Coupling4)
            {
                this.RequestBuilder.WriteVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
                return this;
            }
            
            /// <summary>
            /// Raw whole write for 51, with the same leading arguments as the scaled write for this
            /// pair.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster1Coupling4(IEnumerable<uint> crOffsetsCluster1Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 51, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster1Coupling4(uint vectorID, uint crOffsetsCluster1Coupling4)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
                return this;
            }
            
            /// <summary>
            /// Cluster2Coupling1 starts the next group of four: 48 + (2 - 1) * 4 + 0 = 52. Moving
            /// to the next cluster raises the second argument by 4, and moving to the next coupling
            /// raises it by 1.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster2Coupling1()
            {
                this.RequestBuilder.ReadVector(30, 52, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Element read for 52, following the same pattern as the other element reads.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster2Coupling1(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Scaled whole write for 52. The format and formula strings are the same as in every
            /// other scaled write, so editing them in one overload only would make this pair
            /// convert differently from the rest.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster2Coupling1(IEnumerable<double> crOffsetsCluster2Coupling1)
            {
                this.RequestBuilder.WriteVector(30, 52, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
                return this;
            }
            
            /// <summary>
            /// Element write for 52. The double and vectorID go to the builder untouched.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster2Coupling1(uint vectorID, double crOffsetsCluster2Coupling1)
            {
                this.RequestBuilder.WriteVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
                return this;
            }
            
            /// <summary>
            /// Raw whole write for 52. Nothing is converted on this path.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster2Coupling1(IEnumerable<uint> crOffsetsCluster2Coupling1)
            {
                this.RequestBuilder.WriteRawVector(30, 52, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
                return this;
            }
            
            /// <summary>
            /// Raw element write for 52, using the same vectorID and fixed 4 positions as the
            /// scaled element write.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster2Coupling1(uint vectorID, uint crOffsetsCluster2Coupling1)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
                return this;
            }
            
            /// <summary>
            /// Cluster2Coupling2: 48 + 4 + 1 = 53.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster2Coupling2()
            {
                this.RequestBuilder.ReadVector(30, 53, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster2Coupling2(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Scaled whole write for 53. The sequence is passed as the last argument, after the
            /// format and formula.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster2Coupling2(IEnumerable<double> crOffsetsCluster2Coupling2)
            {
                this.RequestBuilder.WriteVector(30, 53, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster2Coupling2(uint vectorID, double crOffsetsCluster2Coupling2)
            {
                this.RequestBuilder.WriteVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
                return this;
            }
            
            /// <summary>
            /// Raw whole write for 53. Mixing raw and scaled writes for the same pair in one chain
            /// queues both, in call order.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster2Coupling2(IEnumerable<uint> crOffsetsCluster2Coupling2)
            {
                this.RequestBuilder.WriteRawVector(30, 53, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster2Coupling2(uint vectorID, uint crOffsetsCluster2Coupling2)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
                return this;
            }
            
            /// <summary>
            /// Cluster2Coupling3: 48 + 4 + 2 = 54.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster2Coupling3()
            {
                this.RequestBuilder.ReadVector(30, 54, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster2Coupling3(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster2Coupling3(IEnumerable<double> crOffsetsCluster2Coupling3)
            {
                // Scaled whole write for 54, built exactly as the writes for the neighbouring
                // pairs.
                this.RequestBuilder.WriteVector(30, 54, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster2Coupling3(uint vectorID, double crOffsetsCluster2Coupling3)
            {
                this.RequestBuilder.WriteVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster2Coupling3(IEnumerable<uint> crOffsetsCluster2Coupling3)
            {
                this.RequestBuilder.WriteRawVector(30, 54, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                return this;
            }
            
            /// <summary>
            /// Raw element write for 54.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster2Coupling3(uint vectorID, uint crOffsetsCluster2Coupling3)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                return this;
            }
            
            /// <summary>
            /// Cluster2Coupling4: 48 + 4 + 3 = 55. This is the last coupling of cluster 2, so the
            /// next pair moves to cluster 3 rather than to a fifth coupling.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster2Coupling4()
            {
                this.RequestBuilder.ReadVector(30, 55, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster2Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster2Coupling4(IEnumerable<double> crOffsetsCluster2Coupling4)
            {
                // Scaled whole write for 55.
                this.RequestBuilder.WriteVector(30, 55, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster2Coupling4(uint vectorID, double crOffsetsCluster2Coupling4)
            {
                this.RequestBuilder.WriteVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster2Coupling4(IEnumerable<uint> crOffsetsCluster2Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 55, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }
            
            /// <summary>
            /// Raw element write for 55.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster2Coupling4(uint vectorID, uint crOffsetsCluster2Coupling4)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }
            
            /// <summary>
            /// Cluster3Coupling1: 48 + 8 + 0 = 56.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster3Coupling1()
            {
                this.RequestBuilder.ReadVector(30, 56, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster3Coupling1(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster3Coupling1(IEnumerable<double> crOffsetsCluster3Coupling1)
            {
                // Scaled whole write for 56. The value passed is the caller's double sequence, and
                // any scaling is left to the builder's use of the formula.
                this.RequestBuilder.WriteVector(30, 56, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster3Coupling1(uint vectorID, double crOffsetsCluster3Coupling1)
            {
                this.RequestBuilder.WriteVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster3Coupling1(IEnumerable<uint> crOffsetsCluster3Coupling1)
            {
                this.RequestBuilder.WriteRawVector(30, 56, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster3Coupling1(uint vectorID, uint crOffsetsCluster3Coupling1)
            {
                // Raw element write for 56.
                this.RequestBuilder.WriteRawVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }
            
            /// <summary>
            /// Cluster3Coupling2: 48 + 8 + 1 = 57.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster3Coupling2()
            {
                this.RequestBuilder.ReadVector(30, 57, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster3Coupling2(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster3Coupling2(IEnumerable<double> crOffsetsCluster3Coupling2)
            {
                // Scaled whole write for 57.
                this.RequestBuilder.WriteVector(30, 57, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster3Coupling2(uint vectorID, double crOffsetsCluster3Coupling2)
            {
                this.RequestBuilder.WriteVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster3Coupling2(IEnumerable<uint> crOffsetsCluster3Coupling2)
            {
                this.RequestBuilder.WriteRawVector(30, 57, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster3Coupling2(uint vectorID, uint crOffsetsCluster3Coupling2)
            {
                // Raw element write for 57.
                this.RequestBuilder.WriteRawVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }
            
            /// <summary>
            /// Cluster3Coupling3: 48 + 8 + 2 = 58.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster3Coupling3()
            {
                this.RequestBuilder.ReadVector(30, 58, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster3Coupling3(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster3Coupling3(IEnumerable<double> crOffsetsCluster3Coupling3)
            {
                // Scaled whole write for 58.
                this.RequestBuilder.WriteVector(30, 58, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster3Coupling3(uint vectorID, double crOffsetsCluster3Coupling3)
            {
                this.RequestBuilder.WriteVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster3Coupling3(IEnumerable<uint> crOffsetsCluster3Coupling3)
            {
                this.RequestBuilder.WriteRawVector(30, 58, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster3Coupling3(uint vectorID, uint crOffsetsCluster3Coupling3)
            {
                // Raw element write for 58.
                this.RequestBuilder.WriteRawVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }
            
            /// <summary>
            /// Cluster3Coupling4: 48 + 8 + 3 = 59, the last pair of cluster 3.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster3Coupling4()
            {
                this.RequestBuilder.ReadVector(30, 59, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster3Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster3Coupling4(IEnumerable<double> crOffsetsCluster3Coupling4)
            {
                // Scaled whole write for 59.
                this.RequestBuilder.WriteVector(30, 59, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster3Coupling4(uint vectorID, double crOffsetsCluster3Coupling4)
            {
                this.RequestBuilder.WriteVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster3Coupling4(IEnumerable<uint> crOffsetsCluster3Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 59, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster3Coupling4(uint vectorID, uint crOffsetsCluster3Coupling4)
            {
                // Raw element write for 59.
                this.RequestBuilder.WriteRawVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }
            
            /// <summary>
            /// Cluster4Coupling1: 48 + 12 + 0 = 60.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster4Coupling1()
            {
                this.RequestBuilder.ReadVector(30, 60, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster4Coupling1(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster4Coupling1(IEnumerable<double> crOffsetsCluster4Coupling1)
            {
                // Scaled whole write for 60.
                this.RequestBuilder.WriteVector(30, 60, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster4Coupling1(uint vectorID, double crOffsetsCluster4Coupling1)
            {
                this.RequestBuilder.WriteVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster4Coupling1(IEnumerable<uint> crOffsetsCluster4Coupling1)
            {
                this.RequestBuilder.WriteRawVector(30, 60, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster4Coupling1(uint vectorID, uint crOffsetsCluster4Coupling1)
            {
                // Raw element write for 60.
                this.RequestBuilder.WriteRawVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }
            
            /// <summary>
            /// Cluster4Coupling2: 48 + 12 + 1 = 61.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster4Coupling2()
            {
                this.RequestBuilder.ReadVector(30, 61, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster4Coupling2(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster4Coupling2(IEnumerable<double> crOffsetsCluster4Coupling2)
            {
                // Scaled whole write for 61.
                this.RequestBuilder.WriteVector(30, 61, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster4Coupling2(uint vectorID, double crOffsetsCluster4Coupling2)
            {
                this.RequestBuilder.WriteVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster4Coupling2(IEnumerable<uint> crOffsetsCluster4Coupling2)
            {
                this.RequestBuilder.WriteRawVector(30, 61, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster4Coupling2(uint vectorID, uint crOffsetsCluster4Coupling2)
            {
                // Raw element write for 61.
                this.RequestBuilder.WriteRawVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }
            
            /// <summary>
            /// Cluster4Coupling3: 48 + 12 + 2 = 62.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster4Coupling3()
            {
                this.RequestBuilder.ReadVector(30, 62, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster4Coupling3(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster4Coupling3(IEnumerable<double> crOffsetsCluster4Coupling3)
            {
                // Scaled whole write for 62.
                this.RequestBuilder.WriteVector(30, 62, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster4Coupling3(uint vectorID, double crOffsetsCluster4Coupling3)
            {
                this.RequestBuilder.WriteVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster4Coupling3(IEnumerable<uint> crOffsetsCluster4Coupling3)
            {
                this.RequestBuilder.WriteRawVector(30, 62, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster4Coupling3(uint vectorID, uint crOffsetsCluster4Coupling3)
            {
                // Raw element write for 62.
                this.RequestBuilder.WriteRawVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }
            
            /// <summary>
            /// Cluster4Coupling4: 48 + 12 + 3 = 63, the last pair of cluster 4.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster4Coupling4()
            {
                this.RequestBuilder.ReadVector(30, 63, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster4Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster4Coupling4(IEnumerable<double> crOffsetsCluster4Coupling4)
            {
                // Scaled whole write for 63.
                this.RequestBuilder.WriteVector(30, 63, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster4Coupling4(uint vectorID, double crOffsetsCluster4Coupling4)
            {
                this.RequestBuilder.WriteVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster4Coupling4(IEnumerable<uint> crOffsetsCluster4Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 63, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster4Coupling4(uint vectorID, uint crOffsetsCluster4Coupling4)
            {
                // Raw element write for 63.
                this.RequestBuilder.WriteRawVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }
            
            /// <summary>
            /// Cluster5Coupling1: 48 + 16 + 0 = 64, the highest second argument in the file.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster5Coupling1()
            {
                this.RequestBuilder.ReadVector(30, 64, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Element read for 64, using the same vectorID and fixed 4 positions as the element
            /// reads above.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster5Coupling1(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster5Coupling1(IEnumerable<double> crOffsetsCluster5Coupling1)
            {
                // Scaled whole write for 64, with the same format and formula text as the other
                // scaled writes.
                this.RequestBuilder.WriteVector(30, 64, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }
            
            /// <summary>
            /// Element write for 64. vectorID, the fixed 4, the format and the formula appear in
            /// the same order as in the other element writes.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster5Coupling1(uint vectorID, double crOffsetsCluster5Coupling1)
            {
                this.RequestBuilder.WriteVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }
        }
    }
}
#pragma warning restore 1591
