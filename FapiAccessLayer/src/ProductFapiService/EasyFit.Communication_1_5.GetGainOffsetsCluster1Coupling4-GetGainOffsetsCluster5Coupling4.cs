/*
 * Builds fluent FAPI requests for seventeen gain-offset vectors, Cluster1Coupling4 through
 * Cluster5Coupling4, each addressed by the leading arguments 30u, N, 6u with N running from 5 to
 * 21. Every method forwards its arguments to the shared RequestBuilder and returns the same
 * Communication_1_5 instance, so chained calls reach the builder in the order they are written.
 * Reads come as whole-vector and single-element forms, and writes as double forms carrying the
 * "fix<6,0>" FormatParameter or raw uint forms without it. Nothing here checks indices, values or
 * null collections; they are passed on unchanged.
 */
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    ///  This class generates FAPI packages of service EasyFit.
    /// </summary>
    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        public partial class Communication_1_5 : FapiRequestGenerator
        {
            /// <summary>
            /// Cluster1Coupling4 uses second argument 5, from the pattern 4*(cluster-1)+coupling+1
            /// = 0+4+1; it holds for every entry through Cluster5Coupling4 = 4*4+4+1 = 21. This
            /// overload reads the single element picked by vectorID.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster1Coupling4(uint vectorID)
            {
                // vectorID is passed through without a range check, so an out-of-range index is
                // left to RequestBuilder to handle.
                RequestBuilder.ReadVectorElement(30u, 5u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                // Returning this allows chains such as
                // GetGainOffsetsCluster1Coupling4(0).GetGainOffsetsCluster2Coupling1(), with both
                // requests going to the same RequestBuilder.
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles; the sequence is handed over as is, so it is
            /// not enumerated or null-checked here.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster1Coupling4(IEnumerable<double> gainOffsetsCluster1Coupling4)
            {
                // Unlike the element calls, WriteVector gets no 8u argument; the "fix<6,0>"
                // FormatParameter travels with the values instead.
                RequestBuilder.WriteVector(30u, 5u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Element write: vectorID 2 with 1.5 sends (30u, 5u, 6u, 2u, 8u, ProductInput, format,
            /// 1.5).
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster1Coupling4(uint vectorID, double gainOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteVectorElement(30u, 5u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write; it differs from the double overload only in the uint element
            /// type and the absence of a FormatParameter.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster1Coupling4(IEnumerable<uint> gainOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteRawVector(30u, 5u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Same address as the double element write, 30u, 5u, 6u, vectorID, 8u, but the uint
            /// goes to WriteRawVectorElement with no format.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster1Coupling4(uint vectorID, uint gainOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30u, 5u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }
            /// <summary>
            /// Cluster2Coupling1 gives 4*(2-1)+1+1 = 6; the whole-vector read takes no index yet
            /// still passes 8u.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster2Coupling1()
            {
                RequestBuilder.ReadVector(30u, 6u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at address 6; vectorID 0 sends (30u, 6u, 6u, 0u, 8u, ProductInput).
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster2Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 6u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double whole-vector write at 6, converted under the "fix&lt;6,0&gt;" FormatParameter
            /// supplied here.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster2Coupling1(IEnumerable<double> gainOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteVector(30u, 6u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Double element write at 6; vectorID and value are forwarded unchanged.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster2Coupling1(uint vectorID, double gainOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteVectorElement(30u, 6u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }
            /// <summary>
            /// Raw write at 6 for callers who hold uint values already and need no FormatParameter.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster2Coupling1(IEnumerable<uint> gainOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVector(30u, 6u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Raw element write at 6; the trailing 8u matches the read calls for this vector.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster2Coupling1(uint vectorID, uint gainOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30u, 6u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }
            /// <summary>
            /// Cluster2Coupling2 maps to 4*1+2+1 = 7, one past Cluster2Coupling1.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster2Coupling2()
            {
                RequestBuilder.ReadVector(30u, 7u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 7; vectorID 3 sends (30u, 7u, 6u, 3u, 8u, ProductInput).
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster2Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 7u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write at 7; no 8u is passed to WriteVector.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster2Coupling2(IEnumerable<double> gainOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteVector(30u, 7u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Single double element at 7, using the same format string as the whole-vector write.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster2Coupling2(uint vectorID, double gainOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteVectorElement(30u, 7u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }
            /// <summary>
            /// Raw uint vector at 7, forwarded with no format argument.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster2Coupling2(IEnumerable<uint> gainOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVector(30u, 7u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Raw element at 7; only the value type and the missing format set it apart from the
            /// double overload.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster2Coupling2(uint vectorID, uint gainOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30u, 7u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }
            /// <summary>
            /// Cluster2Coupling3 maps to 4*1+3+1 = 8; whole-vector read.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster2Coupling3()
            {
                RequestBuilder.ReadVector(30u, 8u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 8; the index is not checked here.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster2Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 8u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 8 with the "fix&lt;6,0&gt;" format.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster2Coupling3(IEnumerable<double> gainOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVector(30u, 8u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Double element write at 8; e.g. vectorID 1 sends (30u, 8u, 6u, 1u, 8u, ProductInput,
            /// format, value).
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster2Coupling3(uint vectorID, double gainOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVectorElement(30u, 8u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }
            /// <summary>
            /// Raw vector write at 8 without a FormatParameter.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster2Coupling3(IEnumerable<uint> gainOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVector(30u, 8u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Raw element write at 8, passing vectorID and 8u in the same positions as the double
            /// form.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster2Coupling3(uint vectorID, uint gainOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30u, 8u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }
            /// <summary>
            /// Cluster2Coupling4 maps to 4*1+4+1 = 9, the last coupling of cluster 2.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster2Coupling4()
            {
                RequestBuilder.ReadVector(30u, 9u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 9; vectorID sits between the leading 6u and the trailing 8u.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster2Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 9u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 9; the sequence is handed over without being enumerated here.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster2Coupling4(IEnumerable<double> gainOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVector(30u, 9u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Double element write at 9 with the shared "fix&lt;6,0&gt;" format.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster2Coupling4(uint vectorID, double gainOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVectorElement(30u, 9u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }
            /// <summary>
            /// Raw vector write at 9; uint values carry no format argument.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster2Coupling4(IEnumerable<uint> gainOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVector(30u, 9u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Raw element write at 9; a chain returning this can follow it.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster2Coupling4(uint vectorID, uint gainOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30u, 9u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }
            /// <summary>
            /// Cluster3Coupling1 maps to 4*(3-1)+1+1 = 10; the count of four couplings per cluster
            /// makes each cluster start four higher than the last.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster3Coupling1()
            {
                RequestBuilder.ReadVector(30u, 10u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 10; vectorID 5 sends (30u, 10u, 6u, 5u, 8u, ProductInput).
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster3Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 10u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 10 under the "fix&lt;6,0&gt;" format.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster3Coupling1(IEnumerable<double> gainOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVector(30u, 10u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// Double element write at 10; vectorID is forwarded unchecked.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster3Coupling1(uint vectorID, double gainOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVectorElement(30u, 10u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
                return this;
            }
            /// <summary>
            /// Raw vector write at 10 with no FormatParameter.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster3Coupling1(IEnumerable<uint> gainOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVector(30u, 10u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// Raw element write at 10 using the element address 30u, 10u, 6u, vectorID, 8u.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster3Coupling1(uint vectorID, uint gainOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30u, 10u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
                return this;
            }
            /// <summary>
            /// Cluster3Coupling2 maps to 4*2+2+1 = 11; whole-vector read.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster3Coupling2()
            {
                RequestBuilder.ReadVector(30u, 11u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 11; the vectorID overload shares its name with the whole-vector read
            /// and differs only by that parameter.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster3Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 11u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 11; the format is built anew on each call.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster3Coupling2(IEnumerable<double> gainOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteVector(30u, 11u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Double element write at 11, matching the element read's argument order.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster3Coupling2(uint vectorID, double gainOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteVectorElement(30u, 11u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
                return this;
            }
            /// <summary>
            /// Raw vector write at 11; the raw form drops only the format argument.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster3Coupling2(IEnumerable<uint> gainOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVector(30u, 11u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Raw element write at 11 with the same trailing 8u as the reads.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster3Coupling2(uint vectorID, uint gainOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30u, 11u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
                return this;
            }
            /// <summary>
            /// Cluster3Coupling3 maps to 4*2+3+1 = 12.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster3Coupling3()
            {
                RequestBuilder.ReadVector(30u, 12u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 12; e.g. vectorID 7 sends (30u, 12u, 6u, 7u, 8u, ProductInput).
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster3Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 12u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 12 with the "fix&lt;6,0&gt;" format.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster3Coupling3(IEnumerable<double> gainOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVector(30u, 12u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Double element write at 12; value and index are passed on unchanged.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster3Coupling3(uint vectorID, double gainOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVectorElement(30u, 12u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
                return this;
            }
            /// <summary>
            /// Raw vector write at 12; no format travels with the uint values.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster3Coupling3(IEnumerable<uint> gainOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVector(30u, 12u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Raw element write at 12.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster3Coupling3(uint vectorID, uint gainOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30u, 12u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
                return this;
            }
            /// <summary>
            /// Cluster3Coupling4 maps to 4*2+4+1 = 13, closing cluster 3.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster3Coupling4()
            {
                RequestBuilder.ReadVector(30u, 13u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 13 with the index between 6u and 8u.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster3Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 13u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 13; WriteVector receives no 8u, unlike the element forms.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster3Coupling4(IEnumerable<double> gainOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVector(30u, 13u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Double element write at 13 using the shared format.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster3Coupling4(uint vectorID, double gainOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVectorElement(30u, 13u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling4);
                return this;
            }
            /// <summary>
            /// Raw vector write at 13 without a FormatParameter.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster3Coupling4(IEnumerable<uint> gainOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVector(30u, 13u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Raw element write at 13; it returns this like every other method here.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster3Coupling4(uint vectorID, uint gainOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30u, 13u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
                return this;
            }
            /// <summary>
            /// Cluster4Coupling1 maps to 4*3+1+1 = 14; whole-vector read.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster4Coupling1()
            {
                RequestBuilder.ReadVector(30u, 14u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 14; vectorID 4 sends (30u, 14u, 6u, 4u, 8u, ProductInput).
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster4Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 14u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 14 with the "fix&lt;6,0&gt;" format.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster4Coupling1(IEnumerable<double> gainOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteVector(30u, 14u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Double element write at 14; the index goes through unchecked.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster4Coupling1(uint vectorID, double gainOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteVectorElement(30u, 14u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling1);
                return this;
            }
            /// <summary>
            /// Raw vector write at 14, uint values only.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster4Coupling1(IEnumerable<uint> gainOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteRawVector(30u, 14u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Raw element write at 14 at address 30u, 14u, 6u, vectorID, 8u.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster4Coupling1(uint vectorID, uint gainOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30u, 14u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
                return this;
            }
            /// <summary>
            /// Cluster4Coupling2 maps to 4*3+2+1 = 15.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster4Coupling2()
            {
                RequestBuilder.ReadVector(30u, 15u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 15.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster4Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 15u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 15; a null sequence is not caught here.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster4Coupling2(IEnumerable<double> gainOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteVector(30u, 15u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// Double element write at 15 with the shared format string.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster4Coupling2(uint vectorID, double gainOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteVectorElement(30u, 15u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling2);
                return this;
            }
            /// <summary>
            /// Raw vector write at 15 without a format argument.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster4Coupling2(IEnumerable<uint> gainOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVector(30u, 15u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// Raw element write at 15.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster4Coupling2(uint vectorID, uint gainOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30u, 15u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling2);
                return this;
            }
            /// <summary>
            /// Cluster4Coupling3 maps to 4*3+3+1 = 16; whole-vector read.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster4Coupling3()
            {
                RequestBuilder.ReadVector(30u, 16u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 16; e.g. vectorID 6 sends (30u, 16u, 6u, 6u, 8u, ProductInput).
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster4Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 16u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 16 under "fix&lt;6,0&gt;".
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster4Coupling3(IEnumerable<double> gainOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVector(30u, 16u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// Double element write at 16.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster4Coupling3(uint vectorID, double gainOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVectorElement(30u, 16u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling3);
                return this;
            }
            /// <summary>
            /// Raw vector write at 16; uint values carry no format.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster4Coupling3(IEnumerable<uint> gainOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteRawVector(30u, 16u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// Raw element write at 16 with the trailing 8u.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster4Coupling3(uint vectorID, uint gainOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30u, 16u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling3);
                return this;
            }
            /// <summary>
            /// Cluster4Coupling4 maps to 4*3+4+1 = 17, closing cluster 4.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster4Coupling4()
            {
                RequestBuilder.ReadVector(30u, 17u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 17.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster4Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 17u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 17 without the 8u the element calls carry.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster4Coupling4(IEnumerable<double> gainOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteVector(30u, 17u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// Double element write at 17 with the shared format.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster4Coupling4(uint vectorID, double gainOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteVectorElement(30u, 17u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling4);
                return this;
            }
            /// <summary>
            /// Raw vector write at 17.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster4Coupling4(IEnumerable<uint> gainOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVector(30u, 17u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// Raw element write at 17; vectorID is forwarded unchecked.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster4Coupling4(uint vectorID, uint gainOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30u, 17u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling4);
                return this;
            }
            /// <summary>
            /// Cluster5Coupling1 maps to 4*(5-1)+1+1 = 18; whole-vector read.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster5Coupling1()
            {
                RequestBuilder.ReadVector(30u, 18u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 18; vectorID 2 sends (30u, 18u, 6u, 2u, 8u, ProductInput).
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster5Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 18u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 18 with the "fix&lt;6,0&gt;" format.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster5Coupling1(IEnumerable<double> gainOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteVector(30u, 18u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Double element write at 18.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster5Coupling1(uint vectorID, double gainOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteVectorElement(30u, 18u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling1);
                return this;
            }
            /// <summary>
            /// Raw vector write at 18 with no FormatParameter.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster5Coupling1(IEnumerable<uint> gainOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVector(30u, 18u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Raw element write at 18.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster5Coupling1(uint vectorID, uint gainOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30u, 18u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling1);
                return this;
            }
            /// <summary>
            /// Cluster5Coupling2 maps to 4*4+2+1 = 19.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster5Coupling2()
            {
                RequestBuilder.ReadVector(30u, 19u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 19.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster5Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 19u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 19; the sequence is not enumerated here.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster5Coupling2(IEnumerable<double> gainOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVector(30u, 19u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Double element write at 19 using the shared format.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster5Coupling2(uint vectorID, double gainOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVectorElement(30u, 19u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling2);
                return this;
            }
            /// <summary>
            /// Raw vector write at 19.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster5Coupling2(IEnumerable<uint> gainOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVector(30u, 19u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Raw element write at 19 at address 30u, 19u, 6u, vectorID, 8u.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster5Coupling2(uint vectorID, uint gainOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30u, 19u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling2);
                return this;
            }
            /// <summary>
            /// Cluster5Coupling3 maps to 4*4+3+1 = 20; whole-vector read.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster5Coupling3()
            {
                RequestBuilder.ReadVector(30u, 20u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 20; vectorID 1 sends (30u, 20u, 6u, 1u, 8u, ProductInput).
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster5Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 20u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector write at 20 under "fix&lt;6,0&gt;".
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster5Coupling3(IEnumerable<double> gainOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVector(30u, 20u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Double element write at 20.
            /// </summary>
            public virtual Communication_1_5 SetGainOffsetsCluster5Coupling3(uint vectorID, double gainOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVectorElement(30u, 20u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling3);
                return this;
            }
            /// <summary>
            /// Raw vector write at 20, uint values with no format.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster5Coupling3(IEnumerable<uint> gainOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVector(30u, 20u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Raw element write at 20.
            /// </summary>
            public virtual Communication_1_5 SetRawGainOffsetsCluster5Coupling3(uint vectorID, uint gainOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30u, 20u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling3);
                return this;
            }
            /// <summary>
            /// Cluster5Coupling4 maps to 4*4+4+1 = 21, the highest second argument here;
            /// whole-vector read.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster5Coupling4()
            {
                RequestBuilder.ReadVector(30u, 21u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read at 21; like every method here it returns this so the chain can go on.
            /// </summary>
            public virtual Communication_1_5 GetGainOffsetsCluster5Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30u, 21u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }
        }
    }
}
