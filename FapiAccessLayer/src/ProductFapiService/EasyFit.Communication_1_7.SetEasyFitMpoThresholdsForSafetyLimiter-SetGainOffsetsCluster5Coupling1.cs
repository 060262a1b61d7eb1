namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        public partial class Communication_1_7 : FapiRequestGenerator
        {
            /// <summary>
            /// Operation service 9.35.3. Sets the hysteresis thresholds for the safety limiters "MPO_LOW" and "MPO_HYS" of one dedicated step.
            ///  Mandatory Parameter :
            ///  MPO_LOW Lower threshold for disabling the "MPO_LOW" safety limiter of a dedicated step.
            ///  MPO_HYST1 Lower threshold for enabling the "MPO_LOW" safety limiter of a dedicated step.
            ///  MPO_HYST2 Upper threshold for disabling the "MPO_HYS" safety limiter of a dedicated step.
            ///  MPO_HYST3 Upper threshold for disabling the "MPO_HYS" safety limiter of a dedicated step.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetEasyFitMpoThresholdsForSafetyLimiter(uint vectorID, global::FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitMpoThresholdsForSafetyLimiterStep_1_7 easyFitMpoThresholdsForSafetyLimiter)
            {
                // Byte length of sub parameter has 6
                RequestBuilder.WriteVectorElement(30, 80, 6, vectorID, 48, FapiParameterType.ProductInput, easyFitMpoThresholdsForSafetyLimiter);
                // The whole step object goes in as one element value, and vectorID picks which
                // step is written. The 48 after vectorID is the same for every step, so only
                // vectorID changes from one call to the next. Returning this lets the threshold
                // write be chained with other requests on the same generator.
                return this;
            }
            /// <summary>
            /// Operation service 9.35.2. Get the EASY FIT test setting override switch.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetEasyFitTestSettingOverride()
            {
                // This getter and SetEasyFitTestSettingOverride must pass the same first three
                // arguments (30, 72, 1). If one changes on its own, the read reports a different
                // parameter from the one the write changed. This switch uses ClientInput, while
                // every gain offset in this class uses ProductInput.
                RequestBuilder.ReadScalar(30, 72, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.2. Set the EASY FIT test setting override switch.
            /// Mandatory parameter:
            /// IsOn FAPI_PARAM.72.2.F14 Switch to activate the EASY FIT test setting override IsOn FALSE: Ignore and discard all test settings TRUE: Override the current datasets with test setting
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetEasyFitTestSettingOverride(OnOffStep easyFitTestSettingOverride)
            {
                // No FormatParameter is passed here, unlike the double gain-offset writers. The
                // OnOffStep value goes to WriteScalar directly, at the same address and parameter
                // type as the getter above.
                RequestBuilder.WriteScalar(30, 72, 1, FapiParameterType.ClientInput, easyFitTestSettingOverride);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster1Coupling2()
            {
                // This reads the whole vector. The second argument picks the cluster/coupling
                // pair: it rises by one per coupling and by four per cluster, giving 4 × (cluster
                // − 1) + coupling + 1. Here that is 4 × 0 + 2 + 1 = 3. All six methods for one
                // pair must use the same value.
                RequestBuilder.ReadVector(30, 3, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster1Coupling2(uint vectorID)
            {
                // This reads a single element. vectorID is forwarded without a range check here,
                // so the caller must keep it inside the vector. The trailing 8 matches the one
                // given to ReadVector in the whole-vector getter.
                RequestBuilder.ReadVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster1Coupling2(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster1Coupling2)
            {
                // Doubles pass through the "fix<6,0>" format before sending. The SetRaw overloads
                // leave the format out, for callers that already hold encoded words. WriteVector
                // takes no element-size argument, unlike the element write below.
                RequestBuilder.WriteVector(30, 3, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster1Coupling2(uint vectorID, double gainOffsetsCluster1Coupling2)
            {
                // This uses the same "fix<6,0>" format as the whole-vector write. A double that
                // the format cannot hold exactly is not sent bit for bit, so reading it back may
                // not return the value passed in.
                RequestBuilder.WriteVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster1Coupling2(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster1Coupling2)
            {
                // The uint values go out with no FormatParameter, so they must already be in the
                // device encoding. This overload skips the conversion that the double overload
                // applies.
                RequestBuilder.WriteRawVector(30, 3, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster1Coupling2(uint vectorID, uint gainOffsetsCluster1Coupling2)
            {
                // vectorID and the trailing 8 sit in the same places as in the formatted element
                // write; only the FormatParameter is left out.
                RequestBuilder.WriteRawVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster1Coupling3()
            {
                // Cluster 1, Coupling3 uses 4 × 0 + 3 + 1 = 4, one above Coupling2. An id that is
                // off by one here reads the Coupling2 offsets instead.
                RequestBuilder.ReadVector(30, 4, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster1Coupling3(uint vectorID)
            {
                // This reads one element at id 4. vectorID is not checked here, and the trailing 8
                // is the same as for every other gain-offset element read.
                RequestBuilder.ReadVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster1Coupling3(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster1Coupling3)
            {
                // The "fix<6,0>" format and id 4 must match the single-element setter, so both
                // overloads address the same vector.
                RequestBuilder.WriteVector(30, 4, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster1Coupling3(uint vectorID, double gainOffsetsCluster1Coupling3)
            {
                // Writing one element at id 4 leaves the caller responsible for keeping vectorID
                // in range.
                RequestBuilder.WriteVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster1Coupling3(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster1Coupling3)
            {
                // The raw whole-vector write at id 4 takes already-encoded uint values; no format
                // conversion is applied.
                RequestBuilder.WriteRawVector(30, 4, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster1Coupling3(uint vectorID, uint gainOffsetsCluster1Coupling3)
            {
                // This is the raw element write at id 4 and the counterpart of the formatted
                // element write above, without a FormatParameter.
                RequestBuilder.WriteRawVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster1Coupling4()
            {
                // Cluster 1, Coupling4 uses 4 × 0 + 4 + 1 = 5. This is the last coupling of
                // cluster 1; cluster 2 starts at 6.
                RequestBuilder.ReadVector(30, 5, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster1Coupling4(uint vectorID)
            {
                // Single-element read at id 5. The argument order is (30, id, 6, vectorID, 8,
                // type), which differs from ReadVector, where vectorID is absent.
                RequestBuilder.ReadVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster1Coupling4(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster1Coupling4)
            {
                // This formatted whole-vector write at id 5 uses the same "fix<6,0>" format as
                // every other gain offset in this class.
                RequestBuilder.WriteVector(30, 5, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster1Coupling4(uint vectorID, double gainOffsetsCluster1Coupling4)
            {
                // Formatted element write at id 5; keep vectorID within the vector that the
                // whole-vector read returns.
                RequestBuilder.WriteVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster1Coupling4(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster1Coupling4)
            {
                // This raw whole-vector write at id 5 sends uint values with no format applied.
                RequestBuilder.WriteRawVector(30, 5, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster1Coupling4(uint vectorID, uint gainOffsetsCluster1Coupling4)
            {
                // Raw element write at id 5, with vectorID and 8 in the same places as in the
                // formatted element write.
                RequestBuilder.WriteRawVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster2Coupling1()
            {
                // Cluster 2, Coupling1 uses 4 × 1 + 1 + 1 = 6. The id jumps by four from cluster 1
                // to cluster 2, so this pair comes directly after Cluster1Coupling4 at 5.
                RequestBuilder.ReadVector(30, 6, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster2Coupling1(uint vectorID)
            {
                // This single-element read at id 6 forwards vectorID unchecked.
                RequestBuilder.ReadVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster2Coupling1(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster2Coupling1)
            {
                // This formatted vector write at id 6 must keep the same format as its element
                // overload, so the two write the same encoding.
                RequestBuilder.WriteVector(30, 6, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster2Coupling1(uint vectorID, double gainOffsetsCluster2Coupling1)
            {
                // This formatted element write at id 6 writes only the element at vectorID.
                RequestBuilder.WriteVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster2Coupling1(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster2Coupling1)
            {
                // The raw vector write at id 6 expects values that are already encoded.
                RequestBuilder.WriteRawVector(30, 6, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster2Coupling1(uint vectorID, uint gainOffsetsCluster2Coupling1)
            {
                // Raw element write at id 6; only the FormatParameter differs from the formatted
                // element write.
                RequestBuilder.WriteRawVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster2Coupling2()
            {
                // Cluster 2, Coupling2 uses 4 × 1 + 2 + 1 = 7.
                RequestBuilder.ReadVector(30, 7, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster2Coupling2(uint vectorID)
            {
                // This single-element read at id 7 uses the same trailing 8 as the other element
                // reads.
                RequestBuilder.ReadVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster2Coupling2(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster2Coupling2)
            {
                // The "fix<6,0>" conversion applies to each double in the sequence at id 7.
                RequestBuilder.WriteVector(30, 7, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster2Coupling2(uint vectorID, double gainOffsetsCluster2Coupling2)
            {
                // This formatted element write at id 7 must share its id with the getter so that a
                // read-back sees the written value.
                RequestBuilder.WriteVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster2Coupling2(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster2Coupling2)
            {
                // The raw vector write at id 7 skips the fixed-point conversion.
                RequestBuilder.WriteRawVector(30, 7, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster2Coupling2(uint vectorID, uint gainOffsetsCluster2Coupling2)
            {
                // Raw element write at id 7.
                RequestBuilder.WriteRawVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster2Coupling3()
            {
                // Cluster 2, Coupling3 uses 4 × 1 + 3 + 1 = 8.
                RequestBuilder.ReadVector(30, 8, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster2Coupling3(uint vectorID)
            {
                // This single-element read at id 8 forwards vectorID unchecked.
                RequestBuilder.ReadVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster2Coupling3(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster2Coupling3)
            {
                // This formatted vector write at id 8 uses the "fix<6,0>" format.
                RequestBuilder.WriteVector(30, 8, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster2Coupling3(uint vectorID, double gainOffsetsCluster2Coupling3)
            {
                // Formatted element write at id 8; the caller keeps vectorID in range.
                RequestBuilder.WriteVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster2Coupling3(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster2Coupling3)
            {
                // The raw vector write at id 8 takes already-encoded values.
                RequestBuilder.WriteRawVector(30, 8, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster2Coupling3(uint vectorID, uint gainOffsetsCluster2Coupling3)
            {
                // Raw element write at id 8.
                RequestBuilder.WriteRawVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster2Coupling4()
            {
                // Cluster 2, Coupling4 uses 4 × 1 + 4 + 1 = 9, the last id of cluster 2.
                RequestBuilder.ReadVector(30, 9, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster2Coupling4(uint vectorID)
            {
                // Single-element read at id 9.
                RequestBuilder.ReadVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster2Coupling4(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster2Coupling4)
            {
                // This formatted vector write at id 9 uses the same format as every other gain
                // offset.
                RequestBuilder.WriteVector(30, 9, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster2Coupling4(uint vectorID, double gainOffsetsCluster2Coupling4)
            {
                // Formatted element write at id 9.
                RequestBuilder.WriteVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster2Coupling4(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster2Coupling4)
            {
                // The raw vector write at id 9 skips the format.
                RequestBuilder.WriteRawVector(30, 9, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster2Coupling4(uint vectorID, uint gainOffsetsCluster2Coupling4)
            {
                // Raw element write at id 9.
                RequestBuilder.WriteRawVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster3Coupling1()
            {
                // Cluster 3, Coupling1 uses 4 × 2 + 1 + 1 = 10.
                RequestBuilder.ReadVector(30, 10, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster3Coupling1(uint vectorID)
            {
                // This single-element read at id 10 forwards vectorID unchecked.
                RequestBuilder.ReadVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster3Coupling1(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster3Coupling1)
            {
                // This formatted vector write at id 10 uses the "fix<6,0>" format.
                RequestBuilder.WriteVector(30, 10, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster3Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster3Coupling1(uint vectorID, double gainOffsetsCluster3Coupling1)
            {
                // Formatted element write at id 10.
                RequestBuilder.WriteVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster3Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster3Coupling1(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster3Coupling1)
            {
                // The raw vector write at id 10 expects already-encoded uint values.
                RequestBuilder.WriteRawVector(30, 10, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster3Coupling1(uint vectorID, uint gainOffsetsCluster3Coupling1)
            {
                // Raw element write at id 10.
                RequestBuilder.WriteRawVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster3Coupling2()
            {
                // Cluster 3, Coupling2 uses 4 × 2 + 2 + 1 = 11.
                RequestBuilder.ReadVector(30, 11, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster3Coupling2(uint vectorID)
            {
                // Single-element read at id 11.
                RequestBuilder.ReadVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster3Coupling2(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster3Coupling2)
            {
                // This formatted vector write at id 11 uses the "fix<6,0>" format.
                RequestBuilder.WriteVector(30, 11, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster3Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster3Coupling2(uint vectorID, double gainOffsetsCluster3Coupling2)
            {
                // Formatted element write at id 11.
                RequestBuilder.WriteVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster3Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster3Coupling2(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster3Coupling2)
            {
                // The raw vector write at id 11 skips the format.
                RequestBuilder.WriteRawVector(30, 11, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster3Coupling2(uint vectorID, uint gainOffsetsCluster3Coupling2)
            {
                // Raw element write at id 11.
                RequestBuilder.WriteRawVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster3Coupling3()
            {
                // Cluster 3, Coupling3 uses 4 × 2 + 3 + 1 = 12.
                RequestBuilder.ReadVector(30, 12, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster3Coupling3(uint vectorID)
            {
                // Single-element read at id 12.
                RequestBuilder.ReadVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster3Coupling3(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster3Coupling3)
            {
                // This formatted vector write at id 12 uses the "fix<6,0>" format.
                RequestBuilder.WriteVector(30, 12, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster3Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster3Coupling3(uint vectorID, double gainOffsetsCluster3Coupling3)
            {
                // Formatted element write at id 12.
                RequestBuilder.WriteVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster3Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster3Coupling3(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster3Coupling3)
            {
                // The raw vector write at id 12 skips the format.
                RequestBuilder.WriteRawVector(30, 12, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster3Coupling3(uint vectorID, uint gainOffsetsCluster3Coupling3)
            {
                // Raw element write at id 12.
                RequestBuilder.WriteRawVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster3Coupling4()
            {
                // Cluster 3, Coupling4 uses 4 × 2 + 4 + 1 = 13, the last id of cluster 3.
                RequestBuilder.ReadVector(30, 13, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster3Coupling4(uint vectorID)
            {
                // Single-element read at id 13.
                RequestBuilder.ReadVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster3Coupling4(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster3Coupling4)
            {
                // This formatted vector write at id 13 uses the "fix<6,0>" format.
                RequestBuilder.WriteVector(30, 13, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster3Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster3Coupling4(uint vectorID, double gainOffsetsCluster3Coupling4)
            {
                // Formatted element write at id 13.
                RequestBuilder.WriteVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster3Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster3Coupling4(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster3Coupling4)
            {
                // The raw vector write at id 13 skips the format.
                RequestBuilder.WriteRawVector(30, 13, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster3Coupling4(uint vectorID, uint gainOffsetsCluster3Coupling4)
            {
                // Raw element write at id 13.
                RequestBuilder.WriteRawVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster4Coupling1()
            {
                // Cluster 4, Coupling1 uses 4 × 3 + 1 + 1 = 14.
                RequestBuilder.ReadVector(30, 14, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster4Coupling1(uint vectorID)
            {
                // Single-element read at id 14.
                RequestBuilder.ReadVectorElement(30, 14, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster4Coupling1(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster4Coupling1)
            {
                // This formatted vector write at id 14 uses the "fix<6,0>" format.
                RequestBuilder.WriteVector(30, 14, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster4Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster4Coupling1(uint vectorID, double gainOffsetsCluster4Coupling1)
            {
                // Formatted element write at id 14.
                RequestBuilder.WriteVectorElement(30, 14, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster4Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster4Coupling1(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster4Coupling1)
            {
                // The raw vector write at id 14 skips the format.
                RequestBuilder.WriteRawVector(30, 14, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster4Coupling1(uint vectorID, uint gainOffsetsCluster4Coupling1)
            {
                // Raw element write at id 14.
                RequestBuilder.WriteRawVectorElement(30, 14, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster4Coupling2()
            {
                // Cluster 4, Coupling2 uses 4 × 3 + 2 + 1 = 15.
                RequestBuilder.ReadVector(30, 15, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster4Coupling2(uint vectorID)
            {
                // Single-element read at id 15.
                RequestBuilder.ReadVectorElement(30, 15, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster4Coupling2(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster4Coupling2)
            {
                // This formatted vector write at id 15 uses the "fix<6,0>" format.
                RequestBuilder.WriteVector(30, 15, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster4Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster4Coupling2(uint vectorID, double gainOffsetsCluster4Coupling2)
            {
                // Formatted element write at id 15.
                RequestBuilder.WriteVectorElement(30, 15, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster4Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster4Coupling2(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster4Coupling2)
            {
                // The raw vector write at id 15 skips the format.
                RequestBuilder.WriteRawVector(30, 15, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster4Coupling2(uint vectorID, uint gainOffsetsCluster4Coupling2)
            {
                // Raw element write at id 15.
                RequestBuilder.WriteRawVectorElement(30, 15, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling2);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster4Coupling3()
            {
                // Cluster 4, Coupling3 uses 4 × 3 + 3 + 1 = 16.
                RequestBuilder.ReadVector(30, 16, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster4Coupling3(uint vectorID)
            {
                // Single-element read at id 16.
                RequestBuilder.ReadVectorElement(30, 16, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster4Coupling3(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster4Coupling3)
            {
                // This formatted vector write at id 16 uses the "fix<6,0>" format.
                RequestBuilder.WriteVector(30, 16, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster4Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster4Coupling3(uint vectorID, double gainOffsetsCluster4Coupling3)
            {
                // Formatted element write at id 16.
                RequestBuilder.WriteVectorElement(30, 16, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster4Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster4Coupling3(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster4Coupling3)
            {
                // The raw vector write at id 16 skips the format.
                RequestBuilder.WriteRawVector(30, 16, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster4Coupling3(uint vectorID, uint gainOffsetsCluster4Coupling3)
            {
                // Raw element write at id 16.
                RequestBuilder.WriteRawVectorElement(30, 16, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling3);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster4Coupling4()
            {
                // Cluster 4, Coupling4 uses 4 × 3 + 4 + 1 = 17, the last id of cluster 4.
                RequestBuilder.ReadVector(30, 17, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster4Coupling4(uint vectorID)
            {
                // Single-element read at id 17.
                RequestBuilder.ReadVectorElement(30, 17, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster4Coupling4(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster4Coupling4)
            {
                // This formatted vector write at id 17 uses the "fix<6,0>" format.
                RequestBuilder.WriteVector(30, 17, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster4Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster4Coupling4(uint vectorID, double gainOffsetsCluster4Coupling4)
            {
                // Formatted element write at id 17.
                RequestBuilder.WriteVectorElement(30, 17, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster4Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster4Coupling4(System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster4Coupling4)
            {
                // The raw vector write at id 17 skips the format.
                RequestBuilder.WriteRawVector(30, 17, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawGainOffsetsCluster4Coupling4(uint vectorID, uint gainOffsetsCluster4Coupling4)
            {
                // Raw element write at id 17.
                RequestBuilder.WriteRawVectorElement(30, 17, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling4);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster5Coupling1()
            {
                // Cluster 5, Coupling1 uses 4 × 4 + 1 + 1 = 18, the highest id in this class.
                RequestBuilder.ReadVector(30, 18, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Get the EASY FIT coupling gain offset with product origin.
            /// </summary>
            public virtual EasyFit.Communication_1_7 GetGainOffsetsCluster5Coupling1(uint vectorID)
            {
                // Single-element read at id 18; vectorID is forwarded unchecked.
                RequestBuilder.ReadVectorElement(30, 18, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Operation service 9.35.6. Set the EASY FIT coupling gain offset with product origin.
            /// Use of FORMAT statement.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetGainOffsetsCluster5Coupling1(System.Collections.Generic.IEnumerable<double> gainOffsetsCluster5Coupling1)
            {
                // This formatted vector write at id 18 uses the same "fix<6,0>" format and must
                // keep the same id as both getters for cluster 5, coupling 1.
                RequestBuilder.WriteVector(30, 18, 6, FapiParameterType.ProductInput, new FormatParameter($"fix<6,0>"), gainOffsetsCluster5Coupling1);
                return this;
            }
        }
    }
}
