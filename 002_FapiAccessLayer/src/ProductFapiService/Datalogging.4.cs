using System;
using System.Linq;
using DORVINIX.SAT.Fitting.Da.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.Da.FapiSerializer;
using DORVINIX.SAT.Fitting.Da.FapiSerializer.Extensions;
using DORVINIX.SAT.Fitting.Da.FapiSerializer.Generic;
using DORVINIX.SAT.Fitting.Da.FapiSerializer.ParameterFormat;
using FapiAccessLayer.ProductFapiConfiguration.GenericFoundation;
namespace FapiAccessLayer.ProductFapiService
{
	public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
	{
		#region Interface
		#region SettingViewer

        /// <summary>
        /// SettingViewer function block providing read-only access to all datalogging related parameters present in the hearing instrument configured for the chosen datalogging service version
        /// </summary>
        /// <seealso cref="Datalogging.SettingViewer_9_0" />
        public partial class SettingViewer_9_0 :  FapiSettingViewer
		{
			/// <summary>
			/// Snapshot:   Amount of background noise that is present, and is considered when the automatic logics mechanisms are deciding about a new program.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotClassifierNoiseLevel { get { return (ReadOnlyNumberParameterAccessor)PscElements[28].Accessor; } } 

			/// <summary>
			/// Snapshot:   The estimated SNR.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotEstimatedSnr { get { return (ReadOnlyNumberParameterAccessor)PscElements[27].Accessor; } } 

			/// <summary>
			/// Snapshot:   The healthiness of the solution
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotHp { get { return (ReadOnlyNumberParameterAccessor)PscElements[20].Accessor; } } 

			/// <summary>
			/// Snapshot:
			///Indicates the level of background noise that is present around the user.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotLevel { get { return (ReadOnlyNumberParameterAccessor)PscElements[25].Accessor; } } 

			/// <summary>
			/// Snapshot:   Indicates that there is a MiSync link in connection with expander unit.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotMiLinkStatus { get { return (ReadOnlyNumberParameterAccessor)PscElements[30].Accessor; } } 

			/// <summary>
			/// Snapshot:   Indicates the most recently detected mobility class of the hearing instrument.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotMobilityClass { get { return (ReadOnlyNumberParameterAccessor)PscElements[21].Accessor; } } 

			/// <summary>
			/// Snapshot:   Final calculation of the strength of NFC (see description for step 2 in NarrowFocusEffect)
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotNarrowFocusEffect { get { return (ReadOnlyNumberParameterAccessor)PscElements[29].Accessor; } } 

			/// <summary>
			/// Snapshot:   Detected ratio between own voice and background noise
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotOwnVoice { get { return (ReadOnlyNumberParameterAccessor)PscElements[23].Accessor; } } 

			/// <summary>
			/// Snapshot:   Indicates that the wearer is walking and is therefore moving his head. This will influence the wind noise calculation.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotWalkingDecision { get { return (ReadOnlyNumberParameterAccessor)PscElements[31].Accessor; } } 

			/// <summary>
			/// Snapshot:   Indicates the most recently detected level of wind activity on the hearing instrument.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SnapshotWindActivity { get { return (ReadOnlyNumberParameterAccessor)PscElements[22].Accessor; } } 

			/// <summary>
			/// DataLoggingReset     Resets the internally stored Data Logging statistics eg. all the histograms gathered.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor DataLoggingReset { get { return (ReadOnlyNumberCommandParameterAccessor)PscElements[33].Accessor; } } 

			/// <summary>
			/// FitDataReset     Resets the internally stored Data Logging statistics concerning fit data eg. all the average values gathered during the day.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor FitDataReset { get { return (ReadOnlyNumberCommandParameterAccessor)PscElements[34].Accessor; } } 

			/// <summary>
			/// PmicBsohReset        Resets the PMIC battery state of health (BSOH) statistics for PackageDataLogging
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor PmicBsohReset { get { return (ReadOnlyNumberCommandParameterAccessor)PscElements[35].Accessor; } } 

			/// <summary>
			/// SetInitialBsohChargeCycleCount  Sets the 6-bit charge cycle count stored in the PMIC BSOH with the received value from the other EPA side
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor SetInitialBsohChargeCycleCount { get { return (ReadOnlyNumberCommandParameterAccessor)PscElements[36].Accessor; } } 

			/// <summary>
			/// UpdateFitPacket      Update LatestFitPacket dataset with fresh measurements. Must be sent before the packets are read by Package Data Log.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor UpdateFitPacket { get { return (ReadOnlyNumberCommandParameterAccessor)PscElements[37].Accessor; } } 

		}
		#endregion
		#endregion
		#region Communication

        #region Parameters_9_3

        /// <summary>
        /// This static class provides the 'Datalogging' FBs 9.3 parameters information
        /// <remarks>autogenerated</remarks>
        /// </summary>
        public static class Parameters_9_3
        {
			
			/// <summary>
			/// BsohCellCapacity: Retrieves the BSOH cell capacity vector
			/// </summary>
			public static readonly FapiParameter BsohCellCapacity = 
				new FapiParameter(new NumericFapiParameterID(7,69,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohCellCapacity"));
			
			/// <summary>
			/// BsohChargeCurrent: Retrieves the BSOH charge current vector
			/// </summary>
			public static readonly FapiParameter BsohChargeCurrent = 
				new FapiParameter(new NumericFapiParameterID(7,72,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohChargeCurrent"));
			
			/// <summary>
			/// BsohChargingCycle: Retrieves the BSOH charge cycle count vector
			/// </summary>
			public static readonly FapiParameter BsohChargingCycle = 
				new FapiParameter(new NumericFapiParameterID(7,65,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohChargingCycle"));
			
			/// <summary>
			/// BsohConnectionErrorCount: Retrieves the number of PMIC BSOH connection error count
			/// </summary>
			public static readonly FapiParameter BsohConnectionErrorCount = 
				new FapiParameter(new NumericFapiParameterID(7,62,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohConnectionErrorCount"));
			
			/// <summary>
			/// BsohFwCycleCount: Retrieves the BSOH FW cycle count vector
			/// </summary>
			public static readonly FapiParameter BsohFwCycleCount = 
				new FapiParameter(new NumericFapiParameterID(7,73,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohFwCycleCount"));
			
			/// <summary>
			/// BsohInitialBatteryCycleCount: Retrieves the PMIC BSOH initial battery cycle count
			/// </summary>
			public static readonly FapiParameter BsohInitialBatteryCycleCount = 
				new FapiParameter(new NumericFapiParameterID(7,76,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohInitialBatteryCycleCount"));
			
			/// <summary>
			/// BsohLastCycleCount: Retrieves the BSOH last cycle count
			/// </summary>
			public static readonly FapiParameter BsohLastCycleCount = 
				new FapiParameter(new NumericFapiParameterID(7,60,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohLastCycleCount"));
			
			/// <summary>
			/// BsohMemo: Retrieves the BSOH memo bitmap
			/// </summary>
			public static readonly FapiParameter BsohMemo = 
				new FapiParameter(new NumericFapiParameterID(7,68,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohMemo"));
			
			/// <summary>
			/// BsohPmicErrorCount: Retrieves the number of failed read attempts from PMIC BSOH
			/// </summary>
			public static readonly FapiParameter BsohPmicErrorCount = 
				new FapiParameter(new NumericFapiParameterID(7,61,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohPmicErrorCount"));
			
			/// <summary>
			/// BsohRiskErrorCount: Retrieves the BSOH risk error count
			/// </summary>
			public static readonly FapiParameter BsohRiskErrorCount = 
				new FapiParameter(new NumericFapiParameterID(7,63,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohRiskErrorCount"));
			
			/// <summary>
			/// BsohStatusFlags: Retrieves the BSOH status flags
			/// </summary>
			public static readonly FapiParameter BsohStatusFlags = 
				new FapiParameter(new NumericFapiParameterID(7,67,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohStatusFlags"));
			
			/// <summary>
			/// BsohTemperature: Retrieves the BSOH temperature vector during charge time
			/// </summary>
			public static readonly FapiParameter BsohTemperature = 
				new FapiParameter(new NumericFapiParameterID(7,66,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohTemperature"));
			
			/// <summary>
			/// BsohTemperatureErrorCount: Retrieves the BSOH temperature error count
			/// </summary>
			public static readonly FapiParameter BsohTemperatureErrorCount = 
				new FapiParameter(new NumericFapiParameterID(7,64,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohTemperatureErrorCount"));
			
			/// <summary>
			/// BsohVoltageAfterCharge: Retrieves the BSOH voltage vector after charge
			/// </summary>
			public static readonly FapiParameter BsohVoltageAfterCharge = 
				new FapiParameter(new NumericFapiParameterID(7,71,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohVoltageAfterCharge"));
			
			/// <summary>
			/// BsohVoltageBeforeCharge: Retrieves the BSOH voltage vector before charge
			/// </summary>
			public static readonly FapiParameter BsohVoltageBeforeCharge = 
				new FapiParameter(new NumericFapiParameterID(7,70,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","BsohVoltageBeforeCharge"));
			
			/// <summary>
			/// DataAnalysisUsageLevel: DataAnalysisUsageLevel
			/// </summary>
			public static readonly FapiParameter DataAnalysisUsageLevel = 
				new FapiParameter(new NumericFapiParameterID(7,3,FapiParameterType.ClientInput),new NamedFapiParameterID("Datalogging","DataAnalysisUsageLevel"));
			
			/// <summary>
			/// DataLoggingBatteryOk: DataLoggingBatteryOk
			/// </summary>
			public static readonly FapiParameter DataLoggingBatteryOk = 
				new FapiParameter(new NumericFapiParameterID(7,42,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingBatteryOk"));
			
			/// <summary>
			/// DataLoggingE2eFreqErr: DataLoggingE2eFreqErr
			/// </summary>
			public static readonly FapiParameter DataLoggingE2eFreqErr = 
				new FapiParameter(new NumericFapiParameterID(7,84,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingE2eFreqErr"));
			
			/// <summary>
			/// DataLoggingEnable: DataLoggingEnable
			/// </summary>
			public static readonly FapiParameter DataLoggingEnable = 
				new FapiParameter(new NumericFapiParameterID(7,0,FapiParameterType.ClientInput),new NamedFapiParameterID("Datalogging","DataLoggingEnable"));
			
			/// <summary>
			/// DataLoggingFbcActive: DataLoggingFbcActive
			/// </summary>
			public static readonly FapiParameter DataLoggingFbcActive = 
				new FapiParameter(new NumericFapiParameterID(7,10,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingFbcActive"));
			
			/// <summary>
			/// DataLoggingFbcFrequencyLocation: DataLoggingFbcFrequencyLocation
			/// </summary>
			public static readonly FapiParameter DataLoggingFbcFrequencyLocation = 
				new FapiParameter(new NumericFapiParameterID(7,11,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingFbcFrequencyLocation"));
			
			/// <summary>
			/// DataLoggingHistBer: DataLoggingHistBer
			/// </summary>
			public static readonly FapiParameter DataLoggingHistBer = 
				new FapiParameter(new NumericFapiParameterID(7,83,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingHistBer"));
			
			/// <summary>
			/// DataLoggingHistogramNfc: DataLoggingHistogramNfc
			/// </summary>
			public static readonly FapiParameter DataLoggingHistogramNfc = 
				new FapiParameter(new NumericFapiParameterID(7,59,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingHistogramNfc"));
			
			/// <summary>
			/// DataLoggingHistSnrLevel: DataLoggingHistSnrLevel
			/// </summary>
			public static readonly FapiParameter DataLoggingHistSnrLevel = 
				new FapiParameter(new NumericFapiParameterID(7,58,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingHistSnrLevel"));
			
			/// <summary>
			/// DataLoggingHistVcChanges: DataLoggingHistVcChanges
			/// </summary>
			public static readonly FapiParameter DataLoggingHistVcChanges = 
				new FapiParameter(new NumericFapiParameterID(7,57,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingHistVcChanges"));
			
			/// <summary>
			/// DataLoggingHpChanges: DataLoggingHpChanges
			/// </summary>
			public static readonly FapiParameter DataLoggingHpChanges = 
				new FapiParameter(new NumericFapiParameterID(7,1,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingHpChanges"));
			
			/// <summary>
			/// DataLoggingIntelliZoomBack: DataLoggingIntelliZoomBack
			/// </summary>
			public static readonly FapiParameter DataLoggingIntelliZoomBack = 
				new FapiParameter(new NumericFapiParameterID(7,34,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingIntelliZoomBack"));
			
			/// <summary>
			/// DataLoggingIntelliZoomLeft: DataLoggingIntelliZoomLeft
			/// </summary>
			public static readonly FapiParameter DataLoggingIntelliZoomLeft = 
				new FapiParameter(new NumericFapiParameterID(7,7,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingIntelliZoomLeft"));
			
			/// <summary>
			/// DataLoggingIntelliZoomRight: DataLoggingIntelliZoomRight
			/// </summary>
			public static readonly FapiParameter DataLoggingIntelliZoomRight = 
				new FapiParameter(new NumericFapiParameterID(7,8,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingIntelliZoomRight"));
			
			/// <summary>
			/// DataLoggingIntelliZoomStep: DataLoggingIntelliZoomStep
			/// </summary>
			public static readonly FapiParameter DataLoggingIntelliZoomStep = 
				new FapiParameter(new NumericFapiParameterID(7,9,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingIntelliZoomStep"));
			
			/// <summary>
			/// DataLoggingIPhoneRequests: DataLoggingIPhoneRequests
			/// </summary>
			public static readonly FapiParameter DataLoggingIPhoneRequests = 
				new FapiParameter(new NumericFapiParameterID(7,49,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingIPhoneRequests"));
			
			/// <summary>
			/// DataLoggingLatestFitMinute: DataLoggingLatestFitMinute
			/// </summary>
			public static readonly FapiParameter DataLoggingLatestFitMinute = 
				new FapiParameter(new NumericFapiParameterID(7,75,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingLatestFitMinute"));
			
			/// <summary>
			/// DataLoggingLevel: DataLoggingLevel
			/// </summary>
			public static readonly FapiParameter DataLoggingLevel = 
				new FapiParameter(new NumericFapiParameterID(7,5,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingLevel"));
			
			/// <summary>
			/// DataLoggingMaxStreamTime: DataLoggingMaxStreamTime
			/// </summary>
			public static readonly FapiParameter DataLoggingMaxStreamTime = 
				new FapiParameter(new NumericFapiParameterID(7,53,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMaxStreamTime"));
			
			/// <summary>
			/// DataLoggingMiAudioHiLinkActive: DataLoggingMiAudioHiLinkActive
			/// </summary>
			public static readonly FapiParameter DataLoggingMiAudioHiLinkActive = 
				new FapiParameter(new NumericFapiParameterID(7,80,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMiAudioHiLinkActive"));
			
			/// <summary>
			/// DataLoggingMiAudioLinkActive: DataLoggingMiAudioLinkActive
			/// </summary>
			public static readonly FapiParameter DataLoggingMiAudioLinkActive = 
				new FapiParameter(new NumericFapiParameterID(7,38,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMiAudioLinkActive"));
			
			/// <summary>
			/// DataLoggingMiAudioLinkAvailable: DataLoggingMiAudioLinkAvailable
			/// </summary>
			public static readonly FapiParameter DataLoggingMiAudioLinkAvailable = 
				new FapiParameter(new NumericFapiParameterID(7,39,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMiAudioLinkAvailable"));
			
			/// <summary>
			/// DataLoggingMiAudioLoLinkActive: DataLoggingMiAudioLoLinkActive
			/// </summary>
			public static readonly FapiParameter DataLoggingMiAudioLoLinkActive = 
				new FapiParameter(new NumericFapiParameterID(7,81,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMiAudioLoLinkActive"));
			
			/// <summary>
			/// DataLoggingMicMatching: DataLoggingMicMatching
			/// </summary>
			public static readonly FapiParameter DataLoggingMicMatching = 
				new FapiParameter(new NumericFapiParameterID(7,74,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMicMatching"));
			
			/// <summary>
			/// DataLoggingMiDataLinkActive: DataLoggingMiDataLinkActive
			/// </summary>
			public static readonly FapiParameter DataLoggingMiDataLinkActive = 
				new FapiParameter(new NumericFapiParameterID(7,82,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMiDataLinkActive"));
			
			/// <summary>
			/// DataLoggingMiLinkDown: DataLoggingMiLinkDown
			/// </summary>
			public static readonly FapiParameter DataLoggingMiLinkDown = 
				new FapiParameter(new NumericFapiParameterID(7,45,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMiLinkDown"));
			
			/// <summary>
			/// DataLoggingMiLinkRequestFail: DataLoggingMiLinkRequestFail
			/// </summary>
			public static readonly FapiParameter DataLoggingMiLinkRequestFail = 
				new FapiParameter(new NumericFapiParameterID(7,46,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMiLinkRequestFail"));
			
			/// <summary>
			/// DataLoggingMiSyncLinkActive: DataLoggingMiSyncLinkActive
			/// </summary>
			public static readonly FapiParameter DataLoggingMiSyncLinkActive = 
				new FapiParameter(new NumericFapiParameterID(7,36,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMiSyncLinkActive"));
			
			/// <summary>
			/// DataLoggingMiSyncLinkAvailable: DataLoggingMiSyncLinkAvailable
			/// </summary>
			public static readonly FapiParameter DataLoggingMiSyncLinkAvailable = 
				new FapiParameter(new NumericFapiParameterID(7,37,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMiSyncLinkAvailable"));
			
			/// <summary>
			/// DataLoggingMobilityClass: DataLoggingMobilityClass
			/// </summary>
			public static readonly FapiParameter DataLoggingMobilityClass = 
				new FapiParameter(new NumericFapiParameterID(7,35,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingMobilityClass"));
			
			/// <summary>
			/// DataLoggingNfcRequests: DataLoggingNfcRequests
			/// </summary>
			public static readonly FapiParameter DataLoggingNfcRequests = 
				new FapiParameter(new NumericFapiParameterID(7,54,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingNfcRequests"));
			
			/// <summary>
			/// DataLoggingOverallTime: DataLoggingOverallTime
			/// </summary>
			public static readonly FapiParameter DataLoggingOverallTime = 
				new FapiParameter(new NumericFapiParameterID(7,0,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingOverallTime"));
			
			/// <summary>
			/// DataLoggingPhoneClipHandsFreeRequests: DataLoggingPhoneClipHandsFreeRequests
			/// </summary>
			public static readonly FapiParameter DataLoggingPhoneClipHandsFreeRequests = 
				new FapiParameter(new NumericFapiParameterID(7,51,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingPhoneClipHandsFreeRequests"));
			
			/// <summary>
			/// DataLoggingPhoneClipMicRequests: DataLoggingPhoneClipMicRequests
			/// </summary>
			public static readonly FapiParameter DataLoggingPhoneClipMicRequests = 
				new FapiParameter(new NumericFapiParameterID(7,52,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingPhoneClipMicRequests"));
			
			/// <summary>
			/// DataLoggingPhoneClipStreamRequests: DataLoggingPhoneClipStreamRequests
			/// </summary>
			public static readonly FapiParameter DataLoggingPhoneClipStreamRequests = 
				new FapiParameter(new NumericFapiParameterID(7,50,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingPhoneClipStreamRequests"));
			
			/// <summary>
			/// DataLoggingReadOutTimestamp: DataLoggingReadOutTimestamp
			/// </summary>
			public static readonly FapiParameter DataLoggingReadOutTimestamp = 
				new FapiParameter(new NumericFapiParameterID(7,2,FapiParameterType.ClientInput),new NamedFapiParameterID("Datalogging","DataLoggingReadOutTimestamp"));
			
			/// <summary>
			/// DataLoggingResetTimestamp: DataLoggingResetTimestamp
			/// </summary>
			public static readonly FapiParameter DataLoggingResetTimestamp = 
				new FapiParameter(new NumericFapiParameterID(7,1,FapiParameterType.ClientInput),new NamedFapiParameterID("Datalogging","DataLoggingResetTimestamp"));
			
			/// <summary>
			/// DataLoggingRfLinkIdle: DataLoggingRfLinkIdle
			/// </summary>
			public static readonly FapiParameter DataLoggingRfLinkIdle = 
				new FapiParameter(new NumericFapiParameterID(7,40,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingRfLinkIdle"));
			
			/// <summary>
			/// DataLoggingRfOff: DataLoggingRfOff
			/// </summary>
			public static readonly FapiParameter DataLoggingRfOff = 
				new FapiParameter(new NumericFapiParameterID(7,41,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingRfOff"));
			
			/// <summary>
			/// DataLoggingRfReboot: DataLoggingRfReboot
			/// </summary>
			public static readonly FapiParameter DataLoggingRfReboot = 
				new FapiParameter(new NumericFapiParameterID(7,44,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingRfReboot"));
			
			/// <summary>
			/// DataLoggingSbcErrorFlagCount: DataLoggingSbcErrorFlagCount
			/// </summary>
			public static readonly FapiParameter DataLoggingSbcErrorFlagCount = 
				new FapiParameter(new NumericFapiParameterID(7,78,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingSbcErrorFlagCount"));
			
			/// <summary>
			/// DataLoggingSbcFaultCount: DataLoggingSbcFaultCount
			/// </summary>
			public static readonly FapiParameter DataLoggingSbcFaultCount = 
				new FapiParameter(new NumericFapiParameterID(7,79,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingSbcFaultCount"));
			
			/// <summary>
			/// DataLoggingScChanges: DataLoggingScChanges
			/// </summary>
			public static readonly FapiParameter DataLoggingScChanges = 
				new FapiParameter(new NumericFapiParameterID(7,3,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingScChanges"));
			
			/// <summary>
			/// DataLoggingSlkRequests: DataLoggingSlkRequests
			/// </summary>
			public static readonly FapiParameter DataLoggingSlkRequests = 
				new FapiParameter(new NumericFapiParameterID(7,55,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingSlkRequests"));
			
			/// <summary>
			/// DataLoggingStreaming: DataLoggingStreaming
			/// </summary>
			public static readonly FapiParameter DataLoggingStreaming = 
				new FapiParameter(new NumericFapiParameterID(7,6,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingStreaming"));
			
			/// <summary>
			/// DataLoggingTime: DataLoggingTime
			/// </summary>
			public static readonly FapiParameter DataLoggingTime = 
				new FapiParameter(new NumericFapiParameterID(7,4,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingTime"));
			
			/// <summary>
			/// DataLoggingTinVcChanges: DataLoggingTinVcChanges
			/// </summary>
			public static readonly FapiParameter DataLoggingTinVcChanges = 
				new FapiParameter(new NumericFapiParameterID(7,47,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingTinVcChanges"));
			
			/// <summary>
			/// DataLoggingTvboxRequests: DataLoggingTvboxRequests
			/// </summary>
			public static readonly FapiParameter DataLoggingTvboxRequests = 
				new FapiParameter(new NumericFapiParameterID(7,48,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingTvboxRequests"));
			
			/// <summary>
			/// DataLoggingVcChanges: DataLoggingVcChanges
			/// </summary>
			public static readonly FapiParameter DataLoggingVcChanges = 
				new FapiParameter(new NumericFapiParameterID(7,2,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingVcChanges"));
			
			/// <summary>
			/// DataLoggingWatchdogResets: DataLoggingWatchdogResets
			/// </summary>
			public static readonly FapiParameter DataLoggingWatchdogResets = 
				new FapiParameter(new NumericFapiParameterID(7,43,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingWatchdogResets"));
			
			/// <summary>
			/// DataLoggingWncRequests: DataLoggingWncRequests
			/// </summary>
			public static readonly FapiParameter DataLoggingWncRequests = 
				new FapiParameter(new NumericFapiParameterID(7,56,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","DataLoggingWncRequests"));
			
			/// <summary>
			/// EdcUniqueHiIdentifierHigh: EdcUniqueHiIdentifierHigh
			/// </summary>
			public static readonly FapiParameter EdcUniqueHiIdentifierHigh = 
				new FapiParameter(new NumericFapiParameterID(7,32,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","EdcUniqueHiIdentifierHigh"));
			
			/// <summary>
			/// EdcUniqueHiIdentifierLow: EdcUniqueHiIdentifierLow
			/// </summary>
			public static readonly FapiParameter EdcUniqueHiIdentifierLow = 
				new FapiParameter(new NumericFapiParameterID(7,33,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","EdcUniqueHiIdentifierLow"));
			
			/// <summary>
			/// FitPacketClasses: FitPacketClasses
			/// </summary>
			public static readonly FapiParameter FitPacketClasses = 
				new FapiParameter(new NumericFapiParameterID(7,18,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","FitPacketClasses"));
			
			/// <summary>
			/// FitPacketHp: FitPacketHp
			/// </summary>
			public static readonly FapiParameter FitPacketHp = 
				new FapiParameter(new NumericFapiParameterID(7,14,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","FitPacketHp"));
			
			/// <summary>
			/// FitPacketLevels: FitPacketLevels
			/// </summary>
			public static readonly FapiParameter FitPacketLevels = 
				new FapiParameter(new NumericFapiParameterID(7,19,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","FitPacketLevels"));
			
			/// <summary>
			/// FitPacketMobilityClass: FitPacketMobilityClass
			/// </summary>
			public static readonly FapiParameter FitPacketMobilityClass = 
				new FapiParameter(new NumericFapiParameterID(7,15,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","FitPacketMobilityClass"));
			
			/// <summary>
			/// FitPacketNumber: FitPacketNumber
			/// </summary>
			public static readonly FapiParameter FitPacketNumber = 
				new FapiParameter(new NumericFapiParameterID(7,13,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","FitPacketNumber"));
			
			/// <summary>
			/// FitPacketOwnVoice: FitPacketOwnVoice
			/// </summary>
			public static readonly FapiParameter FitPacketOwnVoice = 
				new FapiParameter(new NumericFapiParameterID(7,17,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","FitPacketOwnVoice"));
			
			/// <summary>
			/// FitPacketStepCounter: FitPacketStepCounter
			/// </summary>
			public static readonly FapiParameter FitPacketStepCounter = 
				new FapiParameter(new NumericFapiParameterID(7,77,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","FitPacketStepCounter"));
			
			/// <summary>
			/// FitPacketWindActivity: FitPacketWindActivity
			/// </summary>
			public static readonly FapiParameter FitPacketWindActivity = 
				new FapiParameter(new NumericFapiParameterID(7,16,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","FitPacketWindActivity"));
			
			/// <summary>
			/// IsLoggedDataModifiedByProgramHandling: IsLoggedDataModifiedByProgramHandling
			/// </summary>
			public static readonly FapiParameter IsLoggedDataModifiedByProgramHandling = 
				new FapiParameter(new NumericFapiParameterID(7,4,FapiParameterType.ClientInput),new NamedFapiParameterID("Datalogging","IsLoggedDataModifiedByProgramHandling"));
			
			/// <summary>
			/// LatestFitPacket: LatestFitPacket
			/// </summary>
			public static readonly FapiParameter LatestFitPacket = 
				new FapiParameter(new NumericFapiParameterID(7,12,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","LatestFitPacket"));
			
			/// <summary>
			/// SnapshotBinauralAdaption: SnapshotBinauralAdaption
			/// </summary>
			public static readonly FapiParameter SnapshotBinauralAdaption = 
				new FapiParameter(new NumericFapiParameterID(7,26,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotBinauralAdaption"));
			
			/// <summary>
			/// SnapshotClasses: SnapshotClasses
			/// </summary>
			public static readonly FapiParameter SnapshotClasses = 
				new FapiParameter(new NumericFapiParameterID(7,24,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotClasses"));
			
			/// <summary>
			/// SnapshotClassifierNoiseLevel: SnapshotClassifierNoiseLevel
			/// </summary>
			public static readonly FapiParameter SnapshotClassifierNoiseLevel = 
				new FapiParameter(new NumericFapiParameterID(7,28,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotClassifierNoiseLevel"));
			
			/// <summary>
			/// SnapshotEstimatedSnr: SnapshotEstimatedSnr
			/// </summary>
			public static readonly FapiParameter SnapshotEstimatedSnr = 
				new FapiParameter(new NumericFapiParameterID(7,27,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotEstimatedSnr"));
			
			/// <summary>
			/// SnapshotHp: SnapshotHp
			/// </summary>
			public static readonly FapiParameter SnapshotHp = 
				new FapiParameter(new NumericFapiParameterID(7,20,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotHp"));
			
			/// <summary>
			/// SnapshotLevel: SnapshotLevel
			/// </summary>
			public static readonly FapiParameter SnapshotLevel = 
				new FapiParameter(new NumericFapiParameterID(7,25,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotLevel"));
			
			/// <summary>
			/// SnapshotMiLinkStatus: SnapshotMiLinkStatus
			/// </summary>
			public static readonly FapiParameter SnapshotMiLinkStatus = 
				new FapiParameter(new NumericFapiParameterID(7,30,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotMiLinkStatus"));
			
			/// <summary>
			/// SnapshotMobilityClass: SnapshotMobilityClass
			/// </summary>
			public static readonly FapiParameter SnapshotMobilityClass = 
				new FapiParameter(new NumericFapiParameterID(7,21,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotMobilityClass"));
			
			/// <summary>
			/// SnapshotNarrowFocusEffect: SnapshotNarrowFocusEffect
			/// </summary>
			public static readonly FapiParameter SnapshotNarrowFocusEffect = 
				new FapiParameter(new NumericFapiParameterID(7,29,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotNarrowFocusEffect"));
			
			/// <summary>
			/// SnapshotOwnVoice: SnapshotOwnVoice
			/// </summary>
			public static readonly FapiParameter SnapshotOwnVoice = 
				new FapiParameter(new NumericFapiParameterID(7,23,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotOwnVoice"));
			
			/// <summary>
			/// SnapshotWalkingDecision: SnapshotWalkingDecision
			/// </summary>
			public static readonly FapiParameter SnapshotWalkingDecision = 
				new FapiParameter(new NumericFapiParameterID(7,31,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotWalkingDecision"));
			
			/// <summary>
			/// SnapshotWindActivity: SnapshotWindActivity
			/// </summary>
			public static readonly FapiParameter SnapshotWindActivity = 
				new FapiParameter(new NumericFapiParameterID(7,22,FapiParameterType.ClientOutputStatus),new NamedFapiParameterID("Datalogging","SnapshotWindActivity"));
		 }
        #endregion Parameters_9_3
        #region Commands_9_3
        /// <summary>
        /// This static class provides commands fror 'Datalogging' FBs 9.3
        /// </summary>
        public static class Commands_9_3
        {
            /// <summary>Resets the internally stored Data Logging statistics eg. all the histograms gathered.</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> DataLoggingResetCommand()
            {
                // Command 0 of service 7 takes no arguments, so the argument array stays empty.
                // The device identifies the action by the command ID alone.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 0), new FapiCommandParameters(new BinaryArgument[]
                { 
                }));
            }

            /// <summary>Resets the internally stored Data Logging statistics concerning fit data eg. all the average values gathered during the day.</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> FitDataResetCommand()
            {
                // Command 1 of service 7 also carries no payload. It differs from the full reset
                // only in its ID, so swapping the two IDs would silently reset the wrong
                // statistics.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 1), new FapiCommandParameters(new BinaryArgument[]
                { 
                }));
            }

            /// <summary>Update LatestFitPacket dataset with fresh measurements. Must be sent before the packets are read by Package Data Log.</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UpdateFitPacketCommand(double packetNumberOffset)
            {
                // The offset is encoded as "ufix<24,0>", an unsigned value with 24 integer bits
                // and no fractional bits. Representable values are whole numbers from 0 to
                // 16777215. The width passed to BinaryArgument must stay equal to the 24 bits of
                // the format, or the argument no longer lines up with the command layout the
                // device parses.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 2), new FapiCommandParameters(new BinaryArgument[]
                { 
					new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24), 
                }));
            }

            /// <summary>Resets the PMIC battery state of health (BSOH) statistics for PackageDataLogging</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicBsohResetCommand()
            {
                // Command 3 has an empty argument list like the other reset commands. Its ID comes
                // after UpdateFitPacket (2), so command IDs here do not follow the order of the
                // methods in this class.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 3), new FapiCommandParameters(new BinaryArgument[]
                { 
                }));
            }

            /// <summary>Sets the 6-bit charge cycle count stored in the PMIC BSOH with the received value from the other EPA side</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
            {
                // The count is encoded as "ufix<12,0>", a 12-bit unsigned whole number in the
                // range 0 to 4095, and the BinaryArgument width is 12 to match. The charge cycle
                // vector read by GetBsohChargingCycle also uses 12-bit elements, so a value taken
                // from that vector fits this field without loss.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 4), new FapiCommandParameters(new BinaryArgument[]
                { 
					new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12), 
                }));
            }
        }
        #endregion
		#region Communication_9_3
		/// <summary>
		/// This class adds all the commands that are supported by the FB version 9.3 of the Datalogging FB to the fapiRequestBuilder.
		/// </summary>
		[ImplementsService(Name="Datalogging", ID=7, Version="9.3", IsReleased=true)]
		public partial class Communication_9_3 : FapiRequestGenerator
		{
			/// <summary>
			/// Constructs a object for requesting the Datalogging FB with the given request builder
			/// </summary>
			/// <param name="fapiRequestBuilder">The fapi request builder.</param>
			public Communication_9_3(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder) //call constructor of base class
			{}
		
			/// <summary>
			/// Retrieves the BSOH cell capacity vector
			/// <para />
			/// Client can only read this parameter.
			/// </summary>
			/// <returns>
			/// object on which this method has been called
			/// </returns>
			public virtual Datalogging.Communication_9_3 GetBsohCellCapacity()
			{
				// This reads the whole vector of parameter 69 in service 7. Each element is 16
				// bits wide. The element index field is 6 bits wide, so at most 64 positions (0 to
				// 63) can be addressed. The element width must match what the device sends, or
				// every element after the first would be decoded at the wrong bit offset.
				RequestBuilder.ReadVector(/*DataLogger*/7,/*BSOHCellCapacity*/69,/*sizeOfVectorElementInBits*/16,/*sizeOfVectorNumberInBits*/6,FapiParameterType.ClientOutputStatus);
				// Returning this lets several reads be chained on one generator. The requests are
				// queued on RequestBuilder in call order, not executed here.
				return this;
			}

			/// <summary>
			/// Retrieves the specific element from the BSOH cell capacity vector
			/// <para />
			/// Client can only read this parameter.
			/// </summary>
			/// <param name="vectorID">ID of the vector element, position in the vector , for CellCapacity</param>
			/// <returns>
			/// object on which this method has been called
			/// </returns>
			public virtual Datalogging.Communication_9_3 GetBsohCellCapacity(uint vectorID)
			{
            	// Only one element of vector 69 is requested. vectorID goes into a 6-bit field, so
            	// only 0 to 63 can be expressed. The element width of 16 must stay the same as in
            	// the whole-vector read of the same parameter.
            	RequestBuilder.ReadVectorElement(/*DataLogger*/7,/*BSOHCellCapacity*/69,/*sizeOfVectorElementInBits*/16, vectorID, /*sizeOfVectorNumberInBits*/6,FapiParameterType.ClientOutputStatus);
				// The request is only queued; the result arrives through whatever executes the
				// RequestBuilder later.
				return this;
            }

			/// <summary>
			/// Retrieves the BSOH charge current vector
			/// <para />
			/// Client can only read this parameter.
			/// </summary>
			/// <returns>
			/// object on which this method has been called
			/// </returns>
			public virtual Datalogging.Communication_9_3 GetBsohChargeCurrent()
			{
				// Charge current elements are 8 bits wide, half the width of the cell capacity
				// elements. The index field is again 6 bits. Each vector has its own element
				// width, so one width cannot be reused for another parameter.
				RequestBuilder.ReadVector(/*DataLogger*/7,/*BSOHChargeCurrent*/72,/*sizeOfVectorElementInBits*/8,/*sizeOfVectorNumberInBits*/6,FapiParameterType.ClientOutputStatus);
				// Returns the same generator so further reads can be appended to the same request
				// sequence.
				return this;
			}

			/// <summary>
			/// Retrieves the specific element from the BSOH charge current vector
			/// <para />
			/// Client can only read this parameter.
			/// </summary>
			/// <param name="vectorID">ID of the vector element, position in the vector , for ChargeCurrent</param>
			/// <returns>
			/// object on which this method has been called
			/// </returns>
			public virtual Datalogging.Communication_9_3 GetBsohChargeCurrent(uint vectorID)
			{
            	// This is the single-element form of parameter 72. The 8-bit element width and the
            	// 6-bit index field must stay identical to the whole-vector read above, or single
            	// reads and full reads would decode differently.
            	RequestBuilder.ReadVectorElement(/*DataLogger*/7,/*BSOHChargeCurrent*/72,/*sizeOfVectorElementInBits*/8, vectorID, /*sizeOfVectorNumberInBits*/6,FapiParameterType.ClientOutputStatus);
				// Chaining return; nothing is sent to the instrument at this point.
				return this;
            }

			/// <summary>
			/// Retrieves the BSOH charge cycle count vector
			/// <para />
			/// Client can only read this parameter.
			/// </summary>
			/// <returns>
			/// object on which this method has been called
			/// </returns>
			public virtual Datalogging.Communication_9_3 GetBsohChargingCycle()
			{
				// Charge cycle count elements are 12 bits wide, so each entry holds 0 to 4095.
				// This width matches the 12-bit argument of SetInitialBsohChargeCycleCountCommand.
				RequestBuilder.ReadVector(/*DataLogger*/7,/*BSOHChargingCycle*/65,/*sizeOfVectorElementInBits*/12,/*sizeOfVectorNumberInBits*/6,FapiParameterType.ClientOutputStatus);
				// Returns the generator for chaining further queued requests.
				return this;
			}

			/// <summary>
			/// Retrieves the specific element from the BSOH charge cycle count vector
			/// <para />
			/// Client can only read this parameter.
			/// </summary>
			/// <param name="vectorID">ID of the vector element, position in the vector , for ChargingCycle</param>
			/// <returns>
			/// object on which this method has been called
			/// </returns>
			public virtual Datalogging.Communication_9_3 GetBsohChargingCycle(uint vectorID)
			{
            	// This is the single-element read of parameter 65. vectorID is limited by the
            	// 6-bit index field to 0 to 63, and the 12-bit element width must equal the
            	// whole-vector read.
            	RequestBuilder.ReadVectorElement(/*DataLogger*/7,/*BSOHChargingCycle*/65,/*sizeOfVectorElementInBits*/12, vectorID, /*sizeOfVectorNumberInBits*/6,FapiParameterType.ClientOutputStatus);
				// Chaining return; the element value is not available until the queued request has
				// run.
				return this;
            }

			/// <summary>
			/// Retrieves the number of PMIC BSOH connection error count
			/// <para />
			/// Client can only read this parameter.
			/// </summary>
			/// <returns>
			/// object on which this method has been called
			/// </returns>
			public virtual Datalogging.Communication_9_3 GetBsohConnectionErrorCount()
			{
            	// Parameter 62 is a scalar, not a vector, so it is read with ReadScalar and has no
            	// index field. Its 12 bits give a counter range of 0 to 4095.
            	RequestBuilder.ReadScalar(/*DataLogger*/7,/*BSOHConnectionError*/62,/*bitSize*/12,FapiParameterType.ClientOutputStatus);
				// Returns this so the scalar read can be combined with the vector reads in one
				// chain.
				return this;
            }

			/// <summary>
			/// Retrieves the BSOH FW cycle count vector
			/// <para />
			/// Client can only read this parameter.
			/// </summary>
			/// <returns>
			/// object on which this method has been called
			/// </returns>
			public virtual Datalogging.Communication_9_3 GetBsohFwCycleCount()
			{
				// The FW cycle count elements are 12 bits wide, the same as the charge cycle
				// vector. The index field is again 6 bits, so up to 64 entries are addressable.
				RequestBuilder.ReadVector(/*DataLogger*/7,/*BSOHFwCycleCount*/73,/*sizeOfVectorElementInBits*/12,/*sizeOfVectorNumberInBits*/6,FapiParameterType.ClientOutputStatus);
				// Returns the generator; the read stays queued on RequestBuilder until the
				// sequence is executed.
				return this;
			}
        }
		#endregion	
		#endregion
	}
}
