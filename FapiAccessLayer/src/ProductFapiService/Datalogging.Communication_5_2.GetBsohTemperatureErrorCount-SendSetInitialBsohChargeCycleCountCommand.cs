namespace FapiAccessLayer.ProductFapiService
{   
    using System.Numerics;
    using FapiAccessLayer.ProductFapiConfiguration;
    
    /// <summary>
    /// Product-specific tailored FAPI request generators
    /// </summary>
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
        /// <summary>
        /// Generators for service Datalogging version 5.2
        /// </summary>
        public partial class Communication_5_2 : FapiRequestGenerator
        {
            /// <summary><para>
            /// error_count_bsoh_temperature : ClientOutputStatus(7/64,12): 64-0-12 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetBsohTemperatureErrorCount()
            {
                // The arguments are buffer 7, parameter id 64, width 12 bits and parameter type.
                // The summary code "64-0-12" restates the id and the width. A 12-bit value needs 2
                // bytes, which matches the buffer length in the comment.
                this.RequestBuilder.ReadScalar(7, 64, 12, FapiParameterType.ClientOutputStatus);
                
                // Each generator returns this so that calls can be chained. Every call appends one
                // request to the same RequestBuilder, and requests run in the order they were
                // chained.
                return this;
            }
            
            /// <summary><para>
            /// bsoh_voltage_after_charge : ClientOutputStatus(7/71,12): 71-0-12 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetBsohVoltageAfterCharge()
            {
                // The whole-vector read takes the element count (6) after the bit width. Each
                // element is 12 bits, so the vector carries 6 * 12 = 72 bits of payload.
                this.RequestBuilder.ReadVector(7, 71, 12, 6, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// bsoh_voltage_after_charge : ClientOutputStatus(7/71,12): 71-0-12 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetBsohVoltageAfterCharge(uint vectorID)
            {
                // The single-element read passes the index and then the same element count (6) as
                // the whole-vector read. The two overloads must keep equal counts, and valid
                // indices for a count of 6 run from 0 to 5.
                this.RequestBuilder.ReadVectorElement(7, 71, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// bsoh_voltage_before_charge : ClientOutputStatus(7/70,12): 70-0-12 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetBsohVoltageBeforeCharge()
            {
                // Parameter 70 (before charge) and parameter 71 (after charge) share the same
                // width and count of 6, so their reads differ only in the id.
                this.RequestBuilder.ReadVector(7, 70, 12, 6, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// bsoh_voltage_before_charge : ClientOutputStatus(7/70,12): 70-0-12 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetBsohVoltageBeforeCharge(uint vectorID)
            {
                // The element count of 6 must match the whole-vector read of parameter 70.
                this.RequestBuilder.ReadVectorElement(7, 70, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_analysis_usage_level : ClientInput(7/3,2): 3-0-2 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output, inverted! (see firmware sources)</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataAnalysisUsageLevel()
            {
                // This reads parameter 3 of type ClientInput. ClientOutputStatus also has a
                // parameter 3, the 14-bit sc_changes counter, so the type argument is what tells
                // them apart. The width is 2 bits, which fits in 1 byte.
                this.RequestBuilder.ReadScalar(7, 3, 2, FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary><para>
            /// data_analysis_usage_level : ClientInput(7/3,2): 3-0-2 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output, inverted! (see firmware sources)</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 SetDataAnalysisUsageLevel(DataAnalysisUsageLevelStep_5_2 dataAnalysisUsageLevel)
            {
                // The write takes the typed step value instead of a raw number. The 2-bit field
                // limits how many distinct steps the device can hold, at most 4.
                this.RequestBuilder.WriteScalar(7, 3, 2, FapiParameterType.ClientInput, dataAnalysisUsageLevel);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_battery_ok : ClientOutputStatus(7/42,20): 42-0-20 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingBatteryOk()
            {
                // This field is 20 bits wide, not a byte multiple, and is carried in 3 bytes.
                this.RequestBuilder.ReadScalar(7, 42, 20, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_enable : ClientInput(7/0,1): 0-0-1 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingEnable()
            {
                // ClientInput 7/0 is a 1-bit flag. It shares its id with ClientOutputStatus 7/0
                // (the 24-bit overall time) and with command 0, and only the type or the call kind
                // separates them.
                this.RequestBuilder.ReadScalar(7, 0, 1, FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_enable : ClientInput(7/0,1): 0-0-1 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable)
            {
                // The on/off step is written into the 1-bit field, so only two states can be
                // represented.
                this.RequestBuilder.WriteScalar(7, 0, 1, FapiParameterType.ClientInput, dataLoggingEnable);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_fbc_active : ClientOutputStatus(7/10,32): 10-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingFbcActive()
            {
                // Parameter 10 is read in full as 32 bits, which takes 4 bytes.
                this.RequestBuilder.ReadScalar(7, 10, 32, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_fbc_frequency_location : ClientOutputStatus(7/11,32): 11-0-32 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingFbcFrequencyLocation()
            {
                // There are 6 elements of 32 bits each, 192 bits in all.
                this.RequestBuilder.ReadVector(7, 11, 32, 6, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_fbc_frequency_location : ClientOutputStatus(7/11,32): 11-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingFbcFrequencyLocation(uint vectorID)
            {
                // The element count of 6 must match the whole-vector read of parameter 11.
                this.RequestBuilder.ReadVectorElement(7, 11, 32, vectorID, 6, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_histogram_nfc : ClientOutputStatus(7/59,24): 59-0-24 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistogramNfc()
            {
                // This histogram has 3 bins of 24 bits each, 72 bits in all.
                this.RequestBuilder.ReadVector(7, 59, 24, 3, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_histogram_nfc : ClientOutputStatus(7/59,24): 59-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistogramNfc(uint vectorID)
            {
                // Valid indices for the 3-element count are 0 to 2, and the count must match the
                // whole-vector read.
                this.RequestBuilder.ReadVectorElement(7, 59, 24, vectorID, 3, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_histogram_snr : ClientOutputStatus(7/58,24): 58-0-24 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistogramSnr()
            {
                // This histogram also has 3 bins of 24 bits. Ids 58 and 59 differ only by one, so
                // a slip here reads the other histogram without any error.
                this.RequestBuilder.ReadVector(7, 58, 24, 3, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_histogram_snr : ClientOutputStatus(7/58,24): 58-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistogramSnr(uint vectorID)
            {
                // The element count of 3 must match the whole-vector read of parameter 58.
                this.RequestBuilder.ReadVectorElement(7, 58, 24, vectorID, 3, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_histogram_vc : ClientOutputStatus(7/57,14): 57-0-14 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistogramVc()
            {
                // This histogram has 4 bins of 14 bits each, 56 bits in all, with each element
                // carried in 2 bytes.
                this.RequestBuilder.ReadVector(7, 57, 14, 4, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_histogram_vc : ClientOutputStatus(7/57,14): 57-0-14 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistogramVc(uint vectorID)
            {
                // The element count of 4 must match the whole-vector read of parameter 57.
                this.RequestBuilder.ReadVectorElement(7, 57, 14, vectorID, 4, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_hist_snr_level : ClientOutputStatus(7/77,24): 77-0-24 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistSnrLevel()
            {
                // This histogram has 11 bins of 24 bits each, 264 bits in all.
                this.RequestBuilder.ReadVector(7, 77, 24, 11, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_hist_snr_level : ClientOutputStatus(7/77,24): 77-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistSnrLevel(uint vectorID)
            {
                // The element count of 11 must match the whole-vector read of parameter 77.
                this.RequestBuilder.ReadVectorElement(7, 77, 24, vectorID, 11, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_hist_vc_changes : ClientOutputStatus(7/76,14): 76-0-14 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistVcChanges()
            {
                // There are 5 elements of 14 bits each, 70 bits in all.
                this.RequestBuilder.ReadVector(7, 76, 14, 5, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_hist_vc_changes : ClientOutputStatus(7/76,14): 76-0-14 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHistVcChanges(uint vectorID)
            {
                // The element count of 5 must match the whole-vector read of parameter 76.
                this.RequestBuilder.ReadVectorElement(7, 76, 14, vectorID, 5, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_hp_changes : ClientOutputStatus(7/1,14): 1-0-14 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingHpChanges()
            {
                // This counter is 14 bits wide, so it holds values up to 16383 in 2 bytes.
                this.RequestBuilder.ReadScalar(7, 1, 14, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_intellizoom_back : ClientOutputStatus(7/34,24): 34-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingIntelliZoomBack()
            {
                // The 24-bit counters that follow hold values up to 16777215 each, carried in 3
                // bytes.
                this.RequestBuilder.ReadScalar(7, 34, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_intellizoom_left : ClientOutputStatus(7/7,24): 7-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingIntelliZoomLeft()
            {
                this.RequestBuilder.ReadScalar(7, 7, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_intellizoom_right : ClientOutputStatus(7/8,24): 8-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingIntelliZoomRight()
            {
                this.RequestBuilder.ReadScalar(7, 8, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_intellizoom_step : ClientOutputStatus(7/9,24): 9-0-24 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingIntelliZoomStep()
            {
                // There are 11 elements of 24 bits each, the same shape as parameter 77.
                this.RequestBuilder.ReadVector(7, 9, 24, 11, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_intellizoom_step : ClientOutputStatus(7/9,24): 9-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingIntelliZoomStep(uint vectorID)
            {
                // The element count of 11 must match the whole-vector read of parameter 9.
                this.RequestBuilder.ReadVectorElement(7, 9, 24, vectorID, 11, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_iphone_requests : ClientOutputStatus(7/49,24): 49-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingIPhoneRequests()
            {
                this.RequestBuilder.ReadScalar(7, 49, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_latest_fit_minute : ClientOutputStatus(7/75,4): 75-0-4 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingLatestFitMinute()
            {
                // This 4-bit field holds values 0 to 15 in 1 byte.
                this.RequestBuilder.ReadScalar(7, 75, 4, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_level : ClientOutputStatus(7/5,24): 5-0-24 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingLevel()
            {
                // This is the largest vector in the service, with 36 elements of 24 bits each, 864
                // bits in all. It has the same shape as data_logging_time at parameter 4.
                this.RequestBuilder.ReadVector(7, 5, 24, 36, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_level : ClientOutputStatus(7/5,24): 5-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingLevel(uint vectorID)
            {
                // The element count of 36 must match the whole-vector read of parameter 5. Valid
                // indices run from 0 to 35.
                this.RequestBuilder.ReadVectorElement(7, 5, 24, vectorID, 36, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_max_stream_time : ClientOutputStatus(7/53,24): 53-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMaxStreamTime()
            {
                this.RequestBuilder.ReadScalar(7, 53, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_mi_audio_link_active : ClientOutputStatus(7/38,24): 38-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMiAudioLinkActive()
            {
                this.RequestBuilder.ReadScalar(7, 38, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_mi_audio_link_available : ClientOutputStatus(7/39,24): 39-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMiAudioLinkAvailable()
            {
                this.RequestBuilder.ReadScalar(7, 39, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_mic_matching : ClientOutputStatus(7/74,7): 74-0-7 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMicMatching()
            {
                // This field is 7 bits wide and is carried in 1 byte.
                this.RequestBuilder.ReadScalar(7, 74, 7, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_mi_link_down : ClientOutputStatus(7/45,24): 45-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMiLinkDown()
            {
                this.RequestBuilder.ReadScalar(7, 45, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_mi_link_request_fail : ClientOutputStatus(7/46,24): 46-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMiLinkRequestFail()
            {
                this.RequestBuilder.ReadScalar(7, 46, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_mi_sync_link_active : ClientOutputStatus(7/36,24): 36-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMiSyncLinkActive()
            {
                this.RequestBuilder.ReadScalar(7, 36, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_mi_sync_link_available : ClientOutputStatus(7/37,24): 37-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMiSyncLinkAvailable()
            {
                this.RequestBuilder.ReadScalar(7, 37, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_mobility_class : ClientOutputStatus(7/35,24): 35-0-24 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMobilityClass()
            {
                // There are 6 elements of 24 bits each, 144 bits in all.
                this.RequestBuilder.ReadVector(7, 35, 24, 6, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_mobility_class : ClientOutputStatus(7/35,24): 35-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingMobilityClass(uint vectorID)
            {
                // The element count of 6 must match the whole-vector read of parameter 35.
                this.RequestBuilder.ReadVectorElement(7, 35, 24, vectorID, 6, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_nfc_requests : ClientOutputStatus(7/54,24): 54-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingNfcRequests()
            {
                this.RequestBuilder.ReadScalar(7, 54, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_overall_time : ClientOutputStatus(7/0,24): 0-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingOverallTime()
            {
                // ClientOutputStatus 7/0 is the 24-bit overall time. It is not the 1-bit
                // ClientInput 7/0 enable flag, even though the two share an id.
                this.RequestBuilder.ReadScalar(7, 0, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_phone_clip_hands_free_requests : ClientOutputStatus(7/51,24): 51-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingPhoneClipHandsFreeRequests()
            {
                this.RequestBuilder.ReadScalar(7, 51, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_phone_clip_mic_requests : ClientOutputStatus(7/52,24): 52-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingPhoneClipMicRequests()
            {
                this.RequestBuilder.ReadScalar(7, 52, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_phone_clip_stream_requests : ClientOutputStatus(7/50,24): 50-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingPhoneClipStreamRequests()
            {
                this.RequestBuilder.ReadScalar(7, 50, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_read_out_timestamp : ClientInput(7/2,32): 2-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingReadOutTimestamp()
            {
                // The timestamp is read as a raw 32-bit ClientInput. The write overloads below
                // address the same field, 7/2 with 32 bits.
                this.RequestBuilder.ReadScalar(7, 2, 32, FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_read_out_timestamp : ClientInput(7/2,32): 2-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
            {
                // The double overload converts through ufix<32,0>, an unsigned format with 32
                // integer bits and no fractional bits. The timestamp therefore has to be a whole,
                // non-negative number below 2^32. The format width must equal the 32 in the
                // parameter address, or the written value will not fill the 4-byte field.
                this.RequestBuilder.WriteScalar(7, 2, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingReadOutTimestamp);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_read_out_timestamp : ClientInput(7/2,32): 2-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
            {
                // The raw overload writes the uint as-is with no format conversion. It is the path
                // for callers that already hold the device's 32-bit representation, and a uint
                // covers exactly the 32-bit field, 0 to 4294967295.
                this.RequestBuilder.WriteRawScalar(7, 2, 32, FapiParameterType.ClientInput, dataLoggingReadOutTimestamp);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_reset_timestamp : ClientInput(7/1,32): 1-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingResetTimestamp()
            {
                // The read must address the same field, 7/1 with 32 bits, as the two
                // reset-timestamp writes below.
                this.RequestBuilder.ReadScalar(7, 1, 32, FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_reset_timestamp : ClientInput(7/1,32): 1-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
            {
                // This reset timestamp uses the same ufix<32,0> conversion as the read-out
                // timestamp. Parameter 1 here and parameter 2 for the read-out timestamp sit side
                // by side in the ClientInput space, so swapping the ids would write one timestamp
                // into the other.
                this.RequestBuilder.WriteScalar(7, 1, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingResetTimestamp);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_reset_timestamp : ClientInput(7/1,32): 1-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
            {
                // This is the raw counterpart of the reset-timestamp write. The uint is sent
                // unconverted into the 32-bit field at ClientInput 7/1.
                this.RequestBuilder.WriteRawScalar(7, 1, 32, FapiParameterType.ClientInput, dataLoggingResetTimestamp);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_rf_link_idle : ClientOutputStatus(7/40,24): 40-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingRfLinkIdle()
            {
                this.RequestBuilder.ReadScalar(7, 40, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_rf_off : ClientOutputStatus(7/41,24): 41-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingRfOff()
            {
                this.RequestBuilder.ReadScalar(7, 41, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_rf_reboot : ClientOutputStatus(7/44,24): 44-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingRfReboot()
            {
                this.RequestBuilder.ReadScalar(7, 44, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_sc_changes : ClientOutputStatus(7/3,14): 3-0-14 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingScChanges()
            {
                this.RequestBuilder.ReadScalar(7, 3, 14, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_slk_requests : ClientOutputStatus(7/55,24): 55-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingSlkRequests()
            {
                this.RequestBuilder.ReadScalar(7, 55, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_streaming : ClientOutputStatus(7/6,24): 6-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingStreaming()
            {
                this.RequestBuilder.ReadScalar(7, 6, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_time : ClientOutputStatus(7/4,24): 4-0-24 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingTime()
            {
                // There are 36 elements of 24 bits, matching the shape of data_logging_level.
                this.RequestBuilder.ReadVector(7, 4, 24, 36, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_time : ClientOutputStatus(7/4,24): 4-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetDataLoggingTime(uint vectorID)
            {
                // The element count of 36 must match the whole-vector read of parameter 4.
                this.RequestBuilder.ReadVectorElement(7, 4, 24, vectorID, 36, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_tin_vc_changes : ClientOutputStatus(7/47,14): 47-0-14 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingTinVcChanges()
            {
                this.RequestBuilder.ReadScalar(7, 47, 14, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_tvbox_requests : ClientOutputStatus(7/48,24): 48-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingTvboxRequests()
            {
                this.RequestBuilder.ReadScalar(7, 48, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_vc_changes : ClientOutputStatus(7/2,14): 2-0-14 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingVcChanges()
            {
                this.RequestBuilder.ReadScalar(7, 2, 14, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_watchdog_resets : ClientOutputStatus(7/43,18): 43-0-18 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingWatchdogResets()
            {
                // The watchdog counter is 18 bits wide, so it holds up to 262143, carried in 3
                // bytes.
                this.RequestBuilder.ReadScalar(7, 43, 18, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// data_logging_wnc_requests : ClientOutputStatus(7/56,24): 56-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetDataLoggingWncRequests()
            {
                this.RequestBuilder.ReadScalar(7, 56, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// edc_unique_hi_identifier_high : ClientOutputStatus(7/32,32): 32-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetEdcUniqueHiIdentifierHigh()
            {
                // The high part of the identifier is 32 bits wide and the low part at id 33 is 26
                // bits, so together they span 58 bits.
                this.RequestBuilder.ReadScalar(7, 32, 32, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// edc_unique_hi_identifier_low : ClientOutputStatus(7/33,26): 33-0-26 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetEdcUniqueHiIdentifierLow()
            {
                // The low part is 26 bits wide and is carried in 4 bytes.
                this.RequestBuilder.ReadScalar(7, 33, 26, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_classes : ClientOutputStatus(7/18,24): 18-0-24 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetFitPacketClasses()
            {
                // The fit-packet vectors that follow all use a count of 15, one element per stored
                // packet slot. This one has 24-bit elements.
                this.RequestBuilder.ReadVector(7, 18, 24, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_classes : ClientOutputStatus(7/18,24): 18-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetFitPacketClasses(uint vectorID)
            {
                // The element count of 15 must match the whole-vector read and the other
                // fit-packet vectors.
                this.RequestBuilder.ReadVectorElement(7, 18, 24, vectorID, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_hp : ClientOutputStatus(7/14,3): 14-0-3 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetFitPacketHp()
            {
                // There are 15 elements of 3 bits each, so each element holds values 0 to 7.
                this.RequestBuilder.ReadVector(7, 14, 3, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_hp : ClientOutputStatus(7/14,3): 14-0-3 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetFitPacketHp(uint vectorID)
            {
                // The element count of 15 must match the whole-vector read of parameter 14.
                this.RequestBuilder.ReadVectorElement(7, 14, 3, vectorID, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_levels : ClientOutputStatus(7/19,16): 19-0-16 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetFitPacketLevels()
            {
                // There are 15 elements of 16 bits each, 240 bits in all.
                this.RequestBuilder.ReadVector(7, 19, 16, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_levels : ClientOutputStatus(7/19,16): 19-0-16 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetFitPacketLevels(uint vectorID)
            {
                // The element count of 15 must match the whole-vector read of parameter 19.
                this.RequestBuilder.ReadVectorElement(7, 19, 16, vectorID, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_mobility_class : ClientOutputStatus(7/15,3): 15-0-3 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetFitPacketMobilityClass()
            {
                // There are 15 elements of 3 bits each.
                this.RequestBuilder.ReadVector(7, 15, 3, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_mobility_class : ClientOutputStatus(7/15,3): 15-0-3 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetFitPacketMobilityClass(uint vectorID)
            {
                // The element count of 15 must match the whole-vector read of parameter 15.
                this.RequestBuilder.ReadVectorElement(7, 15, 3, vectorID, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_number : ClientOutputStatus(7/13,8): 13-0-8 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetFitPacketNumber()
            {
                // The packet number is 8 bits wide, so it holds values 0 to 255.
                this.RequestBuilder.ReadScalar(7, 13, 8, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_own_voice : ClientOutputStatus(7/17,4): 17-0-4 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetFitPacketOwnVoice()
            {
                // There are 15 elements of 4 bits each.
                this.RequestBuilder.ReadVector(7, 17, 4, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_own_voice : ClientOutputStatus(7/17,4): 17-0-4 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetFitPacketOwnVoice(uint vectorID)
            {
                // The element count of 15 must match the whole-vector read of parameter 17.
                this.RequestBuilder.ReadVectorElement(7, 17, 4, vectorID, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_wind_activity : ClientOutputStatus(7/16,4): 16-0-4 
            /// </para><para>
            /// Length of needed buffer for a vector element of datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetFitPacketWindActivity()
            {
                // There are 15 elements of 4 bits each.
                this.RequestBuilder.ReadVector(7, 16, 4, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// fit_packet_wind_activity : ClientOutputStatus(7/16,4): 16-0-4 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            /// <param name="vectorID">vector index</param>
            public virtual Datalogging.Communication_5_2 GetFitPacketWindActivity(uint vectorID)
            {
                // The element count of 15 must match the whole-vector read of parameter 16.
                this.RequestBuilder.ReadVectorElement(7, 16, 4, vectorID, 15, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// is_logged_data_modified_by_program_handling : ClientInput(7/4,1): 4-0-1 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetIsLoggedDataModifiedByProgramHandling()
            {
                // ClientInput 7/4 is a 1-bit flag. Command 4 in the same buffer is a different
                // request.
                this.RequestBuilder.ReadScalar(7, 4, 1, FapiParameterType.ClientInput);
                
                return this;
            }
            
            /// <summary><para>
            /// is_logged_data_modified_by_program_handling : ClientInput(7/4,1): 4-0-1 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling)
            {
                // The yes/no step is written into the 1-bit field, so only two states can be
                // represented.
                this.RequestBuilder.WriteScalar(7, 4, 1, FapiParameterType.ClientInput, isLoggedDataModifiedByProgramHandling);
                
                return this;
            }
            
            /// <summary><para>
            /// latest_fit_packet : ClientOutputStatus(7/12,24): 12-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetLatestFitPacket()
            {
                this.RequestBuilder.ReadScalar(7, 12, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_binaural_adaption : ClientOutputStatus(7/26,24): 26-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotBinauralAdaption()
            {
                this.RequestBuilder.ReadScalar(7, 26, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_classes : ClientOutputStatus(7/24,24): 24-0-24 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotClasses()
            {
                this.RequestBuilder.ReadScalar(7, 24, 24, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_classifier_noise_level : ClientOutputStatus(7/28,10): 28-0-10 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotClassifierNoiseLevel()
            {
                // This field is 10 bits wide and is carried in 2 bytes.
                this.RequestBuilder.ReadScalar(7, 28, 10, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_estimated_snr : ClientOutputStatus(7/27,21): 27-0-21 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 3 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotEstimatedSnr()
            {
                // This field is 21 bits wide and is carried in 3 bytes.
                this.RequestBuilder.ReadScalar(7, 27, 21, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_hp : ClientOutputStatus(7/20,3): 20-0-3 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotHp()
            {
                this.RequestBuilder.ReadScalar(7, 20, 3, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_level : ClientOutputStatus(7/25,16): 25-0-16 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotLevel()
            {
                this.RequestBuilder.ReadScalar(7, 25, 16, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_mi_link_status : ClientOutputStatus(7/30,32): 30-0-32 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 4 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotMiLinkStatus()
            {
                this.RequestBuilder.ReadScalar(7, 30, 32, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_mobility_class : ClientOutputStatus(7/21,3): 21-0-3 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotMobilityClass()
            {
                this.RequestBuilder.ReadScalar(7, 21, 3, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_narrow_focus_effect : ClientOutputStatus(7/29,12): 29-0-12 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 2 bytes ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotNarrowFocusEffect()
            {
                this.RequestBuilder.ReadScalar(7, 29, 12, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_own_voice : ClientOutputStatus(7/23,4): 23-0-4 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotOwnVoice()
            {
                this.RequestBuilder.ReadScalar(7, 23, 4, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_walking_decision : ClientOutputStatus(7/31,5): 31-0-5 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotWalkingDecision()
            {
                // This field is 5 bits wide and is carried in 1 byte.
                this.RequestBuilder.ReadScalar(7, 31, 5, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary><para>
            /// snapshot_wind_activity : ClientOutputStatus(7/22,4): 22-0-4 
            /// </para><para>
            /// Length of needed buffer for the datalogging 'None' -> uC output: 1 byte ('None' buffer).
            /// BufferID: 7 -  'None' <-> uC output</para>
            /// </summary>
            public virtual Datalogging.Communication_5_2 GetSnapshotWindActivity()
            {
                this.RequestBuilder.ReadScalar(7, 22, 4, FapiParameterType.ClientOutputStatus);
                
                return this;
            }
            
            /// <summary>
            /// data_logging_reset : ClientInput(7/0) 
            /// </summary>
            public virtual Datalogging.Communication_5_2 SendDataLoggingResetCommand()
            {
                // Command ids 0 to 4 in buffer 7 share the ClientInput space with parameters of
                // the same numbers, but they travel through SendCommand, so they are separate from
                // the scalars at 7/0 to 7/4. This command takes no arguments, so an empty
                // FapiCommandParameters is passed rather than null.
                this.RequestBuilder.SendCommand(7, 0, new FapiCommandParameters());
            
                return this;
            }
            
            /// <summary>
            /// fit_data_reset : ClientInput(7/1) 
            /// </summary>
            public virtual Datalogging.Communication_5_2 SendFitDataResetCommand()
            {
                // Command 1 also carries no arguments. Its id must differ from the data-logging
                // reset above, or the wrong data set would be cleared.
                this.RequestBuilder.SendCommand(7, 1, new FapiCommandParameters());
            
                return this;
            }
            
            /// <summary>
            /// update_fit_packet : ClientInput(7/2) 
            /// </summary>
            /// <param name="packetNumberOffset">physical range [0, 16777215]</param>
            public virtual Datalogging.Communication_5_2 SendUpdateFitPacketCommand(double packetNumberOffset)
            {
                // The packet offset is converted through a ufix<24,0> format and then wrapped as a
                // 24-bit argument, so the format width and the BinaryArgument width must stay
                // equal. With zero fractional bits, the documented physical range [0, 16777215] is
                // 0 to 2^24 - 1, which is every value 24 unsigned bits can hold. A value such as
                // 1000.0 maps to raw 1000. Out-of-range or fractional inputs are handled by
                // ConvertDoubleToRawValue, not by this method.
                BinaryArgument packetNumberOffsetArg = new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24);
                // Command 2 carries exactly one argument, the 24-bit offset built above. Adding,
                // removing or reordering arguments changes the command layout the device receives.
                this.RequestBuilder.SendCommand(7, 2, new FapiCommandParameters(packetNumberOffsetArg));
            
                return this;
            }
            
            /// <summary>
            /// pmic_bsoh_reset : ClientInput(7/3) 
            /// </summary>
            public virtual Datalogging.Communication_5_2 SendPmicBsohResetCommand()
            {
                // Command 3 takes no arguments, unlike command 4, which needs a 12-bit value.
                this.RequestBuilder.SendCommand(7, 3, new FapiCommandParameters());
            
                return this;
            }
            
            /// <summary>
            /// set_initial_bsoh_charge_cycle_count : ClientInput(7/4) 
            /// </summary>
            /// <param name="initialChargeCycleCount">physical range [0, 4095]</param>
            public virtual Datalogging.Communication_5_2 SendSetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
            {
                // This is the same pattern with a 12-bit format. ufix<12,0> gives the physical
                // range [0, 4095], which is 2^12 - 1, and the BinaryArgument width of 12 must
                // match it. For example, 300.0 charge cycles becomes raw 300. The double is not
                // range-checked here.
                BinaryArgument initialChargeCycleCountArg = new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12);
                // Command 4 sends only the 12-bit charge-cycle argument. The command id selects
                // set_initial_bsoh_charge_cycle_count, so it must not be confused with command 3,
                // which resets instead of setting.
                this.RequestBuilder.SendCommand(7, 4, new FapiCommandParameters(initialChargeCycleCountArg));
            
                return this;
            }
        }
    }
}
