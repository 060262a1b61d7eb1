/*
 * Adds fluent methods to the Communication_1_5 request generator. Each method passes one read or
 * write of a ProductInput parameter to RequestBuilder and returns the same instance, so calls can
 * be chained. Every call starts with the same address pattern: 30 first, then a per-parameter
 * number (2 for the device flag, 21 through 36 for the offset vectors), then 1 for the scalar or 6
 * for the vectors. Vector parameters get up to six methods: a whole-vector read and a
 * single-element read, double writes that carry a "fix<6,0>" FormatParameter, and raw UInt32
 * writes that carry no format.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;
using Step = FapiAccessLayer.Step;

    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {

        public partial class Communication_1_5 : FapiRequestGenerator
        {
            #region Virtual Methods 

            /// <summary>
            /// Writes the whole Cluster5Coupling4 gain-offset vector in one request and returns
            /// this, so another call can follow in the same expression. The sequence is forwarded
            /// exactly as given, and this method does not check its length or values. Unlike the
            /// read and element calls for this parameter, no trailing 8 is passed here.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster5Coupling4(IEnumerable<double> gainOffsetsCluster5Coupling4)
            {
                // The triple 30, 21, 6 is the address shared by all four Cluster5Coupling4 methods
                // in this file. Changing it in one method and not the others would make the double
                // and raw writes target different parameters.
                RequestBuilder.WriteVector(30, 21, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Single-element write. vectorID is forwarded unchecked and is followed by 8, the same
            /// value that the gain read methods pass. For example,
            /// SetGainOffsetsCluster5Coupling4(2, 3.0) hands RequestBuilder the address 30, 21, 6,
            /// then element 2, then 8, the ProductInput type, the format and the value 3.0.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster5Coupling4(uint vectorID, double gainOffsetsCluster5Coupling4)
            {
                // WriteVectorElement takes vectorID between the 6 and the 8. ReadVector has no
                // vectorID and puts the 8 straight after the 6. Keep these positions when adding
                // calls, because every argument here is a plain number and a swap would still
                // compile.
                RequestBuilder.WriteVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write. The values are UInt32 and no FormatParameter is passed, so
            /// they go to WriteRawVector without the "fix&lt;6,0&gt;" format that the double
            /// overload carries. The address is the same as in the double overload.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster5Coupling4(IEnumerable<UInt32> gainOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 21, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Raw single-element write. It uses the same address, vectorID position and 8 as the
            /// double element overload; only the value type changes and the format argument is
            /// dropped.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster5Coupling4(uint vectorID, UInt32 gainOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Get methods only add a read to RequestBuilder and return this. The parameter's value
            /// is not returned by this call, so a chain such as
            /// GetGainOffsetsCluster6Coupling1().GetIsEasyFitDevice() only records two reads.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetGainOffsetsCluster6Coupling1()
            {
                // Across the gain methods in this file, the second argument rises by one for each
                // coupling and carries on into the next cluster. Cluster5Coupling4 is 21,
                // Cluster6Coupling1 is 22, and Cluster6Coupling4 is 25.
                RequestBuilder.ReadVector(30, 22, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read. vectorID sits between the 6 and the 8, the same place it takes in the
            /// element writes, so a read and a write of the same element line up argument for
            /// argument.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetGainOffsetsCluster6Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Each call builds a new FormatParameter from the literal; no format object is kept
            /// between calls. The double sequence is forwarded without conversion or checks in this
            /// method.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster6Coupling1(IEnumerable<double> gainOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteVector(30, 22, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Same pattern as the Cluster5Coupling4 element write, with the second argument moved
            /// to 22. Any vectorID value is accepted here and passed on as is.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster6Coupling1(uint vectorID, double gainOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// The raw vector for Cluster6Coupling1 shares address 30, 22, 6 with the formatted
            /// write. Only the value type and the missing format tell the two apart.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster6Coupling1(IEnumerable<UInt32> gainOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 22, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster6Coupling1(uint vectorID, UInt32 gainOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Cluster6Coupling2 maps to 23, one above Cluster6Coupling1, and uses the same 6 and 8
            /// as the other gain parameters.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetGainOffsetsCluster6Coupling2()
            {
                RequestBuilder.ReadVector(30, 23, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetGainOffsetsCluster6Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The double write for 23 is identical to its neighbours apart from the second
            /// argument. A copy-paste edit that leaves 22 in place would silently overwrite
            /// Cluster6Coupling1 instead.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster6Coupling2(IEnumerable<double> gainOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteVector(30, 23, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster6Coupling2(uint vectorID, double gainOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// The raw write for Cluster6Coupling2 passes its UInt32 sequence through unchanged,
            /// with no count and no format.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster6Coupling2(IEnumerable<UInt32> gainOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 23, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster6Coupling2(uint vectorID, UInt32 gainOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Cluster6Coupling3 maps to 24. Its read, element read and element writes all pass 8,
            /// like every gain-offset parameter in this file.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetGainOffsetsCluster6Coupling3()
            {
                RequestBuilder.ReadVector(30, 24, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetGainOffsetsCluster6Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster6Coupling3(IEnumerable<double> gainOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteVector(30, 24, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// The element write for 24 uses the order address, vectorID, 8, type, format and then
            /// value, the same order as every formatted element write here.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster6Coupling3(uint vectorID, double gainOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster6Coupling3(IEnumerable<UInt32> gainOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 24, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster6Coupling3(uint vectorID, UInt32 gainOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Cluster6Coupling4 maps to 25, the highest gain-offset address in this file. The MPO
            /// offsets that follow continue the same numbering from 26.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetGainOffsetsCluster6Coupling4()
            {
                RequestBuilder.ReadVector(30, 25, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetGainOffsetsCluster6Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster6Coupling4(IEnumerable<double> gainOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteVector(30, 25, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// The element write for 25 keeps the shared "fix&lt;6,0&gt;" format, so doubles for
            /// every gain parameter here are written with the same format.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetGainOffsetsCluster6Coupling4(uint vectorID, double gainOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster6Coupling4(IEnumerable<UInt32> gainOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 25, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// The raw element write for 25 drops the format. The caller's UInt32 goes to
            /// WriteRawVectorElement as the last argument, after vectorID, the 8 and the parameter
            /// type.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetRawGainOffsetsCluster6Coupling4(uint vectorID, UInt32 gainOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Reads the device flag with ReadScalar at 30, 2, 1. Scalar calls pass neither a
            /// vectorID nor a trailing count, unlike the vector reads.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetIsEasyFitDevice()
            {
                // The third argument is 1 here and 6 for every vector parameter in this file. That
                // difference is the only address change besides the second argument.
                RequestBuilder.ReadScalar(30, 2, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The YesNoStep argument is cast explicitly to Step before the write. Step is aliased
            /// by the using directive at the top to FapiAccessLayer.Step, so that alias decides
            /// which type the cast produces.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetIsEasyFitDevice(YesNoStep isEasyFitDevice)
            {
                // There is no double or raw overload for this flag and no FormatParameter; the
                // single Step value is the whole payload.
                RequestBuilder.WriteScalar(30, 2, 1, FapiParameterType.ProductInput, (Step)isEasyFitDevice);
                return this;
            }

            /// <summary>
            /// The MPO offset vectors start at 26 and pass 4 where the gain offsets pass 8, both in
            /// reads and in element calls. In the shown MPO methods the second argument is 25 + 4 ×
            /// (cluster − 1) + (coupling − 1). For example, Cluster2Coupling3 gives 25 + 4 + 2 =
            /// 31.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster1Coupling2()
            {
                RequestBuilder.ReadVector(30, 26, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read for 26. vectorID sits before the 4, matching the MPO element writes
            /// below.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster1Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The MPO double writes use the same "fix&lt;6,0&gt;" format as the gain writes. Only
            /// the address changes, and, as with the gain vectors, the whole-vector call passes no
            /// 4.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster1Coupling2(IEnumerable<double> mpoOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteVector(30, 26, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// The MPO element write passes 4 after vectorID. Using 8 here, as the gain methods do,
            /// would break the match with GetMpoOffsetsCluster1Coupling2(uint), which passes 4.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster1Coupling2(uint vectorID, double mpoOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// The raw MPO vector write is structured like the raw gain write: address, type and
            /// the UInt32 sequence, with no count and no format.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster1Coupling2(IEnumerable<UInt32> mpoOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 26, 6, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// The raw MPO element write carries 4 in the same slot that holds 8 in the raw gain
            /// element writes.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster1Coupling2(uint vectorID, UInt32 mpoOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Cluster1Coupling3 maps to 27; by the formula, 25 + 0 + 2 = 27.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster1Coupling3()
            {
                RequestBuilder.ReadVector(30, 27, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster1Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster1Coupling3(IEnumerable<double> mpoOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteVector(30, 27, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster1Coupling3(uint vectorID, double mpoOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster1Coupling3(IEnumerable<UInt32> mpoOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 27, 6, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster1Coupling3(uint vectorID, UInt32 mpoOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Cluster1Coupling4 maps to 28, the last MPO parameter of cluster 1 in this file.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster1Coupling4()
            {
                RequestBuilder.ReadVector(30, 28, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster1Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster1Coupling4(IEnumerable<double> mpoOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteVector(30, 28, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster1Coupling4(uint vectorID, double mpoOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster1Coupling4(IEnumerable<UInt32> mpoOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 28, 6, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster1Coupling4(uint vectorID, UInt32 mpoOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Cluster2Coupling1 maps to 29. The formula carries from cluster 1 into cluster 2: 25
            /// + 4 + 0 = 29.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster2Coupling1()
            {
                RequestBuilder.ReadVector(30, 29, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster2Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster2Coupling1(IEnumerable<double> mpoOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteVector(30, 29, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// The element write for 29 follows the MPO pattern, with vectorID, then 4, then the
            /// ProductInput type, the format and the value.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster2Coupling1(uint vectorID, double mpoOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster2Coupling1(IEnumerable<UInt32> mpoOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 29, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster2Coupling1(uint vectorID, UInt32 mpoOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Cluster2Coupling2 maps to 30, so the first two arguments are both 30 here. The first
            /// one is the constant used in every call, and the second is this parameter's own
            /// number.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster2Coupling2()
            {
                RequestBuilder.ReadVector(30, 30, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster2Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster2Coupling2(IEnumerable<double> mpoOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteVector(30, 30, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster2Coupling2(uint vectorID, double mpoOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster2Coupling2(IEnumerable<UInt32> mpoOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 30, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster2Coupling2(uint vectorID, UInt32 mpoOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Cluster2Coupling3 maps to 31; this is the worked example of the formula above.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster2Coupling3()
            {
                RequestBuilder.ReadVector(30, 31, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster2Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster2Coupling3(IEnumerable<double> mpoOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVector(30, 31, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster2Coupling3(uint vectorID, double mpoOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster2Coupling3(IEnumerable<UInt32> mpoOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 31, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster2Coupling3(uint vectorID, UInt32 mpoOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Cluster2Coupling4 maps to 32, four above Cluster1Coupling4 at 28, as the step of
            /// four per cluster requires.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster2Coupling4()
            {
                RequestBuilder.ReadVector(30, 32, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster2Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster2Coupling4(IEnumerable<double> mpoOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVector(30, 32, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster2Coupling4(uint vectorID, double mpoOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster2Coupling4(IEnumerable<UInt32> mpoOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 32, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster2Coupling4(uint vectorID, UInt32 mpoOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Cluster3Coupling1 maps to 33, which is 25 + 8 + 0.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster3Coupling1()
            {
                RequestBuilder.ReadVector(30, 33, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster3Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster3Coupling1(IEnumerable<double> mpoOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVector(30, 33, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster3Coupling1(uint vectorID, double mpoOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// The raw whole-vector write for 33 takes its UInt32 values without a count or format,
            /// as every raw vector write here does.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster3Coupling1(IEnumerable<UInt32> mpoOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 33, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster3Coupling1(uint vectorID, UInt32 mpoOffsetsCluster3Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// Cluster3Coupling2 maps to 34, with the same 6 and 4 as the other MPO parameters.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster3Coupling2()
            {
                RequestBuilder.ReadVector(30, 34, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster3Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster3Coupling2(IEnumerable<double> mpoOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteVector(30, 34, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster3Coupling2(uint vectorID, double mpoOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster3Coupling2(IEnumerable<UInt32> mpoOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 34, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster3Coupling2(uint vectorID, UInt32 mpoOffsetsCluster3Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Cluster3Coupling3 maps to 35, which is 25 + 8 + 2.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster3Coupling3()
            {
                RequestBuilder.ReadVector(30, 35, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster3Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster3Coupling3(IEnumerable<double> mpoOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVector(30, 35, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster3Coupling3(uint vectorID, double mpoOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster3Coupling3(IEnumerable<UInt32> mpoOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 35, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
                return this;
            }

            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster3Coupling3(uint vectorID, UInt32 mpoOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Cluster3Coupling4 maps to 36, the highest address in this file: 25 + 8 + 3.
            /// </summary>
            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster3Coupling4()
            {
                RequestBuilder.ReadVector(30, 36, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual EasyFit.Communication_1_5 GetMpoOffsetsCluster3Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The double write for 36 uses the same "fix&lt;6,0&gt;" FormatParameter as every
            /// other formatted write here.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster3Coupling4(IEnumerable<double> mpoOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVector(30, 36, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// The element write for 36 passes vectorID and then 4. An out-of-range vectorID is not
            /// caught here; it goes on to WriteVectorElement as given.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetMpoOffsetsCluster3Coupling4(uint vectorID, double mpoOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// The raw whole-vector write for 36 returns this like all the methods here, and, being
            /// virtual, it can be overridden in a subclass without breaking the chaining pattern.
            /// </summary>
            public virtual EasyFit.Communication_1_5 SetRawMpoOffsetsCluster3Coupling4(IEnumerable<UInt32> mpoOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 36, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
                return this;
            }

            #endregion

        }


    }
}
