/*
 * Builds FAPI requests for the data-logging and battery-state (BSOH) parameters of interface
 * version 9.3. Each method makes exactly one read, write or command call on RequestBuilder and
 * returns the same instance, so callers can chain several requests in one expression. Every call
 * passes 7 as its first argument. The second argument selects a parameter or command ID, and for
 * parameters the third gives its bit width. Reads come as ReadScalar, ReadVector for a whole
 * vector, or ReadVectorElement for one element picked by vectorID. Nothing here stores a value:
 * each method only forwards fixed constants and its own argument to RequestBuilder.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
        // Interface version: 9.3
        public partial class Communication_9_3 : FapiRequestGenerator
        {
            /// <summary>
            /// Reads the single element vectorID of parameter 73, which is 12 bits wide. vectorID
            /// goes to ReadVectorElement unchecked, so an out-of-range index is only caught, if at
            /// all, further down. The 6u after vectorID is the same value the whole-vector reads of
            /// other six-slot BSOH parameters pass, so it should be kept in step with them.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetBsohFwCycleCount(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 73u, 12u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Scalar read of parameter 76 at 12 bits. That is the same width
            /// SendSetInitialBsohChargeCycleCountCommand uses for its argument, so values written
            /// by that command and read here share the 0 to 4095 range of a 12-bit unsigned field.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetBsohInitialBatteryCycleCount()
            {
                RequestBuilder.ReadScalar(7u, 76u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Scalar reads of the BSOH counters (IDs 60, 61, 63 and 64) all use 12 bits and
            /// ClientOutputStatus. This type tells the device to look the ID up among output
            /// values, not settable inputs.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetBsohLastCycleCount()
            {
                RequestBuilder.ReadScalar(7u, 60u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Whole-vector read of parameter 68. Each element is 4 bits wide, and the fourth
            /// argument 6 describes the vector's size.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetBsohMemo()
            {
                RequestBuilder.ReadVector(7u, 68u, 4u, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads one element of the same parameter 68. It must pass the same width (4) and the
            /// same size value (6) as the whole-vector overload above, or the two reads would
            /// describe the parameter differently.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetBsohMemo(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 68u, 4u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetBsohPmicErrorCount()
            {
                RequestBuilder.ReadScalar(7u, 61u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetBsohRiskErrorCount()
            {
                RequestBuilder.ReadScalar(7u, 63u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Status flags are 15 bits per element, wider than the other BSOH vectors. Both
            /// overloads must keep 15u and 6u identical.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetBsohStatusFlags()
            {
                RequestBuilder.ReadVector(7u, 67u, 15u, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetBsohStatusFlags(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 67u, 15u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The temperature and the voltage-before and voltage-after-charge vectors (IDs 66, 70
            /// and 71) all use 12-bit elements and the same size value 6. Only the parameter ID
            /// tells them apart.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetBsohTemperature()
            {
                RequestBuilder.ReadVector(7u, 66u, 12u, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetBsohTemperature(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 66u, 12u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetBsohTemperatureErrorCount()
            {
                RequestBuilder.ReadScalar(7u, 64u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetBsohVoltageAfterCharge()
            {
                RequestBuilder.ReadVector(7u, 71u, 12u, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetBsohVoltageAfterCharge(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 71u, 12u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetBsohVoltageBeforeCharge()
            {
                RequestBuilder.ReadVector(7u, 70u, 12u, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetBsohVoltageBeforeCharge(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 70u, 12u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads the 2-bit usage level as a ClientInput. ID 3 is also used by
            /// GetDataLoggingScChanges with ClientOutputStatus, so the parameter type is what keeps
            /// these two requests from addressing the same value.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataAnalysisUsageLevel()
            {
                RequestBuilder.ReadScalar(7u, 3u, 2u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes the same ID and width that GetDataAnalysisUsageLevel reads. The enum is cast
            /// to Step so one WriteScalar overload serves every step-valued setting. If the ID or
            /// width is changed, the getter must change with it.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SetDataAnalysisUsageLevel(DataAnalysisUsageLevelStep_9_3 dataAnalysisUsageLevel)
            {
                RequestBuilder.WriteScalar(7u, 3u, 2u, FapiParameterType.ClientInput, (Step)dataAnalysisUsageLevel);
                return this;
            }

            /// <summary>
            /// Scalar reads of 20-bit output values (IDs 42 and 84).
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingBatteryOk()
            {
                RequestBuilder.ReadScalar(7u, 42u, 20u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingE2eFreqErr()
            {
                RequestBuilder.ReadScalar(7u, 84u, 20u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// A 1-bit ClientInput at ID 0. It shares that ID with GetDataLoggingOverallTime, a
            /// 24-bit ClientOutputStatus, and only the parameter type separates them.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingEnable()
            {
                RequestBuilder.ReadScalar(7u, 0u, 1u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The on/off step is cast to Step and written to the same 1-bit slot the getter reads.
            /// Any other width here would no longer match GetDataLoggingEnable.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable)
            {
                RequestBuilder.WriteScalar(7u, 0u, 1u, FapiParameterType.ClientInput, (Step)dataLoggingEnable);
                return this;
            }

            /// <summary>
            /// A 32-bit scalar at ID 10. The frequency-location vector right after it (ID 11) also
            /// uses 32-bit elements, with the size value 6.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingFbcActive()
            {
                RequestBuilder.ReadScalar(7u, 10u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingFbcFrequencyLocation()
            {
                RequestBuilder.ReadVector(7u, 11u, 32u, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingFbcFrequencyLocation(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 11u, 32u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The histogram vectors differ in both element width and size value: ID 83 uses 24
            /// bits and 9, ID 59 uses 24 and 3, ID 58 uses 24 and 12, ID 57 uses 14 and 5. Each
            /// pair of overloads must repeat its own two numbers exactly.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingHistBer()
            {
                RequestBuilder.ReadVector(7u, 83u, 24u, 9u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Element read that matches GetDataLoggingHistBer(): the same ID 83, width 24 and size
            /// value 9, plus the caller's index.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingHistBer(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 83u, 24u, vectorID, 9u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingHistogramNfc()
            {
                RequestBuilder.ReadVector(7u, 59u, 24u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingHistogramNfc(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 59u, 24u, vectorID, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingHistSnrLevel()
            {
                RequestBuilder.ReadVector(7u, 58u, 24u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingHistSnrLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 58u, 24u, vectorID, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingHistVcChanges()
            {
                RequestBuilder.ReadVector(7u, 57u, 14u, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingHistVcChanges(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 57u, 14u, vectorID, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// A 14-bit change counter at ID 1. ID 1 is also the 32-bit ClientInput reset
            /// timestamp, so the two are kept apart by parameter type.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingHpChanges()
            {
                RequestBuilder.ReadScalar(7u, 1u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The IntelliZoom scalars use IDs 34, 7 and 8, which are not in sequence. Their IDs
            /// must be taken as written, not worked out from neighbouring methods.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingIntelliZoomBack()
            {
                RequestBuilder.ReadScalar(7u, 34u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingIntelliZoomLeft()
            {
                RequestBuilder.ReadScalar(7u, 7u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingIntelliZoomRight()
            {
                RequestBuilder.ReadScalar(7u, 8u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The IntelliZoom step vector has 24-bit elements and the size value 11. Both
            /// overloads repeat these numbers.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingIntelliZoomStep()
            {
                RequestBuilder.ReadVector(7u, 9u, 24u, 11u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingIntelliZoomStep(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 9u, 24u, vectorID, 11u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Request-counter scalars such as this one (ID 49) and the phone-clip, NFC, SLK,
            /// TV-box and WNC counters all read 24-bit ClientOutputStatus values. Each differs only
            /// in its ID.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingIPhoneRequests()
            {
                RequestBuilder.ReadScalar(7u, 49u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The latest-fit minute is a 4-bit scalar at ID 75, much narrower than the 24-bit
            /// counters around it.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingLatestFitMinute()
            {
                RequestBuilder.ReadScalar(7u, 75u, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Level and time (IDs 5 and 4) are the largest vectors here, both with 24-bit elements
            /// and the size value 36. For this pair, index-based reads use 36 as well.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingLevel()
            {
                RequestBuilder.ReadVector(7u, 5u, 24u, 36u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 5u, 24u, vectorID, 36u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMaxStreamTime()
            {
                RequestBuilder.ReadScalar(7u, 53u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The MI link scalars (IDs 80, 38, 39, 81, 82, 45, 46, 36 and 37) are all 24 bits
            /// wide. Their IDs do not follow the alphabetical order of the methods.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingMiAudioHiLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 80u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMiAudioLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 38u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMiAudioLinkAvailable()
            {
                RequestBuilder.ReadScalar(7u, 39u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMiAudioLoLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 81u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Mic matching is a 7-bit scalar at ID 74, the only 7-bit width in this class.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingMicMatching()
            {
                RequestBuilder.ReadScalar(7u, 74u, 7u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMiDataLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 82u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMiLinkDown()
            {
                RequestBuilder.ReadScalar(7u, 45u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMiLinkRequestFail()
            {
                RequestBuilder.ReadScalar(7u, 46u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMiSyncLinkActive()
            {
                RequestBuilder.ReadScalar(7u, 36u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMiSyncLinkAvailable()
            {
                RequestBuilder.ReadScalar(7u, 37u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The mobility-class vector uses 24-bit elements and the size value 6. The fit-packet
            /// mobility vector differs (3-bit elements, size value 15).
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingMobilityClass()
            {
                RequestBuilder.ReadVector(7u, 35u, 24u, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingMobilityClass(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 35u, 24u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingNfcRequests()
            {
                RequestBuilder.ReadScalar(7u, 54u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Overall time is the 24-bit ClientOutputStatus at ID 0. It is distinct from the 1-bit
            /// ClientInput enable flag at that ID.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingOverallTime()
            {
                RequestBuilder.ReadScalar(7u, 0u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingPhoneClipHandsFreeRequests()
            {
                RequestBuilder.ReadScalar(7u, 51u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingPhoneClipMicRequests()
            {
                RequestBuilder.ReadScalar(7u, 52u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingPhoneClipStreamRequests()
            {
                RequestBuilder.ReadScalar(7u, 50u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads the 32-bit ClientInput read-out timestamp at ID 2. ID 2 also names the 14-bit
            /// VC-change counter on the output side.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingReadOutTimestamp()
            {
                RequestBuilder.ReadScalar(7u, 2u, 32u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The double is converted through the ufix&lt;32,0&gt; format, whose 32-bit width
            /// matches the 32u before it. Callers holding the value as a double use this path,
            /// while SetRawDataLoggingReadOutTimestamp skips the conversion.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
            {
                RequestBuilder.WriteScalar(7u, 2u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingReadOutTimestamp);
                return this;
            }

            /// <summary>
            /// Writes the uint unchanged as the raw 32-bit value. A uint fills exactly 32 bits, so
            /// every uint value fits the field.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
            {
                RequestBuilder.WriteRawScalar(7u, 2u, 32u, FapiParameterType.ClientInput, dataLoggingReadOutTimestamp);
                return this;
            }

            /// <summary>
            /// The reset timestamp follows the same pattern as the read-out timestamp, at ID 1
            /// instead of 2: a 32-bit ClientInput with a getter, a formatted setter and a raw
            /// setter.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingResetTimestamp()
            {
                RequestBuilder.ReadScalar(7u, 1u, 32u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Formatted write of the reset timestamp, using the same ufix&lt;32,0&gt; format and
            /// 32-bit width as the read-out timestamp setter.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
            {
                RequestBuilder.WriteScalar(7u, 1u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingResetTimestamp);
                return this;
            }

            /// <summary>
            /// Raw write of the reset timestamp. It takes the uint as is, with no format
            /// conversion.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
            {
                RequestBuilder.WriteRawScalar(7u, 1u, 32u, FapiParameterType.ClientInput, dataLoggingResetTimestamp);
                return this;
            }

            /// <summary>
            /// Scalars for RF idle, off and reboot (IDs 40, 41 and 44) are 24-bit counters.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingRfLinkIdle()
            {
                RequestBuilder.ReadScalar(7u, 40u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingRfOff()
            {
                RequestBuilder.ReadScalar(7u, 41u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingRfReboot()
            {
                RequestBuilder.ReadScalar(7u, 44u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The SBC error-flag and fault counts use different widths (10 and 14 bits), although
            /// their IDs 78 and 79 are adjacent.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingSbcErrorFlagCount()
            {
                RequestBuilder.ReadScalar(7u, 78u, 10u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingSbcFaultCount()
            {
                RequestBuilder.ReadScalar(7u, 79u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The 14-bit SC-change counter at ID 3 is the output-side twin, by ID only, of the
            /// 2-bit usage-level input.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingScChanges()
            {
                RequestBuilder.ReadScalar(7u, 3u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingSlkRequests()
            {
                RequestBuilder.ReadScalar(7u, 55u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingStreaming()
            {
                RequestBuilder.ReadScalar(7u, 6u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingTime()
            {
                RequestBuilder.ReadVector(7u, 4u, 24u, 36u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingTime(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 4u, 24u, vectorID, 36u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingTinVcChanges()
            {
                RequestBuilder.ReadScalar(7u, 47u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingTvboxRequests()
            {
                RequestBuilder.ReadScalar(7u, 48u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingVcChanges()
            {
                RequestBuilder.ReadScalar(7u, 2u, 14u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Watchdog resets are read as 18 bits, a width no other counter here uses.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetDataLoggingWatchdogResets()
            {
                RequestBuilder.ReadScalar(7u, 43u, 18u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetDataLoggingWncRequests()
            {
                RequestBuilder.ReadScalar(7u, 56u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The identifier is read in two scalars: the high part at ID 32 with 32 bits, and the
            /// low part at ID 33 with 26 bits. Each call returns only its own part.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetEdcUniqueHiIdentifierHigh()
            {
                RequestBuilder.ReadScalar(7u, 32u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetEdcUniqueHiIdentifierLow()
            {
                RequestBuilder.ReadScalar(7u, 33u, 26u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Fit-packet vectors (IDs 18, 14, 19, 15, 17, 77 and 16) all use the size value 15.
            /// Their element widths vary: 24 bits for classes and step counter, 16 for levels, 4
            /// for own voice and wind, 3 for HP and mobility.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetFitPacketClasses()
            {
                RequestBuilder.ReadVector(7u, 18u, 24u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketClasses(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 18u, 24u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketHp()
            {
                RequestBuilder.ReadVector(7u, 14u, 3u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketHp(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 14u, 3u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketLevels()
            {
                RequestBuilder.ReadVector(7u, 19u, 16u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketLevels(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 19u, 16u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketMobilityClass()
            {
                RequestBuilder.ReadVector(7u, 15u, 3u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketMobilityClass(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 15u, 3u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The fit packet number is an 8-bit scalar at ID 13, while the latest fit packet at ID
            /// 12 is 24 bits.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetFitPacketNumber()
            {
                RequestBuilder.ReadScalar(7u, 13u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketOwnVoice()
            {
                RequestBuilder.ReadVector(7u, 17u, 4u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketOwnVoice(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 17u, 4u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketStepCounter()
            {
                RequestBuilder.ReadVector(7u, 77u, 24u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketStepCounter(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 77u, 24u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketWindActivity()
            {
                RequestBuilder.ReadVector(7u, 16u, 4u, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetFitPacketWindActivity(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7u, 16u, 4u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// A 1-bit ClientInput at ID 4. The setter below writes a yes/no step into the same
            /// slot, and ID 4 is also the 36-slot time vector on the output side.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetIsLoggedDataModifiedByProgramHandling()
            {
                RequestBuilder.ReadScalar(7u, 4u, 1u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The yes/no step is cast to Step and written with width 1, matching the read in
            /// GetIsLoggedDataModifiedByProgramHandling.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling)
            {
                RequestBuilder.WriteScalar(7u, 4u, 1u, FapiParameterType.ClientInput, (Step)isLoggedDataModifiedByProgramHandling);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetLatestFitPacket()
            {
                RequestBuilder.ReadScalar(7u, 12u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Snapshot scalars (IDs 20 to 31) are single output values. Their widths range from 3
            /// bits (HP, mobility) to 32 bits (MI link status), with the SNR at 21 and the noise
            /// level at 10.
            /// </summary>
            public virtual Datalogging.Communication_9_3 GetSnapshotBinauralAdaption()
            {
                RequestBuilder.ReadScalar(7u, 26u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotClasses()
            {
                RequestBuilder.ReadScalar(7u, 24u, 24u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotClassifierNoiseLevel()
            {
                RequestBuilder.ReadScalar(7u, 28u, 10u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotEstimatedSnr()
            {
                RequestBuilder.ReadScalar(7u, 27u, 21u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotHp()
            {
                RequestBuilder.ReadScalar(7u, 20u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotLevel()
            {
                RequestBuilder.ReadScalar(7u, 25u, 16u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotMiLinkStatus()
            {
                RequestBuilder.ReadScalar(7u, 30u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotMobilityClass()
            {
                RequestBuilder.ReadScalar(7u, 21u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotNarrowFocusEffect()
            {
                RequestBuilder.ReadScalar(7u, 29u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotOwnVoice()
            {
                RequestBuilder.ReadScalar(7u, 23u, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotWalkingDecision()
            {
                RequestBuilder.ReadScalar(7u, 31u, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_9_3 GetSnapshotWindActivity()
            {
                RequestBuilder.ReadScalar(7u, 22u, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Commands use their own ID space, 0 to 4, separate from parameter IDs. This reset and
            /// the fit-data and PMIC BSOH resets send an empty FapiCommandParameters, so they carry
            /// no payload.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SendDataLoggingResetCommand()
            {
                RequestBuilder.SendCommand(7u, 0u, new FapiCommandParameters());
                return this;
            }

            public virtual Datalogging.Communication_9_3 SendFitDataResetCommand()
            {
                RequestBuilder.SendCommand(7u, 1u, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// The offset is turned into a raw value by the ufix&lt;24,0&gt; format and wrapped in
            /// a BinaryArgument whose declared width, 24u, must equal the format width. Changing
            /// one without the other would make the argument's size disagree with its encoding.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SendUpdateFitPacketCommand(double packetNumberOffset)
            {
                RequestBuilder.SendCommand(7u, 2u, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24u)));
                return this;
            }

            /// <summary>
            /// Command 3 is sent without arguments, like the other reset commands.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SendPmicBsohResetCommand()
            {
                RequestBuilder.SendCommand(7u, 3u, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// The count goes through the ufix&lt;12,0&gt; format into a 12-bit BinaryArgument for
            /// command 4. A raw 12-bit unsigned field spans 0 to 4095, the same width
            /// GetBsohInitialBatteryCycleCount reads.
            /// </summary>
            public virtual Datalogging.Communication_9_3 SendSetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
            {
                RequestBuilder.SendCommand(7u, 4u, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12u)));
                return this;
            }
        }
    }
}
