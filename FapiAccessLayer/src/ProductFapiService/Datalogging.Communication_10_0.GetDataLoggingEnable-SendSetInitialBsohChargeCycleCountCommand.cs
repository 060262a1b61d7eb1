/*
 * Builds requests for the data-logging service at version 10.0. Each method passes a fixed address
 * to the RequestBuilder inherited from FapiRequestGenerator, then returns the same
 * Communication_10_0 instance, so several reads, writes and commands can be chained into one
 * sequence. Reads come in scalar, whole-vector and single-element forms. Writes come in a
 * formatted form, which takes a double plus a format string, and a raw form, which takes uint
 * bits. Commands are sent by number with either no argument or one packed argument. Every call
 * passes 7u first, and a parameter index is only unique together with its FapiParameterType,
 * because ClientInput and ClientOutputStatus reuse the same indexes.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.Abstractions;
    using FapiAccessLayer.ProductFapiConfiguration;
    using System.Collections.Generic;

    /// <summary>
    /// This is the Datalogging class.
    /// </summary>
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {      
        /// <summary>
        /// This is the service version 10.0 for the Datalogging FAPI service.
        /// </summary>
        public partial class Communication_10_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Reads the 1-wide ClientInput at index 0, the same address SetDataLoggingEnable
            /// writes, so the two must change together. GetDataLoggingOverallTime also uses index 0
            /// but as ClientOutputStatus, which is why the parameter type is part of the address.
            /// </summary>
            public virtual Datalogging.Communication_10_0 GetDataLoggingEnable()
            {
                RequestBuilder.ReadScalar(7u, 0u, 1u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable)
            {
                // The enum value goes to WriteScalar without a FormatParameter, unlike the double
                // setters further down, so its mapping onto the 1-wide field is left to that
                // overload.
                RequestBuilder.WriteScalar(7u, 0u, 1u, FapiParameterType.ClientInput, dataLoggingEnable);
                return this;
            }

            /// <summary>
            /// The third argument is the field width; it equals N in every ufix&lt;N,0&gt; format
            /// this file passes. Here it is 32, while most output-status counters in this file use
            /// 24.
            /// </summary>
            public virtual Datalogging.Communication_10_0 GetDataLoggingFbcActive()
            {
                RequestBuilder.ReadScalar(7u, 10u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingFbcFrequencyLocation()
            {
                // For a whole vector the number after the width is 6, the same number the element
                // overload passes after vectorID, so both overloads describe one six-entry vector.
                RequestBuilder.ReadVector(7u, 11u, 32u, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingFbcFrequencyLocation(uint vectorID)
            {
                // vectorID goes through unchecked next to the length 6. Any check on its range is
                // not done in this method.
                RequestBuilder.ReadVectorElement(7u, 11u, 32u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHeadsetModeRequests()
            {
                RequestBuilder.ReadScalar(7u, 85u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistBer()
            {
                // HistBer is a nine-entry vector of 24-wide values at index 82; the element
                // overload below must keep the same index, width and length.
                RequestBuilder.ReadVector(7u, 82u, 24u, 9u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistBer(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 82u, 24u, vectorID, 9u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistogramNfc()
            {
                // HistogramNfc has three entries of width 24 at index 58, one of the shortest
                // vectors read in this file.
                RequestBuilder.ReadVector(7u, 58u, 24u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistogramNfc(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 58u, 24u, vectorID, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistSnrLevel()
            {
                // HistSnrLevel has twelve entries of width 24 at index 57. Its neighbours at 56
                // and 58 are the VC-change and NFC histograms.
                RequestBuilder.ReadVector(7u, 57u, 24u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistSnrLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 57u, 24u, vectorID, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistVcChanges()
            {
                // HistVcChanges uses width 14 for each of its five entries, narrower than the 24
                // used by most output counters. It matches the 14 of the scalar
                // GetDataLoggingVcChanges.
                RequestBuilder.ReadVector(7u, 56u, 14u, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistVcChanges(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 56u, 14u, vectorID, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHpChanges()
            {
                // Index 1 here is ClientOutputStatus and 14 wide. The ClientInput at index 1 is
                // the 32-wide reset timestamp, so only the parameter type separates the two.
                RequestBuilder.ReadScalar(7u, 1u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomBack()
            {
                // The IntelliZoom scalars sit at indexes 34, 7 and 8. Methods in this file are
                // ordered by name, not by index, so neighbouring methods are not neighbouring
                // addresses.
                RequestBuilder.ReadScalar(7u, 34u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomLeft()
            {
                RequestBuilder.ReadScalar(7u, 7u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomRight()
            {
                RequestBuilder.ReadScalar(7u, 8u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomStep()
            {
                // IntelliZoomStep has eleven 24-wide entries at index 9, right after the left and
                // right scalars at 7 and 8.
                RequestBuilder.ReadVector(7u, 9u, 24u, 11u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomStep(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 9u, 24u, vectorID, 11u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIPhoneRequests()
            {
                RequestBuilder.ReadScalar(7u, 49u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingLatestFitMinute()
            {
                // LatestFitMinute is 4 wide, one of the narrowest scalars read here; the FIT
                // packet reads further down use similarly narrow fields.
                RequestBuilder.ReadScalar(7u, 74u, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingLevel()
            {
                // DataLoggingLevel has 36 entries of width 24 at output index 5, the same shape as
                // GetDataLoggingTime at index 4. ClientInput index 5 is the unrelated 16-entry
                // patient id.
                RequestBuilder.ReadVector(7u, 5u, 24u, 36u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 5u, 24u, vectorID, 36u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMaxStreamTime()
            {
                RequestBuilder.ReadScalar(7u, 53u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiAudioHiLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 79u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiAudioLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 38u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiAudioLinkAvailable()
            {
                RequestBuilder.ReadScalar(7u, 39u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiAudioLoLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 80u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMicMatching()
            {
                // MicMatching is read as a 7-wide scalar, one of the few widths in this file that
                // is neither a multiple of 8 nor shared with another field.
                RequestBuilder.ReadScalar(7u, 73u, 7u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiDataLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 81u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiLinkDown()
            {
                RequestBuilder.ReadScalar(7u, 45u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiLinkRequestFail()
            {
                RequestBuilder.ReadScalar(7u, 46u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiSyncLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 36u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiSyncLinkAvailable()
            {
                RequestBuilder.ReadScalar(7u, 37u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMobilityClass()
            {
                // MobilityClass has six 24-wide entries at index 35, the same length as the FBC
                // frequency vector at index 11.
                RequestBuilder.ReadVector(7u, 35u, 24u, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMobilityClass(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 35u, 24u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingNfcRequests()
            {
                RequestBuilder.ReadScalar(7u, 54u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingOverallTime()
            {
                // OverallTime is output index 0, 24 wide. The 1-wide enable flag shares index 0
                // only because it is a ClientInput.
                RequestBuilder.ReadScalar(7u, 0u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingPhoneClipHandsFreeRequests()
            {
                RequestBuilder.ReadScalar(7u, 51u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingPhoneClipMicRequests()
            {
                RequestBuilder.ReadScalar(7u, 52u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingPhoneClipStreamRequests()
            {
                RequestBuilder.ReadScalar(7u, 50u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingReadOutTimestamp()
            {
                // ReadOutTimestamp is a 32-wide ClientInput at index 2 that can be read here and
                // written by both setters below. All three must keep the same index and width.
                RequestBuilder.ReadScalar(7u, 2u, 32u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
            {
                // The double is converted through ufix<32,0>, an unsigned format with 32 bits and
                // no fraction bits, so whole numbers map one to one. For example, 1000.0 becomes
                // raw 1000, within 0 to 4294967295.
                RequestBuilder.WriteScalar(7u, 2u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingReadOutTimestamp);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
            {
                // The raw setter passes the uint with no format. A uint holds exactly 32 bits, so
                // every value it can carry fits this field.
                RequestBuilder.WriteRawScalar(7u, 2u, 32u, FapiParameterType.ClientInput, dataLoggingReadOutTimestamp);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingResetTimestamp()
            {
                // ResetTimestamp follows the same pattern as the read-out timestamp but at
                // ClientInput index 1. Its formatted and raw setters below must keep index 1 and
                // width 32.
                RequestBuilder.ReadScalar(7u, 1u, 32u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
            {
                // Same ufix<32,0> conversion as the read-out timestamp. For example, 60.0 is
                // written as raw 60.
                RequestBuilder.WriteScalar(7u, 1u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingResetTimestamp);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
            {
                // Raw form of the reset timestamp: the 32 bits are written as given, with no
                // format conversion.
                RequestBuilder.WriteRawScalar(7u, 1u, 32u, FapiParameterType.ClientInput, dataLoggingResetTimestamp);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingRfLinkIdle()
            {
                RequestBuilder.ReadScalar(7u, 40u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingRfOff()
            {
                RequestBuilder.ReadScalar(7u, 41u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingRfReboot()
            {
                RequestBuilder.ReadScalar(7u, 44u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingSbcErrorFlagCount()
            {
                // SbcErrorFlagCount is 10 wide and the next read, SbcFaultCount, is 14 wide, so
                // the two counters cover different ranges even though they sit at adjacent indexes
                // 77 and 78.
                RequestBuilder.ReadScalar(7u, 77u, 10u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingSbcFaultCount()
            {
                RequestBuilder.ReadScalar(7u, 78u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingScChanges()
            {
                RequestBuilder.ReadScalar(7u, 3u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingSlkRequests()
            {
                RequestBuilder.ReadScalar(7u, 55u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingStreaming()
            {
                RequestBuilder.ReadScalar(7u, 6u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingTime()
            {
                // DataLoggingTime has 36 entries of width 24 at index 4, matching DataLoggingLevel
                // at index 5 in both length and width.
                RequestBuilder.ReadVector(7u, 4u, 24u, 36u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingTime(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 4u, 24u, vectorID, 36u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingTinVcChanges()
            {
                RequestBuilder.ReadScalar(7u, 47u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingTvboxRequests()
            {
                RequestBuilder.ReadScalar(7u, 48u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingVcChanges()
            {
                RequestBuilder.ReadScalar(7u, 2u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingWatchdogResets()
            {
                // WatchdogResets is read as an 18-wide scalar, a width no other field in this file
                // uses.
                RequestBuilder.ReadScalar(7u, 43u, 18u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetEdcUniqueHiIdentifierHigh()
            {
                // The unique identifier is split over two reads: index 32 is 32 wide and index 33
                // is 26 wide, 58 bits in total. This file only issues the two reads and does not
                // combine them.
                RequestBuilder.ReadScalar(7u, 32u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetEdcUniqueHiIdentifierLow()
            {
                RequestBuilder.ReadScalar(7u, 33u, 26u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketClasses()
            {
                // Every FitPacket vector has 15 entries. The widths differ: 24 for classes and
                // step counter, 16 for levels, 4 for own voice and wind, 3 for hp and mobility
                // class. The element overloads must keep the same 15.
                RequestBuilder.ReadVector(7u, 18u, 24u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketClasses(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 18u, 24u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketHp()
            {
                // FitPacketHp packs 15 entries of width 3 at index 14. GetSnapshotHp reads a
                // single 3-wide value at index 20.
                RequestBuilder.ReadVector(7u, 14u, 3u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketHp(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 14u, 3u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketLevels()
            {
                // FitPacketLevels has 16-wide entries, the same width as the single
                // GetSnapshotLevel value at index 25.
                RequestBuilder.ReadVector(7u, 19u, 16u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketLevels(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 19u, 16u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketMobilityClass()
            {
                // FitPacketMobilityClass entries are 3 wide like GetSnapshotMobilityClass. The
                // DataLogging MobilityClass vector at index 35 is 24 wide and has only 6 entries.
                RequestBuilder.ReadVector(7u, 15u, 3u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketMobilityClass(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 15u, 3u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketNumber()
            {
                // FitPacketNumber is an 8-wide scalar at index 13. SendUpdateFitPacketCommand
                // takes a separate 24-wide packet number offset.
                RequestBuilder.ReadScalar(7u, 13u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketOwnVoice()
            {
                // FitPacketOwnVoice entries are 4 wide at index 17, the same width as the snapshot
                // own-voice value at index 23.
                RequestBuilder.ReadVector(7u, 17u, 4u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketOwnVoice(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 17u, 4u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketStepCounter()
            {
                // FitPacketStepCounter sits at index 76, away from the other FIT vectors at 14 to
                // 19, but it keeps their length of 15.
                RequestBuilder.ReadVector(7u, 76u, 24u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketStepCounter(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 76u, 24u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketWindActivity()
            {
                // FitPacketWindActivity uses 4-wide entries at index 16, matching
                // GetSnapshotWindActivity at index 22.
                RequestBuilder.ReadVector(7u, 16u, 4u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketWindActivity(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 16u, 4u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetIsLoggedDataModifiedByProgramHandling()
            {
                // A 1-wide ClientInput at index 4, while output index 4 is the DataLoggingTime
                // vector. The setter below writes a YesNoStep to the same address.
                RequestBuilder.ReadScalar(7u, 4u, 1u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling)
            {
                // Like the enable flag, the enum is handed to WriteScalar without a
                // FormatParameter.
                RequestBuilder.WriteScalar(7u, 4u, 1u, FapiParameterType.ClientInput, isLoggedDataModifiedByProgramHandling);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetLatestFitPacket()
            {
                // LatestFitPacket is a 24-wide output scalar at index 12, next to FitPacketNumber
                // at 13.
                RequestBuilder.ReadScalar(7u, 12u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotBinauralAdaption()
            {
                // The snapshot reads fill indexes 20 to 31, plus 86 for the step counter. Each is
                // a single scalar whose width, where a FIT vector exists, equals that vector's
                // entry width.
                RequestBuilder.ReadScalar(7u, 26u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotClasses()
            {
                // SnapshotClasses is 24 wide, the same as each FitPacketClasses entry.
                RequestBuilder.ReadScalar(7u, 24u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotClassifierNoiseLevel()
            {
                // ClassifierNoiseLevel is 10 wide and EstimatedSnr is 21 wide; neither has a FIT
                // vector counterpart in this file.
                RequestBuilder.ReadScalar(7u, 28u, 10u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotEstimatedSnr()
            {
                RequestBuilder.ReadScalar(7u, 27u, 21u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotHp()
            {
                RequestBuilder.ReadScalar(7u, 20u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotLevel()
            {
                RequestBuilder.ReadScalar(7u, 25u, 16u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotMiLinkStatus()
            {
                // MiLinkStatus is read as a full 32-wide value at index 30.
                RequestBuilder.ReadScalar(7u, 30u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotMobilityClass()
            {
                RequestBuilder.ReadScalar(7u, 21u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotNarrowFocusEffect()
            {
                // NarrowFocusEffect is 12 wide at index 29.
                RequestBuilder.ReadScalar(7u, 29u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotOwnVoice()
            {
                RequestBuilder.ReadScalar(7u, 23u, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotStepCounter()
            {
                // SnapshotStepCounter sits at index 86, after the step-counter FIT vector at 76,
                // and is 24 wide like that vector.
                RequestBuilder.ReadScalar(7u, 86u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotWalkingDecision()
            {
                // WalkingDecision is 5 wide at index 31, the last index of the contiguous snapshot
                // block.
                RequestBuilder.ReadScalar(7u, 31u, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotWindActivity()
            {
                RequestBuilder.ReadScalar(7u, 22u, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetUniquePatientId()
            {
                // UniquePatientId is a ClientInput vector at index 5 with 16 entries of width 8.
                // Every read and write overload below must keep index 5 and width 8.
                RequestBuilder.ReadVector(7u, 5u, 8u, 16u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetUniquePatientId(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 5u, 8u, vectorID, 16u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetUniquePatientId(IEnumerable<double> uniquePatientId)
            {
                // WriteVector receives no length, unlike the element write's 16, so the number of
                // entries written depends on the sequence passed in. Each double goes through
                // ufix<8,0>, so whole numbers 0 to 255 map directly.
                RequestBuilder.WriteVector(7u, 5u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), uniquePatientId);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetUniquePatientId(uint vectorID, double uniquePatientId)
            {
                // The element form passes vectorID and then 16, in the same order as
                // ReadVectorElement. For example, vectorID 3 with 42.0 targets one entry with raw
                // 42.
                RequestBuilder.WriteVectorElement(7u, 5u, 8u, vectorID, 16u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), uniquePatientId);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetRawUniquePatientId(IEnumerable<uint> uniquePatientId)
            {
                // Raw vector write: the uint values are passed as given, with no format and no
                // length.
                RequestBuilder.WriteRawVector(7u, 5u, 8u, FapiParameterType.ClientInput, uniquePatientId);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetRawUniquePatientId(uint vectorID, uint uniquePatientId)
            {
                // Raw element write with the same vectorID-then-16 order as the formatted element
                // setter.
                RequestBuilder.WriteRawVectorElement(7u, 5u, 8u, vectorID, 16u, FapiParameterType.ClientInput, uniquePatientId);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SendDataLoggingResetCommand()
            {
                // Command numbers 0 to 4 form their own sequence, separate from the parameter
                // indexes. Command 0 is sent with an empty parameter list.
                var commandParameters = new FapiCommandParameters(          );
                RequestBuilder.SendCommand(7u, 0u, commandParameters);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SendFitDataResetCommand()
            {
                var commandParameters = new FapiCommandParameters(          );
                // Command 1 also takes no arguments, so only its number distinguishes it from the
                // data-logging reset.
                RequestBuilder.SendCommand(7u, 1u, commandParameters);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SendUpdateFitPacketCommand(double packetNumberOffset)
            {
                // One BinaryArgument carries the offset: the double is converted through
                // ufix<24,0>, and 24u is given again as the argument's bit length, so both numbers
                // must change together. For example, 5.0 becomes raw 5, within 0 to 16777215.
                var commandParameters = new FapiCommandParameters(          new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(value: packetNumberOffset), 24u                   )
                );
                RequestBuilder.SendCommand(7u, 2u, commandParameters);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SendPmicBsohResetCommand()
            {
                // Command 3 takes no arguments.
                var commandParameters = new FapiCommandParameters(          );
                RequestBuilder.SendCommand(7u, 3u, commandParameters);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SendSetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
            {
                // Same packing as the FIT packet update, but 12 wide: ufix<12,0> and 12u must
                // agree. Whole counts 0 to 4095 fit, for example 300.0 becomes raw 300.
                var commandParameters = new FapiCommandParameters(          new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(value: initialChargeCycleCount), 12u                   )
                );
                RequestBuilder.SendCommand(7u, 4u, commandParameters);
                return this;
            }
        }
    }
}
