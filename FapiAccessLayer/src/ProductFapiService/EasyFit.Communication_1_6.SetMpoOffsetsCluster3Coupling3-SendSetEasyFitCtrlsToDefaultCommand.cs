/*
 * Builds read and write requests for a series of offset vectors, plus two commands, of the EasyFit
 * service in the 1.6 communication class. It does this by passing fixed numbers to the inherited
 * RequestBuilder. Each method makes exactly one RequestBuilder call and returns the same
 * Communication_1_6 instance, so callers can chain several requests in one expression. A vector
 * has up to six variants: whole-vector read, element read, whole-vector and element writes from
 * doubles with a "fix<6,0>" FormatParameter, and raw writes that pass uint values with no format.
 * This part of the class keeps no state of its own and enforces no call order.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        /// <summary>
        /// Firmware version of 'EasyFit' service:  '1.6'
        /// </summary>
        public partial class Communication_1_6 : FapiRequestGenerator
        {
            #region MpoOffsetsCluster3Coupling3

            /// <summary>
            /// Writes one element of the vector addressed by 30 and 35 from a double. The
            /// "fix&lt;6,0&gt;" FormatParameter travels with the value into WriteVectorElement, so
            /// any conversion of the double is left to RequestBuilder rather than done in this
            /// method.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster3Coupling3(uint vectorID, double mpoOffsetsCluster3Coupling3)
            {
                // Across this file the second number equals 4 × cluster + coupling + 20 in the
                // method name; for cluster 3, coupling 3 that is 12 + 3 + 20 = 35. The numbers 30,
                // 6 and 4 are the same in every vector call here. vectorID is forwarded unchecked,
                // and as a uint it cannot be negative.
                this.RequestBuilder.WriteVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
                // Returning this instead of a value lets calls chain, as in
                // SetRawMpoOffsetsCluster3Coupling3(0, 5).GetMpoOffsetsCluster3Coupling4(); the
                // return value carries no result of the request.
                return this;
            }

            /// <summary>
            /// Raw whole-vector write: the uint values go to WriteRawVector with no
            /// FormatParameter, so they must already be in the form the vector stores. This method
            /// does not compare the sequence length with anything and passes the sequence through
            /// as given.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster3Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling3)
            {
                // The whole-vector writes pass only three numbers (30, 35, 6) ahead of the
                // parameter type. ReadVector and every element call also pass 4.
                this.RequestBuilder.WriteRawVector(30, 35, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Raw element write: sets position vectorID to a uint with no format. It is the
            /// counterpart of the double overload at the same numbers, for callers that already
            /// hold the raw value.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster3Coupling3(uint vectorID, uint mpoOffsetsCluster3Coupling3)
            {
                // Uses the same 30, 35, 6 and 4 as the converted element write above. Both
                // overloads therefore reach the same element and differ only in whether a format
                // is supplied.
                this.RequestBuilder.WriteRawVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster3Coupling4

            /// <summary>
            /// Reads the whole vector for cluster 3, coupling 4, with second number 36 = 4 × 3 + 4
            /// + 20. No FormatParameter is passed, so any interpretation of the returned values
            /// happens outside this method.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster3Coupling4()
            {
                // ReadVector takes 4 after 6, like the element calls, while WriteVector and
                // WriteRawVector do not. Keep this layout when adding a region.
                this.RequestBuilder.ReadVector(30, 36, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads a single element. vectorID is passed through as given, so this class does not
            /// catch an index beyond the vector's length.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster3Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles with the same "fix&lt;6,0&gt;" format the
            /// element overload uses. Whole-vector and element writes on one vector therefore hand
            /// RequestBuilder the same format.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster3Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster3Coupling4)
            {
                // A new FormatParameter is built on each call; no format instance is shared
                // between methods in this file.
                this.RequestBuilder.WriteVector(30, 36, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Each call makes its own WriteVectorElement call. Calling twice in a chain with the
            /// same vectorID hands RequestBuilder two separate writes to that element.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster3Coupling4(uint vectorID, double mpoOffsetsCluster3Coupling4)
            {
                this.RequestBuilder.WriteVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for second number 36. The uint sequence is neither converted
            /// nor checked here, and a null sequence reaches WriteRawVector unchanged.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster3Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 36, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Raw element write for 36, paired with the double overload above. Use it when the
            /// value must bypass the "fix&lt;6,0&gt;" format.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster3Coupling4(uint vectorID, uint mpoOffsetsCluster3Coupling4)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster4Coupling1

            /// <summary>
            /// Cluster 4 restarts coupling at 1 while the second number continues from 36 to 37 (4
            /// × 4 + 1 + 20). The numbers therefore run through all four couplings of one cluster
            /// before the next cluster begins.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster4Coupling1()
            {
                this.RequestBuilder.ReadVector(30, 37, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster4Coupling1(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Same argument layout and format as the cluster 3 whole-vector write. Only the second
            /// number, 37, differs, so a wrong number here would silently target a neighbouring
            /// vector.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster4Coupling1(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling1)
            {
                this.RequestBuilder.WriteVector(30, 37, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster4Coupling1(uint vectorID, double mpoOffsetsCluster4Coupling1)
            {
                this.RequestBuilder.WriteVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 37. The values skip the format, so callers mixing this
            /// with the double overloads must supply already-converted numbers.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster4Coupling1(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling1)
            {
                this.RequestBuilder.WriteRawVector(30, 37, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster4Coupling1(uint vectorID, uint mpoOffsetsCluster4Coupling1)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster4Coupling2

            /// <summary>
            /// Second number 38 for cluster 4, coupling 2: 16 + 2 + 20 = 38.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster4Coupling2()
            {
                this.RequestBuilder.ReadVector(30, 38, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster4Coupling2(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes all of cluster 4, coupling 2 from doubles; the sequence is handed over lazily
            /// as an IEnumerable, so this method never enumerates it.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster4Coupling2(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling2)
            {
                this.RequestBuilder.WriteVector(30, 38, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster4Coupling2(uint vectorID, double mpoOffsetsCluster4Coupling2)
            {
                this.RequestBuilder.WriteVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster4Coupling2(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling2)
            {
                this.RequestBuilder.WriteRawVector(30, 38, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// The element index is passed between 6 and 4, the same position it takes in every
            /// element read and write in this file.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster4Coupling2(uint vectorID, uint mpoOffsetsCluster4Coupling2)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster4Coupling3

            /// <summary>
            /// Cluster 4, coupling 3 uses 39 = 16 + 3 + 20. The read overloads here pass
            /// ProductInput as the parameter type, like every write, so reads and writes address
            /// the same kind of parameter.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster4Coupling3()
            {
                this.RequestBuilder.ReadVector(30, 39, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster4Coupling3(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster4Coupling3(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling3)
            {
                this.RequestBuilder.WriteVector(30, 39, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// Converted element write for 39; the double goes out together with a fresh
            /// "fix&lt;6,0&gt;" FormatParameter built in this call.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster4Coupling3(uint vectorID, double mpoOffsetsCluster4Coupling3)
            {
                this.RequestBuilder.WriteVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster4Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling3)
            {
                this.RequestBuilder.WriteRawVector(30, 39, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster4Coupling3(uint vectorID, uint mpoOffsetsCluster4Coupling3)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster4Coupling4

            /// <summary>
            /// Cluster 4, coupling 4 takes 40 = 16 + 4 + 20, the last number of cluster 4. Cluster
            /// 5 starts at 41.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster4Coupling4()
            {
                this.RequestBuilder.ReadVector(30, 40, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster4Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster4Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling4)
            {
                this.RequestBuilder.WriteVector(30, 40, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// Element write for 40 with the usual "fix&lt;6,0&gt;" format; vectorID is not
            /// range-checked here.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster4Coupling4(uint vectorID, double mpoOffsetsCluster4Coupling4)
            {
                this.RequestBuilder.WriteVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster4Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 40, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster4Coupling4(uint vectorID, uint mpoOffsetsCluster4Coupling4)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster5Coupling1

            /// <summary>
            /// Cluster 5, coupling 1: 20 + 1 + 20 = 41. As in the other clusters, the coupling-1
            /// vector directly follows the coupling-4 vector of the previous cluster.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster5Coupling1()
            {
                this.RequestBuilder.ReadVector(30, 41, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster5Coupling1(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster5Coupling1(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling1)
            {
                this.RequestBuilder.WriteVector(30, 41, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster5Coupling1(uint vectorID, double mpoOffsetsCluster5Coupling1)
            {
                this.RequestBuilder.WriteVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 41; only the three leading numbers and ProductInput
            /// accompany the values, with no element index and no format.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster5Coupling1(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling1)
            {
                this.RequestBuilder.WriteRawVector(30, 41, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster5Coupling1(uint vectorID, uint mpoOffsetsCluster5Coupling1)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster5Coupling2

            /// <summary>
            /// Cluster 5, coupling 2 reads from 42 = 20 + 2 + 20.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster5Coupling2()
            {
                this.RequestBuilder.ReadVector(30, 42, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster5Coupling2(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster5Coupling2(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling2)
            {
                this.RequestBuilder.WriteVector(30, 42, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Converted element write for 42. As a virtual method, a subclass can override it to
            /// change how this one vector is written without affecting the others.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster5Coupling2(uint vectorID, double mpoOffsetsCluster5Coupling2)
            {
                this.RequestBuilder.WriteVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster5Coupling2(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling2)
            {
                this.RequestBuilder.WriteRawVector(30, 42, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster5Coupling2(uint vectorID, uint mpoOffsetsCluster5Coupling2)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster5Coupling3

            /// <summary>
            /// Cluster 5, coupling 3 maps to 43 = 20 + 3 + 20.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster5Coupling3()
            {
                this.RequestBuilder.ReadVector(30, 43, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster5Coupling3(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster5Coupling3(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling3)
            {
                this.RequestBuilder.WriteVector(30, 43, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster5Coupling3(uint vectorID, double mpoOffsetsCluster5Coupling3)
            {
                this.RequestBuilder.WriteVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for 43; the IEnumerable&lt;uint&gt; goes to RequestBuilder
            /// exactly as received.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster5Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling3)
            {
                this.RequestBuilder.WriteRawVector(30, 43, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster5Coupling3(uint vectorID, uint mpoOffsetsCluster5Coupling3)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster5Coupling4

            /// <summary>
            /// Cluster 5, coupling 4 uses 44 = 20 + 4 + 20, the last number of cluster 5.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster5Coupling4()
            {
                this.RequestBuilder.ReadVector(30, 44, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster5Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster5Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling4)
            {
                // Whole-vector write for 44 from doubles, encoded through "fix<6,0>" like every
                // offset write in this file.
                this.RequestBuilder.WriteVector(30, 44, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster5Coupling4(uint vectorID, double mpoOffsetsCluster5Coupling4)
            {
                this.RequestBuilder.WriteVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster5Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 44, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster5Coupling4(uint vectorID, uint mpoOffsetsCluster5Coupling4)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster6Coupling1

            /// <summary>
            /// Cluster 6, coupling 1: 24 + 1 + 20 = 45.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster6Coupling1()
            {
                this.RequestBuilder.ReadVector(30, 45, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster6Coupling1(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster6Coupling1(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling1)
            {
                this.RequestBuilder.WriteVector(30, 45, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster6Coupling1(uint vectorID, double mpoOffsetsCluster6Coupling1)
            {
                this.RequestBuilder.WriteVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster6Coupling1(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling1)
            {
                // Raw whole-vector write for 45, with no conversion or length check in this
                // method.
                this.RequestBuilder.WriteRawVector(30, 45, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster6Coupling1(uint vectorID, uint mpoOffsetsCluster6Coupling1)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster6Coupling2

            /// <summary>
            /// Cluster 6, coupling 2 reads from 46 = 24 + 2 + 20.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster6Coupling2()
            {
                this.RequestBuilder.ReadVector(30, 46, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster6Coupling2(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster6Coupling2(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling2)
            {
                this.RequestBuilder.WriteVector(30, 46, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Element write for 46; the element is chosen by vectorID and the value is converted
            /// through the format passed along with it.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster6Coupling2(uint vectorID, double mpoOffsetsCluster6Coupling2)
            {
                this.RequestBuilder.WriteVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster6Coupling2(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling2)
            {
                this.RequestBuilder.WriteRawVector(30, 46, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster6Coupling2(uint vectorID, uint mpoOffsetsCluster6Coupling2)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster6Coupling3

            /// <summary>
            /// Cluster 6, coupling 3 maps to 47 = 24 + 3 + 20.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster6Coupling3()
            {
                this.RequestBuilder.ReadVector(30, 47, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster6Coupling3(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster6Coupling3(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling3)
            {
                this.RequestBuilder.WriteVector(30, 47, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster6Coupling3(uint vectorID, double mpoOffsetsCluster6Coupling3)
            {
                this.RequestBuilder.WriteVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster6Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling3)
            {
                // Raw whole-vector write for 47; callers supply values already in stored form.
                this.RequestBuilder.WriteRawVector(30, 47, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster6Coupling3(uint vectorID, uint mpoOffsetsCluster6Coupling3)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);
                return this;
            }
            #endregion
            #region MpoOffsetsCluster6Coupling4

            /// <summary>
            /// Cluster 6, coupling 4 gives 24 + 4 + 20 = 48, the highest second number used in this
            /// file.
            /// </summary>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster6Coupling4()
            {
                this.RequestBuilder.ReadVector(30, 48, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster6Coupling4(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster6Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling4)
            {
                this.RequestBuilder.WriteVector(30, 48, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster6Coupling4(uint vectorID, double mpoOffsetsCluster6Coupling4)
            {
                // Converted element write for 48; the layout 30, 48, 6, vectorID, 4 matches every
                // other element call.
                this.RequestBuilder.WriteVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster6Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling4)
            {
                this.RequestBuilder.WriteRawVector(30, 48, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Raw element write for 48, the last vector accessor before the two commands.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster6Coupling4(uint vectorID, uint mpoOffsetsCluster6Coupling4)
            {
                this.RequestBuilder.WriteRawVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);
                return this;
            }
            #endregion
            #region SendSetEasyFitMasterGainCommand
            /// <summary>
            /// Stellt das Master-Gain auf die angegebene Position ein.
            /// </summary>
            /// <param name="emgPosition">
            ///Dieses Feld legt das neue zu setzende Master-Gain fest.</param>
            public virtual EasyFit.Communication_1_6 SendSetEasyFitMasterGainCommand(double emgPosition)
            {
                // Command 0 under the same number 30 takes one binary argument. Here emgPosition
                // is converted to a raw value in this method, using the "fix<4,0>" format instead
                // of the "fix<6,0>" used for the offsets, and the result is wrapped in
                // BinaryArgument together with 4. Unlike the vector writes, the conversion happens
                // before RequestBuilder sees the value.
                this.RequestBuilder.SendCommand(30, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("fix<4,0>").ConvertDoubleToRawValue(emgPosition), 4)));
                return this;
            }
            #endregion
            #region SendSetEasyFitCtrlsToDefaultCommand

            /// <summary>
            /// Sends command 1 under number 30; only the command number distinguishes it from the
            /// master gain command.
            /// </summary>
            public virtual EasyFit.Communication_1_6 SendSetEasyFitCtrlsToDefaultCommand()
            {
                // The FapiCommandParameters is built with no arguments, so this command carries no
                // payload; it still returns this for chaining.
                this.RequestBuilder.SendCommand(30, 1, new FapiCommandParameters());
                return this;
            }
            #endregion
        }
    }
}
