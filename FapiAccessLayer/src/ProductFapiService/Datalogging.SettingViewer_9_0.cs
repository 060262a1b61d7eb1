namespace FapiAccessLayer.ProductFapiService;

using FapiAccessLayer.Abstractions;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

public partial class Datalogging : global::FapiAccessLayer.ProductFapiConfiguration.Datalogging
{
  /// <summary>
  /// <para>
  /// Datalogging Revision 9.0 available for Collector Version 9.0 or higher
  /// </para>
  /// </summary>
  [ImplementsService(Name = "Datalogging", ID = 7, Version = "9.0", IsReleased = true)]
  public partial class SettingViewer_9_0 : FapiSettingViewer
  {
    /// <summary>
    /// The base constructor takes the request first and the callback second, the reverse of this
    /// constructor's order. Keep that order if either signature changes. The same
    /// unknownStepCallback is also handed to every step accessor below, so unknown step values from
    /// all of them go to one handler.
    /// </summary>
    public SettingViewer_9_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
    {
      // Every parameter here uses service ID 7, matching the ID in the ImplementsService
      // attribute. A parameter is told apart only by its second number together with its
      // FapiParameterType. Both must be copied when an entry is added or moved.
      this.BsohCellCapacity = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<16,0>")));

      this.BsohChargeCurrent = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 72, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<8,0>")));

      this.BsohChargingCycle = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      // This is a single ReadOnlyNumberParameterAccessor, while the neighbouring Bsoh entries are
      // vectors. Changing the accessor kind also changes the property type callers see.
      this.BsohConnectionErrorCount = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      this.BsohFwCycleCount = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 73, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      this.BsohInitialBatteryCycleCount = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 76, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      this.BsohLastCycleCount = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      // With ufix<4,0>, each element holds 0 to 15 (2^4 - 1).
      this.BsohMemo = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<4,0>")));

      this.BsohPmicErrorCount = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      this.BsohRiskErrorCount = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      // With ufix<15,0>, each element holds 0 to 32767 (2^15 - 1).
      this.BsohStatusFlags = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<15,0>")));

      this.BsohTemperature = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      this.BsohTemperatureErrorCount = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      this.BsohVoltageAfterCharge = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      this.BsohVoltageBeforeCharge = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,0>")));

      // Step parameters take a Steps table and the unknown-step callback instead of a
      // FormatParameter. A raw value missing from DataAnalysisUsageLevelStep_9_0.Steps is reported
      // through the callback rather than mapped to a step.
      this.DataAnalysisUsageLevel = new ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_9_0>(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput),
          (Steps)DataAnalysisUsageLevelStep_9_0.Steps), unknownStepCallback);

      // With ufix<20,0>, the value ranges from 0 to 1048575 (2^20 - 1).
      this.DataLoggingBatteryOk = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<20,0>")));

