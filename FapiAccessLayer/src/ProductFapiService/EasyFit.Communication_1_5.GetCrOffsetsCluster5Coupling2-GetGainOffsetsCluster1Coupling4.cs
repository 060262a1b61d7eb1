using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Interface to the EasyFit DLL parameters
    /// </summary>
    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        /// <summary>
        /// Interface to the EasyFit DLL
        /// </summary>
        public partial class Communication_1_5 : FapiRequestGenerator
        {

            #region methods of vector CrOffsetsCluster5Coupling2

            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster5Coupling2(UInt32 vectorID)
            {
                // Only the element read exists for this vector, not a whole-vector read. The 30u,
                // 65u, 6u triple must match the write methods below, or reads and writes address
                // different storage.
                RequestBuilder.ReadVectorElement(30u, 65u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster5Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster5Coupling2(IEnumerable<Double> crOffsetsCluster5Coupling2)
            {
                // Cr-offsets are sent through 1/<value> - 1 before packing as fix<6,5>, so an
                // offset value of 2 becomes -0.5 and a value of 1 becomes 0. A value of 0 has no
                // finite result, so callers should pass nonzero values.
                RequestBuilder.WriteVector(30u, 65u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster5Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster5Coupling2(UInt32 vectorID, Double crOffsetsCluster5Coupling2)
            {
                // Element write with the same conversion as the vector write. The 4u that follows
                // vectorID matches the 4u passed to ReadVector for the other coupling vectors, and
                // it must stay equal across the read and write methods of this vector.
                RequestBuilder.WriteVectorElement(30u, 65u, 6u, vectorID, 4u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster5Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster5Coupling2(IEnumerable<UInt32> crOffsetsCluster5Coupling2)
            {
                // Raw write that bypasses fix<6,5> and the 1/<value> - 1 formula. Values must
                // already be in device form.
                RequestBuilder.WriteRawVector(30u, 65u, 6u, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster5Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster5Coupling2(UInt32 vectorID, UInt32 crOffsetsCluster5Coupling2)
            {
                // Raw element write. The arguments must stay identical to the converted element
                // write apart from the value.
                RequestBuilder.WriteRawVectorElement(30u, 65u, 6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            #endregion

            #region methods of vector CrOffsetsCluster5Coupling3

            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster5Coupling3()
            {
                // The whole-vector read for Coupling3. Only the second argument (66u) separates it
                // from the neighbouring cluster/coupling vectors, and those values run
                // consecutively from 65u to 71u across these regions.
                RequestBuilder.ReadVector(30u, 66u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster5Coupling3(UInt32 vectorID)
            {
                // Element read. vectorID selects one entry, and the 4u must equal the 4u in
                // ReadVector above.
                RequestBuilder.ReadVectorElement(30u, 66u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster5Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster5Coupling3(IEnumerable<Double> crOffsetsCluster5Coupling3)
            {
                // Same conversion as the other Cr-offset writes: 1/<value> - 1, then fix<6,5>. For
                // example, 2 becomes -0.5.
                RequestBuilder.WriteVector(30u, 66u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster5Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster5Coupling3(UInt32 vectorID, Double crOffsetsCluster5Coupling3)
            {
                // Element write with conversion. A value of 4 becomes 1/4 - 1 = -0.75 before
                // packing.
                RequestBuilder.WriteVectorElement(30u, 66u, 6u, vectorID, 4u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster5Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster5Coupling3(IEnumerable<UInt32> crOffsetsCluster5Coupling3)
            {
                // Raw vector write with no formula or format applied.
                RequestBuilder.WriteRawVector(30u, 66u, 6u, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster5Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster5Coupling3(UInt32 vectorID, UInt32 crOffsetsCluster5Coupling3)
            {
                // Raw element write. Keep these arguments aligned with the converted overload.
                RequestBuilder.WriteRawVectorElement(30u, 66u, 6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }

            #endregion

            #region methods of vector CrOffsetsCluster5Coupling4

            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster5Coupling4()
            {
                // Whole-vector read for Coupling4, addressed by 67u.
                RequestBuilder.ReadVector(30u, 67u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster5Coupling4(UInt32 vectorID)
            {
                // Element read for 67u. The 4u must match the whole-vector read.
                RequestBuilder.ReadVectorElement(30u, 67u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster5Coupling4">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster5Coupling4(IEnumerable<Double> crOffsetsCluster5Coupling4)
            {
                // Converted write: 1/<value> - 1, then fix<6,5>.
                RequestBuilder.WriteVector(30u, 67u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster5Coupling4">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster5Coupling4(UInt32 vectorID, Double crOffsetsCluster5Coupling4)
            {
                // Converted element write. A value of 1 becomes 0.
                RequestBuilder.WriteVectorElement(30u, 67u, 6u, vectorID, 4u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster5Coupling4">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster5Coupling4(IEnumerable<UInt32> crOffsetsCluster5Coupling4)
            {
                // Raw write, no conversion applied.
                RequestBuilder.WriteRawVector(30u, 67u, 6u, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster5Coupling4">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster5Coupling4(UInt32 vectorID, UInt32 crOffsetsCluster5Coupling4)
            {
                // Raw element write, no conversion applied.
                RequestBuilder.WriteRawVectorElement(30u, 67u, 6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }

            #endregion

            #region methods of vector CrOffsetsCluster6Coupling1

            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster6Coupling1()
            {
                // Cluster 6 starts at 68u, directly after cluster 5 coupling 4 at 67u.
                RequestBuilder.ReadVector(30u, 68u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster6Coupling1(UInt32 vectorID)
            {
                // Element read. The 4u must match the whole-vector read above.
                RequestBuilder.ReadVectorElement(30u, 68u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster6Coupling1(IEnumerable<Double> crOffsetsCluster6Coupling1)
            {
                // Converted write: 1/<value> - 1, then fix<6,5>. A value of 2 becomes -0.5.
                RequestBuilder.WriteVector(30u, 68u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster6Coupling1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster6Coupling1(UInt32 vectorID, Double crOffsetsCluster6Coupling1)
            {
                // Converted element write, using the same formula as the vector write.
                RequestBuilder.WriteVectorElement(30u, 68u, 6u, vectorID, 4u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster6Coupling1(IEnumerable<UInt32> crOffsetsCluster6Coupling1)
            {
                // Raw write. The caller supplies device-form values.
                RequestBuilder.WriteRawVector(30u, 68u, 6u, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster6Coupling1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster6Coupling1(UInt32 vectorID, UInt32 crOffsetsCluster6Coupling1)
            {
                // Raw element write.
                RequestBuilder.WriteRawVectorElement(30u, 68u, 6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }

            #endregion

            #region methods of vector CrOffsetsCluster6Coupling2

            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster6Coupling2()
            {
                // Coupling2 of cluster 6 is addressed by 69u.
                RequestBuilder.ReadVector(30u, 69u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster6Coupling2(UInt32 vectorID)
            {
                // Element read for 69u.
                RequestBuilder.ReadVectorElement(30u, 69u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster6Coupling2(IEnumerable<Double> crOffsetsCluster6Coupling2)
            {
                // Converted write: 1/<value> - 1, then fix<6,5>.
                RequestBuilder.WriteVector(30u, 69u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster6Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster6Coupling2(UInt32 vectorID, Double crOffsetsCluster6Coupling2)
            {
                // Converted element write.
                RequestBuilder.WriteVectorElement(30u, 69u, 6u, vectorID, 4u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster6Coupling2(IEnumerable<UInt32> crOffsetsCluster6Coupling2)
            {
                // Raw write, no conversion.
                RequestBuilder.WriteRawVector(30u, 69u, 6u, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster6Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster6Coupling2(UInt32 vectorID, UInt32 crOffsetsCluster6Coupling2)
            {
                // Raw element write.
                RequestBuilder.WriteRawVectorElement(30u, 69u, 6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }

            #endregion

            #region methods of vector CrOffsetsCluster6Coupling3

            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster6Coupling3()
            {
                // Coupling3 of cluster 6 is addressed by 70u.
                RequestBuilder.ReadVector(30u, 70u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster6Coupling3(UInt32 vectorID)
            {
                // Element read for 70u.
                RequestBuilder.ReadVectorElement(30u, 70u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster6Coupling3(IEnumerable<Double> crOffsetsCluster6Coupling3)
            {
                // Converted write: 1/<value> - 1, then fix<6,5>.
                RequestBuilder.WriteVector(30u, 70u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster6Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster6Coupling3(UInt32 vectorID, Double crOffsetsCluster6Coupling3)
            {
                // Converted element write.
                RequestBuilder.WriteVectorElement(30u, 70u, 6u, vectorID, 4u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster6Coupling3(IEnumerable<UInt32> crOffsetsCluster6Coupling3)
            {
                // Raw write, no conversion.
                RequestBuilder.WriteRawVector(30u, 70u, 6u, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster6Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster6Coupling3(UInt32 vectorID, UInt32 crOffsetsCluster6Coupling3)
            {
                // Raw element write.
                RequestBuilder.WriteRawVectorElement(30u, 70u, 6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }

            #endregion

            #region methods of vector CrOffsetsCluster6Coupling4

            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster6Coupling4()
            {
                // Coupling4 of cluster 6 is addressed by 71u, the last of the consecutive
                // Cr-offset addresses shown.
                RequestBuilder.ReadVector(30u, 71u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCrOffsetsCluster6Coupling4(UInt32 vectorID)
            {
                // Element read for 71u.
                RequestBuilder.ReadVectorElement(30u, 71u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling4">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster6Coupling4(IEnumerable<Double> crOffsetsCluster6Coupling4)
            {
                // Converted write: 1/<value> - 1, then fix<6,5>.
                RequestBuilder.WriteVector(30u, 71u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster6Coupling4">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetCrOffsetsCluster6Coupling4(UInt32 vectorID, Double crOffsetsCluster6Coupling4)
            {
                // Converted element write.
                RequestBuilder.WriteVectorElement(30u, 71u, 6u, vectorID, 4u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling4">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster6Coupling4(IEnumerable<UInt32> crOffsetsCluster6Coupling4)
            {
                // Raw write, no conversion.
                RequestBuilder.WriteRawVector(30u, 71u, 6u, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Returns request to set Cr-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="crOffsetsCluster6Coupling4">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawCrOffsetsCluster6Coupling4(UInt32 vectorID, UInt32 crOffsetsCluster6Coupling4)
            {
                // Raw element write.
                RequestBuilder.WriteRawVectorElement(30u, 71u, 6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }

            #endregion

            #region methods of scalar CurrentEasyFitMasterGainPosition

            /// <summary>
            /// Returns request to get current master gain position
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetCurrentEasyFitMasterGainPosition()
            {
                // Read-only status value: this region offers no setter. It uses
                // ClientOutputStatus, unlike the ProductInput vectors, so it is read from a
                // different parameter type even though the first two arguments (30u, 0u) equal
                // those of GetEasyFitCluster.
                RequestBuilder.ReadScalar(30u, 0u, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion

            #region methods of vector EasyFitChannelGain

            /// <summary>
            /// Returns request to get easyfit channel gain
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitChannelGain()
            {
                // Channel gain has 20 entries per the 20u count, unlike the 4-entry Cr-offset
                // vectors. No formula is applied, only ufix<6,0> on write.
                RequestBuilder.ReadVector(30u, 73u, 6u, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get easyfit channel gain
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitChannelGain(UInt32 vectorID)
            {
                // Element read. vectorID indexes into the 20u-sized vector.
                RequestBuilder.ReadVectorElement(30u, 73u, 6u, vectorID, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set easyfit channel gain
            /// </summary>
            /// <param name="easyFitChannelGain">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitChannelGain(IEnumerable<Double> easyFitChannelGain)
            {
                // Values are packed as ufix<6,0> without a formula, so the caller passes the
                // device-scale number directly.
                RequestBuilder.WriteVector(30u, 73u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("ufix<6,0>"), easyFitChannelGain);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit channel gain
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitChannelGain">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitChannelGain(UInt32 vectorID, Double easyFitChannelGain)
            {
                // Element write. The 20u must equal the count used by GetEasyFitChannelGain.
                RequestBuilder.WriteVectorElement(30u, 73u, 6u, vectorID, 20u, FapiParameterType.ProductInput,
                    new FormatParameter("ufix<6,0>"), easyFitChannelGain);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit channel gain
            /// </summary>
            /// <param name="easyFitChannelGain">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawEasyFitChannelGain(IEnumerable<UInt32> easyFitChannelGain)
            {
                // Raw write, bypassing ufix<6,0>.
                RequestBuilder.WriteRawVector(30u, 73u, 6u, FapiParameterType.ProductInput, easyFitChannelGain);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit channel gain
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitChannelGain">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawEasyFitChannelGain(UInt32 vectorID, UInt32 easyFitChannelGain)
            {
                // Raw element write. The 20u is kept in line with the converted overload.
                RequestBuilder.WriteRawVectorElement(30u, 73u, 6u, vectorID, 20u, FapiParameterType.ProductInput, easyFitChannelGain);
                return this;
            }
            #endregion

            #region methods of vector EasyFitChannelMpo

            /// <summary>
            /// Returns request to get easyfit channel mpo
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitChannelMpo()
            {
                // The MPO vector at 75u holds 20 entries.
                RequestBuilder.ReadVector(30u, 75u, 6u, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get easyfit channel mpo
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitChannelMpo(UInt32 vectorID)
            {
                // Element read for the MPO vector.
                RequestBuilder.ReadVectorElement(30u, 75u, 6u, vectorID, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set easyfit channel mpo
            /// </summary>
            /// <param name="easyFitChannelMpo">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitChannelMpo(IEnumerable<EasyFitChannelMpoStep_1_5> easyFitChannelMpo)
            {
                // Writes typed EasyFitChannelMpoStep_1_5 values, so this vector has no format
                // parameter, no formula and no raw overload.
                RequestBuilder.WriteVector(30u, 75u, 6u, FapiParameterType.ProductInput, easyFitChannelMpo);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit channel mpo
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitChannelMpo">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitChannelMpo(UInt32 vectorID, EasyFitChannelMpoStep_1_5 easyFitChannelMpo)
            {
                // Element write of one MPO step. The 20u matches the reads.
                RequestBuilder.WriteVectorElement(30u, 75u, 6u, vectorID, 20u, FapiParameterType.ProductInput, easyFitChannelMpo);
                return this;
            }
            #endregion

            #region methods of scalar EasyFitCluster

            /// <summary>
            /// Returns request to get easyfit cluster
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCluster()
            {
                // EasyFitCluster shares 30u, 0u with the master gain position, but it is a
                // ClientInput and uses 3u, so the parameter type is what keeps the two apart.
                RequestBuilder.ReadScalar(30u, 0u, 3u, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Returns request to set easyfit cluster
            /// </summary>
            /// <param name="easyFitCluster">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCluster(EasyFitClusterStep_1_5 easyFitCluster)
            {
                // The value is a typed step rather than a number, so only the values
                // EasyFitClusterStep_1_5 defines can be sent. The arguments must match
                // GetEasyFitCluster.
                RequestBuilder.WriteScalar(30u, 0u, 3u, FapiParameterType.ClientInput, easyFitCluster);
                return this;
            }
            #endregion

            #region methods of vector EasyFitCompressionKneepoint1

            /// <summary>
            /// Returns request to get easyfit compression kneepoint1
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCompressionKneepoint1()
            {
                // Kneepoint 1 uses 7u, where the gain vectors use 6u. The 7u must be repeated
                // exactly in every method of this vector.
                RequestBuilder.ReadVector(30u, 76u, 7u, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get easyfit compression kneepoint1
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCompressionKneepoint1(UInt32 vectorID)
            {
                // Element read. Both 7u and 20u must match the whole-vector read.
                RequestBuilder.ReadVectorElement(30u, 76u, 7u, vectorID, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set easyfit compression kneepoint1
            /// </summary>
            /// <param name="easyFitCompressionKneepoint1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCompressionKneepoint1(IEnumerable<EasyFitCompressionKneepoint1Step_1_5> easyFitCompressionKneepoint1)
            {
                // Typed step values, so no format or formula is applied here.
                RequestBuilder.WriteVector(30u, 76u, 7u, FapiParameterType.ProductInput, easyFitCompressionKneepoint1);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit compression kneepoint1
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitCompressionKneepoint1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCompressionKneepoint1(UInt32 vectorID, EasyFitCompressionKneepoint1Step_1_5 easyFitCompressionKneepoint1)
            {
                // Element write of one kneepoint step.
                RequestBuilder.WriteVectorElement(30u, 76u, 7u, vectorID, 20u, FapiParameterType.ProductInput, easyFitCompressionKneepoint1);
                return this;
            }
            #endregion

            #region methods of vector EasyFitCompressionKneepoint2

            /// <summary>
            /// Returns request to get easyfit compression kneepoint2
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCompressionKneepoint2()
            {
                // Kneepoint 2 is at 77u, directly after kneepoint 1 at 76u, with the same 7u and
                // 20u.
                RequestBuilder.ReadVector(30u, 77u, 7u, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get easyfit compression kneepoint2
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCompressionKneepoint2(UInt32 vectorID)
            {
                // Element read for kneepoint 2.
                RequestBuilder.ReadVectorElement(30u, 77u, 7u, vectorID, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set easyfit compression kneepoint2
            /// </summary>
            /// <param name="easyFitCompressionKneepoint2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCompressionKneepoint2(IEnumerable<EasyFitCompressionKneepoint2Step_1_5> easyFitCompressionKneepoint2)
            {
                // Typed step write for kneepoint 2.
                RequestBuilder.WriteVector(30u, 77u, 7u, FapiParameterType.ProductInput, easyFitCompressionKneepoint2);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit compression kneepoint2
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitCompressionKneepoint2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCompressionKneepoint2(UInt32 vectorID, EasyFitCompressionKneepoint2Step_1_5 easyFitCompressionKneepoint2)
            {
                // Element write for kneepoint 2.
                RequestBuilder.WriteVectorElement(30u, 77u, 7u, vectorID, 20u, FapiParameterType.ProductInput, easyFitCompressionKneepoint2);
                return this;
            }
            #endregion

            #region methods of vector EasyFitCompressionRatio1

            /// <summary>
            /// Returns request to get easyfit compression ration1
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCompressionRatio1()
            {
                // Ratio vectors use 9u, matching the fix<9,8> format of their writes.
                RequestBuilder.ReadVector(30u, 78u, 9u, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get easyfit compression ration1
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCompressionRatio1(UInt32 vectorID)
            {
                // Element read. The 9u and 20u must match the whole-vector read.
                RequestBuilder.ReadVectorElement(30u, 78u, 9u, vectorID, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set easyfit compression ratio1
            /// </summary>
            /// <param name="easyFitCompressionRatio1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCompressionRatio1(IEnumerable<Double> easyFitCompressionRatio1)
            {
                // The device receives 1/<value> - 1 rather than the ratio itself, so a ratio of 2
                // goes out as 1/2 - 1 = -0.5, a ratio of 4 as -0.75, and a ratio of 1 as 0.
                // Callers pass the plain ratio and must not apply this formula themselves, or it
                // would be applied twice.
                RequestBuilder.WriteVector(30u, 78u, 9u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio1);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit compression ratio1
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitCompressionRatio1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCompressionRatio1(UInt32 vectorID, Double easyFitCompressionRatio1)
            {
                // Same conversion as the whole-vector write: a ratio of 2 becomes -0.5 before it
                // is packed as fix<9,8>. A ratio of 0 has no finite result under this formula, so
                // pass only nonzero ratios.
                RequestBuilder.WriteVectorElement(30u, 78u, 9u, vectorID, 20u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio1);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit compression ratio1
            /// </summary>
            /// <param name="easyFitCompressionRatio1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawEasyFitCompressionRatio1(IEnumerable<UInt32> easyFitCompressionRatio1)
            {
                // Raw writes skip both the fix<9,8> format and the 1/<value> - 1 formula. The
                // caller must supply values already converted and packed, or the device stores a
                // different ratio than intended.
                RequestBuilder.WriteRawVector(30u, 78u, 9u, FapiParameterType.ProductInput, easyFitCompressionRatio1);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit compression ratio1
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitCompressionRatio1">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawEasyFitCompressionRatio1(UInt32 vectorID, UInt32 easyFitCompressionRatio1)
            {
                // Raw single-element write with no formula. Keep the 9u and 20u equal to the ones
                // in the converted overloads so raw and converted writes address the same storage.
                RequestBuilder.WriteRawVectorElement(30u, 78u, 9u, vectorID, 20u, FapiParameterType.ProductInput, easyFitCompressionRatio1);
                return this;
            }
            #endregion

            #region methods of vector EasyFitCompressionRatio2

            /// <summary>
            /// Returns request to get easyfit compression ration2
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCompressionRatio2()
            {
                // Ratio 2 is at 79u.
                RequestBuilder.ReadVector(30u, 79u, 9u, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get easyfit compression ration2
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCompressionRatio2(UInt32 vectorID)
            {
                // Element read for ratio 2.
                RequestBuilder.ReadVectorElement(30u, 79u, 9u, vectorID, 20u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set easyfit compression ratio2
            /// </summary>
            /// <param name="easyFitCompressionRatio2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCompressionRatio2(IEnumerable<Double> easyFitCompressionRatio2)
            {
                // Ratio 2 uses the same formula and format as ratio 1, so 2 goes out as -0.5. Only
                // the second argument (79u rather than 78u) tells the two vectors apart, and the
                // two methods must keep matching formats.
                RequestBuilder.WriteVector(30u, 79u, 9u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio2);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit compression ratio2
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitCompressionRatio2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCompressionRatio2(UInt32 vectorID, Double easyFitCompressionRatio2)
            {
                // A single ratio is converted with 1/<value> - 1 before packing, so 4 becomes
                // -0.75. The 20u must match the 20u used by GetEasyFitCompressionRatio2.
                RequestBuilder.WriteVectorElement(30u, 79u, 9u, vectorID, 20u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio2);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit compression ratio2
            /// </summary>
            /// <param name="easyFitCompressionRatio2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawEasyFitCompressionRatio2(IEnumerable<UInt32> easyFitCompressionRatio2)
            {
                // Raw counterpart of SetEasyFitCompressionRatio2. No conversion is applied, so
                // values must already be in device form.
                RequestBuilder.WriteRawVector(30u, 79u, 9u, FapiParameterType.ProductInput, easyFitCompressionRatio2);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit compression ratio2
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitCompressionRatio2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawEasyFitCompressionRatio2(UInt32 vectorID, UInt32 easyFitCompressionRatio2)
            {
                // Raw element write for ratio 2. Its arguments mirror the converted element write,
                // apart from the missing format and formula.
                RequestBuilder.WriteRawVectorElement(30u, 79u, 9u, vectorID, 20u, FapiParameterType.ProductInput, easyFitCompressionRatio2);
                return this;
            }
            #endregion

            #region methods of scalar EasyFitCoupling

            /// <summary>
            /// Returns request to get easyfit coupling
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitCoupling()
            {
                // Coupling selection is a ClientInput scalar, addressed by 1u with 2u.
                RequestBuilder.ReadScalar(30u, 1u, 2u, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Returns request to set easyfit coupling
            /// </summary>
            /// <param name="easyFitCoupling">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitCoupling(EasyFitCouplingStep_1_5 easyFitCoupling)
            {
                // Takes EasyFitCouplingStep_1_5, so only that type's steps can be written. The
                // arguments mirror GetEasyFitCoupling.
                RequestBuilder.WriteScalar(30u, 1u, 2u, FapiParameterType.ClientInput, easyFitCoupling);
                return this;
            }
            #endregion

            #region methods of vector EasyFitGainBundleOffset

            /// <summary>
            /// Returns request to get easyfit gain bundle offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitGainBundleOffset()
            {
                // The gain bundle offset holds 48 entries per the 48u count, the largest vector
                // here.
                RequestBuilder.ReadVector(30u, 74u, 6u, 48u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get easyfit gain bundle offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitGainBundleOffset(UInt32 vectorID)
            {
                // Element read. vectorID indexes the 48u-sized vector.
                RequestBuilder.ReadVectorElement(30u, 74u, 6u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set easyfit gain bundle offset
            /// </summary>
            /// <param name="easyFitGainBundleOffset">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitGainBundleOffset(IEnumerable<Double> easyFitGainBundleOffset)
            {
                // Packed as ufix<6,0> with no formula.
                RequestBuilder.WriteVector(30u, 74u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("ufix<6,0>"), easyFitGainBundleOffset);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit gain bundle offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitGainBundleOffset">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitGainBundleOffset(UInt32 vectorID, Double easyFitGainBundleOffset)
            {
                // Element write. The 48u must match the read methods.
                RequestBuilder.WriteVectorElement(30u, 74u, 6u, vectorID, 48u, FapiParameterType.ProductInput,
                    new FormatParameter("ufix<6,0>"), easyFitGainBundleOffset);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit gain bundle offset
            /// </summary>
            /// <param name="easyFitGainBundleOffset">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawEasyFitGainBundleOffset(IEnumerable<UInt32> easyFitGainBundleOffset)
            {
                // Raw write, bypassing ufix<6,0>.
                RequestBuilder.WriteRawVector(30u, 74u, 6u, FapiParameterType.ProductInput, easyFitGainBundleOffset);
                return this;
            }

            /// <summary>
            /// Returns request to set easyfit gain bundle offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="easyFitGainBundleOffset">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawEasyFitGainBundleOffset(UInt32 vectorID, UInt32 easyFitGainBundleOffset)
            {
                // Raw element write.
                RequestBuilder.WriteRawVectorElement(30u, 74u, 6u, vectorID, 48u, FapiParameterType.ProductInput, easyFitGainBundleOffset);
                return this;
            }
            #endregion

            #region methods of scalar EasyFitTestSettingOverride

            /// <summary>
            /// Returns request to get easyfit-test-setting----
            ///
            /// Some EasyFit tests need to limit value range of easyfit algorithm parameters.
            /// To allow same test bed to run both normal and test setting.
            /// We added this new service parameter for fitting client to send the test setting at test setup. 
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetEasyFitTestSettingOverride()
            {
                // The test override is a ClientInput scalar at 72u with 1u. It is meant to be sent
                // during test setup so the same test bed can run both the normal and the
                // restricted settings.
                RequestBuilder.ReadScalar(30u, 72u, 1u, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Returns request to set easyfit-test-setting----
            ///
            /// Some EasyFit tests need to limit value range of easyfit algorithm parameters.
            /// To allow same test bed to run both normal and test setting.
            /// We added this new service parameter for fitting client to send the test setting at test setup. 
            /// </summary>
            /// <param name="easyFitTestSettingOverride">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetEasyFitTestSettingOverride(OnOffStep easyFitTestSettingOverride)
            {
                // Takes OnOffStep, so only on or off can be written. Set it before running tests
                // that depend on the limited value ranges.
                RequestBuilder.WriteScalar(30u, 72u, 1u, FapiParameterType.ClientInput, easyFitTestSettingOverride);
                return this;
            }
            #endregion

            #region methods of vector GainOffsetsCluster1Coupling2

            /// <summary>
            /// Returns request to get Gain-offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetGainOffsetsCluster1Coupling2()
            {
                // Gain offsets start at 3u with 8 entries each. Unlike the Cr-offsets, they are
                // not converted by a formula.
                RequestBuilder.ReadVector(30u, 3u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get Gain-offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetGainOffsetsCluster1Coupling2(UInt32 vectorID)
            {
                // Element read. The 8u must match the whole-vector read.
                RequestBuilder.ReadVectorElement(30u, 3u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set Gain-offset
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetGainOffsetsCluster1Coupling2(IEnumerable<Double> gainOffsetsCluster1Coupling2)
            {
                // Packed as signed fix<6,0>, where the channel gain uses the unsigned ufix<6,0>.
                RequestBuilder.WriteVector(30u, 3u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Returns request to set Gain-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="gainOffsetsCluster1Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetGainOffsetsCluster1Coupling2(UInt32 vectorID, Double gainOffsetsCluster1Coupling2)
            {
                // Element write. Same format as the vector write, with no formula.
                RequestBuilder.WriteVectorElement(30u, 3u, 6u, vectorID, 8u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Returns request to set Gain-offset
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawGainOffsetsCluster1Coupling2(IEnumerable<UInt32> gainOffsetsCluster1Coupling2)
            {
                // Raw write, no format applied.
                RequestBuilder.WriteRawVector(30u, 3u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Returns request to set Gain-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="gainOffsetsCluster1Coupling2">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawGainOffsetsCluster1Coupling2(UInt32 vectorID, UInt32 gainOffsetsCluster1Coupling2)
            {
                // Raw element write.
                RequestBuilder.WriteRawVectorElement(30u, 3u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }

            #endregion

            #region methods of vector GainOffsetsCluster1Coupling3

            /// <summary>
            /// Returns request to get Gain-offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetGainOffsetsCluster1Coupling3()
            {
                // Coupling3 of cluster 1 is at 4u.
                RequestBuilder.ReadVector(30u, 4u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to get Gain-offset
            /// </summary>
            /// <param name="vectorID">The vector index.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetGainOffsetsCluster1Coupling3(UInt32 vectorID)
            {
                // Element read for 4u.
                RequestBuilder.ReadVectorElement(30u, 4u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }


            /// <summary>
            /// Returns request to set Gain-offset
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetGainOffsetsCluster1Coupling3(IEnumerable<Double> gainOffsetsCluster1Coupling3)
            {
                // Signed fix<6,0> write, no formula.
                RequestBuilder.WriteVector(30u, 4u, 6u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Returns request to set Gain-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="gainOffsetsCluster1Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetGainOffsetsCluster1Coupling3(UInt32 vectorID, Double gainOffsetsCluster1Coupling3)
            {
                // Element write, same format as the vector write.
                RequestBuilder.WriteVectorElement(30u, 4u, 6u, vectorID, 8u, FapiParameterType.ProductInput,
                    new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Returns request to set Gain-offset
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawGainOffsetsCluster1Coupling3(IEnumerable<UInt32> gainOffsetsCluster1Coupling3)
            {
                // Raw write, no format.
                RequestBuilder.WriteRawVector(30u, 4u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Returns request to set Gain-offset
            /// </summary>
            /// <param name="vectorID">The vector ID.</param>
            /// <param name="gainOffsetsCluster1Coupling3">The value.</param>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 SetRawGainOffsetsCluster1Coupling3(UInt32 vectorID, UInt32 gainOffsetsCluster1Coupling3)
            {
                // Raw element write.
                RequestBuilder.WriteRawVectorElement(30u, 4u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }

            #endregion

            #region methods of vector GainOffsetsCluster1Coupling4

            /// <summary>
            /// Returns request to get Gain-offset
            /// </summary>
            /// <returns>
            /// ICommunicationWithTimeAdapter
            /// </returns>
            public virtual Communication_1_5 GetGainOffsetsCluster1Coupling4()
            {
                // Coupling4 of cluster 1 is at 5u, continuing the run from 3u. Only the
                // whole-vector read is defined for it in this class.
                RequestBuilder.ReadVector(30u, 5u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            #endregion
        }
    }
}
