using FapiAccessLayer.ProductFapiConfiguration;


namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
        /// <summary>
        /// Every request built by this class uses service 7, matching the ID in the class's
        /// ImplementsService attribute. A change to that ID must be made in every RequestBuilder
        /// call below as well.
        /// Each method adds one request to RequestBuilder and returns this, so callers can chain
        /// several reads, writes and commands into one batch.
        /// </summary>
        public partial class Communication_9_0 : FapiRequestGenerator
        {
            /* 7.0 BsohStatusFlags (release state: released) */
            public virtual Datalogging.Communication_9_0 GetBsohStatusFlags()
            {
                // The whole-vector read and the single-element overload below must pass the same
                // parameter ID, width and count (here 67, 15 and 6). If only one of the pair is
                // edited, the two requests describe different layouts for the same parameter.
                RequestBuilder.ReadVector(7, 67, 15, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetBsohStatusFlags(uint vectorID)
            {
                // vectorID selects one entry of the same vector that the overload above reads in
                // full. The count of 6 is passed again so that the element request and the
                // whole-vector request agree.
                RequestBuilder.ReadVectorElement(7, 67, 15, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 BsohTemperature (release state: released) */
            public virtual Datalogging.Communication_9_0 GetBsohTemperature()
            {
                RequestBuilder.ReadVector(7, 66, 12, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetBsohTemperature(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 66, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 BsohTemperatureErrorCount (release state: released) */
            public virtual Datalogging.Communication_9_0 GetBsohTemperatureErrorCount()
            {
                // This is a scalar, unlike the neighbouring Bsoh vectors, so there is no
                // per-element overload.
                RequestBuilder.ReadScalar(7, 64, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 BsohVoltageAfterCharge (release state: released) */
            public virtual Datalogging.Communication_9_0 GetBsohVoltageAfterCharge()
            {
                RequestBuilder.ReadVector(7, 71, 12, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetBsohVoltageAfterCharge(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 71, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 BsohVoltageBeforeCharge (release state: released) */
            public virtual Datalogging.Communication_9_0 GetBsohVoltageBeforeCharge()
            {
                RequestBuilder.ReadVector(7, 70, 12, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetBsohVoltageBeforeCharge(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 70, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 9.0 DataAnalysisUsageLevel (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataAnalysisUsageLevel()
            {
                // Parameter IDs are reused across parameter types. This ClientInput parameter 3
                // and the ClientOutputStatus parameter 3 read by GetDataLoggingScChanges are
                // different values. The FapiParameterType argument is what tells them apart.
                RequestBuilder.ReadScalar(7, 3, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Options: hearingDevice, radio2v0, television.
            /// </summary>
            public virtual Datalogging.Communication_9_0 SetDataAnalysisUsageLevel(DataAnalysisUsageLevelStep_9_0 dataAnalysisUsageLevel)
            {
                // The enum is cast to Step because WriteScalar takes the general Step type. The
                // value of the DataAnalysisUsageLevelStep_9_0 member is what gets written.
                RequestBuilder.WriteScalar(7, 3, 2, FapiParameterType.ClientInput, (Step)dataAnalysisUsageLevel);
                return this;
            }

            /* 7.0 DataLoggingBatteryOk (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingBatteryOk()
            {
                RequestBuilder.ReadScalar(7, 42, 20, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 9.0 DataLoggingEnable (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingEnable()
            {
                // This is ClientInput parameter 0, which this class both reads and writes.
                // GetDataLoggingOverallTime also uses ID 0, but as ClientOutputStatus, so it is a
                // different parameter.
                RequestBuilder.ReadScalar(7, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Logging is disabled and enabled by sending respectively value 'off' and  'on'. If logging 
            /// is enabled OverallTime is started. If logging is disabled all other values are stored in EEPROM and the logging timer is stopped.
            /// Options: off, on.
            /// </summary>
            public virtual Datalogging.Communication_9_0 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable)
            {
                // Writing 'off' stops the logging timer and stores the logged values, as described
                // above. Reads of the output counters taken after this reflect the stored state.
                RequestBuilder.WriteScalar(7, 0, 1, FapiParameterType.ClientInput, (Step)dataLoggingEnable);
                return this;
            }

            /* 7.0 DataLoggingFbcActive (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingFbcActive()
            {
                RequestBuilder.ReadScalar(7, 10, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingFbcFrequencyLocation (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingFbcFrequencyLocation()
            {
                // There are 6 elements. The per-element overload below must keep the same count.
                RequestBuilder.ReadVector(7, 11, 32, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetDataLoggingFbcFrequencyLocation(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 11, 32, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingHistogramNfc (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingHistogramNfc()
            {
                // This vector has only 3 elements. Keep the count in step with the element
                // overload below.
                RequestBuilder.ReadVector(7, 59, 24, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetDataLoggingHistogramNfc(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 59, 24, vectorID, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingHistSnrLevel (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingHistSnrLevel()
            {
                // This vector has 12 elements. Keep the count in step with the element overload
                // below.
                RequestBuilder.ReadVector(7, 58, 24, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetDataLoggingHistSnrLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 58, 24, vectorID, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingHistVcChanges (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingHistVcChanges()
            {
                // This vector has 5 elements and a width of 14, the same width as the other change
                // counters. Keep both numbers in step with the element overload below.
                RequestBuilder.ReadVector(7, 57, 14, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetDataLoggingHistVcChanges(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 57, 14, vectorID, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingHpChanges (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingHpChanges()
            {
                // This is ClientOutputStatus parameter 1. It is separate from ClientInput
                // parameter 1, the reset timestamp.
                RequestBuilder.ReadScalar(7, 1, 14, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingIntelliZoomBack (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingIntelliZoomBack()
            {
                RequestBuilder.ReadScalar(7, 34, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingIntelliZoomLeft (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingIntelliZoomLeft()
            {
                RequestBuilder.ReadScalar(7, 7, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingIntelliZoomRight (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingIntelliZoomRight()
            {
                RequestBuilder.ReadScalar(7, 8, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingIntelliZoomStep (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingIntelliZoomStep()
            {
                // This vector has 11 elements. Keep the count in step with the element overload
                // below.
                RequestBuilder.ReadVector(7, 9, 24, 11, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetDataLoggingIntelliZoomStep(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 9, 24, vectorID, 11, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingIPhoneRequests (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingIPhoneRequests()
            {
                RequestBuilder.ReadScalar(7, 49, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingLatestFitMinute (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingLatestFitMinute()
            {
                // This read uses a width of 4, the same as the own-voice and wind-activity
                // parameters. It is much narrower than the 24 used by most counters here.
                RequestBuilder.ReadScalar(7, 75, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingLevel (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingLevel()
            {
                // This vector has 36 elements, the largest count in this service. It is shared in
                // shape with DataLoggingTime, which also reads 36 elements of width 24.
                RequestBuilder.ReadVector(7, 5, 24, 36, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetDataLoggingLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 5, 24, vectorID, 36, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingMaxStreamTime (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingMaxStreamTime()
            {
                RequestBuilder.ReadScalar(7, 53, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingMiAudioLinkActive (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingMiAudioLinkActive()
            {
                RequestBuilder.ReadScalar(7, 38, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingMiAudioLinkAvailable (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingMiAudioLinkAvailable()
            {
                RequestBuilder.ReadScalar(7, 39, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingMicMatching (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingMicMatching()
            {
                RequestBuilder.ReadScalar(7, 74, 7, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingMiLinkDown (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingMiLinkDown()
            {
                RequestBuilder.ReadScalar(7, 45, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingMiLinkRequestFail (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingMiLinkRequestFail()
            {
                RequestBuilder.ReadScalar(7, 46, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingMiSyncLinkActive (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingMiSyncLinkActive()
            {
                RequestBuilder.ReadScalar(7, 36, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingMiSyncLinkAvailable (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingMiSyncLinkAvailable()
            {
                RequestBuilder.ReadScalar(7, 37, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingMobilityClass (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingMobilityClass()
            {
                RequestBuilder.ReadVector(7, 35, 24, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetDataLoggingMobilityClass(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 35, 24, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingNfcRequests (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingNfcRequests()
            {
                RequestBuilder.ReadScalar(7, 54, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingOverallTime (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingOverallTime()
            {
                // This is ClientOutputStatus parameter 0. It is separate from ClientInput
                // parameter 0, DataLoggingEnable, even though both use ID 0.
                RequestBuilder.ReadScalar(7, 0, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingPhoneClipHandsFreeRequests (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingPhoneClipHandsFreeRequests()
            {
                RequestBuilder.ReadScalar(7, 51, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingPhoneClipMicRequests (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingPhoneClipMicRequests()
            {
                RequestBuilder.ReadScalar(7, 52, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingPhoneClipStreamRequests (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingPhoneClipStreamRequests()
            {
                RequestBuilder.ReadScalar(7, 50, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 9.0 DataLoggingReadOutTimestamp (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingReadOutTimestamp()
            {
                // This is ClientInput parameter 2, with a width of 32. That matches the ufix<32,0>
                // format used by both setters below. It is separate from ClientOutputStatus
                // parameter 2, DataLoggingVcChanges.
                RequestBuilder.ReadScalar(7, 2, 32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Time of the current read operations.
            /// Options: Valid range: 0...86400000 / -
            /// </summary>
            public virtual Datalogging.Communication_9_0 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
            {
                // The double is converted through the unsigned ufix<32,0> format, with no
                // fractional bits. The documented upper bound of 86400000 (24 × 3600 × 1000) fits
                // within the 32-bit maximum of 4294967295.
                RequestBuilder.WriteScalar(7, 2, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingReadOutTimestamp);
                return this;
            }

            /// <summary>
            /// Time of the current read operations.
            /// Options: Valid range: 0...86400000 / -
            /// </summary>
            public virtual Datalogging.Communication_9_0 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
            {
                // The raw overload writes the uint as given, with no format conversion. The caller
                // must already hold the device's encoding, and the range check described above is
                // not applied by this method.
                RequestBuilder.WriteRawScalar(7, 2, 32, FapiParameterType.ClientInput, dataLoggingReadOutTimestamp);
                return this;
            }

            /* 9.0 DataLoggingResetTimestamp (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingResetTimestamp()
            {
                // This is ClientInput parameter 1, with a width of 32. It pairs with the two
                // setters below, which use the same ID, type and width.
                RequestBuilder.ReadScalar(7, 1, 32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Time of the last reset. Only relevant when parameter 'IsLoggedDataModifiedByProgramHandling' has the value 'yes'.
            /// Options: Valid range: 0...86400000 / -
            /// </summary>
            public virtual Datalogging.Communication_9_0 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
            {
                // The conversion is the same as for the read-out timestamp: unsigned, 32 bits and
                // whole numbers only. Per the summary, the value only matters while
                // IsLoggedDataModifiedByProgramHandling is 'yes'.
                RequestBuilder.WriteScalar(7, 1, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingResetTimestamp);
                return this;
            }

            /// <summary>
            /// Time of the last reset. Only relevant when parameter 'IsLoggedDataModifiedByProgramHandling' has the value 'yes'.
            /// Options: Valid range: 0...86400000 / -
            /// </summary>
            public virtual Datalogging.Communication_9_0 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
            {
                // The uint is written as is. It bypasses the ufix<32,0> conversion used by the
                // double overload.
                RequestBuilder.WriteRawScalar(7, 1, 32, FapiParameterType.ClientInput, dataLoggingResetTimestamp);
                return this;
            }

            /* 7.0 DataLoggingRfLinkIdle (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingRfLinkIdle()
            {
                RequestBuilder.ReadScalar(7, 40, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingRfOff (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingRfOff()
            {
                RequestBuilder.ReadScalar(7, 41, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingRfReboot (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingRfReboot()
            {
                RequestBuilder.ReadScalar(7, 44, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingScChanges (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingScChanges()
            {
                // This is ClientOutputStatus parameter 3. It is separate from ClientInput
                // parameter 3, DataAnalysisUsageLevel.
                RequestBuilder.ReadScalar(7, 3, 14, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingSlkRequests (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingSlkRequests()
            {
                RequestBuilder.ReadScalar(7, 55, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingStreaming (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingStreaming()
            {
                RequestBuilder.ReadScalar(7, 6, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingTime (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingTime()
            {
                // This vector has 36 elements of width 24, the same shape as DataLoggingLevel.
                // Keep the count in step with the element overload below.
                RequestBuilder.ReadVector(7, 4, 24, 36, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetDataLoggingTime(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 4, 24, vectorID, 36, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingTinVcChanges (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingTinVcChanges()
            {
                RequestBuilder.ReadScalar(7, 47, 14, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingTvboxRequests (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingTvboxRequests()
            {
                RequestBuilder.ReadScalar(7, 48, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingVcChanges (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingVcChanges()
            {
                // This is ClientOutputStatus parameter 2. It is separate from ClientInput
                // parameter 2, the read-out timestamp.
                RequestBuilder.ReadScalar(7, 2, 14, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingWatchdogResets (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingWatchdogResets()
            {
                RequestBuilder.ReadScalar(7, 43, 18, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingWncRequests (release state: released) */
            public virtual Datalogging.Communication_9_0 GetDataLoggingWncRequests()
            {
                RequestBuilder.ReadScalar(7, 56, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 EdcUniqueHiIdentifierHigh (release state: released) */
            public virtual Datalogging.Communication_9_0 GetEdcUniqueHiIdentifierHigh()
            {
                // The High part is read with a width of 32 and the Low part with a width of 26. A
                // caller that combines the two must use those widths and not assume two equal
                // halves.
                RequestBuilder.ReadScalar(7, 32, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 EdcUniqueHiIdentifierLow (release state: released) */
            public virtual Datalogging.Communication_9_0 GetEdcUniqueHiIdentifierLow()
            {
                RequestBuilder.ReadScalar(7, 33, 26, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 FitPacketClasses (release state: released) */
            public virtual Datalogging.Communication_9_0 GetFitPacketClasses()
            {
                // All FitPacket vectors have 15 elements, even though their widths differ (24, 3,
                // 16, 4). Each element overload must repeat 15.
                RequestBuilder.ReadVector(7, 18, 24, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetFitPacketClasses(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 18, 24, vectorID, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 FitPacketHp (release state: released) */
            public virtual Datalogging.Communication_9_0 GetFitPacketHp()
            {
                // This vector has 15 elements with a width of 3 each. Keep both numbers in step
                // with the element overload below.
                RequestBuilder.ReadVector(7, 14, 3, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetFitPacketHp(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 14, 3, vectorID, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 FitPacketLevels (release state: released) */
            public virtual Datalogging.Communication_9_0 GetFitPacketLevels()
            {
                RequestBuilder.ReadVector(7, 19, 16, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetFitPacketLevels(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 19, 16, vectorID, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 FitPacketMobilityClass (release state: released) */
            public virtual Datalogging.Communication_9_0 GetFitPacketMobilityClass()
            {
                RequestBuilder.ReadVector(7, 15, 3, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetFitPacketMobilityClass(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 15, 3, vectorID, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 FitPacketNumber (release state: released) */
            public virtual Datalogging.Communication_9_0 GetFitPacketNumber()
            {
                RequestBuilder.ReadScalar(7, 13, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 FitPacketOwnVoice (release state: released) */
            public virtual Datalogging.Communication_9_0 GetFitPacketOwnVoice()
            {
                RequestBuilder.ReadVector(7, 17, 4, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetFitPacketOwnVoice(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 17, 4, vectorID, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 FitPacketWindActivity (release state: released) */
            public virtual Datalogging.Communication_9_0 GetFitPacketWindActivity()
            {
                RequestBuilder.ReadVector(7, 16, 4, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_0 GetFitPacketWindActivity(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 16, 4, vectorID, 15, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 IsLoggedDataModifiedByProgramHandling (release state: released) */
            public virtual Datalogging.Communication_9_0 GetIsLoggedDataModifiedByProgramHandling()
            {
                // This is ClientInput parameter 4, with a width of 1. It is a yes/no flag, as the
                // Step-typed setter below shows. It is separate from ClientOutputStatus parameter
                // 4, DataLoggingTime.
                RequestBuilder.ReadScalar(7, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Normally, the logging module stores the logged data into EEPROM every time the hearing instrument is 
            /// turned off. But the logging data can also be stored into EEPROM during the normal hearing instrument operation using 'updateFitPacketCommand'. 
            /// When 'IsLoggedDataModifiedByProgramHandling' has the value 'yes', then this parameter is updated every time 'updateFitPacketCommand' is executed. This flag 
            /// must also be set in the initial database, but can then be reset to the value 'no' in the field.
            /// Options: no, yes.
            /// </summary>
            public virtual Datalogging.Communication_9_0 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling)
            {
                // Per the summary, this flag controls whether the reset timestamp is updated when
                // UpdateFitPacketCommand runs. Clearing it does not change the command's own
                // behaviour shown here.
                RequestBuilder.WriteScalar(7, 4, 1, FapiParameterType.ClientInput, (Step)isLoggedDataModifiedByProgramHandling);
                return this;
            }

            /* 7.0 LatestFitPacket (release state: released) */
            public virtual Datalogging.Communication_9_0 GetLatestFitPacket()
            {
                RequestBuilder.ReadScalar(7, 12, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotBinauralAdaption (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotBinauralAdaption()
            {
                RequestBuilder.ReadScalar(7, 26, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotClasses (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotClasses()
            {
                RequestBuilder.ReadScalar(7, 24, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotClassifierNoiseLevel (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotClassifierNoiseLevel()
            {
                RequestBuilder.ReadScalar(7, 28, 10, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotEstimatedSnr (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotEstimatedSnr()
            {
                RequestBuilder.ReadScalar(7, 27, 21, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotHp (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotHp()
            {
                RequestBuilder.ReadScalar(7, 20, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotLevel (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotLevel()
            {
                RequestBuilder.ReadScalar(7, 25, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotMiLinkStatus (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotMiLinkStatus()
            {
                RequestBuilder.ReadScalar(7, 30, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotMobilityClass (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotMobilityClass()
            {
                RequestBuilder.ReadScalar(7, 21, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotNarrowFocusEffect (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotNarrowFocusEffect()
            {
                RequestBuilder.ReadScalar(7, 29, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotOwnVoice (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotOwnVoice()
            {
                RequestBuilder.ReadScalar(7, 23, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotWalkingDecision (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotWalkingDecision()
            {
                RequestBuilder.ReadScalar(7, 31, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 SnapshotWindActivity (release state: released) */
            public virtual Datalogging.Communication_9_0 GetSnapshotWindActivity()
            {
                RequestBuilder.ReadScalar(7, 22, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /* 7.0 DataLoggingResetCommand (release state: released) */
            /// <summary>
            /// Execute: A reset of the data logging is performed.
            /// </summary>
            public virtual Datalogging.Communication_9_0 SendDataLoggingResetCommand()
            {
                // Command IDs 0 to 4 in service 7 are a separate numbering from parameter IDs.
                // Command 0 here is unrelated to parameter 0. This command takes no arguments, so
                // an empty FapiCommandParameters is sent.
                RequestBuilder.SendCommand(7, 0, new FapiCommandParameters());
                return this;
            }

            /* 7.0 FitDataResetCommand (release state: released) */
            /// <summary>
            /// Execute: A reset of FIT data (mainly classes) is performed.
            /// </summary>
            public virtual Datalogging.Communication_9_0 SendFitDataResetCommand()
            {
                // This is command 1, with no arguments.
                RequestBuilder.SendCommand(7, 1, new FapiCommandParameters());
                return this;
            }

            /* 7.0 UpdateFitPacketCommand (release state: released) */
            /// <summary>
            /// Calling this command saves the present data in EEPROM, so that these data count is for the previous FIT 
            /// package and not the FIT package that was ongoing when the command was issued. This allows saving FIT 
            /// data in EEPROM while the hearing instrument is in normal user mode 
            /// Valid range: [-20..20]
            /// </summary>
            public virtual Datalogging.Communication_9_0 SendUpdateFitPacketCommand(double packetNumberOffset)
            {
                // The offset is converted through the ufix<24,0> format and sent as a single
                // 24-bit binary argument. The width passed to BinaryArgument must match the width
                // in the format string.
                RequestBuilder.SendCommand(7, 2, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24)));
                return this;
            }

            /* 7.0 PmicBsohResetCommand (release state: released) */
            /// <summary>
            /// Execute: Charger related logging in EDC is reset. The intended usage for this command is within 
            /// charger products, for initialization when those are taken out of their package.
            /// </summary>
            public virtual Datalogging.Communication_9_0 SendPmicBsohResetCommand()
            {
                // This is command 3, with no arguments. It resets the charger statistics that the
                // Bsoh parameters above read.
                RequestBuilder.SendCommand(7, 3, new FapiCommandParameters());
                return this;
            }

            /* 7.0 SetInitialBsohChargeCycleCountCommand (release state: released) */
            /// <summary>
            /// Execute: Initial charge cycle count in EDC is set. This value is then used for initialization of
            /// charge cycle count.
            /// The intended usage for this command is within charger products, for initialization when those are taken
            /// out of their package.
            /// Valid range: [0..4095]
            /// </summary>
            public virtual Datalogging.Communication_9_0 SendSetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
            {
                // The count is converted through the unsigned ufix<12,0> format and sent as a
                // 12-bit argument. Twelve bits hold 0 to 2^12 − 1 = 4095, which matches the
                // documented range. The 12 in the format and the 12 passed to BinaryArgument must
                // change together.
                RequestBuilder.SendCommand(7, 4, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12)));
                return this;
            }
        }
    }
}
