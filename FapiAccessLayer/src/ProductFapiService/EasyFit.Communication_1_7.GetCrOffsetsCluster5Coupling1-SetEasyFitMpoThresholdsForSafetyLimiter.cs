/*
 * Builds FAPI read and write requests for a set of EasyFit parameters: the Cr offsets for clusters
 * 5 and 6 across four couplings, read-only "current" values, channel gain and MPO, the cluster and
 * coupling selectors, compression kneepoints and ratios, gain bundle offsets and MPO thresholds.
 * Every method hands fixed addressing numbers and any caller values to the shared RequestBuilder,
 * then returns this, so many reads and writes can be chained on one Communication_1_7 into a
 * single request. The numeric values are sent through one of three routes: a format plus formula,
 * a format alone, or raw unsigned integers. Typed step values carry no format argument at all.
 */
using System.Collections.Generic;
using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;



namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit
    {
        public partial class Communication_1_7
        {
            /// <summary>
            /// Reads one element of the cluster 5, coupling 1 Cr offset vector. The vectorID is
            /// passed to RequestBuilder unchanged; this method does not check it against the
            /// trailing 4. That same 4 is given to the whole-vector reads of the sibling offset
            /// parameters.
            /// </summary>
            public virtual Communication_1_7 GetCrOffsetsCluster5Coupling1(uint vectorID)
            {
                // The argument order is: group 30, which every call in this file shares; the
                // parameter number, 64 here and unique per parameter within a FapiParameterType;
                // the 6 that also opens the "fix<6,5>" format; the element index; then 4 and the
                // parameter type.
                RequestBuilder.ReadVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Writes the whole vector from real values in one call. Unlike the element write, no
            /// length number is passed, so the count comes from the enumerable the caller supplies.
            /// The values travel with the format and formula objects, so their conversion to stored
            /// form is left to RequestBuilder.
            /// </summary>
            public virtual Communication_1_7 SetCrOffsetsCluster5Coupling1(IEnumerable<double> crOffsetsCluster5Coupling1)
            {
                // The leading 6 of "fix<6,5>" matches the third argument. Read as written, the
                // formula "1/<value> - 1" turns 1 into 0, 2 into -0.5, 4 into -0.75 and 0.5 into
                // 1. A value of 0 would divide by zero in it.
                RequestBuilder.WriteVector(30, 64, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Single-element version of the write above. It addresses the same parameter (30, 64,
            /// 6) and carries the same format and formula, and it adds the index and the 4 used by
            /// the reads.
            /// </summary>
            public virtual Communication_1_7 SetCrOffsetsCluster5Coupling1(uint vectorID, double crOffsetsCluster5Coupling1)
            {
                // Keep this format and formula text identical to the whole-vector overload. If the
                // two differed, writing one element and writing the full vector would encode the
                // same real number differently.
                RequestBuilder.WriteVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// The raw overload skips both the format and the formula, so each uint is handed to
            /// RequestBuilder as it stands. The caller must already hold the stored form, for
            /// example a value that is already the result of "1/&lt;value&gt; - 1" in
            /// fix&lt;6,5&gt; encoding.
            /// </summary>
            public virtual Communication_1_7 SetRawCrOffsetsCluster5Coupling1(IEnumerable<uint> crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 64, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Raw single-element write. The uint goes out without format or formula, addressed
            /// exactly like the typed element write.
            /// </summary>
            public virtual Communication_1_7 SetRawCrOffsetsCluster5Coupling1(uint vectorID, uint crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Reads the whole coupling 2 vector for cluster 5. The eight Cr offset parameters use
            /// consecutive numbers: 64–67 for cluster 5, couplings 1–4, and 68–71 for cluster 6,
            /// couplings 1–4. When copying a block, change the number in every one of its six
            /// calls.
            /// </summary>
            public virtual Communication_1_7 GetCrOffsetsCluster5Coupling2()
            {
                // The 4 here is the same number the element read and element writes of this
                // parameter pass after the index.
                RequestBuilder.ReadVector(30, 65, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetCrOffsetsCluster5Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetCrOffsetsCluster5Coupling2(IEnumerable<double> crOffsetsCluster5Coupling2)
            {
                // Same format and formula as coupling 1. Only the parameter number 65
                // distinguishes this write.
                RequestBuilder.WriteVector(30, 65, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual Communication_1_7 SetCrOffsetsCluster5Coupling2(uint vectorID, double crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster5Coupling2(IEnumerable<uint> crOffsetsCluster5Coupling2)
            {
                // Raw whole-vector write to parameter 65, with no conversion applied.
                RequestBuilder.WriteRawVector(30, 65, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster5Coupling2(uint vectorID, uint crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            public virtual Communication_1_7 GetCrOffsetsCluster5Coupling3()
            {
                // Parameter 66 holds the coupling 3 offsets for cluster 5. It keeps the 6 and 4 of
                // its neighbours.
                RequestBuilder.ReadVector(30, 66, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetCrOffsetsCluster5Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetCrOffsetsCluster5Coupling3(IEnumerable<double> crOffsetsCluster5Coupling3)
            {
                // An empty enumerable is passed on as is. What RequestBuilder does with zero
                // values is decided there, not here.
                RequestBuilder.WriteVector(30, 66, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual Communication_1_7 SetCrOffsetsCluster5Coupling3(uint vectorID, double crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster5Coupling3(IEnumerable<uint> crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 66, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster5Coupling3(uint vectorID, uint crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }

            public virtual Communication_1_7 GetCrOffsetsCluster5Coupling4()
            {
                // Parameter 67 is the last of the cluster 5 group. The next block starts cluster 6
                // at 68.
                RequestBuilder.ReadVector(30, 67, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetCrOffsetsCluster5Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetCrOffsetsCluster5Coupling4(IEnumerable<double> crOffsetsCluster5Coupling4)
            {
                // Same "fix<6,5>" and "1/<value> - 1" pair, so the worked values given for
                // coupling 1 hold here too.
                RequestBuilder.WriteVector(30, 67, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }

            public virtual Communication_1_7 SetCrOffsetsCluster5Coupling4(uint vectorID, double crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster5Coupling4(IEnumerable<uint> crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 67, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster5Coupling4(uint vectorID, uint crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }

            public virtual Communication_1_7 GetCrOffsetsCluster6Coupling1()
            {
                // Cluster 6, coupling 1, parameter 68. It is the same shape as cluster 5, with 6
                // and 4 in the same places.
                RequestBuilder.ReadVector(30, 68, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetCrOffsetsCluster6Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetCrOffsetsCluster6Coupling1(IEnumerable<double> crOffsetsCluster6Coupling1)
            {
                // Typed write for parameter 68. A value of 2 becomes -0.5 under the formula text
                // before formatting, if the formula is applied to the given value.
                RequestBuilder.WriteVector(30, 68, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }

            public virtual Communication_1_7 SetCrOffsetsCluster6Coupling1(uint vectorID, double crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster6Coupling1(IEnumerable<uint> crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 68, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster6Coupling1(uint vectorID, uint crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }

            public virtual Communication_1_7 GetCrOffsetsCluster6Coupling2()
            {
                // Cluster 6, coupling 2, parameter 69.
                RequestBuilder.ReadVector(30, 69, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetCrOffsetsCluster6Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetCrOffsetsCluster6Coupling2(IEnumerable<double> crOffsetsCluster6Coupling2)
            {
                // Typed whole-vector write for parameter 69 with the shared offset format and
                // formula.
                RequestBuilder.WriteVector(30, 69, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }

            public virtual Communication_1_7 SetCrOffsetsCluster6Coupling2(uint vectorID, double crOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster6Coupling2(IEnumerable<uint> crOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 69, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster6Coupling2(uint vectorID, uint crOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }

            public virtual Communication_1_7 GetCrOffsetsCluster6Coupling3()
            {
                // Cluster 6, coupling 3, parameter 70.
                RequestBuilder.ReadVector(30, 70, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetCrOffsetsCluster6Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetCrOffsetsCluster6Coupling3(IEnumerable<double> crOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteVector(30, 70, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }

            public virtual Communication_1_7 SetCrOffsetsCluster6Coupling3(uint vectorID, double crOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster6Coupling3(IEnumerable<uint> crOffsetsCluster6Coupling3)
            {
                // Raw whole-vector write to parameter 70. Values must already be in stored form.
                RequestBuilder.WriteRawVector(30, 70, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster6Coupling3(uint vectorID, uint crOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }

            public virtual Communication_1_7 GetCrOffsetsCluster6Coupling4()
            {
                // Cluster 6, coupling 4, parameter 71, the last of the consecutive offset numbers
                // 64–71.
                RequestBuilder.ReadVector(30, 71, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetCrOffsetsCluster6Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetCrOffsetsCluster6Coupling4(IEnumerable<double> crOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteVector(30, 71, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }

            public virtual Communication_1_7 SetCrOffsetsCluster6Coupling4(uint vectorID, double crOffsetsCluster6Coupling4)
            {
                // Element write for parameter 71. Its index is bounded by nothing in this method.
                RequestBuilder.WriteVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster6Coupling4(IEnumerable<uint> crOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 71, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }

            public virtual Communication_1_7 SetRawCrOffsetsCluster6Coupling4(uint vectorID, uint crOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Reads the whole vector of current Cr offsets. It uses
            /// FapiParameterType.ClientOutput, not ProductInput, and this file pairs it with no
            /// setter, so it is only read here. Its number 3 can coexist with other parameters
            /// numbered 3 because the type argument differs.
            /// </summary>
            public virtual Communication_1_7 GetCurrentEasyFitCrOffsets()
            {
                // Same 6 and 4 as the stored Cr offset reads. The category ClientOutput is what
                // tells it apart from ProductInput parameter numbers.
                RequestBuilder.ReadVector(30, 3, 6, 4, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Single-element read of the current Cr offsets, with the same 4 passed after the
            /// index.
            /// </summary>
            public virtual Communication_1_7 GetCurrentEasyFitCrOffsets(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 3, 6, vectorID, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// The current gain offsets pass 8 where the current Cr and MPO offsets pass 4. Keep
            /// the whole-vector and element reads in step if that number ever changes.
            /// </summary>
            public virtual Communication_1_7 GetCurrentEasyFitGainOffsets()
            {
                RequestBuilder.ReadVector(30, 1, 6, 8, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_1_7 GetCurrentEasyFitGainOffsets(uint vectorID)
            {
                // The element read repeats the 8 of the whole-vector read above.
                RequestBuilder.ReadVectorElement(30, 1, 6, vectorID, 8, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Scalar read, so there is no index or count. It shares group 30 and number 0 with
            /// GetEasyFitCluster, and only the third argument (4 versus 3) and the type
            /// ClientOutputStatus versus ClientInput distinguish the two.
            /// </summary>
            public virtual Communication_1_7 GetCurrentEasyFitMasterGainPosition()
            {
                RequestBuilder.ReadScalar(30, 0, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads the current MPO offsets as a ClientOutput vector, number 2, with the same 6
            /// and 4 as the current Cr offsets.
            /// </summary>
            public virtual Communication_1_7 GetCurrentEasyFitMpoOffsets()
            {
                RequestBuilder.ReadVector(30, 2, 6, 4, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_1_7 GetCurrentEasyFitMpoOffsets(uint vectorID)
            {
                // Element read of the current MPO offsets. It uses the same addressing plus the
                // index.
                RequestBuilder.ReadVectorElement(30, 2, 6, vectorID, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Channel gain is a ProductInput vector at number 73 whose reads pass 20 where the Cr
            /// offsets pass 4.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitChannelGain()
            {
                RequestBuilder.ReadVector(30, 73, 6, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetEasyFitChannelGain(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 73, 6, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitChannelGain(IEnumerable<double> easyFitChannelGain)
            {
                // Channel gain uses the format "ufix<6,0>" with no FormulaParameter, so values go
                // through formatting without the reciprocal step the Cr offsets use. The
                // whole-vector overload passes no 20, so the count comes from the caller's
                // enumerable.
                RequestBuilder.WriteVector(30, 73, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), easyFitChannelGain);
                return this;
            }

            public virtual Communication_1_7 SetEasyFitChannelGain(uint vectorID, double easyFitChannelGain)
            {
                // The element write repeats the 20 and the "ufix<6,0>" format of the whole-vector
                // path.
                RequestBuilder.WriteVectorElement(30, 73, 6, vectorID, 20, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), easyFitChannelGain);
                return this;
            }

            public virtual Communication_1_7 SetRawEasyFitChannelGain(IEnumerable<uint> easyFitChannelGain)
            {
                // Raw write of channel gain. The uints skip the "ufix<6,0>" format.
                RequestBuilder.WriteRawVector(30, 73, 6, FapiParameterType.ProductInput, easyFitChannelGain);
                return this;
            }

            public virtual Communication_1_7 SetRawEasyFitChannelGain(uint vectorID, uint easyFitChannelGain)
            {
                // Raw element write of channel gain, with the index followed by 20.
                RequestBuilder.WriteRawVectorElement(30, 73, 6, vectorID, 20, FapiParameterType.ProductInput, easyFitChannelGain);
                return this;
            }

            /// <summary>
            /// Channel MPO is read like channel gain, a number-75 vector with 6 and 20, but it is
            /// written with typed step values.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitChannelMpo()
            {
                RequestBuilder.ReadVector(30, 75, 6, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetEasyFitChannelMpo(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 75, 6, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitChannelMpo(IEnumerable<EasyFit.EasyFitChannelMpoStep_1_7> easyFitChannelMpo)
            {
                // No FormatParameter or FormulaParameter is supplied. Turning each
                // EasyFitChannelMpoStep_1_7 into stored form rests on how RequestBuilder handles
                // that step type.
                RequestBuilder.WriteVector(30, 75, 6, FapiParameterType.ProductInput, easyFitChannelMpo);
                return this;
            }

            public virtual Communication_1_7 SetEasyFitChannelMpo(uint vectorID, EasyFit.EasyFitChannelMpoStep_1_7 easyFitChannelMpo)
            {
                // Element write of one MPO step, addressed with the same 6 and 20 as the reads.
                RequestBuilder.WriteVectorElement(30, 75, 6, vectorID, 20, FapiParameterType.ProductInput, easyFitChannelMpo);
                return this;
            }

            /// <summary>
            /// Reads the cluster selector as a ClientInput scalar at number 0 with 3. The
            /// ProductInput vectors elsewhere in this file are addressed by parameter number and
            /// type; this scalar carries no index.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitCluster()
            {
                RequestBuilder.ReadScalar(30, 0, 3, FapiParameterType.ClientInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitCluster(EasyFit.EasyFitClusterStep_1_7 easyFitCluster)
            {
                // Writes the selector as an EasyFitClusterStep_1_7 with no format object. The
                // number 0 and the value 3 must match GetEasyFitCluster, or a write would land
                // somewhere a read does not look.
                RequestBuilder.WriteScalar(30, 0, 3, FapiParameterType.ClientInput, easyFitCluster);
                return this;
            }

            /// <summary>
            /// Kneepoint 1 is a number-76 vector whose third argument is 7 rather than 6. Copying a
            /// 6-based block here without changing that number would address it with the wrong
            /// value.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitCompressionKneepoint1()
            {
                RequestBuilder.ReadVector(30, 76, 7, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetEasyFitCompressionKneepoint1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 76, 7, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitCompressionKneepoint1(IEnumerable<EasyFit.EasyFitCompressionKneepoint1Step_1_7> easyFitCompressionKneepoint1)
            {
                // Typed step write for kneepoint 1, with no format or formula objects.
                RequestBuilder.WriteVector(30, 76, 7, FapiParameterType.ProductInput, easyFitCompressionKneepoint1);
                return this;
            }

            public virtual Communication_1_7 SetEasyFitCompressionKneepoint1(uint vectorID, EasyFit.EasyFitCompressionKneepoint1Step_1_7 easyFitCompressionKneepoint1)
            {
                RequestBuilder.WriteVectorElement(30, 76, 7, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionKneepoint1);
                return this;
            }

            /// <summary>
            /// Kneepoint 2 sits at number 77 with the same 7 and 20 as kneepoint 1.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitCompressionKneepoint2()
            {
                RequestBuilder.ReadVector(30, 77, 7, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetEasyFitCompressionKneepoint2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 77, 7, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitCompressionKneepoint2(IEnumerable<EasyFit.EasyFitCompressionKneepoint2Step_1_7> easyFitCompressionKneepoint2)
            {
                // Whole-vector kneepoint 2 write using EasyFitCompressionKneepoint2Step_1_7
                // values.
                RequestBuilder.WriteVector(30, 77, 7, FapiParameterType.ProductInput, easyFitCompressionKneepoint2);
                return this;
            }

            public virtual Communication_1_7 SetEasyFitCompressionKneepoint2(uint vectorID, EasyFit.EasyFitCompressionKneepoint2Step_1_7 easyFitCompressionKneepoint2)
            {
                RequestBuilder.WriteVectorElement(30, 77, 7, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionKneepoint2);
                return this;
            }

            /// <summary>
            /// Compression ratio 1 is number 78 with 9 as the third argument, the only 9-based
            /// parameter group in this file besides ratio 2.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitCompressionRatio1()
            {
                RequestBuilder.ReadVector(30, 78, 9, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetEasyFitCompressionRatio1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 78, 9, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitCompressionRatio1(IEnumerable<double> easyFitCompressionRatio1)
            {
                // The format "fix<9,8>" again opens with the third argument, here 9. The same
                // "1/<value> - 1" text as the Cr offsets maps a ratio of 2 to -0.5, 3 to about
                // -0.667 and 1 to 0.
                RequestBuilder.WriteVector(30, 78, 9, FapiParameterType.ProductInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio1);
                return this;
            }

            public virtual Communication_1_7 SetEasyFitCompressionRatio1(uint vectorID, double easyFitCompressionRatio1)
            {
                // The element write keeps the 9, the 20 and the same format and formula pair as
                // the whole-vector write.
                RequestBuilder.WriteVectorElement(30, 78, 9, vectorID, 20, FapiParameterType.ProductInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio1);
                return this;
            }

            public virtual Communication_1_7 SetRawEasyFitCompressionRatio1(IEnumerable<uint> easyFitCompressionRatio1)
            {
                // Raw ratio write. The uints bypass both "fix<9,8>" and the formula.
                RequestBuilder.WriteRawVector(30, 78, 9, FapiParameterType.ProductInput, easyFitCompressionRatio1);
                return this;
            }

            public virtual Communication_1_7 SetRawEasyFitCompressionRatio1(uint vectorID, uint easyFitCompressionRatio1)
            {
                RequestBuilder.WriteRawVectorElement(30, 78, 9, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionRatio1);
                return this;
            }

            /// <summary>
            /// Compression ratio 2 is number 79, with the same 9 and 20 as ratio 1.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitCompressionRatio2()
            {
                RequestBuilder.ReadVector(30, 79, 9, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetEasyFitCompressionRatio2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 79, 9, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitCompressionRatio2(IEnumerable<double> easyFitCompressionRatio2)
            {
                // Same format and formula as ratio 1, so a ratio of 4 yields -0.75 by the formula
                // text.
                RequestBuilder.WriteVector(30, 79, 9, FapiParameterType.ProductInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio2);
                return this;
            }

            public virtual Communication_1_7 SetEasyFitCompressionRatio2(uint vectorID, double easyFitCompressionRatio2)
            {
                RequestBuilder.WriteVectorElement(30, 79, 9, vectorID, 20, FapiParameterType.ProductInput, new FormatParameter("fix<9,8>"), new FormulaParameter("1/<value> - 1"), easyFitCompressionRatio2);
                return this;
            }

            public virtual Communication_1_7 SetRawEasyFitCompressionRatio2(IEnumerable<uint> easyFitCompressionRatio2)
            {
                // Raw whole-vector write for ratio 2, with values in stored form.
                RequestBuilder.WriteRawVector(30, 79, 9, FapiParameterType.ProductInput, easyFitCompressionRatio2);
                return this;
            }

            public virtual Communication_1_7 SetRawEasyFitCompressionRatio2(uint vectorID, uint easyFitCompressionRatio2)
            {
                RequestBuilder.WriteRawVectorElement(30, 79, 9, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionRatio2);
                return this;
            }

            /// <summary>
            /// The coupling selector is a ClientInput scalar at number 1 with 2. It pairs with the
            /// cluster selector at number 0.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitCoupling()
            {
                RequestBuilder.ReadScalar(30, 1, 2, FapiParameterType.ClientInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitCoupling(EasyFit.EasyFitCouplingStep_1_7 easyFitCoupling)
            {
                // Writes an EasyFitCouplingStep_1_7 scalar with no format object. Keep 1 and 2 in
                // line with GetEasyFitCoupling.
                RequestBuilder.WriteScalar(30, 1, 2, FapiParameterType.ClientInput, easyFitCoupling);
                return this;
            }

            /// <summary>
            /// The gain bundle offset is a number-74 vector whose reads pass 48, the largest
            /// count-like number in this file.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitGainBundleOffset()
            {
                RequestBuilder.ReadVector(30, 74, 6, 48, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetEasyFitGainBundleOffset(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 74, 6, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitGainBundleOffset(IEnumerable<double> easyFitGainBundleOffset)
            {
                // Uses the same "ufix<6,0>" format without formula as channel gain. The caller's
                // enumerable sets how many values go out.
                RequestBuilder.WriteVector(30, 74, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), easyFitGainBundleOffset);
                return this;
            }

            public virtual Communication_1_7 SetEasyFitGainBundleOffset(uint vectorID, double easyFitGainBundleOffset)
            {
                // Element write with index and 48, matching the reads.
                RequestBuilder.WriteVectorElement(30, 74, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), easyFitGainBundleOffset);
                return this;
            }

            public virtual Communication_1_7 SetRawEasyFitGainBundleOffset(IEnumerable<uint> easyFitGainBundleOffset)
            {
                // Raw gain bundle offset write, with no format applied.
                RequestBuilder.WriteRawVector(30, 74, 6, FapiParameterType.ProductInput, easyFitGainBundleOffset);
                return this;
            }

            public virtual Communication_1_7 SetRawEasyFitGainBundleOffset(uint vectorID, uint easyFitGainBundleOffset)
            {
                RequestBuilder.WriteRawVectorElement(30, 74, 6, vectorID, 48, FapiParameterType.ProductInput, easyFitGainBundleOffset);
                return this;
            }

            /// <summary>
            /// The MPO thresholds are a number-80 vector with 6 and 48, the same shape as the gain
            /// bundle offset.
            /// </summary>
            public virtual Communication_1_7 GetEasyFitMpoThresholdsForSafetyLimiter()
            {
                RequestBuilder.ReadVector(30, 80, 6, 48, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 GetEasyFitMpoThresholdsForSafetyLimiter(uint vectorID)
            {
                // Element read of the MPO thresholds, with the index followed by the 48 of the
                // whole-vector read.
                RequestBuilder.ReadVectorElement(30, 80, 6, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_7 SetEasyFitMpoThresholdsForSafetyLimiter(IEnumerable<EasyFit.EasyFitMpoThresholdsForSafetyLimiterStep_1_7> easyFitMpoThresholdsForSafetyLimiter)
            {
                // Typed whole-vector write of threshold steps with no format object. Their
                // conversion rests on how RequestBuilder treats
                // EasyFitMpoThresholdsForSafetyLimiterStep_1_7.
                RequestBuilder.WriteVector(30, 80, 6, FapiParameterType.ProductInput, easyFitMpoThresholdsForSafetyLimiter);
                return this;
            }

        }
    }
}
