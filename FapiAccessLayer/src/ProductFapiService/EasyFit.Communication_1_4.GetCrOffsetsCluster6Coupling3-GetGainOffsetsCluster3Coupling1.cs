/*
 * Builds read and write requests for one block of EasyFit parameters on a Communication_1_4
 * request generator. Each method passes a fixed group of numeric arguments and a FapiParameterType
 * to one RequestBuilder call, adds the values for writes, and returns the same instance so
 * requests can be chained. Vector parameters have whole-vector and single-element forms, and each
 * double-valued setter also has a raw overload that takes uint words and passes no format or
 * formula. RequestBuilder is the only state these methods share, so chained calls reach it in the
 * order they are written.
 */
using System.Collections.Generic;
using static FapiAccessLayer.ProductFapiConfiguration.EasyFit;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        public partial class Communication_1_4 : FapiRequestGenerator
        {
            /// <summary>
            /// Cr offsets cluster 6 coupling 3
            /// </summary>
            public virtual Communication_1_4 GetCrOffsetsCluster6Coupling3(uint vectorID)
            {
                // The element read puts vectorID fourth, ahead of the trailing 4 that the element
                // writes of this parameter also pass; vectorID is forwarded unchanged, with no
                // range check in this method.
                RequestBuilder.ReadVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput);
                // Returning the instance lets the caller add the next read or write to the same
                // builder in one expression.
                return this;
            }

            /// <summary>
            /// Cr offsets cluster 6 coupling 3
            /// </summary>
            public virtual Communication_1_4 SetCrOffsetsCluster6Coupling3(IEnumerable<double> crOffsetsCluster6Coupling3)
            {
                // The doubles go to WriteVector with the format string fix<6,5> and the formula
                // text 1/<value> - 1, both passed as written. Taking the formula literally, 2.0
                // gives 1/2 - 1 = -0.5 and 1.0 gives 0, and the expression has no value at 0.
                RequestBuilder.WriteVector(30, 70, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Cr offsets cluster 6 coupling 3
            /// </summary>
            public virtual Communication_1_4 SetCrOffsetsCluster6Coupling3(uint vectorID, double crOffsetsCluster6Coupling3)
            {
                // Keeps the address 30, 70, 6 and the format and formula of the whole-vector
                // setter, and adds vectorID and the trailing 4. Both overloads spell out the
                // encoding separately, so a change to one must be copied to the other.
                RequestBuilder.WriteVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// The raw overloads take uint words instead of doubles, so no format or formula is
            /// attached, and the caller supplies the encoded form that the double overloads leave
            /// to those two parameters.
            /// </summary>
            public virtual Communication_1_4 SetRawCrOffsetsCluster6Coupling3(IEnumerable<uint> crOffsetsCluster6Coupling3)
            {
                // WriteRawVector takes the same first three numbers as WriteVector and, like it,
                // no trailing count.
                RequestBuilder.WriteRawVector(30, 70, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Sends one uint as given, at the same address and trailing 4 as the other element
            /// methods for coupling 3.
            /// </summary>
            public virtual Communication_1_4 SetRawCrOffsetsCluster6Coupling3(uint vectorID, uint crOffsetsCluster6Coupling3)
            {
                // Argument order matches WriteVectorElement without the format and formula, so
                // vectorID is fourth and the count fifth.
                RequestBuilder.WriteRawVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Cr offsets cluster 6 coupling 4
            /// </summary>
            public virtual Communication_1_4 GetCrOffsetsCluster6Coupling4()
            {
                // The coupling 4 methods differ from the coupling 3 methods only in the second
                // argument, 71 instead of 70. That number is all that separates the two
                // parameters, so each must stay unique when methods are copied.
                RequestBuilder.ReadVector(30, 71, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Cr offsets cluster 6 coupling 4
            /// </summary>
            public virtual Communication_1_4 GetCrOffsetsCluster6Coupling4(uint vectorID)
            {
                // Single-element read of the 71 vector, passing the same trailing 4 as the
                // whole-vector read above.
                RequestBuilder.ReadVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Cr offsets cluster 6 coupling 4
            /// </summary>
            public virtual Communication_1_4 SetCrOffsetsCluster6Coupling4(IEnumerable<double> crOffsetsCluster6Coupling4)
            {
                // Uses the same fix<6,5> format and 1/<value> - 1 formula as coupling 3. For
                // example, 0.5 gives 1/0.5 - 1 = 1.
                RequestBuilder.WriteVector(30, 71, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Cr offsets cluster 6 coupling 4
            /// </summary>
            public virtual Communication_1_4 SetCrOffsetsCluster6Coupling4(uint vectorID, double crOffsetsCluster6Coupling4)
            {
                // vectorID and the trailing 4 come between the parameter type and the address, in
                // the same order as in every other element write here.
                RequestBuilder.WriteVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for the 71 vector; the uints are passed through with no
            /// conversion in this method.
            /// </summary>
            public virtual Communication_1_4 SetRawCrOffsetsCluster6Coupling4(IEnumerable<uint> crOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 71, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Raw element write for coupling 4; the fixed arguments must match those of the double
            /// element overload above.
            /// </summary>
            public virtual Communication_1_4 SetRawCrOffsetsCluster6Coupling4(uint vectorID, uint crOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Current easyFIT master gain position
            /// </summary>
            public virtual Communication_1_4 GetCurrentEasyFitMasterGainPosition()
            {
                // The only read here marked ClientOutputStatus. Like the other scalar reads it
                // takes three numbers and no vector index or count.
                RequestBuilder.ReadScalar(30, 0, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// easyFIT channel gain
            /// </summary>
            public virtual Communication_1_4 GetEasyFitChannelGain()
            {
                // Channel gain passes trailing 20 instead of the 4 used by the Cr offsets. The
                // same 20 recurs in its element read and both element writes.
                RequestBuilder.ReadVector(30, 73, 6, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT channel gain
            /// </summary>
            public virtual Communication_1_4 GetEasyFitChannelGain(uint vectorID)
            {
                // The element read of the 73 vector puts vectorID fourth and 20 fifth, matching
                // the whole-vector read.
                RequestBuilder.ReadVectorElement(30, 73, 6, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT channel gain
            /// </summary>
            public virtual Communication_1_4 SetEasyFitChannelGain(IEnumerable<double> easyFitChannelGain)
            {
                // Channel gain passes the format ufix<6,0> and no formula, so this WriteVector
                // overload gets only a format with the doubles. The string differs from the
                // fix<6,0> of the gain offsets below by its leading u, so copying a setter between
                // the two groups must carry the right string.
                RequestBuilder.WriteVector(30, 73, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), easyFitChannelGain);
                return this;
            }

            /// <summary>
            /// easyFIT channel gain
            /// </summary>
            public virtual Communication_1_4 SetEasyFitChannelGain(uint vectorID, double easyFitChannelGain)
            {
                // Element write with the same ufix<6,0> format as the vector write, plus vectorID
                // and trailing 20.
                RequestBuilder.WriteVectorElement(30, 73, 6, vectorID, 20, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), easyFitChannelGain);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of the 73 vector; only the address and the uint values are
            /// passed.
            /// </summary>
            public virtual Communication_1_4 SetRawEasyFitChannelGain(IEnumerable<uint> easyFitChannelGain)
            {
                RequestBuilder.WriteRawVector(30, 73, 6, FapiParameterType.ProductInput, easyFitChannelGain);
                return this;
            }

            /// <summary>
            /// Raw element write, keeping trailing 20 in step with the other channel gain element
            /// methods.
            /// </summary>
            public virtual Communication_1_4 SetRawEasyFitChannelGain(uint vectorID, uint easyFitChannelGain)
            {
                RequestBuilder.WriteRawVectorElement(30, 73, 6, vectorID, 20, FapiParameterType.ProductInput, easyFitChannelGain);
                return this;
            }

            /// <summary>
            /// easyFIT channel MPO
            /// </summary>
            public virtual Communication_1_4 GetEasyFitChannelMpo()
            {
                // MPO is read at 30, 75, 6 with trailing 20, the same shape as channel gain but a
                // different second number.
                RequestBuilder.ReadVector(30, 75, 6, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT channel MPO
            /// </summary>
            public virtual Communication_1_4 GetEasyFitChannelMpo(uint vectorID)
            {
                // Element read for MPO; vectorID is passed on unchecked, as in every element read
                // here.
                RequestBuilder.ReadVectorElement(30, 75, 6, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT channel MPO
            /// </summary>
            public virtual Communication_1_4 SetEasyFitChannelMpo(IEnumerable<EasyFitChannelMpoStep_1_4> easyFitChannelMpo)
            {
                // MPO values are EasyFitChannelMpoStep_1_4 items rather than doubles, so
                // WriteVector gets no format or formula and the items go through as given.
                RequestBuilder.WriteVector(30, 75, 6, FapiParameterType.ProductInput, easyFitChannelMpo);
                return this;
            }

            /// <summary>
            /// easyFIT channel MPO
            /// </summary>
            public virtual Communication_1_4 SetEasyFitChannelMpo(uint vectorID, EasyFitChannelMpoStep_1_4 easyFitChannelMpo)
            {
                // Single MPO element write, taking one EasyFitChannelMpoStep_1_4 with vectorID and
                // trailing 20.
                RequestBuilder.WriteVectorElement(30, 75, 6, vectorID, 20, FapiParameterType.ProductInput, easyFitChannelMpo);
                return this;
            }

            /// <summary>
            /// easyFIT cluster
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCluster()
            {
                // Cluster is a scalar marked ClientInput and is read with three numbers only, as
                // 30, 0, 3.
                RequestBuilder.ReadScalar(30, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// easyFIT cluster
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCluster(EasyFitClusterStep_1_4 easyFitCluster)
            {
                // Writes one EasyFitClusterStep_1_4 to the same 30, 0, 3 address as the read; the
                // step value is passed with no format.
                RequestBuilder.WriteScalar(30, 0, 3, FapiParameterType.ClientInput, easyFitCluster);
                return this;
            }

            /// <summary>
            /// easyFIT compression: kneepoint 1
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCompressionKneepoint1()
            {
                // Kneepoint 1 uses 7 as its third argument, unlike the 6 of its neighbours, with
                // 76 and trailing 20. All four kneepoint 1 methods must use the same three
                // numbers.
                RequestBuilder.ReadVector(30, 76, 7, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT compression: kneepoint 1
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCompressionKneepoint1(uint vectorID)
            {
                // Element read of kneepoint 1; vectorID goes fourth and 20 fifth.
                RequestBuilder.ReadVectorElement(30, 76, 7, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT compression: kneepoint 1
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCompressionKneepoint1(IEnumerable<EasyFitCompressionKneepoint1Step_1_4> easyFitCompressionKneepoint1)
            {
                // Kneepoint values are EasyFitCompressionKneepoint1Step_1_4 items, so, as with
                // MPO, no format or formula is passed.
                RequestBuilder.WriteVector(30, 76, 7, FapiParameterType.ProductInput, easyFitCompressionKneepoint1);
                return this;
            }

            /// <summary>
            /// easyFIT compression: kneepoint 1
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCompressionKneepoint1(uint vectorID, EasyFitCompressionKneepoint1Step_1_4 easyFitCompressionKneepoint1)
            {
                // Element write of one kneepoint 1 step, keeping 76, 7 and trailing 20.
                RequestBuilder.WriteVectorElement(30, 76, 7, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionKneepoint1);
                return this;
            }

            /// <summary>
            /// easyFIT compression: kneepoint 2
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCompressionKneepoint2()
            {
                // Kneepoint 2 matches kneepoint 1 except for its second argument, 77 instead of
                // 76.
                RequestBuilder.ReadVector(30, 77, 7, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT compression: kneepoint 2
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCompressionKneepoint2(uint vectorID)
            {
                // Element read for kneepoint 2, passing the same trailing 20 as the vector read.
                RequestBuilder.ReadVectorElement(30, 77, 7, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT compression: kneepoint 2
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCompressionKneepoint2(IEnumerable<EasyFitCompressionKneepoint2Step_1_4> easyFitCompressionKneepoint2)
            {
                // Takes EasyFitCompressionKneepoint2Step_1_4 items, a different type from
                // kneepoint 1, so the two setters cannot be mixed up at compile time.
                RequestBuilder.WriteVector(30, 77, 7, FapiParameterType.ProductInput, easyFitCompressionKneepoint2);
                return this;
            }

            /// <summary>
            /// easyFIT compression: kneepoint 2
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCompressionKneepoint2(uint vectorID, EasyFitCompressionKneepoint2Step_1_4 easyFitCompressionKneepoint2)
            {
                // Element write for kneepoint 2 with the fixed arguments 77, 7 and 20.
                RequestBuilder.WriteVectorElement(30, 77, 7, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionKneepoint2);
                return this;
            }

            /// <summary>
            /// easyFIT compression: ratio 1
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCompressionRatio1()
            {
                // Ratio 1 uses 9 as its third argument. In every formatted write here, the third
                // argument equals the first number in the format string: 6 with fix<6,5>,
                // ufix<6,0> and fix<6,0>, and 9 with fix<9,8>.
                RequestBuilder.ReadVector(30, 78, 9, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT compression: ratio 1
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCompressionRatio1(uint vectorID)
            {
                // Element read of ratio 1 at 30, 78, 9 with trailing 20.
                RequestBuilder.ReadVectorElement(30, 78, 9, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT compression: ratio 1
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCompressionRatio1(IEnumerable<double> easyFitCompressionRatio1)
            {
                // Same formula text as the Cr offsets but format fix<9,8>. Read literally, 4.0
                // gives 1/4 - 1 = -0.75 and 2.0 gives -0.5, and 0 has no value under the
                // expression.
                RequestBuilder.WriteVector(30, 78, 9, FapiParameterType.ProductInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio1);
                return this;
            }

            /// <summary>
            /// easyFIT compression: ratio 1
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCompressionRatio1(uint vectorID, double easyFitCompressionRatio1)
            {
                // The element write repeats the fix<9,8> format and the formula, so an encoding
                // change must be made in both ratio 1 setters.
                RequestBuilder.WriteVectorElement(30, 78, 9, vectorID, 20, FapiParameterType.ProductInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio1);
                return this;
            }

            /// <summary>
            /// Raw ratio 1 words are passed with no format or formula, so the caller provides the
            /// encoded values directly.
            /// </summary>
            public virtual Communication_1_4 SetRawEasyFitCompressionRatio1(IEnumerable<uint> easyFitCompressionRatio1)
            {
                RequestBuilder.WriteRawVector(30, 78, 9, FapiParameterType.ProductInput, easyFitCompressionRatio1);
                return this;
            }

            /// <summary>
            /// Raw element write, with the same 78, 9 and trailing 20 as the other ratio 1 element
            /// methods.
            /// </summary>
            public virtual Communication_1_4 SetRawEasyFitCompressionRatio1(uint vectorID, uint easyFitCompressionRatio1)
            {
                RequestBuilder.WriteRawVectorElement(30, 78, 9, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionRatio1);
                return this;
            }

            /// <summary>
            /// easyFIT compression: ratio 2
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCompressionRatio2()
            {
                // Ratio 2 differs from ratio 1 only in its second argument, 79.
                RequestBuilder.ReadVector(30, 79, 9, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT compression: ratio 2
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCompressionRatio2(uint vectorID)
            {
                // Element read of ratio 2; vectorID goes fourth, ahead of 20.
                RequestBuilder.ReadVectorElement(30, 79, 9, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT compression: ratio 2
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCompressionRatio2(IEnumerable<double> easyFitCompressionRatio2)
            {
                // Same fix<9,8> format and 1/<value> - 1 formula as ratio 1. For example, 0.25
                // gives 1/0.25 - 1 = 3.
                RequestBuilder.WriteVector(30, 79, 9, FapiParameterType.ProductInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio2);
                return this;
            }

            /// <summary>
            /// easyFIT compression: ratio 2
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCompressionRatio2(uint vectorID, double easyFitCompressionRatio2)
            {
                // Element write of ratio 2, repeating the format and formula of the vector setter.
                RequestBuilder.WriteVectorElement(30, 79, 9, vectorID, 20, FapiParameterType.ProductInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio2);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of ratio 2 uints, with no conversion in this method.
            /// </summary>
            public virtual Communication_1_4 SetRawEasyFitCompressionRatio2(IEnumerable<uint> easyFitCompressionRatio2)
            {
                RequestBuilder.WriteRawVector(30, 79, 9, FapiParameterType.ProductInput, easyFitCompressionRatio2);
                return this;
            }

            /// <summary>
            /// Raw element write of ratio 2 with trailing 20.
            /// </summary>
            public virtual Communication_1_4 SetRawEasyFitCompressionRatio2(uint vectorID, uint easyFitCompressionRatio2)
            {
                RequestBuilder.WriteRawVectorElement(30, 79, 9, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionRatio2);
                return this;
            }

            /// <summary>
            /// easyFIT coupling
            /// </summary>
            public virtual Communication_1_4 GetEasyFitCoupling()
            {
                // Coupling is a ClientInput scalar at 30, 1, 2, read with no vector index.
                RequestBuilder.ReadScalar(30, 1, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// easyFIT coupling
            /// </summary>
            public virtual Communication_1_4 SetEasyFitCoupling(EasyFitCouplingStep_1_4 easyFitCoupling)
            {
                // Writes one EasyFitCouplingStep_1_4 value with no format, at the same address as
                // the read.
                RequestBuilder.WriteScalar(30, 1, 2, FapiParameterType.ClientInput, easyFitCoupling);
                return this;
            }

            /// <summary>
            /// easyFIT gain, bundle offset
            /// </summary>
            public virtual Communication_1_4 GetEasyFitGainBundleOffset()
            {
                // Bundle offset passes trailing 48, the largest count here, with 74 and 6.
                RequestBuilder.ReadVector(30, 74, 6, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT gain, bundle offset
            /// </summary>
            public virtual Communication_1_4 GetEasyFitGainBundleOffset(uint vectorID)
            {
                // Element read of the bundle offset; 48 must match the whole-vector read and the
                // element writes.
                RequestBuilder.ReadVectorElement(30, 74, 6, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// easyFIT gain, bundle offset
            /// </summary>
            public virtual Communication_1_4 SetEasyFitGainBundleOffset(IEnumerable<double> easyFitGainBundleOffset)
            {
                // Bundle offset shares the ufix<6,0> format of channel gain and passes no formula.
                RequestBuilder.WriteVector(30, 74, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), easyFitGainBundleOffset);
                return this;
            }

            /// <summary>
            /// easyFIT gain, bundle offset
            /// </summary>
            public virtual Communication_1_4 SetEasyFitGainBundleOffset(uint vectorID, double easyFitGainBundleOffset)
            {
                // Element write with ufix<6,0>, vectorID and trailing 48.
                RequestBuilder.WriteVectorElement(30, 74, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), easyFitGainBundleOffset);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of the 74 vector.
            /// </summary>
            public virtual Communication_1_4 SetRawEasyFitGainBundleOffset(IEnumerable<uint> easyFitGainBundleOffset)
            {
                RequestBuilder.WriteRawVector(30, 74, 6, FapiParameterType.ProductInput, easyFitGainBundleOffset);
                return this;
            }

            /// <summary>
            /// Raw element write, keeping trailing 48 in step with the other bundle offset element
            /// methods.
            /// </summary>
            public virtual Communication_1_4 SetRawEasyFitGainBundleOffset(uint vectorID, uint easyFitGainBundleOffset)
            {
                RequestBuilder.WriteRawVectorElement(30, 74, 6, vectorID, 48, FapiParameterType.ProductInput, easyFitGainBundleOffset);
                return this;
            }

            /// <summary>
            /// easyFIT test setting override
            /// </summary>
            public virtual Communication_1_4 GetEasyFitTestSettingOverride()
            {
                // Test setting override is a ClientInput scalar at 30, 72, 1.
                RequestBuilder.ReadScalar(30, 72, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// easyFIT test setting override
            /// </summary>
            public virtual Communication_1_4 SetEasyFitTestSettingOverride(OnOffStep easyFitTestSettingOverride)
            {
                // The setter takes an OnOffStep, so only the values of that type can be passed,
                // with no format.
                RequestBuilder.WriteScalar(30, 72, 1, FapiParameterType.ClientInput, easyFitTestSettingOverride);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 2
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster1Coupling2()
            {
                // The gain offsets count their second argument up one per combination in name
                // order: cluster 1 couplings 2 to 4 use 3 to 5, cluster 2 couplings 1 to 4 use 6
                // to 9, and cluster 3 coupling 1 uses 10. All of them pass 6 and trailing 8.
                RequestBuilder.ReadVector(30, 3, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 2
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster1Coupling2(uint vectorID)
            {
                // Element read for cluster 1 coupling 2 at 30, 3, 6 with trailing 8.
                RequestBuilder.ReadVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 2
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster1Coupling2(IEnumerable<double> gainOffsetsCluster1Coupling2)
            {
                // The gain offsets pass fix<6,0> and no formula, so the doubles get only a format,
                // unlike the Cr offsets and ratios.
                RequestBuilder.WriteVector(30, 3, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 2
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster1Coupling2(uint vectorID, double gainOffsetsCluster1Coupling2)
            {
                // Element write repeating fix<6,0>, with vectorID and trailing 8.
                RequestBuilder.WriteVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for cluster 1 coupling 2; uints go through unconverted.
            /// </summary>
            public virtual Communication_1_4 SetRawGainOffsetsCluster1Coupling2(IEnumerable<uint> gainOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 3, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Raw element write with the same 3, 6 and 8 as the double element overload.
            /// </summary>
            public virtual Communication_1_4 SetRawGainOffsetsCluster1Coupling2(uint vectorID, uint gainOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 3
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster1Coupling3()
            {
                // Cluster 1 coupling 3 takes the next second argument, 4.
                RequestBuilder.ReadVector(30, 4, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 3
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster1Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 3
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster1Coupling3(IEnumerable<double> gainOffsetsCluster1Coupling3)
            {
                // Same fix<6,0> format as the other gain offsets; only the second argument, 4,
                // tells it apart.
                RequestBuilder.WriteVector(30, 4, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 3
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster1Coupling3(uint vectorID, double gainOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }

            public virtual Communication_1_4 SetRawGainOffsetsCluster1Coupling3(IEnumerable<uint> gainOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 4, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Raw element write for the 4 vector with trailing 8.
            /// </summary>
            public virtual Communication_1_4 SetRawGainOffsetsCluster1Coupling3(uint vectorID, uint gainOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 4
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster1Coupling4()
            {
                // Cluster 1 coupling 4 uses second argument 5, the last of the cluster 1 entries
                // here.
                RequestBuilder.ReadVector(30, 5, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 4
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster1Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 4
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster1Coupling4(IEnumerable<double> gainOffsetsCluster1Coupling4)
            {
                // Whole-vector write for 5 with fix<6,0> and no formula.
                RequestBuilder.WriteVector(30, 5, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 1 coupling 4
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster1Coupling4(uint vectorID, double gainOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }

            public virtual Communication_1_4 SetRawGainOffsetsCluster1Coupling4(IEnumerable<uint> gainOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 5, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Raw element write for cluster 1 coupling 4.
            /// </summary>
            public virtual Communication_1_4 SetRawGainOffsetsCluster1Coupling4(uint vectorID, uint gainOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 1
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster2Coupling1()
            {
                // Cluster 2 starts at second argument 6, one past cluster 1 coupling 4.
                RequestBuilder.ReadVector(30, 6, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 1
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster2Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 1
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster2Coupling1(IEnumerable<double> gainOffsetsCluster2Coupling1)
            {
                // Whole-vector write for cluster 2 coupling 1 with fix<6,0>.
                RequestBuilder.WriteVector(30, 6, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 1
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster2Coupling1(uint vectorID, double gainOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }

            public virtual Communication_1_4 SetRawGainOffsetsCluster2Coupling1(IEnumerable<uint> gainOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 6, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Raw element write for the 6 vector, trailing 8.
            /// </summary>
            public virtual Communication_1_4 SetRawGainOffsetsCluster2Coupling1(uint vectorID, uint gainOffsetsCluster2Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 2
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster2Coupling2()
            {
                // Cluster 2 coupling 2 uses second argument 7.
                RequestBuilder.ReadVector(30, 7, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 2
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster2Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 2
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster2Coupling2(IEnumerable<double> gainOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteVector(30, 7, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 2
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster2Coupling2(uint vectorID, double gainOffsetsCluster2Coupling2)
            {
                // Element write for cluster 2 coupling 2; the format string and trailing 8 match
                // the other gain offset element writes.
                RequestBuilder.WriteVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }

            public virtual Communication_1_4 SetRawGainOffsetsCluster2Coupling2(IEnumerable<uint> gainOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 7, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }

            public virtual Communication_1_4 SetRawGainOffsetsCluster2Coupling2(uint vectorID, uint gainOffsetsCluster2Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 3
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster2Coupling3()
            {
                // Cluster 2 coupling 3 uses second argument 8, which is the same value as the
                // trailing count here. The two play different roles in the call and must not be
                // swapped.
                RequestBuilder.ReadVector(30, 8, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 3
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster2Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 3
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster2Coupling3(IEnumerable<double> gainOffsetsCluster2Coupling3)
            {
                // Whole-vector write for the 8 vector with fix<6,0>.
                RequestBuilder.WriteVector(30, 8, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 3
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster2Coupling3(uint vectorID, double gainOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }

            public virtual Communication_1_4 SetRawGainOffsetsCluster2Coupling3(IEnumerable<uint> gainOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 8, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Raw element write for cluster 2 coupling 3, trailing 8.
            /// </summary>
            public virtual Communication_1_4 SetRawGainOffsetsCluster2Coupling3(uint vectorID, uint gainOffsetsCluster2Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 4
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster2Coupling4()
            {
                // Cluster 2 coupling 4 uses second argument 9.
                RequestBuilder.ReadVector(30, 9, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 4
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster2Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 4
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster2Coupling4(IEnumerable<double> gainOffsetsCluster2Coupling4)
            {
                // Whole-vector write for the 9 vector, format fix<6,0> and no formula.
                RequestBuilder.WriteVector(30, 9, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 2 coupling 4
            /// </summary>
            public virtual Communication_1_4 SetGainOffsetsCluster2Coupling4(uint vectorID, double gainOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }

            public virtual Communication_1_4 SetRawGainOffsetsCluster2Coupling4(IEnumerable<uint> gainOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 9, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Raw element write for cluster 2 coupling 4.
            /// </summary>
            public virtual Communication_1_4 SetRawGainOffsetsCluster2Coupling4(uint vectorID, uint gainOffsetsCluster2Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 3 coupling 1
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster3Coupling1()
            {
                // Cluster 3 coupling 1 continues the sequence at 10 with the same 6 and trailing
                // 8.
                RequestBuilder.ReadVector(30, 10, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gain offsets cluster 3 coupling 1
            /// </summary>
            public virtual Communication_1_4 GetGainOffsetsCluster3Coupling1(uint vectorID)
            {
                // Element read for cluster 3 coupling 1; vectorID is passed fourth, unchecked,
                // ahead of trailing 8.
                RequestBuilder.ReadVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
        }
    }
}
