/*
 * Builds a read-only view of version 10.1 of the Datalogging service over one FAPI request. The
 * constructor wires one accessor per parameter and stores each in a get-only property. Every
 * accessor wraps a FapiRequestParameterAccessor made from that same request object. Each is
 * addressed by a NumericFapiParameterID built from the service ID 7, a parameter number and a
 * FapiParameterType. It also gets one of three things: a format string, a step table, or nothing
 * at all for commands. Numbers use scalar or vector accessors, enumerated inputs use step
 * accessors that share the caller's unknown-step callback, and commands use command accessors.
 */
namespace FapiAccessLayer.ProductFapiService
{
	public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
	{
		[ImplementsService(Name = "Datalogging", ID = 7, Version = "10.1", IsReleased = false)]
		public partial class SettingViewer_10_1 : FapiSettingViewer
		{
			/// <summary>
			/// The signature takes the callback first and the request second, but the base
			/// constructor receives them as (request, callback). The same callback instance is also
			/// handed to each step accessor, so unknown step values reported by this viewer's step
			/// entries all go to that one callback.
			/// </summary>
			public SettingViewer_10_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
				: base(fapiRequest, unknownStepCallback)
			{
				// Each scalar or vector line follows this shape: a FapiRequestParameterAccessor
				// over the shared request, the parameter number with its type, and a
				// FormatParameter literal that is the only format information that accessor
				// receives. Assignments are ordered by property name, not by parameter number; for
				// example 68 here is followed by 71 and 64. An entry is therefore found by name,
				// and a new one is checked against the numbers already used for the same type.
				BsohCellCapacity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,68,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<16,0>")));
				BsohChargeCurrent = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,71,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<8,0>")));
				BsohChargingCycle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,64,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				// Scalar entries use ReadOnlyNumberParameterAccessor and vector entries use
				// ReadOnlyNumberVectorParameterAccessor. The name does not decide which:
				// BsohFwCycleCount below is a vector while this count is scalar. The accessor
				// class chosen here must match the declared property type, or the assignment will
				// not compile.
				BsohConnectionErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,61,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				BsohFwCycleCount = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,72,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				BsohInitialBatteryCycleCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,75,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				BsohLastCycleCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,59,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				BsohMemo = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,67,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<4,0>")));
				BsohPmicErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,60,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				BsohRiskErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,62,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				BsohStatusFlags = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,66,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<15,0>")));
				BsohTemperature = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,65,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				BsohTemperatureErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,63,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				BsohVoltageAfterCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,70,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				BsohVoltageBeforeCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,69,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,0>")));
				// Step entries are built differently from numeric ones. The request accessor
				// receives the step table's Steps collection instead of a FormatParameter, and the
				// outer accessor also receives unknownStepCallback. This is ClientInput number 3,
				// a separate entry from ClientOutputStatus 3 (DataLoggingScChanges) and Command 3
				// (PmicBsohReset), because the parameter type is part of the ID.
				DataAnalysisUsageLevel = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Datalogging.DataAnalysisUsageLevelStep_10_1>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,3,FapiParameterType.ClientInput),FapiAccessLayer.ProductFapiConfiguration.Datalogging.DataAnalysisUsageLevelStep_10_1.Steps ),unknownStepCallback);
				DataLoggingAdvT60Fit = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,88,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<32,0>")));
				DataLoggingAdvValidRteSlope = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,87,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<32,0>")));
				DataLoggingAshaRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,84,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingBatteryOk = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,42,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<20,0>")));
				// Uses fix rather than the ufix prefix found on the surrounding counters. When a
				// line is copied to add a parameter, the prefix and both numbers must be taken
				// from the right entry, since this literal is all the accessor is told about the
				// format.
				DataLoggingE2eFreqErr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,83,FapiParameterType.ClientOutputStatus),new FormatParameter("fix<20,0>")));
				// ClientInput 0 is read through the OnOffLowercaseStep table, while
				// ClientOutputStatus 0 is DataLoggingOverallTime and Command 0 is
				// DataLoggingReset. The same number therefore names three different entries, told
				// apart only by the FapiParameterType.
				DataLoggingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,0,FapiParameterType.ClientInput),OnOffLowercaseStep.Steps ),unknownStepCallback);
				DataLoggingFbcActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,10,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<32,0>")));
				DataLoggingFbcFrequencyLocation = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,11,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<32,0>")));
				DataLoggingHeadsetModeRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,85,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingHistBer = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,82,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingHistogramNfc = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,58,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingHistSnrLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,57,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingHistVcChanges = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,56,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<14,0>")));
				DataLoggingHpChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,1,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<14,0>")));
				DataLoggingIntelliZoomBack = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,34,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingIntelliZoomLeft = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,7,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingIntelliZoomRight = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,8,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingIntelliZoomStep = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,9,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingIPhoneRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,49,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingLatestFitMinute = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,74,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<4,0>")));
				DataLoggingLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,5,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMaxStreamTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,53,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMiAudioHiLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,79,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMiAudioLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,38,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMiAudioLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,39,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMiAudioLoLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,80,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				// This is the only entry given a FormulaParameter in addition to its format. The
				// formula string reads 20*log10(1 - <value>). Worked through that formula: a value
				// of 0 gives 20*log10(1) = 0, and a value of 0.5 gives 20*log10(0.5), about -6.02.
				// Values closer to 1 give results further below zero.
				DataLoggingMicMatching = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,73,FapiParameterType.ClientOutputStatus),new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value>)")));
				DataLoggingMiDataLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,81,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMiLinkDown = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,45,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMiLinkRequestFail = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,46,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMiSyncLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,36,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMiSyncLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,37,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,35,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingNfcRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,54,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingOverallTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,0,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingPhoneClipHandsFreeRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,51,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingPhoneClipMicRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,52,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingPhoneClipStreamRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,50,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				// DataLoggingReadOutTimestamp (ClientInput 2) and DataLoggingResetTimestamp
				// (ClientInput 1) are the two ClientInput entries read as plain numbers with a
				// format. Of the other ClientInput entries, 0, 3 and 4 are step tables and 5 is
				// the UniquePatientId vector.
				DataLoggingReadOutTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,2,FapiParameterType.ClientInput),new FormatParameter("ufix<32,0>")));
				DataLoggingResetTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,1,FapiParameterType.ClientInput),new FormatParameter("ufix<32,0>")));
				DataLoggingRfLinkIdle = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,40,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingRfOff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,41,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingRfReboot = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,44,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingSbcErrorFlagCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,77,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<10,0>")));
				// Each Sbc entry has a Rear counterpart under its own number: flag count 77 and
				// 89, flag times 91 and 92, fault count 78 and 90. The paired entries use the same
				// format and the same scalar or vector accessor, so a change to one side normally
				// has to be repeated on the other.
				DataLoggingSbcErrorFlagCountRear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,89,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<10,0>")));
				DataLoggingSbcErrorFlagTimes = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,91,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingSbcErrorFlagTimesRear = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,92,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingSbcFaultCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,78,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<14,0>")));
				DataLoggingSbcFaultCountRear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,90,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<14,0>")));
				DataLoggingScChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,3,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<14,0>")));
				DataLoggingSlkRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,55,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingStreaming = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,6,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingTime = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,4,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingTinVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,47,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<14,0>")));
				DataLoggingTvboxRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,48,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				DataLoggingVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,2,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<14,0>")));
				DataLoggingWatchdogResets = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,43,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<18,0>")));
				// The High and Low identifier halves are separate parameters, 32 and 33, with
				// different formats (32 versus 26 in the first field). The constructor only wires
				// them; it does not join them into one value.
				EdcUniqueHiIdentifierHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,32,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<32,0>")));
				EdcUniqueHiIdentifierLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,33,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<26,0>")));
				FitPacketClasses = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,18,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				FitPacketHp = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,14,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<3,0>")));
				FitPacketLevels = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,19,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<16,0>")));
				FitPacketMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,15,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<3,0>")));
				// FitPacketNumber is the single scalar among the FitPacket entries. Classes, Hp,
				// Levels, MobilityClass, OwnVoice, StepCounter and WindActivity (numbers 14 to 19
				// and 76) are all vectors. LatestFitPacket (12) is scalar as well.
				FitPacketNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,13,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<8,0>")));
				FitPacketOwnVoice = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,17,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<4,0>")));
				FitPacketStepCounter = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,76,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				FitPacketWindActivity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,16,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<4,0>")));
				// ClientInput 4 is a YesNoStep table read through a step accessor with the shared
				// callback. Command 4 is SetInitialBsohChargeCycleCount, another case of one
				// number meaning different entries per type.
				IsLoggedDataModifiedByProgramHandling = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,4,FapiParameterType.ClientInput),YesNoStep.Steps ),unknownStepCallback);
				LatestFitPacket = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,12,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				// Every Snapshot entry is scalar. Several share their format with a vector
				// FitPacket entry: SnapshotHp and FitPacketHp both use ufix<3,0>, SnapshotLevel
				// and FitPacketLevels ufix<16,0>, and SnapshotStepCounter (86) and
				// FitPacketStepCounter (76) ufix<24,0>.
				SnapshotBinauralAdaption = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,26,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				SnapshotClasses = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,24,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				SnapshotClassifierNoiseLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,28,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<10,0>")));
				SnapshotEstimatedSnr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,27,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<21,0>")));
				SnapshotHp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,20,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<3,0>")));
				SnapshotLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,25,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<16,0>")));
				SnapshotMiLinkStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,30,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<32,0>")));
				SnapshotMobilityClass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,21,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<3,0>")));
				// The only format in this constructor whose second field is non-zero (12,12).
				// Every other format literal ends in 0, except the fix<7,6> of
				// DataLoggingMicMatching.
				SnapshotNarrowFocusEffect = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,29,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<12,12>")));
				SnapshotOwnVoice = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,23,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<4,0>")));
				SnapshotStepCounter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,86,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<24,0>")));
				SnapshotWalkingDecision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,31,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<5,0>")));
				SnapshotWindActivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,22,FapiParameterType.ClientOutputStatus),new FormatParameter("ufix<4,0>")));
				// The last ClientInput entry, number 5, read as a vector of ufix<8,0> values
				// rather than as a step table or a single number.
				UniquePatientId = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,5,FapiParameterType.ClientInput),new FormatParameter("ufix<8,0>")));
				// Command entries get neither a format nor a step table, only the ID with
				// FapiParameterType.Command. Their numbers 0 to 4 appear out of order (2 is
				// assigned last), so match them by number, not by position.
				DataLoggingReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,0,FapiParameterType.Command)));
				FitDataReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,1,FapiParameterType.Command)));
				PmicBsohReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,3,FapiParameterType.Command)));
				SetInitialBsohChargeCycleCount = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,4,FapiParameterType.Command)));
				UpdateFitPacket = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(7,2,FapiParameterType.Command)));
			}
			
			/// <summary>
			/// Get-only auto-properties can be assigned only during construction, so each keeps the
			/// accessor built there for the life of the viewer. They are virtual, so a derived
			/// class can override one to return a different accessor.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor BsohCellCapacity { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor BsohChargeCurrent { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor BsohChargingCycle { get; }
			/// <summary>
			/// Typed as ReadOnlyNumberParameterAccessor to match the scalar accessor created for
			/// parameter 61. Switching this entry to a vector means changing both this declaration
			/// and the constructor line together.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor BsohConnectionErrorCount { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor BsohFwCycleCount { get; }
			public virtual ReadOnlyNumberParameterAccessor BsohInitialBatteryCycleCount { get; }
			public virtual ReadOnlyNumberParameterAccessor BsohLastCycleCount { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor BsohMemo { get; }
			public virtual ReadOnlyNumberParameterAccessor BsohPmicErrorCount { get; }
			public virtual ReadOnlyNumberParameterAccessor BsohRiskErrorCount { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor BsohStatusFlags { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor BsohTemperature { get; }
			public virtual ReadOnlyNumberParameterAccessor BsohTemperatureErrorCount { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageAfterCharge { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageBeforeCharge { get; }
			/// <summary>
			/// The generic argument repeats the namespace-qualified step type used in the
			/// constructor. Both must name the same type, because the accessor built there is
			/// stored in this property.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Datalogging.DataAnalysisUsageLevelStep_10_1> DataAnalysisUsageLevel { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingAdvT60Fit { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingAdvValidRteSlope { get; }
			public virtual ReadOnlyNumberParameterAccessor DataLoggingAshaRequests { get; }
			public virtual ReadOnlyNumberParameterAccessor DataLoggingBatteryOk { get; }
			public virtual ReadOnlyNumberParameterAccessor DataLoggingE2eFreqErr { get; }
			/// <summary>
			/// The generic argument must stay OnOffLowercaseStep as long as the constructor passes
			/// OnOffLowercaseStep.Steps. Changing the step type means updating both places
			/// together.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DataLoggingEnable { get; }
			public virtual ReadOnlyNumberParameterAccessor DataLoggingFbcActive { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingFbcFrequencyLocation { get; }
			public virtual ReadOnlyNumberParameterAccessor DataLoggingHeadsetModeRequests { get; }
			/// <summary>
			/// Declared as a vector to match the ReadOnlyNumberVectorParameterAccessor built for
			/// ClientOutputStatus 82 with format ufix&lt;24,0&gt;.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistBer { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramNfc { get; }
			/// <summary>
			/// Vector property for ClientOutputStatus 57. The constructor gives it the same
			/// ufix&lt;24,0&gt; format as the neighbouring HistBer (82) and HistogramNfc (58)
			/// entries, so all three are read through the same accessor class and format.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistSnrLevel { get; }
		}
	}
}
