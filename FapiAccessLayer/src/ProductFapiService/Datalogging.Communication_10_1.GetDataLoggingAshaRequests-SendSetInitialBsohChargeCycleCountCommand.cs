using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Datalogging (DS5)
    ///
    /// This file contains assignments for FAPI service Datalogging to hear instruments.
    ///
    /// The FAPI service Datalogging is implemented by the following FAPI modules:
    ///   - Datalogging
    ///     Description:
    ///     This Fitting Assistant FAPI service provides access to the hearing system datalog. The datalog is anonymized per se, so it can be easily propagated. The service shall be implemented in the DSP and R2Q for all v2.x products only in v3.x products via a 3rd party library.
    /// </summary>
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
        public partial class Communication_10_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Assignment of Datalogging.AshaRequests
            ///
            /// The parameter describes the FAPI assignment of Datalogging.AshaRequests. Number of asha requests.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingAshaRequests()
            {
                // Every request here targets module 7 and returns this, so calls can be chained to
                // batch several reads and writes in one builder. The request is only queued here,
                // not sent.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 84 /* AshaRequests */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.BatteryOk
            ///
            /// The parameter describes the FAPI assignment of Datalogging.BatteryOk. Number of encounters of low battery voltage.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingBatteryOk()
            {
                // Scalar read of an output-status counter. Only the index and third argument
                // differ between these reads.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 42 /* BatteryOk */, 20 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.E2eFreqErr
            ///
            /// The parameter describes the FAPI assignment of Datalogging.E2eFreqErr. Number of fit minutes with E2E Frequency errors
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingE2eFreqErr()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 83 /* E2eFreqErr */, 20 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.Enable
            ///
            /// The parameter describes the FAPI assignment of Datalogging.Enable. Boolean value to expand the individual datalog with more than 40 accessible parameters. This parameter is not stored in EEPROM. If set the logged value will be set to 0
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingEnable()
            {
                // Enable is read as a ClientInput parameter at index 0. OverallTime, further down,
                // reuses index 0 as ClientOutputStatus, so the parameter type is part of the
                // address, not a formality.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 0 /* Enable */, 1 /* ID */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.Enable
            ///
            /// The parameter describes the FAPI assignment of Datalogging.Enable. Boolean value to expand the individual datalog with more than 40 accessible parameters. This parameter is not stored in EEPROM. If set the logged value will be set to 0
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable)
            {
                // The value is typed as OnOffLowercaseStep rather than a number, so no explicit
                // format is given; the builder takes the encoding from the step type. Per the
                // summary, this setting is not persisted and the log resets it.
                RequestBuilder.WriteScalar(7 /* Datalogging */, 0 /* Enable */, 1 /* ID */, FapiParameterType.ClientInput, dataLoggingEnable);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FbcActive
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FbcActive. Number of minutes Flexible Bandwidth Control (MILbWidth 1.1) is active.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingFbcActive()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 10 /* FbcActive */, 32 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FbcFrequencyLocation
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FbcFrequencyLocation. Number of minutes the FBC frequency location was utilized.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingFbcFrequencyLocation()
            {
                // Whole-vector read of 6 elements. The overload taking vectorID reads a single
                // element instead, and both must agree on the element count.
                RequestBuilder.ReadVector(7 /* Datalogging */, 11 /* FbcFrequencyLocation */, 32 /* ID */, 6 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FbcFrequencyLocation
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FbcFrequencyLocation. Number of minutes the FBC frequency location was utilized.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingFbcFrequencyLocation(uint vectorID)
            {
                // Element read: vectorID selects one of the 6 elements, and 6 is passed so the
                // element can be located.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 11 /* FbcFrequencyLocation */, 32 /* ID */, vectorID, 6 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HeadsetModeRequests
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HeadsetModeRequests. Number of headset mode requests.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHeadsetModeRequests()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 85 /* HeadsetModeRequests */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HistBer
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HistBer. Number of times the bit error rate in a monitoring cycle lies inside the respective bin.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHistBer()
            {
                // The bit-error-rate histogram has 9 bins.
                RequestBuilder.ReadVector(7 /* Datalogging */, 82 /* HistBer */, 24 /* ID */, 9 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HistBer
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HistBer. Number of times the bit error rate in a monitoring cycle lies inside the respective bin.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHistBer(uint vectorID)
            {
                // vectorID picks one of the 9 bins.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 82 /* HistBer */, 24 /* ID */, vectorID, 9 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HistogramNfc
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HistogramNfc. Number of FIT Decision for NFC.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHistogramNfc()
            {
                // This vector has 3 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 58 /* HistogramNfc */, 24 /* ID */, 3 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HistogramNfc
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HistogramNfc. Number of FIT Decision for NFC.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHistogramNfc(uint vectorID)
            {
                // vectorID picks one of the 3 elements.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 58 /* HistogramNfc */, 24 /* ID */, vectorID, 3 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HistSnrLevel
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HistSnrLevel. Number of minutes in each SNR fitting range.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHistSnrLevel()
            {
                // This vector has 12 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 57 /* HistSnrLevel */, 24 /* ID */, 12 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HistSnrLevel
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HistSnrLevel. Number of minutes in each SNR fitting range.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHistSnrLevel(uint vectorID)
            {
                // vectorID picks one of the 12 elements.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 57 /* HistSnrLevel */, 24 /* ID */, vectorID, 12 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HistVcChanges
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HistVcChanges. Number of volume control changes in the respective bin
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHistVcChanges()
            {
                // The volume-control histogram has 5 bins and uses a different third argument (14)
                // from most counters here (24).
                RequestBuilder.ReadVector(7 /* Datalogging */, 56 /* HistVcChanges */, 14 /* ID */, 5 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HistVcChanges
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HistVcChanges. Number of volume control changes in the respective bin
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHistVcChanges(uint vectorID)
            {
                // vectorID picks one of the 5 bins.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 56 /* HistVcChanges */, 14 /* ID */, vectorID, 5 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.HpChanges
            ///
            /// The parameter describes the FAPI assignment of Datalogging.HpChanges. Number of ranking model changes.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingHpChanges()
            {
                // HpChanges at index 1 as an output status coexists with ResetTimestamp at index 1
                // as a client input.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 1 /* HpChanges */, 14 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.IntelliZoomBack
            ///
            /// The parameter describes the FAPI assignment of Datalogging.IntelliZoomBack. Number of minutes the IZ sectors facing back.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingIntelliZoomBack()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 34 /* IntelliZoomBack */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.IntelliZoomLeft
            ///
            /// The parameter describes the FAPI assignment of Datalogging.IntelliZoomLeft. Number of minutes the IZ sectors facing left.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingIntelliZoomLeft()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 7 /* IntelliZoomLeft */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.IntelliZoomRight
            ///
            /// The parameter describes the FAPI assignment of Datalogging.IntelliZoomRight. Number of minutes the IZ sectors facing right.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingIntelliZoomRight()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 8 /* IntelliZoomRight */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.IntelliZoomStep
            ///
            /// The parameter describes the FAPI assignment of Datalogging.IntelliZoomStep. Number of minutes a respective step of the IZ region is in use.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingIntelliZoomStep()
            {
                // The step vector has 11 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 9 /* IntelliZoomStep */, 24 /* ID */, 11 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.IntelliZoomStep
            ///
            /// The parameter describes the FAPI assignment of Datalogging.IntelliZoomStep. Number of minutes a respective step of the IZ region is in use.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingIntelliZoomStep(uint vectorID)
            {
                // vectorID picks one of the 11 elements.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 9 /* IntelliZoomStep */, 24 /* ID */, vectorID, 11 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.iPhoneRequests
            ///
            /// The parameter describes the FAPI assignment of Datalogging.iPhoneRequests. Number of incoming streaming/micMode requests from iPHone.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingIPhoneRequests()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 49 /* iPhoneRequests */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.LatestFitMinute
            ///
            /// The parameter describes the FAPI assignment of Datalogging.LatestFitMinute. Number of latest fit minutes available for data logging read-out.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingLatestFitMinute()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 74 /* LatestFitMinute */, 4 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.Level
            ///
            /// The parameter describes the FAPI assignment of Datalogging.Level. Number of minutes in each gain level.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingLevel()
            {
                // Level at index 5 as output status and UniquePatientId at index 5 as client input
                // share an index but not a type. The vector holds 36 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 5 /* Level */, 24 /* ID */, 36 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.Level
            ///
            /// The parameter describes the FAPI assignment of Datalogging.Level. Number of minutes in each gain level.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingLevel(uint vectorID)
            {
                // vectorID picks one of the 36 elements.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 5 /* Level */, 24 /* ID */, vectorID, 36 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MaxStreamTime
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MaxStreamTime. Number of minutes of continuous streaming.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMaxStreamTime()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 53 /* MaxStreamTime */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MiAudioHiLinkActive
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MiAudioHiLinkActive. Duration (in min) how long MiAudio Hi Link was active as audio link
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMiAudioHiLinkActive()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 79 /* MiAudioHiLinkActive */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MiAudioLinkActive
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MiAudioLinkActive. Number of audio minutes the MiAudioLink was active.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMiAudioLinkActive()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 38 /* MiAudioLinkActive */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MiAudioLinkAvailable
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MiAudioLinkAvailable. Number of minutes a MiAudioLink was available.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMiAudioLinkAvailable()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 39 /* MiAudioLinkAvailable */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MiAudioLoLinkActive
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MiAudioLoLinkActive. Duration (in min) how long MiAudio Lo Link was active as audio link
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMiAudioLoLinkActive()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 80 /* MiAudioLoLinkActive */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MicMatching
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MicMatching. Shows the gains measured during the start up phase of the system after power cycle. A positive gain means that the front microphone was louder than the back microphone and a negative gain means the opposit. A new value will not change until the next power cycle.
            /// Unit: dB
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMicMatching()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 73 /* MicMatching */, 7 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MiDataLinkActive
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MiDataLinkActive. Number of minutes the MiDataLink was active.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMiDataLinkActive()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 81 /* MiDataLinkActive */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MiLinkDown
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MiLinkDown. Number of time an established connection got lost.
            /// Reset: DSP reset count her to zero with every DSP reset.
            /// Range: [0,...]
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMiLinkDown()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 45 /* MiLinkDown */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MiLinkRequestFail
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MiLinkRequestFail. This parameter is not implemented with R2Q Stack Rev. 11 and will always be zero.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMiLinkRequestFail()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 46 /* MiLinkRequestFail */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MiSyncLinkActive
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MiSyncLinkActive. Number of minutes a MiSyncLink was active.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMiSyncLinkActive()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 36 /* MiSyncLinkActive */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MiSyncLinkAvailable
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MiSyncLinkAvailable. Number of minutes a MiSyncLink was available.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMiSyncLinkAvailable()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 37 /* MiSyncLinkAvailable */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MobilityClass
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MobilityClass. Number of minutes in each mobility class.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMobilityClass()
            {
                // This vector has 6 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 35 /* MobilityClass */, 24 /* ID */, 6 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.MobilityClass
            ///
            /// The parameter describes the FAPI assignment of Datalogging.MobilityClass. Number of minutes in each mobility class.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingMobilityClass(uint vectorID)
            {
                // vectorID picks one of the 6 elements.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 35 /* MobilityClass */, 24 /* ID */, vectorID, 6 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.NfcRequests
            ///
            /// The parameter describes the FAPI assignment of Datalogging.NfcRequests. Number of system change requests.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingNfcRequests()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 54 /* NfcRequests */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.OverallTime
            ///
            /// The parameter describes the FAPI assignment of Datalogging.OverallTime. Hearing instrument onTime in minutes.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingOverallTime()
            {
                // OverallTime shares index 0 with Enable. The two requests differ only in the
                // parameter type, ClientOutputStatus here and ClientInput there. Changing the type
                // on either call would address the other parameter.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 0 /* OverallTime */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.PhoneClipHandsFreeRequests
            ///
            /// The parameter describes the FAPI assignment of Datalogging.PhoneClipHandsFreeRequests. Number of incoming requests to hands free for PhoneClip accessory.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingPhoneClipHandsFreeRequests()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 51 /* PhoneClipHandsFreeRequests */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.PhoneClipMicRequests
            ///
            /// The parameter describes the FAPI assignment of Datalogging.PhoneClipMicRequests. Number of incoming requests to mic mode for PhoneClip accessory.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingPhoneClipMicRequests()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 52 /* PhoneClipMicRequests */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.PhoneClipStreamRequests
            ///
            /// The parameter describes the FAPI assignment of Datalogging.PhoneClipStreamRequests. Number of incoming requests to streaming for PhoneClip accessory.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingPhoneClipStreamRequests()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 50 /* PhoneClipStreamRequests */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.ReadOutTimestamp
            ///
            /// The parameter describes the FAPI assignment of Datalogging.ReadOutTimestamp. Unique ID for all datalogged values. Updated when the parameter Datalogging.ReadOutTimestamp is set by the PC. The range is 0-65535. As there are way more seconds in a minute, the parameter index is most certainly not unique and will overflow regularly. Is always set to 0 and is not stored in EEPROM.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingReadOutTimestamp()
            {
                // Timestamps are ClientInput parameters: the PC writes them, and reading returns
                // the last value written or set by the device.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 2 /* ReadOutTimestamp */, 32 /* ID */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.ReadOutTimestamp
            ///
            /// The parameter describes the FAPI assignment of Datalogging.ReadOutTimestamp. Unique ID for all datalogged values. Updated when the parameter Datalogging.ReadOutTimestamp is set by the PC. The range is 0-65535. As there are way more seconds in a minute, the parameter index is most certainly not unique and will overflow regularly. Is always set to 0 and is not stored in EEPROM.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
            {
                // This scaled setter encodes the double with the explicit format ufix<32,0>, an
                // unsigned 32-bit integer with no fraction, for example 12345.0 to raw 12345. The
                // raw overload below skips conversion and sends the uint as is.
                RequestBuilder.WriteScalar(7 /* Datalogging */, 2 /* ReadOutTimestamp */, 32 /* ID */, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingReadOutTimestamp);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.ReadOutTimestamp
            ///
            /// The parameter describes the FAPI assignment of Datalogging.ReadOutTimestamp. Unique ID for all datalogged values. Updated when the parameter Datalogging.ReadOutTimestamp is set by the PC. The range is 0-65535. As there are way more seconds in a minute, the parameter index is most certainly not unique and will overflow regularly. Is always set to 0 and is not stored in EEPROM.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
            {
                // The raw variant writes the uint without format conversion. The caller must
                // supply the already-encoded value.
                RequestBuilder.WriteRawScalar(7 /* Datalogging */, 2 /* ReadOutTimestamp */, 32 /* ID */, FapiParameterType.ClientInput, dataLoggingReadOutTimestamp);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.ResetTimestamp
            ///
            /// The parameter describes the FAPI assignment of Datalogging.ResetTimestamp. Unique ID for all datalogged values. Updated when the parameter is written by the PC or when Datalogging.Reset is set to 1. The range is 0-65535.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingResetTimestamp()
            {
                // ResetTimestamp is at index 1 in the ClientInput space. HpChanges uses the same
                // index as output status.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 1 /* ResetTimestamp */, 32 /* ID */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.ResetTimestamp
            ///
            /// The parameter describes the FAPI assignment of Datalogging.ResetTimestamp. Unique ID for all datalogged values. Updated when the parameter is written by the PC or when Datalogging.Reset is set to 1. The range is 0-65535.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
            {
                // This uses the same ufix<32,0> encoding as ReadOutTimestamp. Per the summary, the
                // device also updates this value itself on a log reset.
                RequestBuilder.WriteScalar(7 /* Datalogging */, 1 /* ResetTimestamp */, 32 /* ID */, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingResetTimestamp);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.ResetTimestamp
            ///
            /// The parameter describes the FAPI assignment of Datalogging.ResetTimestamp. Unique ID for all datalogged values. Updated when the parameter is written by the PC or when Datalogging.Reset is set to 1. The range is 0-65535.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
            {
                // Raw counterpart of the setter above, sent without conversion.
                RequestBuilder.WriteRawScalar(7 /* Datalogging */, 1 /* ResetTimestamp */, 32 /* ID */, FapiParameterType.ClientInput, dataLoggingResetTimestamp);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.RfLinkIdle
            ///
            /// The parameter describes the FAPI assignment of Datalogging.RfLinkIdle. Number of minutes the RF link was idle (no data was send).
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingRfLinkIdle()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 40 /* RfLinkIdle */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.RfOff
            ///
            /// The parameter describes the FAPI assignment of Datalogging.RfOff. Number of minutes the RF link was off.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingRfOff()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 41 /* RfOff */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.RfReboot
            ///
            /// The parameter describes the FAPI assignment of Datalogging.RfReboot. Number of times the BT interface was rebooted.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingRfReboot()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 44 /* RfReboot */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SbcErrorFlagCount
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SbcErrorFlagCount. Number of sbc anomalous errors detected.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingSbcErrorFlagCount()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 77 /* SbcErrorFlagCount */, 10 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SbcErrorFlagCountRear
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SbcErrorFlagCountRear. Number of sbc anomalous errors detected in rear right device.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingSbcErrorFlagCountRear()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 89 /* SbcErrorFlagCountRear */, 10 /* ID */, FapiParameterType.ClientOutputStatus);
                // Rear counterpart of SbcErrorFlagCount, at its own index 89.
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SbcErrorFlagTimes
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SbcErrorFlagTimes. Timestamps of the sbc errors and overflows
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingSbcErrorFlagTimes()
            {
                // This vector has 8 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 91 /* SbcErrorFlagTimes */, 24 /* ID */, 8 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SbcErrorFlagTimes
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SbcErrorFlagTimes. Timestamps of the sbc errors and overflows
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingSbcErrorFlagTimes(uint vectorID)
            {
                // vectorID picks one of the 8 elements.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 91 /* SbcErrorFlagTimes */, 24 /* ID */, vectorID, 8 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SbcErrorFlagTimesRear
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SbcErrorFlagTimesRear. Timestamps of the sbc errors and overflows in rear right device
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingSbcErrorFlagTimesRear()
            {
                // The rear vector mirrors the front one with 8 elements, under its own index 92.
                RequestBuilder.ReadVector(7 /* Datalogging */, 92 /* SbcErrorFlagTimesRear */, 24 /* ID */, 8 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SbcErrorFlagTimesRear
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SbcErrorFlagTimesRear. Timestamps of the sbc errors and overflows in rear right device
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingSbcErrorFlagTimesRear(uint vectorID)
            {
                // vectorID picks one of the 8 elements.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 92 /* SbcErrorFlagTimesRear */, 24 /* ID */, vectorID, 8 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SbcFaultCount
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SbcFaultCount. Number of sbc critical errors detected.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingSbcFaultCount()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 78 /* SbcFaultCount */, 14 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SbcFaultCountRear
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SbcFaultCountRear. Number of sbc critical errors detected in rear right device.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingSbcFaultCountRear()
            {
                // Rear counterpart of SbcFaultCount, at index 90.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 90 /* SbcFaultCountRear */, 14 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.ScChanges
            ///
            /// The parameter describes the FAPI assignment of Datalogging.ScChanges. Indicates the total number of program memory changes during the respective fitting minute.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingScChanges()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 3 /* ScChanges */, 14 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SlkRequests
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SlkRequests. Number of hands free accessory requests.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingSlkRequests()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 55 /* SlkRequests */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.Streaming
            ///
            /// The parameter describes the FAPI assignment of Datalogging.Streaming. Number of streaming minutes.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingStreaming()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 6 /* Streaming */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.Time
            ///
            /// The parameter describes the FAPI assignment of Datalogging.Time. Number of minutes the HI was powered on in each Time class (defined in TimePeriod). Tracking starts at the first connection and ends on power-off. If no connection is made, the HI is a standby.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingTime()
            {
                // Time at index 4 as output status and IsLoggedDataModifiedByProgramHandling at
                // index 4 as client input share an index. The vector length of 36 matches Level.
                RequestBuilder.ReadVector(7 /* Datalogging */, 4 /* Time */, 24 /* ID */, 36 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.Time
            ///
            /// The parameter describes the FAPI assignment of Datalogging.Time. Number of minutes the HI was powered on in each Time class (defined in TimePeriod). Tracking starts at the first connection and ends on power-off. If no connection is made, the HI is a standby.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingTime(uint vectorID)
            {
                // vectorID picks one of the 36 elements.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 4 /* Time */, 24 /* ID */, vectorID, 36 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.TinVcChanges
            ///
            /// The parameter describes the FAPI assignment of Datalogging.TinVcChanges. Number of volume control changes due to TIN. Like: Noise cancelation or noise reduction.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingTinVcChanges()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 47 /* TinVcChanges */, 14 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.TvboxRequests
            ///
            /// The parameter describes the FAPI assignment of Datalogging.TvboxRequests. Number of incoming streaming/micMode requests from TV Box.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingTvboxRequests()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 48 /* TvboxRequests */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.VcChanges
            ///
            /// The parameter describes the FAPI assignment of Datalogging.VcChanges. Number of volume control changes from the remote control or TIN for this fitting minute.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingVcChanges()
            {
                // VcChanges uses index 2 as ClientOutputStatus, while ReadOutTimestamp uses index
                // 2 as ClientInput. The parameter type keeps the two apart.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 2 /* VcChanges */, 14 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.WatchdogResets
            ///
            /// The parameter describes the FAPI assignment of Datalogging.WatchdogResets. Number of unexpected reboots of the hearing instrument.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetDataLoggingWatchdogResets()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 43 /* WatchdogResets */, 18 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.EdcUniqueHiIdentifierHigh
            ///
            /// The parameter describes the FAPI assignment of Datalogging.EdcUniqueHiIdentifierHigh.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetEdcUniqueHiIdentifierHigh()
            {
                // This is read as a 32-bit-labelled scalar at index 32, while the Low half below
                // is at index 33.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 32 /* EdcUniqueHiIdentifierHigh */, 32 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.EdcUniqueHiIdentifierLow
            ///
            /// The parameter describes the FAPI assignment of Datalogging.EdcUniqueHiIdentifierLow. !WARNING Parameter is 26 bits long, but is sent by 32 bits. Data is aligned to the right in transmission. Accessing this parameter over FAPI will generate a wrong serialization! Use EdcUniqueHiIdentifierHigh for FAPI.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetEdcUniqueHiIdentifierLow()
            {
                // The third argument here is 26, unlike the High half's 32.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 33 /* EdcUniqueHiIdentifierLow */, 26 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketClasses
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketClasses. Latest fit packets time class.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketClasses()
            {
                // All FitPacket vectors have 15 elements, one per stored packet. Keep the counts
                // aligned if the packet depth changes.
                RequestBuilder.ReadVector(7 /* Datalogging */, 18 /* FitPacketClasses */, 24 /* ID */, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketClasses
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketClasses. Latest fit packets time class.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketClasses(uint vectorID)
            {
                // vectorID picks one of the 15 packet entries.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 18 /* FitPacketClasses */, 24 /* ID */, vectorID, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketHp
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketHp.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketHp()
            {
                // This vector has 15 elements with third argument 3.
                RequestBuilder.ReadVector(7 /* Datalogging */, 14 /* FitPacketHp */, 3 /* ID */, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketHp
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketHp.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketHp(uint vectorID)
            {
                // vectorID picks one of the 15 entries.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 14 /* FitPacketHp */, 3 /* ID */, vectorID, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketLevels
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketLevels. Accumulated seconds of latest fit minutes in each levels.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketLevels()
            {
                // This vector has 15 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 19 /* FitPacketLevels */, 16 /* ID */, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketLevels
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketLevels. Accumulated seconds of latest fit minutes in each levels.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketLevels(uint vectorID)
            {
                // vectorID picks one of the 15 entries.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 19 /* FitPacketLevels */, 16 /* ID */, vectorID, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketMobilityClass
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketMobilityClass. Latest fit packets mobility class.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketMobilityClass()
            {
                // This vector has 15 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 15 /* FitPacketMobilityClass */, 3 /* ID */, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketMobilityClass
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketMobilityClass. Latest fit packets mobility class.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketMobilityClass(uint vectorID)
            {
                // vectorID picks one of the 15 entries.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 15 /* FitPacketMobilityClass */, 3 /* ID */, vectorID, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketNumber
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketNumber. Incremented whenever a new fit packet is created.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketNumber()
            {
                // The packet number used together with the UpdateFitPacket command offset.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 13 /* FitPacketNumber */, 8 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketOwnVoice
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketOwnVoice. Latest fit packets Own Voice readings.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketOwnVoice()
            {
                // This vector has 15 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 17 /* FitPacketOwnVoice */, 4 /* ID */, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketOwnVoice
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketOwnVoice. Latest fit packets Own Voice readings.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketOwnVoice(uint vectorID)
            {
                // vectorID picks one of the 15 entries.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 17 /* FitPacketOwnVoice */, 4 /* ID */, vectorID, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketStepCounter
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketStepCounter.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketStepCounter()
            {
                // This vector has 15 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 76 /* FitPacketStepCounter */, 24 /* ID */, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketStepCounter
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketStepCounter.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketStepCounter(uint vectorID)
            {
                // vectorID picks one of the 15 entries.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 76 /* FitPacketStepCounter */, 24 /* ID */, vectorID, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketWindActivity
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketWindActivity. Latest fit packets Wind readings.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketWindActivity()
            {
                // This vector has 15 elements.
                RequestBuilder.ReadVector(7 /* Datalogging */, 16 /* FitPacketWindActivity */, 4 /* ID */, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.FitPacketWindActivity
            ///
            /// The parameter describes the FAPI assignment of Datalogging.FitPacketWindActivity. Latest fit packets Wind readings.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetFitPacketWindActivity(uint vectorID)
            {
                // vectorID picks one of the 15 entries.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 16 /* FitPacketWindActivity */, 4 /* ID */, vectorID, 15 /* NumElements */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.IsLoggedDataModifiedByProgramHandling
            ///
            /// The parameter describes the FAPI assignment of Datalogging.IsLoggedDataModifiedByProgramHandling. Flag to indicate whether the logged data has been modified by program handling. Like: Histogram boundary change, reset, etc. The flag is set to 1 and remains set until a PC reads it and sets it back to 0. This parameter is not stored in EEPROM and set to 1 by default after powerup.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetIsLoggedDataModifiedByProgramHandling()
            {
                // Reading this flag is the first half of a read-then-clear handshake described in
                // the summary. The PC writes it back to 0 through the setter below once it has
                // consumed the data.
                RequestBuilder.ReadScalar(7 /* Datalogging */, 4 /* IsLoggedDataModifiedByProgramHandling */, 1 /* ID */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.IsLoggedDataModifiedByProgramHandling
            ///
            /// The parameter describes the FAPI assignment of Datalogging.IsLoggedDataModifiedByProgramHandling. Flag to indicate whether the logged data has been modified by program handling. Like: Histogram boundary change, reset, etc. The flag is set to 1 and remains set until a PC reads it and sets it back to 0. This parameter is not stored in EEPROM and set to 1 by default after powerup.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling)
            {
                // Writing No acknowledges that the modified data was seen. Since the flag defaults
                // to 1 after power-up, a fresh session sees it set even without changes.
                RequestBuilder.WriteScalar(7 /* Datalogging */, 4 /* IsLoggedDataModifiedByProgramHandling */, 1 /* ID */, FapiParameterType.ClientInput, isLoggedDataModifiedByProgramHandling);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.LatestFitPacket
            ///
            /// The parameter describes the FAPI assignment of Datalogging.LatestFitPacket. Accumulated over the latest fit packet. Reset every 15 minutes.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetLatestFitPacket()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 12 /* LatestFitPacket */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotBinauralAdaption
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotBinauralAdaption.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotBinauralAdaption()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 26 /* SnapshotBinauralAdaption */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotClasses
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotClasses.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotClasses()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 24 /* SnapshotClasses */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotClassifierNoiseLevel
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotClassifierNoiseLevel.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotClassifierNoiseLevel()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 28 /* SnapshotClassifierNoiseLevel */, 10 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotEstimatedSnr
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotEstimatedSnr.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotEstimatedSnr()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 27 /* SnapshotEstimatedSnr */, 21 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotHp
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotHp.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotHp()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 20 /* SnapshotHp */, 3 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotLevel
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotLevel.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotLevel()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 25 /* SnapshotLevel */, 16 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotMiLinkStatus
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotMiLinkStatus. Status of the latest detected Milink connections.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotMiLinkStatus()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 30 /* SnapshotMiLinkStatus */, 32 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotMobilityClass
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotMobilityClass.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotMobilityClass()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 21 /* SnapshotMobilityClass */, 3 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotNarrowFocusEffect
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotNarrowFocusEffect.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotNarrowFocusEffect()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 29 /* SnapshotNarrowFocusEffect */, 12 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotOwnVoice
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotOwnVoice.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotOwnVoice()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 23 /* SnapshotOwnVoice */, 4 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotStepCounter
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotStepCounter. Number of steps in the auto activity tracking
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotStepCounter()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 86 /* SnapshotStepCounter */, 24 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotWalkingDecision
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotWalkingDecision.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotWalkingDecision()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 31 /* SnapshotWalkingDecision */, 5 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SnapshotWindActivity
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SnapshotWindActivity.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetSnapshotWindActivity()
            {
                RequestBuilder.ReadScalar(7 /* Datalogging */, 22 /* SnapshotWindActivity */, 4 /* ID */, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.UniquePatientId
            ///
            /// The parameter describes the FAPI assignment of Datalogging.UniquePatientId. ID of current patient.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetUniquePatientId()
            {
                // UniquePatientId is a 16-element vector of client-written values at index 5.
                RequestBuilder.ReadVector(7 /* Datalogging */, 5 /* UniquePatientId */, 8 /* ID */, 16 /* NumElements */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.UniquePatientId
            ///
            /// The parameter describes the FAPI assignment of Datalogging.UniquePatientId. ID of current patient.
            /// </summary>
            public virtual Datalogging.Communication_10_1 GetUniquePatientId(uint vectorID)
            {
                // Reads one element of the 16-element patient ID, selected by vectorID.
                RequestBuilder.ReadVectorElement(7 /* Datalogging */, 5 /* UniquePatientId */, 8 /* ID */, vectorID, 16 /* NumElements */, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.UniquePatientId
            ///
            /// The parameter describes the FAPI assignment of Datalogging.UniquePatientId. ID of current patient.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetUniquePatientId(IEnumerable<double> uniquePatientId)
            {
                // Each element is encoded as ufix<8,0>, so each element holds 0 to 255 and the 16
                // elements give 16 bytes. Unlike the element writer below, no element count is
                // passed, so the length comes from the sequence supplied.
                RequestBuilder.WriteVector(7 /* Datalogging */, 5 /* UniquePatientId */, 8 /* ID */, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), uniquePatientId);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.UniquePatientId
            ///
            /// The parameter describes the FAPI assignment of Datalogging.UniquePatientId. ID of current patient.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetUniquePatientId(uint vectorID, double uniquePatientId)
            {
                // This writes one element. vectorID selects the element, and 16 is passed as the
                // vector length so the builder can place it, which means valid indices are 0 to
                // 15. The value uses the same ufix<8,0> encoding, for example 42.0 to raw 42.
                RequestBuilder.WriteVectorElement(7 /* Datalogging */, 5 /* UniquePatientId */, 8 /* ID */, vectorID, 16 /* NumElements */, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), uniquePatientId);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.UniquePatientId
            ///
            /// The parameter describes the FAPI assignment of Datalogging.UniquePatientId. ID of current patient.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetRawUniquePatientId(IEnumerable<uint> uniquePatientId)
            {
                // Raw whole-vector write with no format conversion; each uint is sent as given.
                RequestBuilder.WriteRawVector(7 /* Datalogging */, 5 /* UniquePatientId */, 8 /* ID */, FapiParameterType.ClientInput, uniquePatientId);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.UniquePatientId
            ///
            /// The parameter describes the FAPI assignment of Datalogging.UniquePatientId. ID of current patient.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SetRawUniquePatientId(uint vectorID, uint uniquePatientId)
            {
                // Raw single-element write; vectorID indexes into the 16-element vector.
                RequestBuilder.WriteRawVectorElement(7 /* Datalogging */, 5 /* UniquePatientId */, 8 /* ID */, vectorID, 16 /* NumElements */, FapiParameterType.ClientInput, uniquePatientId);
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.Reset
            ///
            /// The parameter describes the FAPI assignment of Datalogging.Reset. Writing a 1 resets every logged parameter to default. Resets to 0 automatically after setting. The parameter UniquePatientId will not be overwritten.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SendDataLoggingResetCommand()
            {
                // Commands are addressed by a command index under module 7, separate from
                // parameter indices. Reset is index 0 here, even though the Enable and OverallTime
                // parameters also use index 0. The empty FapiCommandParameters means this command
                // carries no payload.
                RequestBuilder.SendCommand(7 /* Datalogging */, 0 /* Reset */, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.ResetFitData
            ///
            /// The parameter describes the FAPI assignment of Datalogging.ResetFitData. Writing a 1 resets all fit data parameters to default, also clears all the fit packets. Also resets the FS5 value from the DA. Resets to 0 automatically after setting.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SendFitDataResetCommand()
            {
                // Command index 1 for this no-argument command. Per the summary, this clears the
                // fit packets, so any FitPacket vectors read before it no longer describe the
                // device state afterward.
                RequestBuilder.SendCommand(7 /* Datalogging */, 1 /* ResetFitData */, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.UpdateFitPacket
            ///
            /// The parameter describes the FAPI assignment of Datalogging.UpdateFitPacket. This command adds the packetNumberOffset to the packetNumber. This allows to read out all fit packets twice. In order to do this the following steps have to be followed:
            ///  - Read out all available fit packets (in a loop). Problem: As soon as the read out speed is faster than the packet creation speed you'll run into a infinite loop.
            ///  - Add the latest packet number to packetNumberOffset
            ///  - Modify the serialization of FitPacketNumber to ignore byte 3 (as this is already covered by the offset). Doing this a potential wrong packetNumberOffset will be found out immediately.
            ///  - Read out all available fit packets again. No new packets will be created.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SendUpdateFitPacketCommand(double packetNumberOffset)
            {
                // The offset is packed as a 24-bit raw argument using unsigned fixed-point format
                // ufix<24,0>, which has no fractional bits. Its representable range is 0 to
                // 16777215. For example, 1000.0 becomes raw 1000, and a fractional input such as
                // 1000.4 cannot be carried as a fraction in this format. The argument width passed
                // to BinaryArgument, 24, must stay equal to the width in the format string.
                // Otherwise the command payload length and the converted value disagree.
                RequestBuilder.SendCommand(7 /* Datalogging */, 2 /* UpdateFitPacket */, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24)));
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.PmicBsohReset
            ///
            /// The parameter describes the FAPI assignment of Datalogging.PmicBsohReset. It resets PMIC BSOH.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SendPmicBsohResetCommand()
            {
                // Command index 3, sent with no arguments.
                RequestBuilder.SendCommand(7 /* Datalogging */, 3 /* PmicBsohReset */, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Assignment of Datalogging.SetInitialBsohChargeCycleCount
            ///
            /// The parameter describes the FAPI assignment of Datalogging.SetInitialBsohChargeCycleCount. This command initializes the PMIC BSOH's charge cycle count value.
            /// </summary>
            public virtual Datalogging.Communication_10_1 SendSetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
            {
                // The charge cycle count is sent as a 12-bit unsigned integer in format
                // ufix<12,0>, so only 0 to 4095 fit. For example, 300.0 becomes raw 300. The
                // format string and the BinaryArgument width must change together.
                RequestBuilder.SendCommand(7 /* Datalogging */, 4 /* SetInitialBsohChargeCycleCount */, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12)));
                return this;
            }
        }
    }
}
