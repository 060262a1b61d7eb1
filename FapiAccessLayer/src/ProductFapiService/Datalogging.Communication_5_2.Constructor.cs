namespace FapiAccessLayer.ProductFapiService
{
	using System;
	
	
    /// <summary>
    /// Logging of the data as defined in FIT-7912 (Data Analysis Logging (DAL))
    /// </summary>
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
		/// <summary>
		/// Service Datalogging Parameter definitions
		/// </summary>
		public static class Parameters_5_2
		{
			/// <summary>
			/// Referring to BlowTarget of Additional Current Reduction, unit "mAh", range from 13440mAh - 16320mAh
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohCellCapacity = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        69U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohCellCapacity"));
			
			/// <summary>
			/// Referring to BlowTarget of Additional Current Reduction, unit "mA", range from 0mA - 512mA
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohChargeCurrent = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        72U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohChargeCurrent"));
			
			/// <summary>
			/// Battery charging cycle, unit "entries", range from 0 - 4095, this is the number of times a device has been plugged into the charger.
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohChargingCycle = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        65U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohChargingCycle"));
			
			/// <summary>
			/// Number of detected errors between the device and the charger, unit "entries", range from 0 - 4095 (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohConnectionErrorCount = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        62U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohConnectionErrorCount"));
			
			/// <summary>
			/// The PMIC FW cycle counter which helps PMIC FW align with FAL for status/event and is used to verify PMIC FW behavior.
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohFwCycleCount = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        73U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohFwCycleCount"));
			
			/// <summary>
			/// Initial Battery cycle to shift MCM week count, unit “entries”, the default value is check in ADS, this value will be help to calculate “effective cust. cycles” with the format - (BsohChargingCycle + BsohInitialBatteryCycleCount)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohInitialBatteryCycleCount = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        78U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohInitialBatteryCycleCount"));
			
			/// <summary>
			/// Last recorded battery charging cycle count, unit "entries", range from 0 - 4095, this is the number of times a device has been plugged into the charger.
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohLastCycleCount = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        60U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohLastCycleCount"));
			
			/// <summary>
			/// Refers to memo line type BATTERY_CHARGING_HISTORY_MEMO. Stores Information about previous identified battery cycles that were not complete. The parameter is stored as separate entries, where index 0 defines the oldest logged information and index 3 the newest information. The DATALOGGING_OverallTime value is stored when the battery information is collected, use it as an identifier
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohMemo = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        68U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohMemo"));
			
			/// <summary>
			/// Number of detected errors between the PMIC and the gauge/charger, unit "entries", range from 0 - 4095 (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohPmicErrorCount = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        61U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohPmicErrorCount"));
			
			/// <summary>
			/// Number of detected risk errors towards battery lifetime, unit "entries", range from 0 - 4095 (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohRiskErrorCount = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        63U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohRiskErrorCount"));
			
			/// <summary>
			/// Counts the warning flags on battery health for different protocol (UART, TI, BQ, TI_JPY and BQ_JPY), values see FlagType Enum
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohStatusFlags = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        67U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohStatusFlags"));
			
			/// <summary>
			/// To ensure that temperature conditions are observed and recorded, if high temperature definition is hit, this entry increments, unit "entries", range from 0 - 4095
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohTemperature = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        66U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohTemperature"));
			
			/// <summary>
			/// Number of detected errors between the device and the PMIC, unit "entries", range from 0 - 4095 (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohTemperatureErrorCount = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        64U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohTemperatureErrorCount"));
			
			/// <summary>
			/// Reported battery voltage end of the last charging cycle, unit "mV", range from 0mV - 4095mV
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohVoltageAfterCharge = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        71U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohVoltageAfterCharge"));
			
			/// <summary>
			/// Reported battery voltage begin of the last charging cycle, unit "mV", range from 0mV - 4095mV
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter BsohVoltageBeforeCharge = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        70U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "BsohVoltageBeforeCharge"));
			
			/// <summary>
			/// Indicates the level of required data analysis.
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataAnalysisUsageLevel = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        3U,
				        FapiParameterType.ClientInput),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataAnalysisUsageLevel"));
			
			/// <summary>
			/// Data logging Battery status (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingBatteryOk = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        42U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingBatteryOk"));
			
			/// <summary>
			/// Global on/off for Datalogging
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingEnable = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        0U,
				        FapiParameterType.ClientInput),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingEnable"));
			
			/// <summary>
			/// Feedback cancelling running state (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingFbcActive = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        10U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingFbcActive"));
			
			/// <summary>
			/// Feedback cancelling location
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingFbcFrequencyLocation = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        11U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingFbcFrequencyLocation"));
			
			/// <summary>
			/// Stores histogram like data on NFC branch (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingHistogramNfc = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        59U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingHistogramNfc"));
			
			/// <summary>
			/// Stores histogram like data on SNR lines (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingHistogramSnr = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        58U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingHistogramSnr"));
			
			/// <summary>
			/// Stores histogram like data on voice ratings (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingHistogramVc = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        57U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingHistogramVc"));
			
			/// <summary>
			/// level when snr line changed (Clearing requires Fitting Software; Clear on Reset & Read) changes)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingHistSnrLevel = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        77U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingHistSnrLevel"));
			
			/// <summary>
			/// Number of voice changes in last minute (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingHistVcChanges = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        76U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingHistVcChanges"));
			
			/// <summary>
			/// Time of hearing program changes, 0 at boot completion (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingHpChanges = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        1U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingHpChanges"));
			
			/// <summary>
			/// Time spent in back direction (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingIntelliZoomBack = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        34U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingIntelliZoomBack"));
			
			/// <summary>
			/// Time spent in active program with left direction (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingIntelliZoomLeft = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        7U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingIntelliZoomLeft"));
			
			/// <summary>
			/// Time spent in active program with right direction (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingIntelliZoomRight = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        8U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingIntelliZoomRight"));
			
			/// <summary>
			/// Time spent in active program step (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingIntelliZoomStep = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        9U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingIntelliZoomStep"));
			
			/// <summary>
			/// Number of requests from iPhone (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingIPhoneRequests = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        49U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingIPhoneRequests"));
			
			/// <summary>
			/// stores the number of elapsed minutes since the last needed 10 min fit calculation (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingLatestFitMinute = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        75U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingLatestFitMinute"));
			
			/// <summary>
			/// Used level of Data Logging
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingLevel = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        5U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingLevel"));
			
			/// <summary>
			/// Max time of streaming (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingMaxStreamTime = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        53U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingMaxStreamTime"));
			
			/// <summary>
			/// Mi Audio Link is active  (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingMiAudioLinkActive = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        38U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingMiAudioLinkActive"));
			
			/// <summary>
			/// Mi Audio Link available (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingMiAudioLinkAvailable = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        39U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingMiAudioLinkAvailable"));
			
			/// <summary>
			/// Microphone matching status (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingMicMatching = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        74U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingMicMatching"));
			
			/// <summary>
			/// Mi link counter is down (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingMiLinkDown = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        45U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingMiLinkDown"));
			
			/// <summary>
			/// Case_101 is executed with ActualMiState 2 and old state is 2 (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingMiLinkRequestFail = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        46U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingMiLinkRequestFail"));
			
			/// <summary>
			/// Mi Sync Link is active (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingMiSyncLinkActive = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        36U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingMiSyncLinkActive"));
			
			/// <summary>
			/// Mi Sync Link is available (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingMiSyncLinkAvailable = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        37U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingMiSyncLinkAvailable"));
			
			/// <summary>
			/// mobility class description with differentiation Moving, Route_Planner, Compass, Places_Short_Walks, Activity Button or Pedometer (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingMobilityClass = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        35U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingMobilityClass"));
			
			/// <summary>
			/// Number of requests from NFC (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingNfcRequests = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        54U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingNfcRequests"));
			
			/// <summary>
			/// Overall time since PSOC channel initialization, set to the current value when a manual logging reset is sent (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingOverallTime = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        0U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingOverallTime"));
			
			/// <summary>
			/// Number of requests execution in hands free externel device only e.g. TvBox from iPhone (Calling) (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingPhoneClipHandsFreeRequests = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        51U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingPhoneClipHandsFreeRequests"));
			
			/// <summary>
			/// Number of requests execution in Mic only e.g. TvBox from iPhone (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingPhoneClipMicRequests = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        52U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingPhoneClipMicRequests"));
			
			/// <summary>
			/// Number of requests execution in Mic only e.g. TvBox from iPhone (Calling) (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingPhoneClipStreamRequests = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        50U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingPhoneClipStreamRequests"));
			
			/// <summary>
			/// Timestamp of last logging memo readout
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingReadOutTimestamp = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        2U,
				        FapiParameterType.ClientInput),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingReadOutTimestamp"));
			
			/// <summary>
			/// Timestamp of performed manual reset
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingResetTimestamp = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        1U,
				        FapiParameterType.ClientInput),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingResetTimestamp"));
			
			/// <summary>
			/// Mi link inactive or idle (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingRfLinkIdle = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        40U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingRfLinkIdle"));
			
			/// <summary>
			/// Mi switched off (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingRfOff = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        41U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingRfOff"));
			
			/// <summary>
			/// Mi reboot necessary (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingRfReboot = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        44U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingRfReboot"));
			
			/// <summary>
			/// Number of changes of SC that result in Case_101_StateMachine
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingScChanges = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        3U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingScChanges"));
			
			/// <summary>
			/// Number of requests from SLK (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingSlkRequests = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        55U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingSlkRequests"));
			
			/// <summary>
			/// Streaming active
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingStreaming = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        6U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingStreaming"));
			
			/// <summary>
			/// overall time since lhc restart	FIT-10590, requires PB_SW >= 2.2.[297|300]
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingTime = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        4U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingTime"));
			
			/// <summary>
			/// Number of changes if input to tin detector (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingTinVcChanges = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        47U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingTinVcChanges"));
			
			/// <summary>
			/// Number of requests from TvBox (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingTvboxRequests = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        48U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingTvboxRequests"));
			
			/// <summary>
			/// Number of changes of input to voice rating detector that result in Case_101_StateMachine (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingVcChanges = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        2U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingVcChanges"));
			
			/// <summary>
			/// Number of reboots by Watchdog (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingWatchdogResets = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        43U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingWatchdogResets"));
			
			/// <summary>
			/// Number of requests that are accepted as WNC triggers (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter DataLoggingWncRequests = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        56U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "DataLoggingWncRequests"));
			
			/// <summary>
			/// Hearing aid serial number high bytes
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter EdcUniqueHiIdentifierHigh = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        32U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "EdcUniqueHiIdentifierHigh"));
			
			/// <summary>
			/// Hearing aid serial number low bytes
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter EdcUniqueHiIdentifierLow = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        33U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "EdcUniqueHiIdentifierLow"));
			
			/// <summary>
			/// 4.2. Recorded Environmental Classes
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter FitPacketClasses = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        18U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "FitPacketClasses"));
			
			/// <summary>
			/// 4.2. (part 2) HP Line {0=Auto, 1=Restaurant, 2=Party, 3=TV, 4=1:1 Conversation,5=Ignore,6=Me Mode,7=Roaming,255=Unknown}
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter FitPacketHp = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        14U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "FitPacketHp"));
			
			/// <summary>
			/// 4.2. Recorded Environmental Levels
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter FitPacketLevels = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        19U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "FitPacketLevels"));
			
			/// <summary>
			/// 4.2. (part 3) Movement line MobilityClass {0=Moving, 1=Route_Planner, 2=Compass, 3=Places_Short_Walks, 255=Unknown}
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter FitPacketMobilityClass = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        15U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "FitPacketMobilityClass"));
			
			/// <summary>
			/// 4.2. (part 1) Current fit packet number, incremented every 10 min
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter FitPacketNumber = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        13U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "FitPacketNumber"));
			
			/// <summary>
			/// 4.2. Own Voice line 0=Detected, 1=Not Detected, 255=Unknown
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter FitPacketOwnVoice = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        17U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "FitPacketOwnVoice"));
			
			/// <summary>
			/// 4.2. Wind Activity Line 0=No, 1=Yes, 255=Unknown
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter FitPacketWindActivity = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        16U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "FitPacketWindActivity"));
			
			/// <summary>
			/// Flag to show if programming has been performed that changed logged data(ie HP tables or setting changes). Logged numbers are not usable.
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter IsLoggedDataModifiedByProgramHandling = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        4U,
				        FapiParameterType.ClientInput),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "IsLoggedDataModifiedByProgramHandling"));
			
			/// <summary>
			/// Always-valid parameter access to latest FIT packet
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter LatestFitPacket = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        12U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "LatestFitPacket"));
			
			/// <summary>
			/// Binaural Adaption Line 0=Active, 1=Inactive, 255=Unknown
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotBinauralAdaption = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        26U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotBinauralAdaption"));
			
			/// <summary>
			/// Input of the latest environmental class to the state machine. Referring to 4.16.1.29.1 Table p95
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotClasses = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        24U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotClasses"));
			
			/// <summary>
			/// Input of the latest environmental level (classifier noise level) to the state machine. Referring to 4.16.1.29.1 Table p95
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotClassifierNoiseLevel = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        28U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotClassifierNoiseLevel"));
			
			/// <summary>
			/// Estimated SNR Line The value represents the recorded value. Referring to 4.16.1.29.1 Table p95 Values: 0 = Quiet, 1 = Moderate, 2 = High, 3 = Very High
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotEstimatedSnr = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        27U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotEstimatedSnr"));
			
			/// <summary>
			/// Input of the latest estimated HP to the state machine. Referring to 4.16.1.29.1 Table p94
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotHp = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        20U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotHp"));
			
			/// <summary>
			/// Input of the latest environmental level to the state machine. Referring to 4.16.1.29.1 Table p95
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotLevel = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        25U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotLevel"));
			
			/// <summary>
			/// Mi Link Status The value represents the recorded value. Referring to 4.16.1.29.1 Table p95 Value | Mi Link Status 0 | Not Ready (boot) 1 | Link Down (no RF link) 2 | Stream (streaming mode) 3 | Control (normal operation)
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotMiLinkStatus = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        30U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotMiLinkStatus"));
			
			/// <summary>
			/// Input of the latest environmental class to the state machine. Referring to 4.16.1.29.1 Table p95 Values: 0 = Moving, 1 =Route_Planner, 2 = Compass, 3 = Places_Short_Walks, 4 = Activity_Button, 5 = Pedometer
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotMobilityClass = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        21U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotMobilityClass"));
			
			/// <summary>
			/// Input of the latest environmental class to the state machine. Referring to 4.16.1.29.1 Table p96
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotNarrowFocusEffect = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        29U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotNarrowFocusEffect"));
			
			/// <summary>
			/// Input of the latest estimated HP to the state machine. Referring to 4.16.1.29.1 Table p95 OwnVoice Values: 0 = Detected, 1 = No
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotOwnVoice = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        23U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotOwnVoice"));
			
			/// <summary>
			/// Input of the latest estimated HP to the state machine. Referring to 4.16.1.29.1 Table p95 Values: 0 = Stationary, 1 = Walker, Normal Speed, 2 = Phase 1 indicating walker eligibility determination in progress, Slow Speed 3 = Phase 1 indicating walker eligibility determination in progress, Normal/Fast Speed, or Vehicle
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotWalkingDecision = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        31U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotWalkingDecision"));
			
			/// <summary>
			/// Input of the latest environmental class to the state machine. Referring to 4.16.1.29.1 Table p94 Values: 0 = Off, 1 = On
			/// </summary>
			/// <returns>A FapiParameter object that encapsulates the Parameter.</returns>
			public static readonly FapiParameter SnapshotWindActivity = new FapiParameter(
				    new NumericFapiParameterID(
				        7U,
				        22U,
				        FapiParameterType.ClientOutputStatus),
				    new NamedFapiParameterID(
				        "Datalogging",
				        "SnapshotWindActivity"));
		}
		
		/// <summary>
		/// Service Datalogging Commands
		/// </summary>
		public static class Commands_5_2
		{
			/// <summary>
			/// Reset all Data Datalogging
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> DataLoggingResetCommand()
			{
			    // The reset carries no arguments. Command 0 of service 7 is identified only by its
			    // numeric ID.
			    FapiCommandParameters cmdParams = new FapiCommandParameters();
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7U, 0U), cmdParams);
			}
			
			/// <summary>
			/// Reset Fit Data
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> FitDataResetCommand()
			{
			    // Argument-free command 1 of service 7. Only the command number tells it apart
			    // from the full logging reset.
			    FapiCommandParameters cmdParams = new FapiCommandParameters();
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7U, 1U), cmdParams);
			}
			
			/// <summary>
			/// Allow owner to update the next offset to fit packet number
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> UpdateFitPacketCommand(double packetNumberOffset)
			{
			    // The offset is encoded as an unsigned 24-bit fixed-point value with no fractional
			    // bits and sent as a 24-bit binary argument, so the double passed in is turned
			    // into an integer raw value; for example an offset of 144 becomes raw 144 in 24
			    // bits. The format string and the bit count must change together, or the argument
			    // width will not match the encoded value.
			    FapiCommandParameters cmdParams = new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24U));
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7U, 2U), cmdParams);
			}
			
			/// <summary>
			/// Reset the PMIC's battery state of health (BSOH) counter. This should be done when the battery is changed.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicBsohResetCommand()
			{
			    // Argument-free command 3 of service 7 that resets the BSOH counters.
			    FapiCommandParameters cmdParams = new FapiCommandParameters();
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7U, 3U), cmdParams);
			}
			
			/// <summary>
			/// Set the initial charge cycle count for BSOH. This should be done when the battery is changed or for a device that was already being used before FAL and FW were updated to capture the BSOH data.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
			{
			    // The count is encoded as an unsigned 12-bit fixed-point value with no fractional
			    // bits and sent as a 12-bit argument. Twelve bits hold 0 to 4095, which is the
			    // same range the BSOH cycle counters are read with (12-bit width in
			    // GetBsohChargingCycle), so the initial count and the charging cycle share one
			    // scale; for example 300 is sent as raw 300.
			    FapiCommandParameters cmdParams = new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12U));
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7U, 4U), cmdParams);
			}
		}

		/// <summary>
		/// Service Datalogging API level FAPI communication 5.2 generator class.
		/// </summary>
		[ImplementsService(Name = "Datalogging", ID = 7, Version = "5.2", IsReleased = true)]
		public partial class Communication_5_2 : FapiRequestGenerator
		{
			/// <summary>
			/// Keeps the shared request builder. Each getter adds a read to it and returns this, so
			/// reads can be chained into one request.
			/// </summary>
			public Communication_5_2(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder)
			{
			}

			#region Service parameter access methods: Non root levels (vector, file, array of structs, or struct")
			/// <summary>
			/// Referring to BlowTarget of Additional Current Reduction, unit "mAh", range from 13440mAh - 16320mAh
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohCellCapacity()
			{
				// Reads the whole vector of six elements, each 16 bits wide, from service 7,
				// parameter 69. Sixteen bits covers the documented 13440 to 16320 mAh range, which
				// would not fit in the 12-bit width used by the counters.
				this.RequestBuilder.ReadVector(7U, 69U, 16U, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_5_2 GetBsohCellCapacity(uint vectorID)
			{
				// Reads one element of the same six-element, 16-bit vector. vectorID selects the
				// element and is passed through unchecked here, so the caller must keep it below
				// the vector length of 6.
				this.RequestBuilder.ReadVectorElement(7U, 69U, 16U, vectorID, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Referring to BlowTarget of Additional Current Reduction, unit "mA", range from 0mA - 512mA
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohChargeCurrent()
			{
				// Reads the six-element vector with 8-bit elements. The width passed here has to
				// match the device layout for parameter 72, or the elements will be split at the
				// wrong bit positions.
				this.RequestBuilder.ReadVector(7U, 72U, 8U, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_5_2 GetBsohChargeCurrent(uint vectorID)
			{
				// Single-element read of the 8-bit charge current vector. vectorID must lie within
				// the six elements and is not checked here.
				this.RequestBuilder.ReadVectorElement(7U, 72U, 8U, vectorID, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Battery charging cycle, unit "entries", range from 0 - 4095, this is the number of times a device has been plugged into the charger.
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohChargingCycle()
			{
				// The charging cycle history is a six-element vector of 12-bit counts, which gives
				// the documented range 0 to 4095. Effective cycles are this value plus
				// BsohInitialBatteryCycleCount; for example 120 + 300 = 420.
				this.RequestBuilder.ReadVector(7U, 65U, 12U, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_5_2 GetBsohChargingCycle(uint vectorID)
			{
				// Single element of the 12-bit charging cycle vector. The index must be below 6.
				this.RequestBuilder.ReadVectorElement(7U, 65U, 12U, vectorID, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Number of detected errors between the device and the charger, unit "entries", range from 0 - 4095 (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohConnectionErrorCount()
			{
				// The connection error count is a single 12-bit scalar rather than a vector, so it
				// has no element overload. The counter clears on reset and on read, so one read
				// consumes the value and the result has to be kept by the caller.
				this.RequestBuilder.ReadScalar(7U, 62U, 12U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// The PMIC FW cycle counter which helps PMIC FW align with FAL for status/event and is used to verify PMIC FW behavior.
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohFwCycleCount()
			{
				// Reads the six-element vector of 12-bit firmware cycle counts used to line up
				// firmware events with the other BSOH vectors.
				this.RequestBuilder.ReadVector(7U, 73U, 12U, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_5_2 GetBsohFwCycleCount(uint vectorID)
			{
				// Single element of the firmware cycle count vector. The index must be below 6.
				this.RequestBuilder.ReadVectorElement(7U, 73U, 12U, vectorID, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Initial Battery cycle to shift MCM week count, unit “entries”, the default value is check in ADS, this value will be help to calculate “effective cust. cycles” with the format - (BsohChargingCycle + BsohInitialBatteryCycleCount)
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohInitialBatteryCycleCount()
			{
				// A 12-bit scalar, the same width as the set command's ufix<12,0> argument, so
				// what is written with SetInitialBsohChargeCycleCountCommand reads back on the
				// same 0 to 4095 scale.
				this.RequestBuilder.ReadScalar(7U, 78U, 12U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Last recorded battery charging cycle count, unit "entries", range from 0 - 4095, this is the number of times a device has been plugged into the charger.
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohLastCycleCount()
			{
				// A 12-bit scalar that holds only the last recorded cycle count, as opposed to the
				// six-entry history read by GetBsohChargingCycle.
				this.RequestBuilder.ReadScalar(7U, 60U, 12U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Refers to memo line type BATTERY_CHARGING_HISTORY_MEMO. Stores Information about previous identified battery cycles that were not complete. The parameter is stored as separate entries, where index 0 defines the oldest logged information and index 3 the newest information. The DATALOGGING_OverallTime value is stored when the battery information is collected, use it as an identifier
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohMemo()
			{
				// The memo vector is read with 4-bit elements and a length of 6, while its summary
				// describes entries indexed 0 (oldest) to 3 (newest). The width and length given
				// here are what the request actually uses.
				this.RequestBuilder.ReadVector(7U, 68U, 4U, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_5_2 GetBsohMemo(uint vectorID)
			{
				// Single memo entry. The index is passed straight to the builder, and its range is
				// bounded by the vector length of 6 given in the call.
				this.RequestBuilder.ReadVectorElement(7U, 68U, 4U, vectorID, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Number of detected errors between the PMIC and the gauge/charger, unit "entries", range from 0 - 4095 (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohPmicErrorCount()
			{
				// A 12-bit scalar that clears on reset and on read, so repeated reads do not add
				// up.
				this.RequestBuilder.ReadScalar(7U, 61U, 12U, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			
			/// <summary>
			/// Number of detected risk errors towards battery lifetime, unit "entries", range from 0 - 4095 (Clearing requires Fitting Software; Clear on Reset & Read)
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohRiskErrorCount()
			{
				// A 12-bit scalar risk error counter that clears on read, like the other error
				// counters.
				this.RequestBuilder.ReadScalar(7U, 63U, 12U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Counts the warning flags on battery health for different protocol (UART, TI, BQ, TI_JPY and BQ_JPY), values see FlagType Enum
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohStatusFlags()
			{
				// The status flags are a six-element vector of 15-bit values. This is the only
				// BSOH vector with a 15-bit width, so copying the width from a neighbouring getter
				// would misparse it.
				this.RequestBuilder.ReadVector(7U, 67U, 15U, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_5_2 GetBsohStatusFlags(uint vectorID)
			{
				// Single element of the 15-bit status flag vector. The index must be below 6.
				this.RequestBuilder.ReadVectorElement(7U, 67U, 15U, vectorID, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// To ensure that temperature conditions are observed and recorded, if high temperature definition is hit, this entry increments, unit "entries", range from 0 - 4095
			/// </summary>
			/// <returns>this</returns>
			public virtual Datalogging.Communication_5_2 GetBsohTemperature()
			{
				// Six-element vector of 12-bit high-temperature counts, each from 0 to 4095.
				this.RequestBuilder.ReadVector(7U, 66U, 12U, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_5_2 GetBsohTemperature(uint vectorID)
			{
				// Single element of the temperature count vector. The index must be below 6.
				this.RequestBuilder.ReadVectorElement(7U, 66U, 12U, vectorID, 6U, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion
		}
    }
}
