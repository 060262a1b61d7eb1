/*
 * Builds read, write and command requests for a set of offset vectors by turning each typed call
 * into a single RequestBuilder call with fixed numeric arguments. Every vector call passes 30 and
 * 6 as its first and third arguments, along with FapiParameterType.ProductInput. The second
 * argument, which runs from 36 through 48 in declaration order, picks the offset. Getters read
 * either the whole vector or one element chosen by vectorID; setters write either doubles together
 * with a "fix<6,0>" FormatParameter, or uint values with no format. Every method returns the same
 * instance, so calls chain and reach RequestBuilder in the order written, and the two command
 * methods reuse 30 as their first argument.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit
    {

        public partial class Communication_1_5 : FapiRequestGenerator
        {
            //Vector Element Service Functions

            /// <summary>
            /// V_MPA_OFFSETS_Type_3_Coupling_4 : MPO-offsets for Cluster 3, Coupling 4
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster3Coupling4(uint vectorID, uint mpoOffsetsCluster3Coupling4)
            {
                // Raw element write: vectorID picks the element, and the uint goes to
                // RequestBuilder with no FormatParameter, so the caller supplies a value that
                // needs no conversion. The second argument 36 ties this call to Cluster 3,
                // Coupling 4, one below the 37 used by the Cluster 4 methods that follow.
                this.RequestBuilder.WriteRawVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);

                // Returning the instance lets a caller chain requests, e.g.
                // SetRawMpoOffsetsCluster3Coupling4(0, x).GetMpoOffsetsCluster4Coupling1(), which
                // reach RequestBuilder in that order.
                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_1 : MPO-offsets for Cluster 4, Coupling 1
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster4Coupling1()
            {
                // Whole-vector read with no element index. The 4 passed here also appears in every
                // read and every element write in this file, but both whole-vector writes leave it
                // out, so a change to it must be matched across those calls.
                this.RequestBuilder.ReadVector(30, 37, 6, 4, FapiParameterType.ProductInput);

                // This method only issues the read; it hands back the builder instance, not the
                // value read.
                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_1 - <see cref="GetMpoOffsetsCluster4Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster4Coupling1(uint vectorID)
            {
                // Same target as the whole-vector read (30, 37, 6) with vectorID inserted as the
                // fourth argument. This method does no range check on vectorID and forwards it as
                // given.
                this.RequestBuilder.ReadVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_1 - <see cref="GetMpoOffsetsCluster4Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster4Coupling1(IEnumerable<double> mpoOffsetsCluster4Coupling1)
            {
                // Whole-vector write of doubles: the sequence goes to RequestBuilder with a new
                // "fix<6,0>" FormatParameter, so values are given in the caller's units rather
                // than pre-converted. The sequence is forwarded without a count or null check
                // here.
                this.RequestBuilder.WriteVector(30, 37, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_1 - <see cref="GetMpoOffsetsCluster4Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster4Coupling1(uint vectorID, double mpoOffsetsCluster4Coupling1)
            {
                // Element write with the same format string as the vector write. vectorID comes
                // before the 4, matching ReadVectorElement's order, with the format and value
                // appended.
                this.RequestBuilder.WriteVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_1 - <see cref="GetMpoOffsetsCluster4Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster4Coupling1(IEnumerable<uint> mpoOffsetsCluster4Coupling1)
            {
                // Raw whole-vector write: same target as the formatted write above but with no
                // FormatParameter, so the uints pass through unchanged; use it only with values
                // that need no conversion.
                this.RequestBuilder.WriteRawVector(30, 37, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_1 - <see cref="GetMpoOffsetsCluster4Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster4Coupling1(uint vectorID, uint mpoOffsetsCluster4Coupling1)
            {
                // Raw counterpart of the formatted element setter; it differs only by the missing
                // format argument and the uint value.
                this.RequestBuilder.WriteRawVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);

                // Like every method here, it returns this rather than a result, so a caller must
                // not expect a value from the chain.
                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_2 : MPO-offsets for Cluster 4, Coupling 2
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster4Coupling2()
            {
                // Second argument 38 moves to the next offset. For the pairs in this file the
                // target is 36 + 4 × (cluster − 3) + (coupling − 4); e.g. Cluster 4, Coupling 2
                // gives 36 + 4 − 2 = 38.
                this.RequestBuilder.ReadVector(30, 38, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_2 - <see cref="GetMpoOffsetsCluster4Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster4Coupling2(uint vectorID)
            {
                // Element read for target 38. A negative constant such as -1 for vectorID does not
                // compile, since a negative int constant has no implicit conversion to uint.
                this.RequestBuilder.ReadVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_2 - <see cref="GetMpoOffsetsCluster4Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster4Coupling2(IEnumerable<double> mpoOffsetsCluster4Coupling2)
            {
                // A new FormatParameter is built on each call. The string must match the one in
                // the element setter below so that both overloads encode values the same way.
                this.RequestBuilder.WriteVector(30, 38, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_2 - <see cref="GetMpoOffsetsCluster4Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster4Coupling2(uint vectorID, double mpoOffsetsCluster4Coupling2)
            {
                // Overload choice: SetMpoOffsetsCluster4Coupling2(1, 2) binds to this double
                // setter, so 2 is sent with the format applied; sending a raw 2 needs
                // SetRawMpoOffsetsCluster4Coupling2.
                this.RequestBuilder.WriteVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_2 - <see cref="GetMpoOffsetsCluster4Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster4Coupling2(IEnumerable<uint> mpoOffsetsCluster4Coupling2)
            {
                // Raw vector write to 38; the uint sequence is forwarded as is, with no length
                // check in this method.
                this.RequestBuilder.WriteRawVector(30, 38, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_2 - <see cref="GetMpoOffsetsCluster4Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster4Coupling2(uint vectorID, uint mpoOffsetsCluster4Coupling2)
            {
                // Raw element write to 38; apart from the second argument it matches the other raw
                // element setters in this file.
                this.RequestBuilder.WriteRawVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_3 : MPO-offsets for Cluster 4, Coupling 3
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster4Coupling3()
            {
                // Target 39 = 36 + 4 × (4 − 3) + (3 − 4). A wrong second argument here would
                // address a neighbouring offset, and nothing in this method would report it.
                this.RequestBuilder.ReadVector(30, 39, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_3 - <see cref="GetMpoOffsetsCluster4Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster4Coupling3(uint vectorID)
            {
                // Element read in the file's usual argument order: three target numbers, then
                // vectorID, then 4, then the parameter type.
                this.RequestBuilder.ReadVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_3 - <see cref="GetMpoOffsetsCluster4Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster4Coupling3(IEnumerable<double> mpoOffsetsCluster4Coupling3)
            {
                // Formatted vector write to 39. Each method is virtual, so a subclass that
                // overrides this overload leaves the element and raw setters unchanged.
                this.RequestBuilder.WriteVector(30, 39, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_3 - <see cref="GetMpoOffsetsCluster4Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster4Coupling3(uint vectorID, double mpoOffsetsCluster4Coupling3)
            {
                // Formatted element write to 39; the double is passed to RequestBuilder unchanged,
                // together with the format.
                this.RequestBuilder.WriteVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_3 - <see cref="GetMpoOffsetsCluster4Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster4Coupling3(IEnumerable<uint> mpoOffsetsCluster4Coupling3)
            {
                // Raw vector write to 39; it shares the target with the formatted vector write
                // above, so both overloads change the same stored vector.
                this.RequestBuilder.WriteRawVector(30, 39, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_3 - <see cref="GetMpoOffsetsCluster4Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster4Coupling3(uint vectorID, uint mpoOffsetsCluster4Coupling3)
            {
                // Raw element write to 39; changing the second argument in only some of these six
                // calls would split one offset across two targets.
                this.RequestBuilder.WriteRawVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_4 : MPO-offsets for Cluster 4, Coupling 4
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster4Coupling4()
            {
                // Target 40 ends the Cluster 4 group, in which couplings 1 to 4 map to 37 to 40.
                this.RequestBuilder.ReadVector(30, 40, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_4 - <see cref="GetMpoOffsetsCluster4Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster4Coupling4(uint vectorID)
            {
                // Element read of target 40, with vectorID forwarded unchecked.
                this.RequestBuilder.ReadVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_4 - <see cref="GetMpoOffsetsCluster4Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster4Coupling4(IEnumerable<double> mpoOffsetsCluster4Coupling4)
            {
                // Formatted vector write to 40; the "fix<6,0>" string is the one used by every
                // formatted setter in this file.
                this.RequestBuilder.WriteVector(30, 40, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_4 - <see cref="GetMpoOffsetsCluster4Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster4Coupling4(uint vectorID, double mpoOffsetsCluster4Coupling4)
            {
                // Formatted element write to 40; an int second argument converts implicitly to
                // double and binds here, not to the raw setter.
                this.RequestBuilder.WriteVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_4 - <see cref="GetMpoOffsetsCluster4Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster4Coupling4(IEnumerable<uint> mpoOffsetsCluster4Coupling4)
            {
                // Raw vector write to 40 without conversion.
                this.RequestBuilder.WriteRawVector(30, 40, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_4_Coupling_4 - <see cref="GetMpoOffsetsCluster4Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster4Coupling4(uint vectorID, uint mpoOffsetsCluster4Coupling4)
            {
                // Raw element write to 40.
                this.RequestBuilder.WriteRawVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_1 : MPO-offsets for Cluster 5, Coupling 1
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster5Coupling1()
            {
                // Target 41 starts Cluster 5: 36 + 4 × (5 − 3) + (1 − 4) = 41.
                this.RequestBuilder.ReadVector(30, 41, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_1 - <see cref="GetMpoOffsetsCluster5Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster5Coupling1(uint vectorID)
            {
                // Element read of target 41.
                this.RequestBuilder.ReadVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_1 - <see cref="GetMpoOffsetsCluster5Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster5Coupling1(IEnumerable<double> mpoOffsetsCluster5Coupling1)
            {
                // Formatted vector write to 41; the enumerable is passed on as given, so whether
                // it is enumerated now or later depends on RequestBuilder.
                this.RequestBuilder.WriteVector(30, 41, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_1 - <see cref="GetMpoOffsetsCluster5Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster5Coupling1(uint vectorID, double mpoOffsetsCluster5Coupling1)
            {
                // Formatted element write to 41.
                this.RequestBuilder.WriteVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_1 - <see cref="GetMpoOffsetsCluster5Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster5Coupling1(IEnumerable<uint> mpoOffsetsCluster5Coupling1)
            {
                // Raw vector write to 41; because the two vector setters have different names,
                // IEnumerable<double> and IEnumerable<uint> arguments never compete for the same
                // overload.
                this.RequestBuilder.WriteRawVector(30, 41, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_1 - <see cref="GetMpoOffsetsCluster5Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster5Coupling1(uint vectorID, uint mpoOffsetsCluster5Coupling1)
            {
                // Raw element write to 41.
                this.RequestBuilder.WriteRawVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_2 : MPO-offsets for Cluster 5, Coupling 2
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster5Coupling2()
            {
                // Target 42 for Cluster 5, Coupling 2: 36 + 8 − 2 = 42.
                this.RequestBuilder.ReadVector(30, 42, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_2 - <see cref="GetMpoOffsetsCluster5Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster5Coupling2(uint vectorID)
            {
                // Element read of target 42.
                this.RequestBuilder.ReadVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_2 - <see cref="GetMpoOffsetsCluster5Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster5Coupling2(IEnumerable<double> mpoOffsetsCluster5Coupling2)
            {
                // Formatted vector write to 42.
                this.RequestBuilder.WriteVector(30, 42, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_2 - <see cref="GetMpoOffsetsCluster5Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster5Coupling2(uint vectorID, double mpoOffsetsCluster5Coupling2)
            {
                // Formatted element write to 42.
                this.RequestBuilder.WriteVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_2 - <see cref="GetMpoOffsetsCluster5Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster5Coupling2(IEnumerable<uint> mpoOffsetsCluster5Coupling2)
            {
                // Raw vector write to 42.
                this.RequestBuilder.WriteRawVector(30, 42, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_2 - <see cref="GetMpoOffsetsCluster5Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster5Coupling2(uint vectorID, uint mpoOffsetsCluster5Coupling2)
            {
                // Raw element write to 42.
                this.RequestBuilder.WriteRawVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_3 : MPO-offsets for Cluster 5, Coupling 3
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster5Coupling3()
            {
                // Target 43 for Cluster 5, Coupling 3: 36 + 8 − 1 = 43.
                this.RequestBuilder.ReadVector(30, 43, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_3 - <see cref="GetMpoOffsetsCluster5Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster5Coupling3(uint vectorID)
            {
                // Element read of target 43.
                this.RequestBuilder.ReadVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_3 - <see cref="GetMpoOffsetsCluster5Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster5Coupling3(IEnumerable<double> mpoOffsetsCluster5Coupling3)
            {
                // Formatted vector write to 43.
                this.RequestBuilder.WriteVector(30, 43, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_3 - <see cref="GetMpoOffsetsCluster5Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster5Coupling3(uint vectorID, double mpoOffsetsCluster5Coupling3)
            {
                // Formatted element write to 43.
                this.RequestBuilder.WriteVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_3 - <see cref="GetMpoOffsetsCluster5Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster5Coupling3(IEnumerable<uint> mpoOffsetsCluster5Coupling3)
            {
                // Raw vector write to 43.
                this.RequestBuilder.WriteRawVector(30, 43, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_3 - <see cref="GetMpoOffsetsCluster5Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster5Coupling3(uint vectorID, uint mpoOffsetsCluster5Coupling3)
            {
                // Raw element write to 43.
                this.RequestBuilder.WriteRawVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_4 : MPO-offsets for Cluster 5, Coupling 4
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster5Coupling4()
            {
                // Target 44 ends Cluster 5: 36 + 8 + 0 = 44.
                this.RequestBuilder.ReadVector(30, 44, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_4 - <see cref="GetMpoOffsetsCluster5Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster5Coupling4(uint vectorID)
            {
                // Element read of target 44.
                this.RequestBuilder.ReadVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_4 - <see cref="GetMpoOffsetsCluster5Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster5Coupling4(IEnumerable<double> mpoOffsetsCluster5Coupling4)
            {
                // Formatted vector write to 44.
                this.RequestBuilder.WriteVector(30, 44, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_4 - <see cref="GetMpoOffsetsCluster5Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster5Coupling4(uint vectorID, double mpoOffsetsCluster5Coupling4)
            {
                // Formatted element write to 44.
                this.RequestBuilder.WriteVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_4 - <see cref="GetMpoOffsetsCluster5Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster5Coupling4(IEnumerable<uint> mpoOffsetsCluster5Coupling4)
            {
                // Raw vector write to 44.
                this.RequestBuilder.WriteRawVector(30, 44, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_5_Coupling_4 - <see cref="GetMpoOffsetsCluster5Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster5Coupling4(uint vectorID, uint mpoOffsetsCluster5Coupling4)
            {
                // Raw element write to 44.
                this.RequestBuilder.WriteRawVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_1 : MPO-offsets for Cluster 6, Coupling 1
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster6Coupling1()
            {
                // Target 45 starts Cluster 6: 36 + 12 − 3 = 45.
                this.RequestBuilder.ReadVector(30, 45, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_1 - <see cref="GetMpoOffsetsCluster6Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster6Coupling1(uint vectorID)
            {
                // Element read of target 45.
                this.RequestBuilder.ReadVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_1 - <see cref="GetMpoOffsetsCluster6Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster6Coupling1(IEnumerable<double> mpoOffsetsCluster6Coupling1)
            {
                // Formatted vector write to 45.
                this.RequestBuilder.WriteVector(30, 45, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_1 - <see cref="GetMpoOffsetsCluster6Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster6Coupling1(uint vectorID, double mpoOffsetsCluster6Coupling1)
            {
                // Formatted element write to 45.
                this.RequestBuilder.WriteVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_1 - <see cref="GetMpoOffsetsCluster6Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster6Coupling1(IEnumerable<uint> mpoOffsetsCluster6Coupling1)
            {
                // Raw vector write to 45.
                this.RequestBuilder.WriteRawVector(30, 45, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_1 - <see cref="GetMpoOffsetsCluster6Coupling1()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster6Coupling1(uint vectorID, uint mpoOffsetsCluster6Coupling1)
            {
                // Raw element write to 45.
                this.RequestBuilder.WriteRawVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_2 : MPO-offsets for Cluster 6, Coupling 2
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster6Coupling2()
            {
                // Target 46 for Cluster 6, Coupling 2: 36 + 12 − 2 = 46.
                this.RequestBuilder.ReadVector(30, 46, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_2 - <see cref="GetMpoOffsetsCluster6Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster6Coupling2(uint vectorID)
            {
                // Element read of target 46.
                this.RequestBuilder.ReadVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_2 - <see cref="GetMpoOffsetsCluster6Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster6Coupling2(IEnumerable<double> mpoOffsetsCluster6Coupling2)
            {
                // Formatted vector write to 46.
                this.RequestBuilder.WriteVector(30, 46, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_2 - <see cref="GetMpoOffsetsCluster6Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster6Coupling2(uint vectorID, double mpoOffsetsCluster6Coupling2)
            {
                // Formatted element write to 46.
                this.RequestBuilder.WriteVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_2 - <see cref="GetMpoOffsetsCluster6Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster6Coupling2(IEnumerable<uint> mpoOffsetsCluster6Coupling2)
            {
                // Raw vector write to 46.
                this.RequestBuilder.WriteRawVector(30, 46, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_2 - <see cref="GetMpoOffsetsCluster6Coupling2()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster6Coupling2(uint vectorID, uint mpoOffsetsCluster6Coupling2)
            {
                // Raw element write to 46.
                this.RequestBuilder.WriteRawVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_3 : MPO-offsets for Cluster 6, Coupling 3
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster6Coupling3()
            {
                // Target 47 for Cluster 6, Coupling 3: 36 + 12 − 1 = 47.
                this.RequestBuilder.ReadVector(30, 47, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_3 - <see cref="GetMpoOffsetsCluster6Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster6Coupling3(uint vectorID)
            {
                // Element read of target 47.
                this.RequestBuilder.ReadVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_3 - <see cref="GetMpoOffsetsCluster6Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster6Coupling3(IEnumerable<double> mpoOffsetsCluster6Coupling3)
            {
                // Formatted vector write to 47.
                this.RequestBuilder.WriteVector(30, 47, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_3 - <see cref="GetMpoOffsetsCluster6Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster6Coupling3(uint vectorID, double mpoOffsetsCluster6Coupling3)
            {
                // Formatted element write to 47.
                this.RequestBuilder.WriteVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_3 - <see cref="GetMpoOffsetsCluster6Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster6Coupling3(IEnumerable<uint> mpoOffsetsCluster6Coupling3)
            {
                // Raw vector write to 47.
                this.RequestBuilder.WriteRawVector(30, 47, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_3 - <see cref="GetMpoOffsetsCluster6Coupling3()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster6Coupling3(uint vectorID, uint mpoOffsetsCluster6Coupling3)
            {
                // Raw element write to 47.
                this.RequestBuilder.WriteRawVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_4 : MPO-offsets for Cluster 6, Coupling 4
            /// </summary>
            /// <remarks>
            /// Range(restricted to plausibility) : -31.875 ... +31.875 (dB)
            /// </remarks>
            public virtual Communication_1_5 GetMpoOffsetsCluster6Coupling4()
            {
                // Target 48, the highest in this file: 36 + 12 + 0 = 48 for Cluster 6, Coupling 4.
                this.RequestBuilder.ReadVector(30, 48, 6, 4, FapiParameterType.ProductInput);

                return this;
            }


            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_4 - <see cref="GetMpoOffsetsCluster6Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 GetMpoOffsetsCluster6Coupling4(uint vectorID)
            {
                // Element read of target 48.
                this.RequestBuilder.ReadVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_4 - <see cref="GetMpoOffsetsCluster6Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster6Coupling4(IEnumerable<double> mpoOffsetsCluster6Coupling4)
            {
                // Formatted vector write to 48.
                this.RequestBuilder.WriteVector(30, 48, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_4 - <see cref="GetMpoOffsetsCluster6Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetMpoOffsetsCluster6Coupling4(uint vectorID, double mpoOffsetsCluster6Coupling4)
            {
                // Formatted element write to 48.
                this.RequestBuilder.WriteVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_4 - <see cref="GetMpoOffsetsCluster6Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster6Coupling4(IEnumerable<uint> mpoOffsetsCluster6Coupling4)
            {
                // Raw vector write to 48.
                this.RequestBuilder.WriteRawVector(30, 48, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);

                return this;
            }

            /// <summary>
            /// V_MPA_OFFSETS_Type_6_Coupling_4 - <see cref="GetMpoOffsetsCluster6Coupling4()"/>
            /// </summary>
            public virtual Communication_1_5 SetRawMpoOffsetsCluster6Coupling4(uint vectorID, uint mpoOffsetsCluster6Coupling4)
            {
                // Raw element write to 48, the last vector call before the command methods.
                this.RequestBuilder.WriteRawVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);

                return this;
            }


            //Command Service Functions

            /// <summary>
            /// C_SET_EASYFIT_MASTER_GAIN positions the Easy.Fit master gain to a certain value.
            /// </summary>
            /// <param name="emgPosition">specifies the Easy.Fit master gain.  [unit: dB, min: -8, max: 8]</param>
            public virtual Communication_1_5 SendSetEasyFitMasterGainCommand(double emgPosition)
            {
                // Command 0 under the same first argument 30 as the vector calls. Unlike the
                // vector setters, this converts the double itself with ConvertDoubleToRawValue
                // using "fix<4,0>", then wraps the result in a BinaryArgument with 4. emgPosition
                // is not clamped here, so out-of-range input goes straight to the conversion.
                this.RequestBuilder.SendCommand(30, 0, new FapiCommandParameters
                (
                    new BinaryArgument(new FormatParameter("fix<4,0>").ConvertDoubleToRawValue(emgPosition), 4)
                ));

                // Returns the instance so the command can be chained after or before vector
                // requests, keeping call order.
                return this;
            }


            /// <summary>
            /// C_SET_EASYFIT_CTRLS_TO_DEFAULT positions the Easy.Fit control objects to default values.
            /// </summary>
            public virtual Communication_1_5 SendSetEasyFitCtrlsToDefaultCommand()
            {
                // Command 1 with an empty FapiCommandParameters, so no argument follows and the
                // command number alone selects the action. Swapping the 0 and 1 between the two
                // command methods would change which action each one sends.
                this.RequestBuilder.SendCommand(30, 1, new FapiCommandParameters
                (
                
                ));

                // Returns the instance for chaining, like every other method here.
                return this;
            }
        }
    }
}
