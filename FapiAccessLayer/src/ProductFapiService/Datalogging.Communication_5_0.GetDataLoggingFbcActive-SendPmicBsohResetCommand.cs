/*
 * Builds device requests for one data-logging parameter set. Each method hands RequestBuilder a
 * fixed address and returns this, so reads, writes and commands can be chained on one object. The
 * address is the number 7 shared by every call, an index, a further number, for vectors one more
 * number, and a FapiParameterType. Get methods read scalars, whole vectors or single vector
 * elements and return no data themselves. Set methods write the three ClientInput parameters, and
 * Send methods issue commands 0 to 3. This part of the class holds no state of its own and
 * enforces no call order; anything queued lives in RequestBuilder.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging
	{
		public partial class Communication_5_0 : FapiRequestGenerator
		{
			#region - Parameter Get -

            #region - DataLoggingFbcActive -
			/// <summary>
			/// Queues a scalar read at index 10 with 32 as third argument. Like every getter here
			/// it returns this rather than the value, so the result has to come from whatever
			/// RequestBuilder later produces.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingFbcActive()
			{
				RequestBuilder.ReadScalar(7, 10, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingFbcActive -

			#region - DataLoggingFbcFrequencyLocation -
			/// <summary>
			/// The overload without arguments reads the whole vector; the overload below reads one
			/// element of the same parameter.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingFbcFrequencyLocation()
			{
                // ReadVector takes the same first three arguments as ReadScalar, plus a fourth, 6,
                // before the parameter type. The element overload repeats every one of these
                // numbers, so a change here must be mirrored there.
                RequestBuilder.ReadVector(7, 11, 32, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Reads a single element, chosen by vectorID, instead of the whole vector.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingFbcFrequencyLocation(uint vectorID)
			{
				// vectorID goes in as fourth argument, which moves the 6 to fifth place. It is
				// passed on as given with no check here against the 6, so for example vectorID 9
				// reaches RequestBuilder unchanged.
				RequestBuilder.ReadVectorElement(7, 11, 32, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingFbcFrequencyLocation -

			#region - DataLoggingHistogramNfc -
			/// <summary>
			/// The three histograms sit at consecutive indexes: Vc at 57, Snr at 58 and Nfc at 59.
			/// Nfc and Snr share the numbers 24 and 3, while Vc uses 14 and 4.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingHistogramNfc()
			{
                RequestBuilder.ReadVector(7, 59, 24, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Same address as the whole-vector read above, with vectorID picking the element.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingHistogramNfc(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 59, 24, vectorID, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingHistogramNfc -

			#region - DataLoggingHistogramSnr -
			/// <summary>
			/// Same shape as the Nfc histogram, differing only in index 58.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingHistogramSnr()
			{
                RequestBuilder.ReadVector(7, 58, 24, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual Datalogging.Communication_5_0 GetDataLoggingHistogramSnr(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 58, 24, vectorID, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingHistogramSnr -

			#region - DataLoggingHistogramVc -
			/// <summary>
			/// Unlike the other two histograms, this one passes 14 and 4, so it cannot be copied
			/// from them without changing both numbers.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingHistogramVc()
			{
                // Keep the 14 and the 4 in step with the element overload below.
                RequestBuilder.ReadVector(7, 57, 14, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual Datalogging.Communication_5_0 GetDataLoggingHistogramVc(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 57, 14, vectorID, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingHistogramVc -

			#region - DataLoggingHpChanges -
			/// <summary>
			/// Index 1 with 14. The change counters HpChanges, VcChanges, ScChanges and
			/// TinVcChanges all pass 14 rather than the 24 used by most counters here.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingHpChanges()
			{
				RequestBuilder.ReadScalar(7, 1, 14, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingHpChanges -

            #region - DataLoggingIntelliZoomBack -
			/// <summary>
			/// IntelliZoomBack sits at index 34, apart from the Left, Right and Step parameters at
			/// 7, 8 and 9.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingIntelliZoomBack()
			{
				RequestBuilder.ReadScalar(7, 34, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingIntelliZoomBack -

			#region - DataLoggingIntelliZoomLeft -
			/// <summary>
			/// Index 7 with 24; together with Right at 8, these scalars sit just before the Step
			/// vector at 9.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingIntelliZoomLeft()
			{
				RequestBuilder.ReadScalar(7, 7, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingIntelliZoomLeft -

			#region - DataLoggingIntelliZoomRight -
			public virtual Datalogging.Communication_5_0 GetDataLoggingIntelliZoomRight()
			{
				RequestBuilder.ReadScalar(7, 8, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingIntelliZoomRight -

            #region - DataLoggingIntelliZoomStep -
			/// <summary>
			/// The only IntelliZoom parameter read as a vector, using 11 as its fourth argument.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingIntelliZoomStep()
			{
                RequestBuilder.ReadVector(7, 9, 24, 11, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// vectorID selects one element, and the 11 moves to fifth position exactly as in the
			/// other element overloads.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingIntelliZoomStep(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 9, 24, vectorID, 11, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingIntelliZoomStep -

            #region - DataLoggingIPhoneRequests -
			/// <summary>
			/// One of the request counters at indexes 48 to 56, all read as scalars with 24.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingIPhoneRequests()
			{
				RequestBuilder.ReadScalar(7, 49, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingIPhoneRequests -

			#region - DataLoggingLatestFitMinute -
			/// <summary>
			/// Index 75 with 4, the highest index in this set, next to MicMatching at 74.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingLatestFitMinute()
			{
				RequestBuilder.ReadScalar(7, 75, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingLatestFitMinute -

            #region - DataLoggingLevel -
            /// <summary>
            /// Level at index 5 and Time at index 4 both pass 24 and 36, the largest fourth
            /// argument here. Their two pairs of overloads have the same shape.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetDataLoggingLevel()
			{
                RequestBuilder.ReadVector(7, 5, 24, 36, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Element read of the index-5 vector; vectorID is forwarded as given.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingLevel(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 5, 24, vectorID, 36, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingLevel -

			#region - DataLoggingMaxStreamTime -
			/// <summary>
			/// Index 53, between the PhoneClip counters at 50 to 52 and the NFC counter at 54.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingMaxStreamTime()
			{
				RequestBuilder.ReadScalar(7, 53, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingMaxStreamTime -

			#region - DataLoggingMiAudioLinkActive -
			/// <summary>
			/// MiAudioLink Active and Available use indexes 38 and 39, and MiSyncLink uses 36 and
			/// 37, all with 24.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingMiAudioLinkActive()
			{
				RequestBuilder.ReadScalar(7, 38, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingMiAudioLinkActive -

			#region - DataLoggingMiAudioLinkAvailable -
			public virtual Datalogging.Communication_5_0 GetDataLoggingMiAudioLinkAvailable()
			{
				RequestBuilder.ReadScalar(7, 39, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingMiAudioLinkAvailable -

            #region - DataLoggingMicMatching -
			/// <summary>
			/// Index 74 with 7; no other parameter in this set passes 7 as its third argument.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingMicMatching()
			{
				RequestBuilder.ReadScalar(7, 74, 7, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingMicMatching -

			#region - DataLoggingMiLinkDown -
			/// <summary>
			/// MiLinkDown and MiLinkRequestFail use adjacent indexes 45 and 46.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingMiLinkDown()
			{
				RequestBuilder.ReadScalar(7, 45, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingMiLinkDown -

			#region - DataLoggingMiLinkRequestFail -
			public virtual Datalogging.Communication_5_0 GetDataLoggingMiLinkRequestFail()
			{
				RequestBuilder.ReadScalar(7, 46, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingMiLinkRequestFail -

			#region - DataLoggingMiSyncLinkActive -
			/// <summary>
			/// Index 36; its Available counterpart is at 37.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingMiSyncLinkActive()
			{
				RequestBuilder.ReadScalar(7, 36, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingMiSyncLinkActive -

			#region - DataLoggingMiSyncLinkAvailable -
			public virtual Datalogging.Communication_5_0 GetDataLoggingMiSyncLinkAvailable()
			{
				RequestBuilder.ReadScalar(7, 37, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingMiSyncLinkAvailable -

            #region - DataLoggingMobilityClass -
			/// <summary>
			/// The data-logging mobility vector passes 24 and 6. The FIT packet and snapshot
			/// mobility reads further down pass 3 instead.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingMobilityClass()
			{
                RequestBuilder.ReadVector(7, 35, 24, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Element read of the index-35 vector.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingMobilityClass(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 35, 24, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingMobilityClass -

			#region - DataLoggingNfcRequests -
			/// <summary>
			/// Index 54; the neighbouring Slk and Wnc counters follow at 55 and 56.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingNfcRequests()
			{
				RequestBuilder.ReadScalar(7, 54, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingNfcRequests -

			#region - DataLoggingOverallTime -
			/// <summary>
			/// Index 0, the lowest index among the ClientOutputStatus reads.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingOverallTime()
			{
				RequestBuilder.ReadScalar(7, 0, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingOverallTime -

			#region - DataLoggingPhoneClipHandsFreeRequests -
			/// <summary>
			/// The PhoneClip counters run Stream at 50, HandsFree at 51 and Mic at 52.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingPhoneClipHandsFreeRequests()
			{
				RequestBuilder.ReadScalar(7, 51, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingPhoneClipHandsFreeRequests -

			#region - DataLoggingPhoneClipMicRequests -
			public virtual Datalogging.Communication_5_0 GetDataLoggingPhoneClipMicRequests()
			{
				RequestBuilder.ReadScalar(7, 52, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingPhoneClipMicRequests -

			#region - DataLoggingPhoneClipStreamRequests -
			public virtual Datalogging.Communication_5_0 GetDataLoggingPhoneClipStreamRequests()
			{
				RequestBuilder.ReadScalar(7, 50, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingPhoneClipStreamRequests -

            #region - DataLoggingReadOutTimestamp -
			/// <summary>
			/// This and the two setters below address ClientInput rather than ClientOutputStatus.
			/// Index 2 is also used by GetDataLoggingVcChanges, and only the parameter type tells
			/// the two apart.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingReadOutTimestamp()
			{
                // The read uses the same 7, 2 and 32 as both setters, so all three must change
                // together.
                RequestBuilder.ReadScalar(7, 2, 32, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Takes a double and lets WriteScalar convert it through the ufix&lt;32,0&gt; format.
			/// The 32 in the format name equals the third argument.
			/// </summary>
			public virtual Datalogging.Communication_5_0 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
			{
				// A new FormatParameter is built on every call; nothing here caches it.
				RequestBuilder.WriteScalar(7, 2, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingReadOutTimestamp);
				return this;
			}
			/// <summary>
			/// Writes the uint as given, with no FormatParameter conversion. Use it when the caller
			/// already holds the raw value.
			/// </summary>
			public virtual Datalogging.Communication_5_0 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
			{
				RequestBuilder.WriteRawScalar(7, 2, 32, FapiParameterType.ClientInput, dataLoggingReadOutTimestamp);
				return this;
			}
			#endregion - DataLoggingReadOutTimestamp -

            #region - DataLoggingResetTimestamp -
			/// <summary>
			/// ClientInput index 1, which GetDataLoggingHpChanges also uses under
			/// ClientOutputStatus; the parameter type keeps them apart.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingResetTimestamp()
			{
                RequestBuilder.ReadScalar(7, 1, 32, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Same conversion path as SetDataLoggingReadOutTimestamp, with index 1 in place of 2.
			/// </summary>
			public virtual Datalogging.Communication_5_0 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
			{
				RequestBuilder.WriteScalar(7, 1, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingResetTimestamp);
				return this;
			}
			/// <summary>
			/// Raw counterpart that skips the ufix&lt;32,0&gt; conversion.
			/// </summary>
			public virtual Datalogging.Communication_5_0 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
			{
				RequestBuilder.WriteRawScalar(7, 1, 32, FapiParameterType.ClientInput, dataLoggingResetTimestamp);
				return this;
			}
			#endregion - DataLoggingResetTimestamp -

			#region - DataLoggingRfLinkIdle -
			/// <summary>
			/// The Rf reads use indexes 40, 41 and 44 with 24; index 42 is not read by this class.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingRfLinkIdle()
			{
				RequestBuilder.ReadScalar(7, 40, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingRfLinkIdle -

			#region - DataLoggingRfOff -
			public virtual Datalogging.Communication_5_0 GetDataLoggingRfOff()
			{
				RequestBuilder.ReadScalar(7, 41, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingRfOff -

			#region - DataLoggingRfReboot -
			public virtual Datalogging.Communication_5_0 GetDataLoggingRfReboot()
			{
				RequestBuilder.ReadScalar(7, 44, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingRfReboot -

			#region - DataLoggingScChanges -
			/// <summary>
			/// Index 3 with 14, one of the change counters that pass 14.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingScChanges()
			{
				RequestBuilder.ReadScalar(7, 3, 14, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingScChanges -

			#region - DataLoggingSlkRequests -
			public virtual Datalogging.Communication_5_0 GetDataLoggingSlkRequests()
			{
				RequestBuilder.ReadScalar(7, 55, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingSlkRequests -

			#region - DataLoggingStreaming -
			/// <summary>
			/// Index 6 with 24.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingStreaming()
			{
				RequestBuilder.ReadScalar(7, 6, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingStreaming -

            #region - DataLoggingTime -
			/// <summary>
			/// Time at index 4 shares 24 and 36 with Level at index 5.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingTime()
			{
                RequestBuilder.ReadVector(7, 4, 24, 36, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Element read; vectorID is forwarded unchecked against 36.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingTime(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 4, 24, vectorID, 36, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingTime -

			#region - DataLoggingTinVcChanges -
			/// <summary>
			/// Index 47 with 14, the change-counter width, though it sits among the counters that
			/// pass 24.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingTinVcChanges()
			{
				RequestBuilder.ReadScalar(7, 47, 14, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingTinVcChanges -

			#region - DataLoggingTvboxRequests -
			public virtual Datalogging.Communication_5_0 GetDataLoggingTvboxRequests()
			{
				RequestBuilder.ReadScalar(7, 48, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingTvboxRequests -

			#region - DataLoggingVcChanges -
			public virtual Datalogging.Communication_5_0 GetDataLoggingVcChanges()
			{
				RequestBuilder.ReadScalar(7, 2, 14, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingVcChanges -

			#region - DataLoggingWatchdogResets -
			/// <summary>
			/// Index 43 with 18, the only read here that passes 18.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetDataLoggingWatchdogResets()
			{
				RequestBuilder.ReadScalar(7, 43, 18, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingWatchdogResets -

			#region - DataLoggingWncRequests -
			public virtual Datalogging.Communication_5_0 GetDataLoggingWncRequests()
			{
				RequestBuilder.ReadScalar(7, 56, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - DataLoggingWncRequests -

			#region - EdcUniqueHiIdentifierHigh -
			/// <summary>
			/// The identifier is read as two separate scalars: High at index 32 with 32 and Low at
			/// index 33 with 26. Nothing here combines the halves, so each one is its own request.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetEdcUniqueHiIdentifierHigh()
			{
				RequestBuilder.ReadScalar(7, 32, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - EdcUniqueHiIdentifierHigh -

			#region - EdcUniqueHiIdentifierLow -
			/// <summary>
			/// Passes 26, not 32 like its High counterpart.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetEdcUniqueHiIdentifierLow()
			{
				RequestBuilder.ReadScalar(7, 33, 26, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - EdcUniqueHiIdentifierLow -

			#region - FitPacketClasses -
			/// <summary>
			/// Every FitPacket vector passes 15 as its fourth argument, and its third argument
			/// matches the matching Snapshot scalar. Here Classes uses 24, like GetSnapshotClasses.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetFitPacketClasses()
			{
                RequestBuilder.ReadVector(7, 18, 24, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual Datalogging.Communication_5_0 GetFitPacketClasses(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 18, 24, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - FitPacketClasses -

			#region - FitPacketHp -
			/// <summary>
			/// Passes 3, as GetSnapshotHp does.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetFitPacketHp()
			{
                RequestBuilder.ReadVector(7, 14, 3, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual Datalogging.Communication_5_0 GetFitPacketHp(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 14, 3, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - FitPacketHp -

			#region - FitPacketLevels -
			/// <summary>
			/// Passes 16, as GetSnapshotLevel does.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetFitPacketLevels()
			{
                RequestBuilder.ReadVector(7, 19, 16, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual Datalogging.Communication_5_0 GetFitPacketLevels(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 19, 16, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - FitPacketLevels -

			#region - FitPacketMobilityClass -
			/// <summary>
			/// Passes 3, as GetSnapshotMobilityClass does.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetFitPacketMobilityClass()
			{
                RequestBuilder.ReadVector(7, 15, 3, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual Datalogging.Communication_5_0 GetFitPacketMobilityClass(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 15, 3, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - FitPacketMobilityClass -

            #region - FitPacketNumber -
			/// <summary>
			/// Index 13 with 8; a scalar placed between LatestFitPacket at 12 and the FitPacket
			/// vectors at 14 to 19.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetFitPacketNumber()
			{
				RequestBuilder.ReadScalar(7, 13, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - FitPacketNumber -

			#region - FitPacketOwnVoice -
			/// <summary>
			/// Passes 4, as GetSnapshotOwnVoice does.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetFitPacketOwnVoice()
			{
                RequestBuilder.ReadVector(7, 17, 4, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Element read that keeps the 4 and the 15 of the whole-vector read.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetFitPacketOwnVoice(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 17, 4, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - FitPacketOwnVoice -

			#region - FitPacketWindActivity -
			public virtual Datalogging.Communication_5_0 GetFitPacketWindActivity()
			{
                RequestBuilder.ReadVector(7, 16, 4, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			public virtual Datalogging.Communication_5_0 GetFitPacketWindActivity(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 16, 4, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - FitPacketWindActivity -

            #region - IsLoggedDataModifiedByProgramHandling -
			/// <summary>
			/// ClientInput index 4 with 1. GetDataLoggingTime uses index 4 under
			/// ClientOutputStatus, and only the type separates them.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetIsLoggedDataModifiedByProgramHandling()
			{
                RequestBuilder.ReadScalar(7, 4, 1, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Unlike the timestamp setters, there is no FormatParameter and no raw overload. The
			/// YesNoStep argument is cast to Step before it is written.
			/// </summary>
			public virtual Datalogging.Communication_5_0 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling)
			{
				// The cast is what selects this WriteScalar overload, the one that takes a Step
				// value instead of a format and a double.
				RequestBuilder.WriteScalar(7, 4, 1, FapiParameterType.ClientInput, (Step) isLoggedDataModifiedByProgramHandling);
				return this;
			}
			#endregion - IsLoggedDataModifiedByProgramHandling -

            #region - LatestFitPacket -
			/// <summary>
			/// Index 12 with 24, read as a scalar.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetLatestFitPacket()
			{
				RequestBuilder.ReadScalar(7, 12, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - LatestFitPacket -

			#region - SnapshotBinauralAdaption -
			/// <summary>
			/// The Snapshot scalars occupy indexes 20 to 31, each with the third argument that its
			/// FitPacket or data-logging counterpart uses.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetSnapshotBinauralAdaption()
			{
				RequestBuilder.ReadScalar(7, 26, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotBinauralAdaption -

			#region - SnapshotClasses -
			public virtual Datalogging.Communication_5_0 GetSnapshotClasses()
			{
				RequestBuilder.ReadScalar(7, 24, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotClasses -

			#region - SnapshotClassifierNoiseLevel -
			/// <summary>
			/// Index 28 with 10, a value no other read here passes.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetSnapshotClassifierNoiseLevel()
			{
				RequestBuilder.ReadScalar(7, 28, 10, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotClassifierNoiseLevel -

			#region - SnapshotEstimatedSnr -
			public virtual Datalogging.Communication_5_0 GetSnapshotEstimatedSnr()
			{
				RequestBuilder.ReadScalar(7, 27, 21, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotEstimatedSnr -

			#region - SnapshotHp -
			/// <summary>
			/// Index 20 with 3, matching FitPacketHp.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetSnapshotHp()
			{
				RequestBuilder.ReadScalar(7, 20, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotHp -

			#region - SnapshotLevel -
			public virtual Datalogging.Communication_5_0 GetSnapshotLevel()
			{
				RequestBuilder.ReadScalar(7, 25, 16, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotLevel -

			#region - SnapshotMiLinkStatus -
			/// <summary>
			/// Index 30 with 32.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetSnapshotMiLinkStatus()
			{
				RequestBuilder.ReadScalar(7, 30, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotMiLinkStatus -

			#region - SnapshotMobilityClass -
			/// <summary>
			/// Index 21 with 3, matching FitPacketMobilityClass.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetSnapshotMobilityClass()
			{
				RequestBuilder.ReadScalar(7, 21, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotMobilityClass -

			#region - SnapshotNarrowFocusEffect -
			/// <summary>
			/// Index 29 with 12.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetSnapshotNarrowFocusEffect()
			{
				RequestBuilder.ReadScalar(7, 29, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotNarrowFocusEffect -

			#region - SnapshotOwnVoice -
			public virtual Datalogging.Communication_5_0 GetSnapshotOwnVoice()
			{
				RequestBuilder.ReadScalar(7, 23, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotOwnVoice -

			#region - SnapshotWalkingDecision -
			/// <summary>
			/// Index 31 with 5, the last of the snapshot block.
			/// </summary>
			public virtual Datalogging.Communication_5_0 GetSnapshotWalkingDecision()
			{
				RequestBuilder.ReadScalar(7, 31, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotWalkingDecision -

			#region - SnapshotWindActivity -
			public virtual Datalogging.Communication_5_0 GetSnapshotWindActivity()
			{
				RequestBuilder.ReadScalar(7, 22, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion - SnapshotWindActivity -

			#endregion - Parameter Get -

			#region - Command Send -
			#region - DataLoggingReset -
			/// <summary>
			/// Commands take 7 and a command number, but no parameter type or third number.
			/// </summary>
			public virtual Datalogging.Communication_5_0 SendDataLoggingResetCommand()
			{
				// An empty FapiCommandParameters sends the command with no argument; FitDataReset
				// and PmicBsohReset do the same.
				RequestBuilder.SendCommand(7, 0, new FapiCommandParameters());
				return this;
			}
			#endregion - DataLoggingReset -

			#region - FitDataReset -
			/// <summary>
			/// Command 1 with no argument.
			/// </summary>
			public virtual Datalogging.Communication_5_0 SendFitDataResetCommand()
			{
				RequestBuilder.SendCommand(7, 1, new FapiCommandParameters());
				return this;
			}
			#endregion - FitDataReset -

			#region - UpdateFitPacket -
			/// <summary>
			/// The only command with an argument. The double offset goes through the
			/// ufix&lt;24,0&gt; format before it is sent.
			/// </summary>
			public virtual Datalogging.Communication_5_0 SendUpdateFitPacketCommand(double packetNumberOffset)
			{
				// ConvertDoubleToRawValue turns the double into a raw value, and BinaryArgument
				// wraps it with 24, which matches the 24 in the format name. Both numbers must
				// change together.
				RequestBuilder.SendCommand(7, 2, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24)));
				return this;
			}
			#endregion - UpdateFitPacket -

			#region - PmicBsohReset -
			/// <summary>
			/// Command 3, the last command number in this set, sent with no argument.
			/// </summary>
			public virtual Datalogging.Communication_5_0 SendPmicBsohResetCommand()
			{
				RequestBuilder.SendCommand(7, 3, new FapiCommandParameters());
				return this;
			}
			#endregion - PmicBsohReset -

			#endregion - Command Send -
		}
	}
}
