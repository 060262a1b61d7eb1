/*
 * Builds read and write requests for a run of vector parameters that all share super class 30,
 * class 6, length 4 and the ProductInput parameter type, by passing fixed identifiers to
 * RequestBuilder. Each parameter ID from 29 to 44 has its own block of overloads: a whole-vector
 * read, a read of one element by index, and writes of doubles or raw uints, either as a whole
 * vector or one element. The parameter ID follows the method name as 29 + 4 × (cluster − 2) +
 * (coupling − 1), so cluster 4 coupling 3 gives 29 + 8 + 2 = 39. Each method returns this, so
 * calls can be chained on one Communication_1_2 instance and reach RequestBuilder in the order
 * they are written.
 */
using FapiAccessLayer;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        public partial class Communication_1_2 : FapiRequestGenerator
        {
            //SuperClassID = 30
            //ParameterID = 29
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster2Coupling1()
            {
                // The arguments are super class, parameter, class, length, type: 30, 29 and 6
                // match the ID comment above, and 4 is its Length. A whole-vector read takes no
                // index, so it names the full parameter.
                RequestBuilder.ReadVector(30, 29, 6, 4, FapiParameterType.ProductInput);
                // Returns the generator itself, not a read value, so the caller can chain the next
                // Get or Set on the same object.
                return this;
            }

            /// <summary>
            /// Overload that reads one element instead of the whole vector. vectorID is passed on
            /// as given; this method does not compare it with the length of 4.
            /// </summary>
            public virtual Communication_1_2 GetMpoOffsetsCluster2Coupling1(uint vectorID)
            {
                // For element reads the index sits between the class ID and the length, giving the
                // order super class, parameter, class, index, length, type. Keep this order when
                // adding a new parameter block.
                RequestBuilder.ReadVectorElement(30, 29, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            /// <summary>
            /// Whole-vector write from doubles. Unlike ReadVector, WriteVector gets no length of 4
            /// here, only the type, the format and the caller's sequence.
            /// </summary>
            public virtual Communication_1_2 SetMpoOffsetsCluster2Coupling1(IEnumerable<double> mpoOffsetsCluster2Coupling1)
            {
                // Argument order is super class, parameter, class, type, format, values; the
                // element overload below inserts the index and the length of 4 right after the
                // class ID.
                RequestBuilder.WriteVector(30, 29, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Writes a single double at position vectorID with the same "fix&lt;6,0&gt;" format as
            /// the whole-vector write, so only one value is handed over.
            /// </summary>
            public virtual Communication_1_2 SetMpoOffsetsCluster2Coupling1(uint vectorID, double mpoOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 29, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
    
                return this;
            }

            /// <summary>
            /// Raw variant: it takes uint values and passes no FormatParameter, while the double
            /// overloads always attach "fix&lt;6,0&gt;". Use this form when the caller already
            /// holds the uint form of the values.
            /// </summary>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster2Coupling1(IEnumerable<uint> mpoOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 29, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Single-element raw write; like the other element calls it passes the length 4 after
            /// vectorID, whereas WriteRawVector above passes no length at all.
            /// </summary>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster2Coupling1(uint vectorID, uint mpoOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 29, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 30
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster2Coupling2()
            {
                // Parameter 30 is cluster 2, coupling 2: 29 + 4 × 0 + 1 = 30. Only the parameter
                // ID changes from the previous block; super class 30, class 6, length 4 and
                // ProductInput stay the same.
                RequestBuilder.ReadVector(30, 30, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster2Coupling2(uint vectorID)
            {
                // Chaining such as
                // GetMpoOffsetsCluster2Coupling1().GetMpoOffsetsCluster2Coupling2(0) makes a
                // whole-vector read of parameter 29 and then an element read of parameter 30, in
                // that order.
                RequestBuilder.ReadVectorElement(30, 30, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster2Coupling2(IEnumerable<double> mpoOffsetsCluster2Coupling2)
            {
                // The sequence goes to WriteVector unchanged; this method does no null or empty
                // check of its own.
                RequestBuilder.WriteVector(30, 30, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster2Coupling2(uint vectorID, double mpoOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 30, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster2Coupling2(IEnumerable<uint> mpoOffsetsCluster2Coupling2)
            {
                // Same parameter as the double overload above but with uint values and no format
                // argument.
                RequestBuilder.WriteRawVector(30, 30, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster2Coupling2(uint vectorID, uint mpoOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 30, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 31
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster2Coupling3()
            {
                // Parameter 31 is cluster 2, coupling 3: 29 + 0 + 2 = 31.
                RequestBuilder.ReadVector(30, 31, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster2Coupling3(uint vectorID)
            {
                // Each call goes straight to RequestBuilder; calling this twice with the same
                // vectorID makes two identical calls, since nothing here merges duplicates.
                RequestBuilder.ReadVectorElement(30, 31, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster2Coupling3(IEnumerable<double> mpoOffsetsCluster2Coupling3)
            {
                // Every double write in this file uses the same "fix<6,0>" format text, so a
                // change to the format has to be made in each Set overload separately.
                RequestBuilder.WriteVector(30, 31, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster2Coupling3(uint vectorID, double mpoOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 31, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster2Coupling3(IEnumerable<uint> mpoOffsetsCluster2Coupling3)
            {
                // No format is given, so the uint values go to WriteRawVector exactly as the
                // caller supplied them.
                RequestBuilder.WriteRawVector(30, 31, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster2Coupling3(uint vectorID, uint mpoOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 31, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 32
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster2Coupling4()
            {
                // Parameter 32 is cluster 2, coupling 4, the last of cluster 2: 29 + 0 + 3 = 32.
                // The next block starts cluster 3 at 33.
                RequestBuilder.ReadVector(30, 32, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster2Coupling4(uint vectorID)
            {
                // The methods are virtual, so a subclass can override one block to point at
                // different identifiers while callers keep the same method names.
                RequestBuilder.ReadVectorElement(30, 32, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster2Coupling4(IEnumerable<double> mpoOffsetsCluster2Coupling4)
            {
                // Whole-vector double write for parameter 32; the IDs here must match the read
                // above, or the write and the read would address different parameters.
                RequestBuilder.WriteVector(30, 32, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster2Coupling4(uint vectorID, double mpoOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 32, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster2Coupling4(IEnumerable<uint> mpoOffsetsCluster2Coupling4)
            {
                // Raw whole-vector write for parameter 32 with uint values.
                RequestBuilder.WriteRawVector(30, 32, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster2Coupling4(uint vectorID, uint mpoOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 32, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 33
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster3Coupling1()
            {
                // Parameter 33 starts cluster 3: 29 + 4 × 1 + 0 = 33. Each cluster takes four
                // consecutive parameter IDs, one per coupling.
                RequestBuilder.ReadVector(30, 33, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster3Coupling1(uint vectorID)
            {
                // Element read of parameter 33 at the index vectorID, with the shared length of 4.
                RequestBuilder.ReadVectorElement(30, 33, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster3Coupling1(IEnumerable<double> mpoOffsetsCluster3Coupling1)
            {
                // Double write for cluster 3, coupling 1, formatted with "fix<6,0>".
                RequestBuilder.WriteVector(30, 33, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster3Coupling1(uint vectorID, double mpoOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 33, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster3Coupling1(IEnumerable<uint> mpoOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 33, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster3Coupling1(uint vectorID, uint mpoOffsetsCluster3Coupling1)
            {
                // Raw element write: the value is a uint and goes after the type with no format in
                // between, whereas the double element write places the FormatParameter there.
                RequestBuilder.WriteRawVectorElement(30, 33, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 34
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster3Coupling2()
            {
                // Parameter 34 is cluster 3, coupling 2: 29 + 4 + 1 = 34.
                RequestBuilder.ReadVector(30, 34, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster3Coupling2(uint vectorID)
            {
                // The index and the length sit in the same argument slots as in every other
                // element read here; only the parameter ID 34 is different.
                RequestBuilder.ReadVectorElement(30, 34, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster3Coupling2(IEnumerable<double> mpoOffsetsCluster3Coupling2)
            {
                // The caller's enumerable is passed as is; whether and when it is enumerated
                // depends on WriteVector, not on this method.
                RequestBuilder.WriteVector(30, 34, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster3Coupling2(uint vectorID, double mpoOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 34, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster3Coupling2(IEnumerable<uint> mpoOffsetsCluster3Coupling2)
            {
                // Uint form of the cluster 3, coupling 2 write, with no format argument.
                RequestBuilder.WriteRawVector(30, 34, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster3Coupling2(uint vectorID, uint mpoOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 34, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 35
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster3Coupling3()
            {
                // Parameter 35 is cluster 3, coupling 3: 29 + 4 + 2 = 35.
                RequestBuilder.ReadVector(30, 35, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster3Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 35, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster3Coupling3(IEnumerable<double> mpoOffsetsCluster3Coupling3)
            {
                // Whole-vector double write for parameter 35; like the other Set methods it
                // returns this, so it can be followed directly by a Get of the same parameter in
                // one chain.
                RequestBuilder.WriteVector(30, 35, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster3Coupling3(uint vectorID, double mpoOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 35, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster3Coupling3(IEnumerable<uint> mpoOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 35, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster3Coupling3(uint vectorID, uint mpoOffsetsCluster3Coupling3)
            {
                // Raw element write of one uint at vectorID for parameter 35.
                RequestBuilder.WriteRawVectorElement(30, 35, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 36
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster3Coupling4()
            {
                // Parameter 36 is cluster 3, coupling 4, the last of cluster 3: 29 + 4 + 3 = 36.
                RequestBuilder.ReadVector(30, 36, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster3Coupling4(uint vectorID)
            {
                // Element read of parameter 36; no check ties vectorID to the length of 4 here.
                RequestBuilder.ReadVectorElement(30, 36, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster3Coupling4(IEnumerable<double> mpoOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVector(30, 36, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster3Coupling4(uint vectorID, double mpoOffsetsCluster3Coupling4)
            {
                // Single double element write for parameter 36, using the same format as the
                // whole-vector write.
                RequestBuilder.WriteVectorElement(30, 36, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster3Coupling4(IEnumerable<uint> mpoOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 36, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster3Coupling4(uint vectorID, uint mpoOffsetsCluster3Coupling4)
            {
                // Raw element write for parameter 36.
                RequestBuilder.WriteRawVectorElement(30, 36, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 37
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster4Coupling1()
            {
                // Parameter 37 starts cluster 4: 29 + 4 × 2 + 0 = 37.
                RequestBuilder.ReadVector(30, 37, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster4Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 37, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster4Coupling1(IEnumerable<double> mpoOffsetsCluster4Coupling1)
            {
                // Whole-vector double write for cluster 4, coupling 1.
                RequestBuilder.WriteVector(30, 37, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster4Coupling1(uint vectorID, double mpoOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 37, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster4Coupling1(IEnumerable<uint> mpoOffsetsCluster4Coupling1)
            {
                // Raw whole-vector write for parameter 37; no length and no format are passed.
                RequestBuilder.WriteRawVector(30, 37, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster4Coupling1(uint vectorID, uint mpoOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 37, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 38
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster4Coupling2()
            {
                // Parameter 38 is cluster 4, coupling 2: 29 + 8 + 1 = 38.
                RequestBuilder.ReadVector(30, 38, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster4Coupling2(uint vectorID)
            {
                // Element read of parameter 38 at index vectorID.
                RequestBuilder.ReadVectorElement(30, 38, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster4Coupling2(IEnumerable<double> mpoOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteVector(30, 38, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster4Coupling2(uint vectorID, double mpoOffsetsCluster4Coupling2)
            {
                // Writes one double element of parameter 38 with the "fix<6,0>" format.
                RequestBuilder.WriteVectorElement(30, 38, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster4Coupling2(IEnumerable<uint> mpoOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 38, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster4Coupling2(uint vectorID, uint mpoOffsetsCluster4Coupling2)
            {
                // Raw element write for parameter 38 with a uint value.
                RequestBuilder.WriteRawVectorElement(30, 38, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 39
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster4Coupling3()
            {
                // Parameter 39 is cluster 4, coupling 3: 29 + 8 + 2 = 39, the example from the
                // formula for parameter IDs.
                RequestBuilder.ReadVector(30, 39, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster4Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 39, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster4Coupling3(IEnumerable<double> mpoOffsetsCluster4Coupling3)
            {
                // Whole-vector double write for parameter 39.
                RequestBuilder.WriteVector(30, 39, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster4Coupling3(uint vectorID, double mpoOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 39, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster4Coupling3(IEnumerable<uint> mpoOffsetsCluster4Coupling3)
            {
                // Raw whole-vector write for parameter 39 with uint values.
                RequestBuilder.WriteRawVector(30, 39, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster4Coupling3(uint vectorID, uint mpoOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 39, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 40
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster4Coupling4()
            {
                // Parameter 40 is cluster 4, coupling 4, closing cluster 4: 29 + 8 + 3 = 40.
                RequestBuilder.ReadVector(30, 40, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster4Coupling4(uint vectorID)
            {
                // Element read of parameter 40, with the same argument order as every other
                // element read.
                RequestBuilder.ReadVectorElement(30, 40, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster4Coupling4(IEnumerable<double> mpoOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteVector(30, 40, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster4Coupling4(uint vectorID, double mpoOffsetsCluster4Coupling4)
            {
                // One double element write for parameter 40.
                RequestBuilder.WriteVectorElement(30, 40, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster4Coupling4(IEnumerable<uint> mpoOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 40, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster4Coupling4(uint vectorID, uint mpoOffsetsCluster4Coupling4)
            {
                // Raw element write for parameter 40.
                RequestBuilder.WriteRawVectorElement(30, 40, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 41
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster5Coupling1()
            {
                // Parameter 41 starts cluster 5: 29 + 4 × 3 + 0 = 41.
                RequestBuilder.ReadVector(30, 41, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster5Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 41, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster5Coupling1(IEnumerable<double> mpoOffsetsCluster5Coupling1)
            {
                // Whole-vector double write for cluster 5, coupling 1.
                RequestBuilder.WriteVector(30, 41, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster5Coupling1(uint vectorID, double mpoOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 41, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster5Coupling1(IEnumerable<uint> mpoOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 41, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster5Coupling1(uint vectorID, uint mpoOffsetsCluster5Coupling1)
            {
                // Raw element write for parameter 41; vectorID and 4 come before the type, as in
                // the double form.
                RequestBuilder.WriteRawVectorElement(30, 41, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 42
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster5Coupling2()
            {
                // Parameter 42 is cluster 5, coupling 2: 29 + 12 + 1 = 42.
                RequestBuilder.ReadVector(30, 42, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster5Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 42, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster5Coupling2(IEnumerable<double> mpoOffsetsCluster5Coupling2)
            {
                // Whole-vector double write for parameter 42 with "fix<6,0>".
                RequestBuilder.WriteVector(30, 42, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster5Coupling2(uint vectorID, double mpoOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 42, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster5Coupling2(IEnumerable<uint> mpoOffsetsCluster5Coupling2)
            {
                // Raw whole-vector write for parameter 42.
                RequestBuilder.WriteRawVector(30, 42, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster5Coupling2(uint vectorID, uint mpoOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 42, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 43
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster5Coupling3()
            {
                // Parameter 43 is cluster 5, coupling 3: 29 + 12 + 2 = 43.
                RequestBuilder.ReadVector(30, 43, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster5Coupling3(uint vectorID)
            {
                // Element read of parameter 43 at index vectorID.
                RequestBuilder.ReadVectorElement(30, 43, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster5Coupling3(IEnumerable<double> mpoOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVector(30, 43, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster5Coupling3(uint vectorID, double mpoOffsetsCluster5Coupling3)
            {
                // Single double element write for parameter 43.
                RequestBuilder.WriteVectorElement(30, 43, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster5Coupling3(IEnumerable<uint> mpoOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 43, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster5Coupling3(uint vectorID, uint mpoOffsetsCluster5Coupling3)
            {
                // Raw element write for parameter 43 with a uint value.
                RequestBuilder.WriteRawVectorElement(30, 43, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);
    
                return this;
            }
            //SuperClassID = 30
            //ParameterID = 44
            //ClassID = 6
            //Length = 4
            public virtual Communication_1_2 GetMpoOffsetsCluster5Coupling4()
            {
                // Parameter 44 is cluster 5, coupling 4, the highest ID here: 29 + 12 + 3 = 44.
                RequestBuilder.ReadVector(30, 44, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_1_2 GetMpoOffsetsCluster5Coupling4(uint vectorID)
            {
                // Element read of parameter 44; as with the others, the length of 4 is passed
                // after the index.
                RequestBuilder.ReadVectorElement(30, 44, 6, (uint)vectorID, 4, FapiParameterType.ProductInput);
    
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster5Coupling4(IEnumerable<double> mpoOffsetsCluster5Coupling4)
            {
                // Whole-vector double write for parameter 44, formatted like every other double
                // write in this class.
                RequestBuilder.WriteVector(30, 44, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);
                return this;
            }

            public virtual Communication_1_2 SetMpoOffsetsCluster5Coupling4(uint vectorID, double mpoOffsetsCluster5Coupling4)
            {
                // One double element write at vectorID for parameter 44.
                RequestBuilder.WriteVectorElement(30, 44, 6, (uint)vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);
    
                return this;
            }

            public virtual Communication_1_2 SetRawMpoOffsetsCluster5Coupling4(IEnumerable<uint> mpoOffsetsCluster5Coupling4)
            {
                // Raw whole-vector write for parameter 44: it takes uint values and passes no
                // format or length.
                RequestBuilder.WriteRawVector(30, 44, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);
                // As everywhere else, this returns the same instance so the chain can go on.
                return this;
            }
        }
    }
}