      // Number 0 is also used by DataLoggingOverallTime (ClientOutputStatus) and DataLoggingReset
      // (Command). The parameter type is what separates these three, so it must not be changed on
      // its own.
      this.DataLoggingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest,
        new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);

      // With ufix<32,0>, the value ranges from 0 to 4294967295. That still fits a signed 64-bit
      // integer, but not a signed 32-bit one.
      this.DataLoggingFbcActive = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<32,0>")));

      // This is a vector, unlike DataLoggingFbcActive just above. Each element uses the same
      // ufix<32,0> format.
      this.DataLoggingFbcFrequencyLocation = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<32,0>")));

      this.DataLoggingHistogramNfc = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingHistSnrLevel = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      // The property is named VcChanges but is read as a vector with ufix<14,0> elements. Each
      // element holds 0 to 16383.
      this.DataLoggingHistVcChanges = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<14,0>")));

      // Number 1 is shared with DataLoggingResetTimestamp (ClientInput) and FitDataReset
      // (Command). With ufix<14,0>, the count ranges from 0 to 16383.
      this.DataLoggingHpChanges = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<14,0>")));

      this.DataLoggingIntelliZoomBack = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingIntelliZoomLeft = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingIntelliZoomRight = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingIntelliZoomStep = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingIPhoneRequests = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      // With ufix<4,0>, the value holds only 0 to 15.
      this.DataLoggingLatestFitMinute = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 75, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<4,0>")));

      this.DataLoggingLevel = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingMaxStreamTime = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingMiAudioLinkActive = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingMiAudioLinkAvailable = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      // This is the only parameter here with both a signed format and a formula. If fix<7,6> is
      // read as 7 bits with 6 of them fractional, the raw value runs from -1 to 63/64 in steps of
      // 1/64. The formula 20*log10(1 - value) then gives about 6.02 dB at -1, 0 dB at 0, about
      // -6.02 dB at 0.5 and about -36.1 dB at 63/64. The argument 1 - value stays positive across
      // that range, so the logarithm is always defined.
      this.DataLoggingMicMatching = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus),
          new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value>)")));

      this.DataLoggingMiLinkDown = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingMiLinkRequestFail = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingMiSyncLinkActive = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingMiSyncLinkAvailable = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingMobilityClass = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingNfcRequests = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      // Number 0 of the ClientOutputStatus type; the same number is used by DataLoggingEnable and
      // DataLoggingReset under other types.
      this.DataLoggingOverallTime = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingPhoneClipHandsFreeRequests = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingPhoneClipMicRequests = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingPhoneClipStreamRequests = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      // This is ClientInput number 2 and ClientOutputStatus number 2 is DataLoggingVcChanges, so
      // swapping only the type would read the other value. With ufix<32,0>, the value ranges from
      // 0 to 4294967295.
      this.DataLoggingReadOutTimestamp = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput),
          new FormatParameter("ufix<32,0>")));

      // This is ClientInput number 1. ClientOutputStatus number 1 is DataLoggingHpChanges and
      // Command number 1 is FitDataReset.
      this.DataLoggingResetTimestamp = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput),
          new FormatParameter("ufix<32,0>")));

      this.DataLoggingRfLinkIdle = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingRfOff = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingRfReboot = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      // Number 3 is also DataAnalysisUsageLevel (ClientInput) and PmicBsohReset (Command). With
      // ufix<14,0>, the count ranges from 0 to 16383.
      this.DataLoggingScChanges = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<14,0>")));

      this.DataLoggingSlkRequests = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingStreaming = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingTime = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.DataLoggingTinVcChanges = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<14,0>")));

      this.DataLoggingTvboxRequests = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      // ClientOutputStatus number 2; with ufix<14,0>, the count ranges from 0 to 16383.
      this.DataLoggingVcChanges = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<14,0>")));

      // With ufix<18,0>, the value ranges from 0 to 262143, narrower than the ufix<24,0> counters
      // around it.
      this.DataLoggingWatchdogResets = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<18,0>")));

      this.DataLoggingWncRequests = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      // The identifier is split over two parameters, numbers 32 and 33. The High part is 32 bits
      // wide.
      this.EdcUniqueHiIdentifierHigh = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<32,0>")));

      // The Low part is ufix<26,0>, not 32 bits. If both parts are combined, the Low value fills
      // 26 bits, 0 to 67108863. A shift by 32 would leave a gap of 6 bits.
      this.EdcUniqueHiIdentifierLow = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<26,0>")));

      this.FitPacketClasses = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      // With ufix<3,0>, each element holds 0 to 7. The snapshot counterpart SnapshotHp uses the
      // same width.
      this.FitPacketHp = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<3,0>")));

      this.FitPacketLevels = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<16,0>")));

      this.FitPacketMobilityClass = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<3,0>")));

      this.FitPacketNumber = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<8,0>")));

      this.FitPacketOwnVoice = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<4,0>")));

      this.FitPacketWindActivity = new ReadOnlyNumberVectorParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<4,0>")));

      // This is ClientInput number 4, and Command number 4 is SetInitialBsohChargeCycleCount. Raw
      // values outside YesNoStep.Steps go to the unknown-step callback.
      this.IsLoggedDataModifiedByProgramHandling = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,
        new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput), (Steps)YesNoStep.Steps), unknownStepCallback);

      // A single value, while the other FitPacket entries next to it are vectors.
      this.LatestFitPacket = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.SnapshotBinauralAdaption = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.SnapshotClasses = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<24,0>")));

      this.SnapshotClassifierNoiseLevel = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<10,0>")));

      // With ufix<21,0>, the value ranges from 0 to 2097151.
      this.SnapshotEstimatedSnr = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<21,0>")));

      this.SnapshotHp = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<3,0>")));

      this.SnapshotLevel = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<16,0>")));

      this.SnapshotMiLinkStatus = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<32,0>")));

      this.SnapshotMobilityClass = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<3,0>")));

      // ufix<12,12> has no integer bits. The value runs from 0 to 4095/4096, about 0.99976, in
      // steps of 1/4096.
      this.SnapshotNarrowFocusEffect = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<12,12>")));

      this.SnapshotOwnVoice = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<4,0>")));

      // With ufix<5,0>, the value ranges from 0 to 31.
      this.SnapshotWalkingDecision = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<5,0>")));

      this.SnapshotWindActivity = new ReadOnlyNumberParameterAccessor(
        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus),
          new FormatParameter("ufix<4,0>")));

      // The reset commands below carry no FormatParameter, unlike the status and input entries
      // above. Command number 0 is distinct from ClientInput 0 and ClientOutputStatus 0 only
      // through the Command type.
      this.DataLoggingReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
        new NumericFapiParameterID(7, 0, FapiParameterType.Command)));

      // Command numbers here are assigned 0, 1, 3, 4 and 2 in source order. UpdateFitPacket takes
      // number 2, so a new command must not reuse 0 to 4.
      this.FitDataReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
        new NumericFapiParameterID(7, 1, FapiParameterType.Command)));

      // Command number 3, shared in value with DataAnalysisUsageLevel and DataLoggingScChanges
      // under other types.
      this.PmicBsohReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
        new NumericFapiParameterID(7, 3, FapiParameterType.Command)));

      // Command number 4, shared in value with IsLoggedDataModifiedByProgramHandling and
      // DataLoggingTime under other types.
      this.SetInitialBsohChargeCycleCount = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
        new NumericFapiParameterID(7, 4, FapiParameterType.Command)));

      // Command number 2 comes last in source order but sits between FitDataReset and
      // PmicBsohReset by number.
      this.UpdateFitPacket = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,
        new NumericFapiParameterID(7, 2, FapiParameterType.Command)));
    }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns the BSOH cell capacity.
    /// 
    /// </summary>
    /// <remarks>
    /// Is 22 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor BsohCellCapacity { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns average charging current during the charging process for both
    /// BSOH (= = daily charging current) and HW components.
    /// 
    /// </summary>
    /// <remarks>
    /// Is 22 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor BsohChargeCurrent { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns how many charging cycles have been auto recorded by
    /// PMIC FW for both BSOH (= not used) and HW components.
    /// 
    /// </summary>
    /// <remarks>
    /// Is 22 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor BsohChargingCycle { get; }

    /// <summary>
    /// ClientOutputStatus command. Returns BSOH profiling connection error counter
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor BsohConnectionErrorCount { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns BSOH cycle count determined after checking the number of battery charges.
    /// 
    /// </summary>
    /// <remarks>
    /// Is 22 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor BsohFwCycleCount { get; }

    /// <summary>
    /// ClientOutputStatus command. Returns initial battery charge cycle count.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor BsohInitialBatteryCycleCount { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter represents battery charge cycle count which to be counted by BSOH in next cycle.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor BsohLastCycleCount { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns memorization counters for external battery status processing flow for BSOH.
    /// </summary>
    /// <remarks>
    /// Is 8 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor BsohMemo { get; }

    /// <summary>
    /// ClientOutputStatus command. Returns PMIC BSOH profiling connection error counter
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor BsohPmicErrorCount { get; }

    /// <summary>
    /// ClientOutputStatus command. Returns HW/external detection critical error counter.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor BsohRiskErrorCount { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns status flags for BSOH.
    /// </summary>
    /// <remarks>
    /// Is 4 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor BsohStatusFlags { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns average charging temperature returned by charging ICs and thermometers.
    /// 
    /// </summary>
    /// <remarks>
    /// Is 6 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor BsohTemperature { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns counter for temperature error.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor BsohTemperatureErrorCount { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns battery voltage after charge (via charge monitor IC, if no, BSOH will read battery voltage via A/D function of NewSOC IC after charge is completed.)
    /// </summary>
    /// <remarks>
    /// Is 2 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageAfterCharge { get; }

    /// <summary>
    /// ClientOutputStatus command. This parameter returns battery voltage before charge (via charge monitor IC, if no, BSOH will read battery voltage via A/D function of NewSOC IC before charge start.)
    /// </summary>
    /// <remarks>
    /// Is 2 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageBeforeCharge { get; }

    /// <summary>
    /// ClientInput command. Controls up to which level the measured data is intended to be used for fitting purposes, and so optimized.
    /// </summary>
    public virtual ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_9_0> DataAnalysisUsageLevel { get; }

    /// <summary>
    /// ClientOutputStatus command. Estimates the provided data quality for optimization. A one bit per minute memory holding track of the measured battery voltage conditions.
    /// </summary>
    /// <remarks>
    /// Is nvsize byte long. (byteCount)
    /// </remarks>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingBatteryOk { get; }

    /// <summary>
    /// ClientInput command. Enables or disables the data logging feature.
    /// </summary>
    public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DataLoggingEnable { get; }

    /// <summary>
    /// ClientOutputStatus command. Activation count of Feedback Cancellation.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingFbcActive { get; }

    /// <summary>
    /// ClientOutputStatus command. Frequency Location, computed during Feedback Cancellation.
    /// </summary>
    /// <remarks>
    /// Is 4 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingFbcFrequencyLocation { get; }

    /// <summary>
    /// ClientOutputStatus command. Histogramm of Environment Class of NFC, used in offline data analysis.
    /// </summary>
    /// <remarks>
    /// Is 32 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramNfc { get; }

    /// <summary>
    /// ClientOutputStatus command. Histogramm of Sound Pressure Level.
    /// </summary>
    /// <remarks>
    /// Is 17 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistSnrLevel { get; }

    /// <summary>
    /// ClientOutputStatus command. Histogramm of High Pass channel usage.
    /// </summary>
    /// <remarks>
    /// Is 8 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistVcChanges { get; }

    /// <summary>
    /// ClientOutputStatus command. High Pass Changes Counter.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingHpChanges { get; }

    /// <summary>
    /// ClientOutputStatus command. IntelliZoom correction to back.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomBack { get; }

    /// <summary>
    /// ClientOutputStatus command. IntelliZoom correction to left.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomLeft { get; }

    /// <summary>
    /// ClientOutputStatus command. IntelliZoom correction to right.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomRight { get; }

    /// <summary>
    /// ClientOutputStatus command. Step of IntelliZoom size. Typically just one value.
    /// </summary>
    /// <remarks>
    /// Is 8 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingIntelliZoomStep { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of Status Requests from IPhone.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingIPhoneRequests { get; }

    /// <summary>
    /// ClientOutputStatus command. Last time fit packet has been updated (time in minutes before the read out timestamp). 0=Read was performed after an update
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingLatestFitMinute { get; }

    /// <summary>
    /// ClientOutputStatus command. Vector typically of 6 entries. Number of minutes with a Signal to Noise Ratio over certain levels. Each level has a message in the offline data analysis: [0 (Offload Needed), 5 (Optimal), 15 (Good), 30 (OK), 60 (Poor) and 60+ (Bad)].
    /// </summary>
    /// <remarks>
    /// Is 24 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingLevel { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of Streaming Request keeping Stream Time over 25mA (= 2h 46 min and 40 s).
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingMaxStreamTime { get; }

    /// <summary>
    /// ClientOutputStatus command. Counter of MiAudio Link Activity.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkActive { get; }

    /// <summary>
    /// ClientOutputStatus command. Counter of MiAudio Link Availability.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkAvailable { get; }

    /// <summary>
    /// ClientOutputStatus command. Dampening between Left and Right Microphone.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingMicMatching { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of connection losses to the remote devices.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkDown { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of failed requests on MiLink to the remote devices.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkRequestFail { get; }

    /// <summary>
    /// ClientOutputStatus command. Counter of MiSync Link Activity.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkActive { get; }

    /// <summary>
    /// ClientOutputStatus command. Counter of MiSync Link Availability.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkAvailable { get; }

    /// <summary>
    /// ClientOutputStatus command. Histogramm of identified Mobility Classes
    /// </summary>
    /// <remarks>
    /// Is 4 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingMobilityClass { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of NFC Status Requests.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingNfcRequests { get; }

    /// <summary>
    /// ClientOutputStatus command. Overall logging time in minutes.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingOverallTime { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of Status Requests
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipHandsFreeRequests { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of PhoneClip Microphone Requests.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipMicRequests { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of Streaming Request
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipStreamRequests { get; }

    /// <summary>
    /// ClientInput command. Timestamp whose value is changed to the current date and time when a read is performed.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingReadOutTimestamp { get; }

    /// <summary>
    /// ClientInput command. Timestamp whose value is changed to the current date and time when a data logging and associated FIT DATA reset/
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingResetTimestamp { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of Link Idle (M/S/m/s/T(n)/t(n)) state transitions over the last day.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingRfLinkIdle { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of 'RF off'-state transitions over the last day.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingRfOff { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of 'RF Reboot'-states transitions over the last day.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingRfReboot { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of Soundclass Changes between Binaural Master and Binaural Slave.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingScChanges { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of Streaming Request.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingSlkRequests { get; }

    /// <summary>
    /// ClientOutputStatus command. Stream time in minutes.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingStreaming { get; }

    /// <summary>
    /// ClientOutputStatus command. Percentage of minutes in different states. State negative one is hits to non time driven states.
    /// </summary>
    /// <remarks>
    /// Is 24 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingTime { get; }

    /// <summary>
    /// ClientOutputStatus command. TIN Changes Counter.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingTinVcChanges { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of TV Box Status Requests.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingTvboxRequests { get; }

    /// <summary>
    /// ClientOutputStatus command. Total number of Signal Processing Changes.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingVcChanges { get; }

    /// <summary>
    /// ClientOutputStatus command. Watchdog reset counter. Number of times the unique hearing instrument identifier changed for an instrument.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingWatchdogResets { get; }

    /// <summary>
    /// ClientOutputStatus command. Number of Status Requests.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor DataLoggingWncRequests { get; }

    /// <summary>
    /// ClientOutputStatus command. UID High to identify correct EE FW+V3 and EE HW settings in FIT DATA tool and label reprint.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierHigh { get; }

    /// <summary>
    /// ClientOutputStatus command. UID Low to identify correct EE FW+V3 and EE HW settings in FIT DATA tool and label reprint.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierLow { get; }

    /// <summary>
    /// ClientOutputStatus command. Fit Packet Class (Environment Class at the fit time).
    /// </summary>
    /// <remarks>
    /// Is 4 byte long.
    /// </remarks>
    public virtual ReadOnlyNumberVectorParameterAccessor FitPacketClasses { get; }

    /// <summary>
    /// ClientOutputStatus command. Fit Packet HP (High Pass setting at the fit time).
    /// </summary>
    public virtual ReadOnlyNumberVectorParameterAccessor FitPacketHp { get; }

    /// <summary>
    /// ClientOutputStatus command. Fit Package Sound Pressure Level in dB.
    /// </summary>
    public virtual ReadOnlyNumberVectorParameterAccessor FitPacketLevels { get; }

    /// <summary>
    /// ClientOutputStatus command. Fit Packet Mobility Class at the fit time.
    /// </summary>
    public virtual ReadOnlyNumberVectorParameterAccessor FitPacketMobilityClass { get; }

    /// <summary>
    /// ClientOutputStatus command. Fit Packet Number - total count of packets.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor FitPacketNumber { get; }

    /// <summary>
    /// ClientOutputStatus command. Fit Packet Own Voice Detection (State of Own Voice detection during fit).
    /// </summary>
    public virtual ReadOnlyNumberVectorParameterAccessor FitPacketOwnVoice { get; }

    /// <summary>
    /// ClientOutputStatus command. Fit Packet Wind Noise Activity (Indicates amount of wind noise reduction at fit time).
    /// </summary>
    public virtual ReadOnlyNumberVectorParameterAccessor FitPacketWindActivity { get; }

    /// <summary>
    /// ClientInput command. Indicates that the stored data of data logging or FIT DATA tool has been modified by a FW program handling.
    /// </summary>
    public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsLoggedDataModifiedByProgramHandling { get; }

    /// <summary>
    /// ClientOutputStatus command. 
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor LatestFitPacket { get; }

    /// <summary>
    /// ClientOutputStatus command. Snapshot of Binaural Adaption binary switch during fit.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor SnapshotBinauralAdaption { get; }

    /// <summary>
    /// ClientOutputStatus command. Currently identified class.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor SnapshotClasses { get; }
  }
}
