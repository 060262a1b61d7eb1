namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
        public partial class Communication_9_6 : FapiRequestGenerator
        {
            /// <summary>
            /// The field is 1 bit wide at index 0 of the ClientInput space, which is enough for a
            /// two-state on/off step. Index 0 is also used by Overall Time, but that field lives in
            /// ClientOutputStatus. As everywhere in this class, the group 7 and the parameter type
            /// together select the field, not the index on its own.
            /// </summary>
            public virtual Communication_9_6 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable) { RequestBuilder.WriteScalar(7u, 0u, 1u, FapiParameterType.ClientInput, dataLoggingEnable); return this; }

            /// <summary>Reads the Data Logging FBC Active</summary> 
            public virtual Communication_9_6 GetDataLoggingFbcActive() { RequestBuilder.ReadScalar(7u, 10u, 32u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging FBC Frequency Location</summary> 
            public virtual Communication_9_6 GetDataLoggingFbcFrequencyLocation() { RequestBuilder.ReadVector(7u, 11u, 32u, 6u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Data Logging FBC Frequency Location</summary>
            public virtual Communication_9_6 GetDataLoggingFbcFrequencyLocation(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 11u, 32u, vectorID, 6u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Headset Mode Requests</summary> 
            public virtual Communication_9_6 GetDataLoggingHeadsetModeRequests() { RequestBuilder.ReadScalar(7u, 86u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Hist Ber</summary> 
            public virtual Communication_9_6 GetDataLoggingHistBer() { RequestBuilder.ReadVector(7u, 83u, 24u, 9u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Data Logging Hist Ber</summary>
            public virtual Communication_9_6 GetDataLoggingHistBer(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 83u, 24u, vectorID, 9u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Histogram Nfc</summary> 
            public virtual Communication_9_6 GetDataLoggingHistogramNfc() { RequestBuilder.ReadVector(7u, 59u, 24u, 3u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Data Logging Histogram Nfc</summary>
            public virtual Communication_9_6 GetDataLoggingHistogramNfc(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 59u, 24u, vectorID, 3u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Hist SnrLevel</summary> 
            public virtual Communication_9_6 GetDataLoggingHistSnrLevel() { RequestBuilder.ReadVector(7u, 58u, 24u, 12u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Data Logging Hist SnrLevel</summary>
            public virtual Communication_9_6 GetDataLoggingHistSnrLevel(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 58u, 24u, vectorID, 12u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Hist VcChanges</summary> 
            public virtual Communication_9_6 GetDataLoggingHistVcChanges() { RequestBuilder.ReadVector(7u, 57u, 14u, 5u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Data Logging Hist VcChanges</summary>
            public virtual Communication_9_6 GetDataLoggingHistVcChanges(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 57u, 14u, vectorID, 5u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Hp Changes</summary> 
            public virtual Communication_9_6 GetDataLoggingHpChanges() { RequestBuilder.ReadScalar(7u, 1u, 14u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging IntelliZoom Back</summary> 
            public virtual Communication_9_6 GetDataLoggingIntelliZoomBack() { RequestBuilder.ReadScalar(7u, 34u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging IntelliZoom Left</summary> 
            public virtual Communication_9_6 GetDataLoggingIntelliZoomLeft() { RequestBuilder.ReadScalar(7u, 7u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging IntelliZoom Right</summary> 
            public virtual Communication_9_6 GetDataLoggingIntelliZoomRight() { RequestBuilder.ReadScalar(7u, 8u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging IntelliZoom Step</summary> 
            public virtual Communication_9_6 GetDataLoggingIntelliZoomStep() { RequestBuilder.ReadVector(7u, 9u, 24u, 11u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Data Logging IntelliZoom Step</summary>
            public virtual Communication_9_6 GetDataLoggingIntelliZoomStep(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 9u, 24u, vectorID, 11u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging IPhone Requests</summary> 
            public virtual Communication_9_6 GetDataLoggingIPhoneRequests() { RequestBuilder.ReadScalar(7u, 49u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Latest FitMinute</summary> 
            public virtual Communication_9_6 GetDataLoggingLatestFitMinute() { RequestBuilder.ReadScalar(7u, 75u, 4u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Level</summary> 
            public virtual Communication_9_6 GetDataLoggingLevel() { RequestBuilder.ReadVector(7u, 5u, 24u, 36u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Data Logging Level</summary>
            public virtual Communication_9_6 GetDataLoggingLevel(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 5u, 24u, vectorID, 36u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Max StreamTime</summary> 
            public virtual Communication_9_6 GetDataLoggingMaxStreamTime() { RequestBuilder.ReadScalar(7u, 53u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging MiAudio HiLink Active</summary> 
            public virtual Communication_9_6 GetDataLoggingMiAudioHiLinkActive() { RequestBuilder.ReadScalar(7u, 80u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging MiAudio Link Active</summary> 
            public virtual Communication_9_6 GetDataLoggingMiAudioLinkActive() { RequestBuilder.ReadScalar(7u, 38u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging MiAudio Link Available</summary> 
            public virtual Communication_9_6 GetDataLoggingMiAudioLinkAvailable() { RequestBuilder.ReadScalar(7u, 39u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging MiAudio LoLink Active</summary> 
            public virtual Communication_9_6 GetDataLoggingMiAudioLoLinkActive() { RequestBuilder.ReadScalar(7u, 81u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Mic Matching</summary> 
            public virtual Communication_9_6 GetDataLoggingMicMatching() { RequestBuilder.ReadScalar(7u, 74u, 7u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging MiData Link Active</summary> 
            public virtual Communication_9_6 GetDataLoggingMiDataLinkActive() { RequestBuilder.ReadScalar(7u, 82u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Mi Link Down</summary> 
            public virtual Communication_9_6 GetDataLoggingMiLinkDown() { RequestBuilder.ReadScalar(7u, 45u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Mi Link RequestFail</summary> 
            public virtual Communication_9_6 GetDataLoggingMiLinkRequestFail() { RequestBuilder.ReadScalar(7u, 46u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging MiSync Link Active</summary> 
            public virtual Communication_9_6 GetDataLoggingMiSyncLinkActive() { RequestBuilder.ReadScalar(7u, 36u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging MiSync Link Available</summary> 
            public virtual Communication_9_6 GetDataLoggingMiSyncLinkAvailable() { RequestBuilder.ReadScalar(7u, 37u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Mobility Class</summary> 
            public virtual Communication_9_6 GetDataLoggingMobilityClass() { RequestBuilder.ReadVector(7u, 35u, 24u, 6u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Data Logging Mobility Class</summary>
            public virtual Communication_9_6 GetDataLoggingMobilityClass(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 35u, 24u, vectorID, 6u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Nfc Requests</summary> 
            public virtual Communication_9_6 GetDataLoggingNfcRequests() { RequestBuilder.ReadScalar(7u, 54u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Overall Time</summary> 
            public virtual Communication_9_6 GetDataLoggingOverallTime() { RequestBuilder.ReadScalar(7u, 0u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging PhoneClip HandsFree Requests</summary> 
            public virtual Communication_9_6 GetDataLoggingPhoneClipHandsFreeRequests() { RequestBuilder.ReadScalar(7u, 51u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging PhoneClip Mic Requests</summary> 
            public virtual Communication_9_6 GetDataLoggingPhoneClipMicRequests() { RequestBuilder.ReadScalar(7u, 52u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging PhoneClip Stream Requests</summary> 
            public virtual Communication_9_6 GetDataLoggingPhoneClipStreamRequests() { RequestBuilder.ReadScalar(7u, 50u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging ReadOutTimestamp</summary> 
            public virtual Communication_9_6 GetDataLoggingReadOutTimestamp() { RequestBuilder.ReadScalar(7u, 2u, 32u, FapiParameterType.ClientInput); return this; }

            /// <summary>Sets values to Data Logging ReadOutTimestamp</summary>
            public virtual Communication_9_6 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
            {
                // The double is converted through the ufix<32,0> format before it is written, so
                // it is a plain unsigned count with no fractional bits. The representable range is
                // 0 to 4294967295, which matches the 32-bit width passed as the third argument.
                // Keep the width and the format string in step if either changes. Pass whole
                // numbers; for example, 1000.0 is meant to reach the device as the raw value 1000.
                RequestBuilder.WriteScalar(7u, 2u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingReadOutTimestamp);
                // Returning the same generator lets a caller chain several reads, writes and
                // commands on one instance.
                return this;
            }

            /// <summary>Sets raw values to Data Logging ReadOutTimestamp</summary>
            public virtual Communication_9_6 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
            {
                // The raw overload skips the format conversion and writes the uint as it stands.
                // This works only because uint holds exactly the 32 bits declared here. A narrower
                // field would need a narrower type or a range check.
                RequestBuilder.WriteRawScalar(7u, 2u, 32u, FapiParameterType.ClientInput, dataLoggingReadOutTimestamp);
                // This returns the generator for chaining, like the double overload does.
                return this;
            }

            /// <summary>Reads the Data Logging ResetTimestamp</summary> 
            public virtual Communication_9_6 GetDataLoggingResetTimestamp() { RequestBuilder.ReadScalar(7u, 1u, 32u, FapiParameterType.ClientInput); return this; }

            /// <summary>Sets values to Data Logging ResetTimestamp</summary>
            public virtual Communication_9_6 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
            {
                // Index 1 in the ClientInput space is the reset timestamp. Index 1 also appears
                // for Hp Changes, but in the ClientOutputStatus space. The index alone does not
                // identify a field; the parameter type must travel with it. The value uses the
                // same ufix<32,0> conversion and 0 to 4294967295 range as the read-out timestamp.
                RequestBuilder.WriteScalar(7u, 1u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingResetTimestamp);
                // This returns the generator so that further requests can be chained.
                return this;
            }

            /// <summary>Sets raw values to Data Logging ResetTimestamp</summary>
            public virtual Communication_9_6 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
            {
                // This is the raw counterpart of the setter above. The uint is written unconverted
                // into the 32-bit field at index 1 of the ClientInput space.
                RequestBuilder.WriteRawScalar(7u, 1u, 32u, FapiParameterType.ClientInput, dataLoggingResetTimestamp);
                // This returns the generator for chaining.
                return this;
            }

            /// <summary>Reads the Data Logging RfLinkIdle</summary> 
            public virtual Communication_9_6 GetDataLoggingRfLinkIdle() { RequestBuilder.ReadScalar(7u, 40u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Rf Off</summary> 
            public virtual Communication_9_6 GetDataLoggingRfOff() { RequestBuilder.ReadScalar(7u, 41u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Rf Reboot</summary> 
            public virtual Communication_9_6 GetDataLoggingRfReboot() { RequestBuilder.ReadScalar(7u, 44u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging SbcErrorFlagCount</summary> 
            public virtual Communication_9_6 GetDataLoggingSbcErrorFlagCount() { RequestBuilder.ReadScalar(7u, 78u, 10u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging SbcFaultCount</summary> 
            public virtual Communication_9_6 GetDataLoggingSbcFaultCount() { RequestBuilder.ReadScalar(7u, 79u, 14u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Sc Changes</summary> 
            public virtual Communication_9_6 GetDataLoggingScChanges() { RequestBuilder.ReadScalar(7u, 3u, 14u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Slk Requests</summary> 
            public virtual Communication_9_6 GetDataLoggingSlkRequests() { RequestBuilder.ReadScalar(7u, 55u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Streaming</summary> 
            public virtual Communication_9_6 GetDataLoggingStreaming() { RequestBuilder.ReadScalar(7u, 6u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Time</summary> 
            public virtual Communication_9_6 GetDataLoggingTime() { RequestBuilder.ReadVector(7u, 4u, 24u, 36u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Data Logging Time</summary>
            public virtual Communication_9_6 GetDataLoggingTime(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 4u, 24u, vectorID, 36u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Tin Vc Changes</summary> 
            public virtual Communication_9_6 GetDataLoggingTinVcChanges() { RequestBuilder.ReadScalar(7u, 47u, 14u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Tvbox Requests</summary> 
            public virtual Communication_9_6 GetDataLoggingTvboxRequests() { RequestBuilder.ReadScalar(7u, 48u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Vc Changes</summary> 
            public virtual Communication_9_6 GetDataLoggingVcChanges() { RequestBuilder.ReadScalar(7u, 2u, 14u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Watchdog Resets</summary> 
            public virtual Communication_9_6 GetDataLoggingWatchdogResets() { RequestBuilder.ReadScalar(7u, 43u, 18u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Data Logging Wnc Requests</summary> 
            public virtual Communication_9_6 GetDataLoggingWncRequests() { RequestBuilder.ReadScalar(7u, 56u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Edc Unique Hi Identifier High</summary> 
            public virtual Communication_9_6 GetEdcUniqueHiIdentifierHigh() { RequestBuilder.ReadScalar(7u, 32u, 32u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Edc Unique Hi Identifier Low</summary> 
            public virtual Communication_9_6 GetEdcUniqueHiIdentifierLow() { RequestBuilder.ReadScalar(7u, 33u, 26u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Fit Packet Classes</summary> 
            public virtual Communication_9_6 GetFitPacketClasses() { RequestBuilder.ReadVector(7u, 18u, 24u, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Fit Packet Classes</summary>
            public virtual Communication_9_6 GetFitPacketClasses(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 18u, 24u, vectorID, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Fit Packet Hp</summary> 
            public virtual Communication_9_6 GetFitPacketHp() { RequestBuilder.ReadVector(7u, 14u, 3u, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Fit Packet Hp</summary>
            public virtual Communication_9_6 GetFitPacketHp(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 14u, 3u, vectorID, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Fit Packet Levels</summary> 
            public virtual Communication_9_6 GetFitPacketLevels() { RequestBuilder.ReadVector(7u, 19u, 16u, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Fit Packet Levels</summary>
            public virtual Communication_9_6 GetFitPacketLevels(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 19u, 16u, vectorID, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Fit Packet MobilityClass</summary> 
            public virtual Communication_9_6 GetFitPacketMobilityClass() { RequestBuilder.ReadVector(7u, 15u, 3u, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Fit Packet MobilityClass</summary>
            public virtual Communication_9_6 GetFitPacketMobilityClass(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 15u, 3u, vectorID, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Fit Packet Number</summary> 
            public virtual Communication_9_6 GetFitPacketNumber() { RequestBuilder.ReadScalar(7u, 13u, 8u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Fit Packet OwnVoice</summary> 
            public virtual Communication_9_6 GetFitPacketOwnVoice() { RequestBuilder.ReadVector(7u, 17u, 4u, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Fit Packet OwnVoice</summary>
            public virtual Communication_9_6 GetFitPacketOwnVoice(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 17u, 4u, vectorID, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Fit Packet StepCounter</summary> 
            public virtual Communication_9_6 GetFitPacketStepCounter() { RequestBuilder.ReadVector(7u, 77u, 24u, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Fit Packet StepCounter</summary>
            public virtual Communication_9_6 GetFitPacketStepCounter(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 77u, 24u, vectorID, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Fit Packet WindActivity</summary> 
            public virtual Communication_9_6 GetFitPacketWindActivity() { RequestBuilder.ReadVector(7u, 16u, 4u, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads an element the Fit Packet WindActivity</summary>
            public virtual Communication_9_6 GetFitPacketWindActivity(uint vectorID) { RequestBuilder.ReadVectorElement(7u, 16u, 4u, vectorID, 15u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Is Logged Data Modified By Program Handling</summary> 
            public virtual Communication_9_6 GetIsLoggedDataModifiedByProgramHandling() { RequestBuilder.ReadScalar(7u, 4u, 1u, FapiParameterType.ClientInput); return this; }

            /// <summary>Sets values to Is Logged Data Modified By Program Handling</summary>
            public virtual Communication_9_6 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling) { RequestBuilder.WriteScalar(7u, 4u, 1u, FapiParameterType.ClientInput, isLoggedDataModifiedByProgramHandling); return this; }

            /// <summary>Reads the Latest Fit Packet</summary> 
            public virtual Communication_9_6 GetLatestFitPacket() { RequestBuilder.ReadScalar(7u, 12u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Binaural Adaption</summary> 
            public virtual Communication_9_6 GetSnapshotBinauralAdaption() { RequestBuilder.ReadScalar(7u, 26u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Classes</summary> 
            public virtual Communication_9_6 GetSnapshotClasses() { RequestBuilder.ReadScalar(7u, 24u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Classifier Noise Level</summary> 
            public virtual Communication_9_6 GetSnapshotClassifierNoiseLevel() { RequestBuilder.ReadScalar(7u, 28u, 10u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot EstimatedSnr</summary> 
            public virtual Communication_9_6 GetSnapshotEstimatedSnr() { RequestBuilder.ReadScalar(7u, 27u, 21u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Hp</summary> 
            public virtual Communication_9_6 GetSnapshotHp() { RequestBuilder.ReadScalar(7u, 20u, 3u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Level</summary> 
            public virtual Communication_9_6 GetSnapshotLevel() { RequestBuilder.ReadScalar(7u, 25u, 16u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Mi Link Status</summary> 
            public virtual Communication_9_6 GetSnapshotMiLinkStatus() { RequestBuilder.ReadScalar(7u, 30u, 32u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Mobility Class</summary> 
            public virtual Communication_9_6 GetSnapshotMobilityClass() { RequestBuilder.ReadScalar(7u, 21u, 3u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Narrow Focus Effect</summary> 
            public virtual Communication_9_6 GetSnapshotNarrowFocusEffect() { RequestBuilder.ReadScalar(7u, 29u, 12u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Own Voice</summary> 
            public virtual Communication_9_6 GetSnapshotOwnVoice() { RequestBuilder.ReadScalar(7u, 23u, 4u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Step Counter</summary> 
            public virtual Communication_9_6 GetSnapshotStepCounter() { RequestBuilder.ReadScalar(7u, 87u, 24u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Walking Decision</summary> 
            public virtual Communication_9_6 GetSnapshotWalkingDecision() { RequestBuilder.ReadScalar(7u, 31u, 5u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Reads the Snapshot Wind Activity</summary> 
            public virtual Communication_9_6 GetSnapshotWindActivity() { RequestBuilder.ReadScalar(7u, 22u, 4u, FapiParameterType.ClientOutputStatus); return this; }

            /// <summary>Sends CMD command for Data Logging Reset.</summary> 
            public virtual Communication_9_6 SendDataLoggingResetCommand()
            {
                // Command ids 0 to 4 form their own space under group 7, separate from the
                // parameter indices. Command 0 is the data logging reset and takes no payload, so
                // an empty argument array is passed rather than any placeholder argument.
                RequestBuilder.SendCommand(7u, 0u, new FapiCommandParameters(new BinaryArgument[0]));
                // This returns the generator so that the reset can be chained with other requests.
                return this;
            }

            /// <summary>Sends CMD command for FitDataReset.</summary> 
            public virtual Communication_9_6 SendFitDataResetCommand()
            {
                // Command 1 also takes no payload. Like every command here, it is only added
                // through RequestBuilder; nothing in this method waits for or checks the device's
                // response.
                RequestBuilder.SendCommand(7u, 1u, new FapiCommandParameters(new BinaryArgument[0]));
                // This returns the generator for chaining.
                return this;
            }

            /// <summary>Sends CMD command for UpdateFitPacket.</summary>
            public virtual Communication_9_6 SendUpdateFitPacketCommand(double packetNumberOffset)
            {
                // Command 2 carries one 24-bit argument. The double is turned into a raw value
                // through ufix<24,0>, so the usable range is 0 to 16777215 with no fractional
                // part. The 24 passed to BinaryArgument must equal the width in the format string,
                // or the payload length and the encoding will disagree. For example, an offset of
                // 3.0 is sent as the 24-bit raw value 3.
                RequestBuilder.SendCommand(7u, 2u,
                    new FapiCommandParameters(
                        new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24)
                        )
                    );
                // This returns the generator for chaining.
                return this;
            }

            /// <summary>Sends CMD command for PmicBsohReset.</summary> 
            public virtual Communication_9_6 SendPmicBsohResetCommand()
            {
                // Command 3 takes no arguments. Only the initial charge-cycle command, id 4,
                // carries a payload among the battery-health commands.
                RequestBuilder.SendCommand(7u, 3u, new FapiCommandParameters(new BinaryArgument[0]));
                // This returns the generator for chaining.
                return this;
            }

            /// <summary>Sends CMD command for SetInitialBsohChargeCycleCount.</summary> <param name="initialChargeCycleCount">(ufix 12)</param>
            public virtual Communication_9_6 SendSetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
            {
                // Command 4 carries one 12-bit argument. Through ufix<12,0> the count can range
                // from 0 to 4095 and must be a whole number. The 12 given to BinaryArgument must
                // match the width in the format string. For example, 250.0 charge cycles is sent
                // as the 12-bit raw value 250.
                RequestBuilder.SendCommand(7u, 4u,
                    new FapiCommandParameters(
                        new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12)
                        )
                    );
                // This returns the generator for chaining.
                return this;
            }
        }
    }

}
