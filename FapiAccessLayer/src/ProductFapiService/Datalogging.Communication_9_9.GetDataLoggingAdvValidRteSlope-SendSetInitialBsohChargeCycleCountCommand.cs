using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
  using FapiAccessLayer.ProductFapiConfiguration;

  public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
  {
    /// <summary>Implements Datalogging version 9.9.</summary>
    public partial class Communication_9_9 : FapiRequestGenerator
    {
      /// <summary>Gets the number of valid RTE slopes (0 means no measurements, data input is outdated).</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingAdvValidRteSlope()
      {
        // Reads all 6 elements of the vector at 7/88 with 32-bit elements; the element overload
        // below must keep the same address, width and length.
        RequestBuilder.ReadVector(7u, 88u, 32u, 6u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of valid RTE slopes (0 means no measurements, data input is outdated).</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingAdvValidRteSlope(uint vectorID)
      {
        // Element reads repeat the full-vector address, width and length, so vectorID is expected
        // within 0 to 5 here.
        RequestBuilder.ReadVectorElement(7u, 88u, 32u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which a ASHA client was connected.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingAshaRequests()
      {
        RequestBuilder.ReadScalar(7u, 85u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the time the battery status was ok [min].</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingBatteryOk()
      {
        RequestBuilder.ReadScalar(7u, 42u, 20u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the time the E2E frequency error was recorded [min].</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingE2eFreqErr()
      {
        RequestBuilder.ReadScalar(7u, 84u, 20u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the datalogging state.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingEnable()
      {
        // Enable flag lives in the ClientInput area at index 0 with 1 bit; the same index 0 in
        // ClientOutputStatus is a different value, the overall logged time.
        RequestBuilder.ReadScalar(7u, 0u, 1u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>Sets the datalogging state.</summary>
      /// <param name="dataLoggingEnable">Data Logging Enable Flag .</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable)
      {
        // The enum is cast to Step so the builder receives the generic step type; the 1-bit width
        // means only two states are representable.
        RequestBuilder.WriteScalar(7u, 0u, 1u, FapiParameterType.ClientInput, (Step) dataLoggingEnable);
        return this;
      }

      /// <summary>Gets whether feedback cancelation is active 0: ok 1: canceling on 2: no signal condition 3: expanding.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingFbcActive()
      {
        RequestBuilder.ReadScalar(7u, 10u, 32u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the preferred noise reduction for feedback cancelation.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingFbcFrequencyLocation()
      {
        RequestBuilder.ReadVector(7u, 11u, 32u, 6u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the preferred noise reduction for feedback cancelation.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingFbcFrequencyLocation(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 11u, 32u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which the HL app was accessed.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHeadsetModeRequests()
      {
        RequestBuilder.ReadScalar(7u, 86u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the Accumulated Bit Error Rate (BER) histogram of the SyncLink during the last 24h.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistBer()
      {
        // BER histogram has 9 elements; vectorID in the element overload is expected within 0 to
        // 8.
        RequestBuilder.ReadVector(7u, 83u, 24u, 9u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the Accumulated Bit Error Rate (BER) histogram of the SyncLink during the last 24h.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistBer(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 83u, 24u, vectorID, 9u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the duration of noise classes until the noise floor in dB.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistogramNfc()
      {
        RequestBuilder.ReadVector(7u, 59u, 24u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the duration of noise classes until the noise floor in dB.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistogramNfc(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 59u, 24u, vectorID, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the duration of levels, classes and hp.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistSnrLevel()
      {
        // 12 elements, so vectorID is expected within 0 to 11.
        RequestBuilder.ReadVector(7u, 58u, 24u, 12u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the duration of levels, classes and hp.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistSnrLevel(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 58u, 24u, vectorID, 12u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of voice classifier changes in the different mics.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistVcChanges()
      {
        // The extended variant at index 94 keeps 5 elements but widens each from 14 to 24 bits.
        RequestBuilder.ReadVector(7u, 57u, 14u, 5u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of voice classifier changes in the different mics.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistVcChanges(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 57u, 14u, vectorID, 5u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of voice classifier changes in the different mics  (extended).</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistVcChangesExtended()
      {
        RequestBuilder.ReadVector(7u, 94u, 24u, 5u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of voice classifier changes in the different mics  (extended).</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHistVcChangesExtended(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 94u, 24u, vectorID, 5u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of program changes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingHpChanges()
      {
        RequestBuilder.ReadScalar(7u, 1u, 14u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the count of all volume control "back" button usages.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingIntelliZoomBack()
      {
        RequestBuilder.ReadScalar(7u, 34u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets the left IntelliZoom preset. The last user preset (index N) is replicated N+1 times to enable smooth interpolation.
      /// </summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingIntelliZoomLeft()
      {
        RequestBuilder.ReadScalar(7u, 7u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets the right IntelliZoom preset. The first user preset (index 1) is replicated twice to enable smooth interpolation.
      /// </summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingIntelliZoomRight()
      {
        RequestBuilder.ReadScalar(7u, 8u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of IntelliZoom presets.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingIntelliZoomStep()
      {
        // 11 elements, so vectorID is expected within 0 to 10.
        RequestBuilder.ReadVector(7u, 9u, 24u, 11u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of IntelliZoom presets.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingIntelliZoomStep(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 9u, 24u, vectorID, 11u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which a iPhone client was connected.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingIPhoneRequests()
      {
        RequestBuilder.ReadScalar(7u, 49u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the latest minutes taken into account in the Fit*-distributions and Snapshot*-variables.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingLatestFitMinute()
      {
        // Read with only 4 bits, so the returned value lies in 0 to 15.
        RequestBuilder.ReadScalar(7u, 75u, 4u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of levels in the different channels.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingLevel()
      {
        // Level distribution holds 36 elements of 24 bits; vectorID in the element overload is
        // expected within 0 to 35.
        RequestBuilder.ReadVector(7u, 5u, 24u, 36u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of levels in the different channels.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingLevel(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 5u, 24u, vectorID, 36u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the maximum time span of an uninterrupted audio transmission in minutes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMaxStreamTime()
      {
        RequestBuilder.ReadScalar(7u, 53u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which the audio execution rate of MI-Link was high.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMiAudioHiLinkActive()
      {
        RequestBuilder.ReadScalar(7u, 80u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the active time of the audio channel in minutes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMiAudioLinkActive()
      {
        RequestBuilder.ReadScalar(7u, 38u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the available time of the audio channel in minutes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMiAudioLinkAvailable()
      {
        RequestBuilder.ReadScalar(7u, 39u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which the audio execution rate of MI-Link was low.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMiAudioLoLinkActive()
      {
        RequestBuilder.ReadScalar(7u, 81u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the mic matching status.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMicMatching()
      {
        RequestBuilder.ReadScalar(7u, 74u, 7u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which the Data channel was connected and active.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMiDataLinkActive()
      {
        RequestBuilder.ReadScalar(7u, 82u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the idle time of MI Streaming Link in minutes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMiLinkDown()
      {
        RequestBuilder.ReadScalar(7u, 45u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes the HA has crashed during link requests.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMiLinkRequestFail()
      {
        RequestBuilder.ReadScalar(7u, 46u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the time the sync-channel was active in minutes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMiSyncLinkActive()
      {
        RequestBuilder.ReadScalar(7u, 36u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the sync link availability.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMiSyncLinkAvailable()
      {
        RequestBuilder.ReadScalar(7u, 37u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of mobility classes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMobilityClass()
      {
        RequestBuilder.ReadVector(7u, 35u, 24u, 6u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of mobility classes.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingMobilityClass(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 35u, 24u, vectorID, 6u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which a NFC client was connected.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingNfcRequests()
      {
        RequestBuilder.ReadScalar(7u, 54u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the total time during which data was logged in HA [s].</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingOverallTime()
      {
        // Index 0 of ClientOutputStatus, distinct from the index 0 enable flag in ClientInput; the
        // parameter type is what tells them apart.
        RequestBuilder.ReadScalar(7u, 0u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which a PhoneClip Hands Free client was connected.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingPhoneClipHandsFreeRequests()
      {
        RequestBuilder.ReadScalar(7u, 51u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which a PhoneClip MIC client was connected.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingPhoneClipMicRequests()
      {
        RequestBuilder.ReadScalar(7u, 52u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which a PhoneClip client was connected.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingPhoneClipStreamRequests()
      {
        RequestBuilder.ReadScalar(7u, 50u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Get the last read timstamp from an external device.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingReadOutTimestamp()
      {
        // Read-out timestamp sits at ClientInput index 2 with 32 bits, matching the width used by
        // both setters below.
        RequestBuilder.ReadScalar(7u, 2u, 32u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>Sets the last read timstamp from an external device (for setting, use seconds since last reset).</summary>
      /// <param name="dataLoggingReadOutTimestamp">Timestamp for last read out according to reset timestamp [s].</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
      {
        // The double is converted through ufix<32,0>, an unsigned 32-bit whole number, so the
        // value must be non-negative and at most 4294967295 to be representable.
        RequestBuilder.WriteScalar(7u, 2u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingReadOutTimestamp);
        return this;
      }

      /// <summary>Sets the last read timstamp from an external device (for setting, use seconds since last reset).</summary>
      /// <param name="dataLoggingReadOutTimestamp">Timestamp for last read out according to reset timestamp [s].</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
      {
        // Raw variant sends the uint unconverted; a uint always fits the 32-bit field, so no range
        // conversion is needed here.
        RequestBuilder.WriteRawScalar(7u, 2u, 32u, FapiParameterType.ClientInput, dataLoggingReadOutTimestamp);
        return this;
      }

      /// <summary>Get the last reset timstamp from an external device.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingResetTimestamp()
      {
        // Reset timestamp sits at ClientInput index 1 with 32 bits, matching both setters below.
        RequestBuilder.ReadScalar(7u, 1u, 32u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>Sets the last reset timstamp from an external device (for setting, use seconds since last reset).</summary>
      /// <param name="dataLoggingResetTimestamp">Timestamp for last reset according to reset timestamp [ms].</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
      {
        // Same 32-bit unsigned encoding as the read-out timestamp; the value must be non-negative
        // and fit 32 bits.
        RequestBuilder.WriteScalar(7u, 1u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingResetTimestamp);
        return this;
      }

      /// <summary>Sets the last reset timstamp from an external device (for setting, use seconds since last reset).</summary>
      /// <param name="dataLoggingResetTimestamp">Timestamp for last reset according to reset timestamp [ms].</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
      {
        // Raw variant of the reset timestamp write; the uint is sent as is into the 32-bit field.
        RequestBuilder.WriteRawScalar(7u, 1u, 32u, FapiParameterType.ClientInput, dataLoggingResetTimestamp);
        return this;
      }

      /// <summary>Gets the time during which the power HAL stayed in the IRQ, SM and timeout states.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingRfLinkIdle()
      {
        RequestBuilder.ReadScalar(7u, 40u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the time during which the radio remained in the off state.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingRfOff()
      {
        RequestBuilder.ReadScalar(7u, 41u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes the HA has been powered down by RF requests.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingRfReboot()
      {
        RequestBuilder.ReadScalar(7u, 44u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of times a safety critical battery level was reached (Or the power management device could not provide this information).</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingSbcErrorFlagCount()
      {
        // 10-bit counter, so it holds up to 1023 before the field is full.
        RequestBuilder.ReadScalar(7u, 78u, 10u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of times a safety critical battery level was reached at the slave (Or the power management device could not provide this information).</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingSbcErrorFlagCountRear()
      {
        RequestBuilder.ReadScalar(7u, 90u, 10u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the length of the safety critical battery-state peroids in seconds.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingSbcErrorFlagTimes()
      {
        // 8 elements for the master; the rear variant at index 93 uses the same layout.
        RequestBuilder.ReadVector(7u, 92u, 24u, 8u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the length of the safety critical battery-state peroids in seconds.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingSbcErrorFlagTimes(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 92u, 24u, vectorID, 8u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the length of the safety critical battery-state peroids in seconds at the slave.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingSbcErrorFlagTimesRear()
      {
        RequestBuilder.ReadVector(7u, 93u, 24u, 8u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the length of the safety critical battery-state peroids in seconds at the slave.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingSbcErrorFlagTimesRear(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 93u, 24u, vectorID, 8u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of times a vreset was generated while a safety critical battery level was reached (Or the power management device could not provide this information).</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingSbcFaultCount()
      {
        // 14-bit counter, up to 16383, wider than the 10-bit flag count.
        RequestBuilder.ReadScalar(7u, 79u, 14u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of times a safety critical battery level was reached while an abnormal battery voltage was detected at the slave.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingSbcFaultCountRear()
      {
        RequestBuilder.ReadScalar(7u, 91u, 14u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of soundscape (environment) changes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingScChanges()
      {
        RequestBuilder.ReadScalar(7u, 3u, 14u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which a SLK client was connected.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingSlkRequests()
      {
        RequestBuilder.ReadScalar(7u, 55u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the duration of audio streaming in minutes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingStreaming()
      {
        RequestBuilder.ReadScalar(7u, 6u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the zeroth element contains the time that a channel was seconds in [0 1[ s.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingTime()
      {
        // Same 36-element, 24-bit layout as the level distribution, but at index 4 instead of 5.
        RequestBuilder.ReadVector(7u, 4u, 24u, 36u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the zeroth element contains the time that a channel was seconds in [0 1[ s.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingTime(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 4u, 24u, vectorID, 36u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the numbers of tinnitus voice classifier changes in LT0/1 or HT0/1.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingTinVcChanges()
      {
        RequestBuilder.ReadScalar(7u, 47u, 14u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which a TV client was connected.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingTvboxRequests()
      {
        RequestBuilder.ReadScalar(7u, 48u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of voice classifier changes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingVcChanges()
      {
        RequestBuilder.ReadScalar(7u, 2u, 14u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of low voltage resets (watchdog counter is reset because of low power supply voltage).</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingWatchdogResets()
      {
        // 18-bit counter, up to 262143.
        RequestBuilder.ReadScalar(7u, 43u, 18u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the number of minutes during which a WNC client was connected.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetDataLoggingWncRequests()
      {
        RequestBuilder.ReadScalar(7u, 56u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the unique hi identifier high part.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetEdcUniqueHiIdentifierHigh()
      {
        // High and low parts are read separately with 32 and 26 bits; a full identifier needs both
        // reads.
        RequestBuilder.ReadScalar(7u, 32u, 32u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the unique hi identifier low part.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetEdcUniqueHiIdentifierLow()
      {
        // The low part uses 26 bits, narrower than the 32-bit high part.
        RequestBuilder.ReadScalar(7u, 33u, 26u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of classified log batches by mobility and voice class.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketClasses()
      {
        // All Fit* distributions share a length of 15 elements but differ in element width, from 3
        // bits to 24 bits.
        RequestBuilder.ReadVector(7u, 18u, 24u, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of classified log batches by mobility and voice class.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketClasses(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 18u, 24u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of hearing programs.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketHp()
      {
        // Elements are only 3 bits wide, so each entry holds 0 to 7.
        RequestBuilder.ReadVector(7u, 14u, 3u, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of hearing programs.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketHp(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 14u, 3u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of durations by mic class.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketLevels()
      {
        // Elements are 16 bits wide, unlike the 24-bit class distribution.
        RequestBuilder.ReadVector(7u, 19u, 16u, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of durations by mic class.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketLevels(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 19u, 16u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of mobility classes.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketMobilityClass()
      {
        RequestBuilder.ReadVector(7u, 15u, 3u, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of mobility classes.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketMobilityClass(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 15u, 3u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the fit packet number LSBs [1,255].</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketNumber()
      {
        // Only 8 bits are read, the low bits of the packet number; GetLatestFitPacket reads the
        // 24-bit value.
        RequestBuilder.ReadScalar(7u, 13u, 8u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of own voice.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketOwnVoice()
      {
        // Elements are 4 bits wide, so each entry holds 0 to 15.
        RequestBuilder.ReadVector(7u, 17u, 4u, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of own voice.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketOwnVoice(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 17u, 4u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets the step distribution to estimate the covered distance in the fit packet interval based on the estimated step length (Accuracy varies depending on the ambient circumstances).
      /// </summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketStepCounter()
      {
        RequestBuilder.ReadVector(7u, 77u, 24u, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets the step distribution to estimate the covered distance in the fit packet interval based on the estimated step length (Accuracy varies depending on the ambient circumstances).
      /// </summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketStepCounter(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 77u, 24u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of wind activity.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketWindActivity()
      {
        RequestBuilder.ReadVector(7u, 16u, 4u, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the distribution of wind activity.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetFitPacketWindActivity(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 16u, 4u, vectorID, 15u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the logged batches are modified by the program handling flag.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetIsLoggedDataModifiedByProgramHandling()
      {
        RequestBuilder.ReadScalar(7u, 4u, 1u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>Sets the logged batches are modified by the program handling flag.</summary>
      /// <param name="isLoggedDataModifiedByProgramHandling">Flag to indicate wheather logged batches is modified by program handling.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling)
      {
        // Cast to Step for the builder; the 1-bit field holds only the two yes/no states.
        RequestBuilder.WriteScalar(7u, 4u, 1u, FapiParameterType.ClientInput, (Step) isLoggedDataModifiedByProgramHandling);
        return this;
      }

      /// <summary>Gets the packet number of the latest fulfilled fit packet.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetLatestFitPacket()
      {
        RequestBuilder.ReadScalar(7u, 12u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the current binaural adaption in Hz.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotBinauralAdaption()
      {
        RequestBuilder.ReadScalar(7u, 26u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the current mixed classifier. MSB: Mobility classifier; LSB: HF Voice Classifier.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotClasses()
      {
        RequestBuilder.ReadScalar(7u, 24u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the current noise floor level from noise classification in dB.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotClassifierNoiseLevel()
      {
        RequestBuilder.ReadScalar(7u, 28u, 10u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the estimated SNR in a voice situation (2) in dB.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotEstimatedSnr()
      {
        // Read with 21 bits, an unusual width; decoding must use this width.
        RequestBuilder.ReadScalar(7u, 27u, 21u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the current hearing program.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotHp()
      {
        RequestBuilder.ReadScalar(7u, 20u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the overall level in dB.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotLevel()
      {
        RequestBuilder.ReadScalar(7u, 25u, 16u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the MI binaural link status.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotMiLinkStatus()
      {
        RequestBuilder.ReadScalar(7u, 30u, 32u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the current mobility classifier.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotMobilityClass()
      {
        RequestBuilder.ReadScalar(7u, 21u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the current narrow focus effect in dB.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotNarrowFocusEffect()
      {
        RequestBuilder.ReadScalar(7u, 29u, 12u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the current own voice classifier.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotOwnVoice()
      {
        RequestBuilder.ReadScalar(7u, 23u, 4u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the step counter from step detection algorithm in steps per hour.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotStepCounter()
      {
        RequestBuilder.ReadScalar(7u, 87u, 24u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the walking decision of the mobility classifier.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotWalkingDecision()
      {
        RequestBuilder.ReadScalar(7u, 31u, 5u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the current wind classifier.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetSnapshotWindActivity()
      {
        RequestBuilder.ReadScalar(7u, 22u, 4u, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>Gets the unique patient id.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetUniquePatientId()
      {
        // Patient id is read as 16 elements of 8 bits from ClientInput index 5; index 5 in
        // ClientOutputStatus is the level distribution, a different value.
        RequestBuilder.ReadVector(7u, 5u, 8u, 16u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>Gets the unique patient id.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 GetUniquePatientId(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7u, 5u, 8u, vectorID, 16u, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>Sets the unique patient id.</summary>
      /// <param name="uniquePatientId">Input for identifying the patient in the exported log files (replaces 2 required unique fitter IDs in FAP23 Fitting applications).</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetUniquePatientId(IEnumerable<double> uniquePatientId)
      {
        // Each element is encoded as ufix<8,0>, an unsigned 8-bit whole number, so every entry
        // must fit 0 to 255; the sequence is expected to carry the 16 elements that the read side
        // declares.
        RequestBuilder.WriteVector(7u, 5u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), uniquePatientId);
        return this;
      }

      /// <summary>Sets the unique patient id.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <param name="uniquePatientId">Input for identifying the patient in the exported log files (replaces 2 required unique fitter IDs in FAP23 Fitting applications).</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetUniquePatientId(uint vectorID, double uniquePatientId)
      {
        // The element write passes 16u as the vector length together with the index, matching the
        // 16 elements read by GetUniquePatientId, so vectorID is expected to lie in 0 to 15.
        RequestBuilder.WriteVectorElement(7u, 5u, 8u, vectorID, 16u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), uniquePatientId);
        return this;
      }

      /// <summary>Sets the unique patient id.</summary>
      /// <param name="uniquePatientId">Input for identifying the patient in the exported log files (replaces 2 required unique fitter IDs in FAP23 Fitting applications).</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetRawUniquePatientId(IEnumerable<uint> uniquePatientId)
      {
        // Raw values skip the ufix<8,0> conversion and go out as given, so each uint must already
        // fit the 8-bit element width.
        RequestBuilder.WriteRawVector(7u, 5u, 8u, FapiParameterType.ClientInput, uniquePatientId);
        return this;
      }

      /// <summary>Sets the unique patient id.</summary>
      /// <param name="vectorID">VectorID identifies the element.</param>
      /// <param name="uniquePatientId">Input for identifying the patient in the exported log files (replaces 2 required unique fitter IDs in FAP23 Fitting applications).</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SetRawUniquePatientId(uint vectorID, uint uniquePatientId)
      {
        // Raw element write: the value is sent unconverted and must fit 8 bits; the index is
        // bounded by the 16-element length passed alongside it.
        RequestBuilder.WriteRawVectorElement(7u, 5u, 8u, vectorID, 16u, FapiParameterType.ClientInput, uniquePatientId);
        return this;
      }

      /// <summary>Triggers a reset of all personalized datalogging counters and timestamps.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SendDataLoggingResetCommand()
      {
        // Commands in this group are identified by the group 7 and a command index; this reset
        // takes no arguments, so an empty argument array is passed.
        RequestBuilder.SendCommand(7u, 0u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      /// <summary>Triggers a reset of all variables relevant for the fit packet.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SendFitDataResetCommand()
      {
        // Command index 1 with no arguments; the empty array is still required by
        // FapiCommandParameters.
        RequestBuilder.SendCommand(7u, 1u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      /// <summary>Triggers an update of all fit packet variables.</summary>
      /// <param name="packetNumberOffset">Packet number = Log_Minute_expired + Packet_Number_Offset.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SendUpdateFitPacketCommand(double packetNumberOffset)
      {
        // The offset is packed as a single 24-bit argument through the ufix<24,0> format, so it
        // travels as a raw unsigned whole number; the 24u length must match the format width or
        // the argument and its declared size disagree.
        RequestBuilder.SendCommand(7u, 2u, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24u) }));
        return this;
      }

      /// <summary>Triggers an overall reset of the battery health status history at the master.</summary>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SendPmicBsohResetCommand()
      {
        // Command index 3 carries no payload, hence the empty argument array.
        RequestBuilder.SendCommand(7u, 3u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      /// <summary>Trigger to send the initial value of the charge cycle count to the power-management IC.</summary>
      /// <param name="initialChargeCycleCount">The initial charge count number to predefine the cycle count of the power management IC.</param>
      /// <returns>The request generator.</returns>
      public virtual Datalogging.Communication_9_9 SendSetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
      {
        // The charge cycle count is packed as one 12-bit argument via ufix<12,0>; the 12u length
        // must stay equal to the format width. Twelve bits hold raw values 0 to 4095.
        RequestBuilder.SendCommand(7u, 4u, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12u) }));
        return this;
      }
    }
  }
}
