namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.Abstractions;
    using FapiAccessLayer.ProductFapiConfiguration;
    using DORVINIX.SAT.Fitting.Da.FapiFramework.Contracts;
    using DORVINIX.SAT.Fitting.Da.FapiSerializer;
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
            /// Each method in this class adds one request to RequestBuilder and returns this, so
            /// several reads, writes and commands can be chained on one generator. Every request
            /// targets service 7. A function ID alone does not pick a value: the same number is
            /// reused under ClientInput, ClientOutputStatus and SendCommand. Function 0, for
            /// example, is this enable flag as ClientInput, the overall time as ClientOutputStatus,
            /// and the reset command as a command. Keep the parameterType with its ID when editing.
            /// </summary>
            public virtual Datalogging.Communication_10_0 GetDataLoggingEnable()
            {
                // Length is 1 here, the same as the matching write in SetDataLoggingEnable, so the
                // read and the write cover the same width.
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 0u, length: 1u, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The value goes through WriteScalar without a format string, unlike the timestamp
            /// writes. The conversion of the step value is left to RequestBuilder.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable)
            {
                // Function ID, length and parameterType must stay identical to
                // GetDataLoggingEnable, or the write lands on a different value than the read.
                RequestBuilder.WriteScalar(serviceId: 7u, functionId: 0u, length: 1u, parameterType: FapiParameterType.ClientInput, parameter: dataLoggingEnable);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingFbcActive()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 10u, length: 32u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingFbcFrequencyLocation()
            {
                // A whole-vector read of 6 elements, each 32 bits long. The single-element
                // overload below must keep the same function ID, length and dimension.
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 11u, length: 32u, dimension: 6u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads one element of the vector at function 11. It repeats the dimension of 6 from
            /// the whole-vector read, so a change to one overload has to be copied to the other.
            /// </summary>
            public virtual Datalogging.Communication_10_0 GetDataLoggingFbcFrequencyLocation(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 11u, length: 32u, vectorID: vectorID, dimension: 6u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHeadsetModeRequests()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 85u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistBer()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 82u, length: 24u, dimension: 9u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistBer(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 82u, length: 24u, vectorID: vectorID, dimension: 9u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistogramNfc()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 58u, length: 24u, dimension: 3u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistogramNfc(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 58u, length: 24u, vectorID: vectorID, dimension: 3u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistSnrLevel()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 57u, length: 24u, dimension: 12u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistSnrLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 57u, length: 24u, vectorID: vectorID, dimension: 12u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistVcChanges()
            {
                // The elements here are 14 bits wide, not 24 like most counters in this service.
                // Keep both overloads at 14.
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 56u, length: 14u, dimension: 5u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHistVcChanges(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 56u, length: 14u, vectorID: vectorID, dimension: 5u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingHpChanges()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 1u, length: 14u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomBack()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 34u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomLeft()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 7u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomRight()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 8u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomStep()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 9u, length: 24u, dimension: 11u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIntelliZoomStep(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 9u, length: 24u, vectorID: vectorID, dimension: 11u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingIPhoneRequests()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 49u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingLatestFitMinute()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 74u, length: 4u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingLevel()
            {
                // Function 5 under ClientOutputStatus is this 36-element level vector. Function 5
                // under ClientInput is the unique patient ID. Only the parameterType separates the
                // two.
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 5u, length: 24u, dimension: 36u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 5u, length: 24u, vectorID: vectorID, dimension: 36u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMaxStreamTime()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 53u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiAudioHiLinkActive()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 79u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiAudioLinkActive()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 38u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiAudioLinkAvailable()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 39u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiAudioLoLinkActive()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 80u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMicMatching()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 73u, length: 7u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiDataLinkActive()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 81u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiLinkDown()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 45u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiLinkRequestFail()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 46u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiSyncLinkActive()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 36u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMiSyncLinkAvailable()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 37u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMobilityClass()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 35u, length: 24u, dimension: 6u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingMobilityClass(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 35u, length: 24u, vectorID: vectorID, dimension: 6u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingNfcRequests()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 54u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingOverallTime()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 0u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingPhoneClipHandsFreeRequests()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 51u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingPhoneClipMicRequests()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 52u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingPhoneClipStreamRequests()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 50u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingReadOutTimestamp()
            {
                // Function 2 under ClientInput is this timestamp. Function 2 under
                // ClientOutputStatus is a different value, read by GetDataLoggingVcChanges.
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 2u, length: 32u, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes a double. The "ufix&lt;32,0&gt;" format turns it into the 32-bit raw value,
            /// and the 32 in the format matches the 32-bit length. Use the raw overload to write an
            /// exact uint with no format conversion.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
            {
                // The width in the format string and the length must change together. A format of
                // a different width than 32 would describe a field the device does not have.
                RequestBuilder.WriteScalar(serviceId: 7u, functionId: 2u, length: 32u, parameterType: FapiParameterType.ClientInput, format: new FormatParameter("ufix<32,0>"), parameter: dataLoggingReadOutTimestamp);
                return this;
            }

            /// <summary>
            /// Writes the uint as the raw field value, with no format. It addresses the same
            /// function, length and parameterType as the double overload above, so both must be
            /// kept in step.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
            {
                RequestBuilder.WriteRawScalar(serviceId: 7u, functionId: 2u, length: 32u, parameterType: FapiParameterType.ClientInput, parameter: dataLoggingReadOutTimestamp);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingResetTimestamp()
            {
                // Function 1 under ClientInput is this timestamp. Under ClientOutputStatus,
                // function 1 is GetDataLoggingHpChanges. As a command, function 1 is
                // SendFitDataResetCommand.
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 1u, length: 32u, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// This is the same pattern as the read-out timestamp: a 32-bit field set through
            /// "ufix&lt;32,0&gt;" from a double, or raw through the overload below.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
            {
                RequestBuilder.WriteScalar(serviceId: 7u, functionId: 1u, length: 32u, parameterType: FapiParameterType.ClientInput, format: new FormatParameter("ufix<32,0>"), parameter: dataLoggingResetTimestamp);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
            {
                RequestBuilder.WriteRawScalar(serviceId: 7u, functionId: 1u, length: 32u, parameterType: FapiParameterType.ClientInput, parameter: dataLoggingResetTimestamp);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingRfLinkIdle()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 40u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingRfOff()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 41u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingRfReboot()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 44u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingSbcErrorFlagCount()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 77u, length: 10u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingSbcFaultCount()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 78u, length: 14u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingScChanges()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 3u, length: 14u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingSlkRequests()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 55u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingStreaming()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 6u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingTime()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 4u, length: 24u, dimension: 36u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingTime(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 4u, length: 24u, vectorID: vectorID, dimension: 36u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingTinVcChanges()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 47u, length: 14u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingTvboxRequests()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 48u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingVcChanges()
            {
                // Function 2 under ClientOutputStatus, 14 bits wide. This is not the read-out
                // timestamp, which shares the number under ClientInput.
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 2u, length: 14u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetDataLoggingWatchdogResets()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 43u, length: 18u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetEdcUniqueHiIdentifierHigh()
            {
                // The identifier is read in two parts: the high part is 32 bits at function 32 and
                // the low part is 26 bits at function 33. Both reads are needed for the whole
                // value.
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 32u, length: 32u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetEdcUniqueHiIdentifierLow()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 33u, length: 26u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketClasses()
            {
                // The fit-packet vectors all use dimension 15, but their element widths differ: 24
                // bits here, 3 for the hp and mobility class values, 4 for own voice and wind
                // activity, and 16 for levels.
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 18u, length: 24u, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketClasses(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 18u, length: 24u, vectorID: vectorID, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketHp()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 14u, length: 3u, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketHp(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 14u, length: 3u, vectorID: vectorID, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketLevels()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 19u, length: 16u, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketLevels(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 19u, length: 16u, vectorID: vectorID, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketMobilityClass()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 15u, length: 3u, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketMobilityClass(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 15u, length: 3u, vectorID: vectorID, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketNumber()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 13u, length: 8u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketOwnVoice()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 17u, length: 4u, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketOwnVoice(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 17u, length: 4u, vectorID: vectorID, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketStepCounter()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 76u, length: 24u, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketStepCounter(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 76u, length: 24u, vectorID: vectorID, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketWindActivity()
            {
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 16u, length: 4u, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetFitPacketWindActivity(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 16u, length: 4u, vectorID: vectorID, dimension: 15u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetIsLoggedDataModifiedByProgramHandling()
            {
                // A 1-bit ClientInput flag at function 4. Under ClientOutputStatus, function 4 is
                // the 36-element time vector.
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 4u, length: 1u, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Like SetDataLoggingEnable, the step value is written without a format string, and
            /// the write mirrors the read's ID, length and parameterType.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling)
            {
                RequestBuilder.WriteScalar(serviceId: 7u, functionId: 4u, length: 1u, parameterType: FapiParameterType.ClientInput, parameter: isLoggedDataModifiedByProgramHandling);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetLatestFitPacket()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 12u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotBinauralAdaption()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 26u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotClasses()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 24u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotClassifierNoiseLevel()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 28u, length: 10u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotEstimatedSnr()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 27u, length: 21u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotHp()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 20u, length: 3u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotLevel()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 25u, length: 16u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotMiLinkStatus()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 30u, length: 32u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotMobilityClass()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 21u, length: 3u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotNarrowFocusEffect()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 29u, length: 12u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotOwnVoice()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 23u, length: 4u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotStepCounter()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 86u, length: 24u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotWalkingDecision()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 31u, length: 5u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetSnapshotWindActivity()
            {
                RequestBuilder.ReadScalar(serviceId: 7u, functionId: 22u, length: 4u, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetUniquePatientId()
            {
                // The patient ID is 16 elements of 8 bits each, which is 128 bits in all. It is
                // ClientInput, so it can be read back and written with the overloads below.
                RequestBuilder.ReadVector(serviceId: 7u, functionId: 5u, length: 8u, dimension: 16u, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            public virtual Datalogging.Communication_10_0 GetUniquePatientId(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceId: 7u, functionId: 5u, length: 8u, vectorID: vectorID, dimension: 16u, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Each double is converted with "ufix&lt;8,0&gt;", so every element must fit the 8-bit
            /// field. The whole-vector write passes no dimension, so the number of values sent
            /// comes from the sequence given.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SetUniquePatientId(IEnumerable<double> uniquePatientId)
            {
                RequestBuilder.WriteVector(serviceId: 7u, functionId: 5u, length: 8u, parameterType: FapiParameterType.ClientInput, format: new FormatParameter("ufix<8,0>"), parameter: uniquePatientId);
                return this;
            }

            /// <summary>
            /// Writes one element through the same 8-bit format. The dimension of 16 here must
            /// match GetUniquePatientId.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SetUniquePatientId(uint vectorID, double uniquePatientId)
            {
                RequestBuilder.WriteVectorElement(serviceId: 7u, functionId: 5u, length: 8u, vectorID: vectorID, dimension: 16u, parameterType: FapiParameterType.ClientInput, format: new FormatParameter("ufix<8,0>"), parameter: uniquePatientId);
                return this;
            }

            /// <summary>
            /// Raw overload: each uint is written as it stands, with no format conversion, into the
            /// 8-bit elements.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SetRawUniquePatientId(IEnumerable<uint> uniquePatientId)
            {
                RequestBuilder.WriteRawVector(serviceId: 7u, functionId: 5u, length: 8u, parameterType: FapiParameterType.ClientInput, parameter: uniquePatientId);
                return this;
            }

            /// <summary>
            /// Single-element raw write. Keep the dimension of 16 in step with the other patient ID
            /// overloads.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SetRawUniquePatientId(uint vectorID, uint uniquePatientId)
            {
                RequestBuilder.WriteRawVectorElement(serviceId: 7u, functionId: 5u, length: 8u, vectorID: vectorID, dimension: 16u, parameterType: FapiParameterType.ClientInput, parameter: uniquePatientId);
                return this;
            }

            /// <summary>
            /// A command with no arguments. Command function IDs 0 to 4 are a separate space from
            /// the read and write IDs.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SendDataLoggingResetCommand()
            {
                // An empty parameter list is what marks this command as taking no arguments.
                var commandParameters = new FapiCommandParameters(          );
                RequestBuilder.SendCommand(serviceId: 7u, functionId: 0u, commandParameters: commandParameters);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SendFitDataResetCommand()
            {
                var commandParameters = new FapiCommandParameters(          );
                RequestBuilder.SendCommand(serviceId: 7u, functionId: 1u, commandParameters: commandParameters);
                return this;
            }

            /// <summary>
            /// The offset is converted through "ufix&lt;24,0&gt;" and sent as a 24-bit binary
            /// argument. The 24 in the format and the 24u bit count must stay equal.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SendUpdateFitPacketCommand(double packetNumberOffset)
            {
                // ConvertDoubleToRawValue maps the double to the raw field value before it is
                // wrapped. The second argument of BinaryArgument is the bit width of that field.
                var commandParameters = new FapiCommandParameters(          new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(value: packetNumberOffset), 24u                   )
                );
                RequestBuilder.SendCommand(serviceId: 7u, functionId: 2u, commandParameters: commandParameters);
                return this;
            }

            public virtual Datalogging.Communication_10_0 SendPmicBsohResetCommand()
            {
                var commandParameters = new FapiCommandParameters(          );
                RequestBuilder.SendCommand(serviceId: 7u, functionId: 3u, commandParameters: commandParameters);
                return this;
            }

            /// <summary>
            /// The count is sent as a 12-bit argument. The "ufix&lt;12,0&gt;" format and the 12u
            /// width must change together.
            /// </summary>
            public virtual Datalogging.Communication_10_0 SendSetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
            {
                // This follows the same pattern as the fit-packet offset: the double is converted
                // to a raw value, then wrapped with its bit width.
                var commandParameters = new FapiCommandParameters(          new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(value: initialChargeCycleCount), 12u                   )
                );
                RequestBuilder.SendCommand(serviceId: 7u, functionId: 4u, commandParameters: commandParameters);
                return this;
            }
        }
    }
}
