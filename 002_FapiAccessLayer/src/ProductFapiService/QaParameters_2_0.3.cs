using SHS.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
	{
		/// <summary>
		/// FAPI service implementation for use in FAPI applications.
		/// </summary>
		[ImplementsService(Name = "QaParameters", ID=214, Version="2.0", IsReleased=true)]
		public partial class SettingViewer_2_0 : FapiSettingViewer
		{
			/// <summary>
			/// The parameter IDs are read through fapiRequest, which comes first in the base call
			/// but second here. Keep that order when editing either signature. Every accessor below
			/// binds to service 214, the same ID as the ImplementsService attribute. If the service
			/// ID ever changes, all of them must change with it, or they will read another
			/// service's parameters.
			/// </summary>
			public SettingViewer_2_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
				: base(fapiRequest, unknownStepCallback)
			{
				// Each accessor is a single mapping: property, parameter (214, index), then either
				// a step enum or a ufix format. Two properties with the same index would report
				// the same stored value. The wrong Steps type or width would misread the value
				// without any visible error.
				AmplFailAudio = new ReadOnlyStepParameterAccessor<AmplFailAudioStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 57, FapiParameterType.ClientInput), typeof(AmplFailAudioStep_2_0.Steps)), unknownStepCallback);
				AmplFailCalib = new ReadOnlyStepParameterAccessor<AmplFailCalibStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 50, FapiParameterType.ClientInput), typeof(AmplFailCalibStep_2_0.Steps)), unknownStepCallback);
				AmplFailCurrent = new ReadOnlyStepParameterAccessor<AmplFailCurrentStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 53, FapiParameterType.ClientInput), typeof(AmplFailCurrentStep_2_0.Steps)), unknownStepCallback);
				AmplFailGmr = new ReadOnlyStepParameterAccessor<AmplFailGmrStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 51, FapiParameterType.ClientInput), typeof(AmplFailGmrStep_2_0.Steps)), unknownStepCallback);
				AmplFailMic = new ReadOnlyStepParameterAccessor<AmplFailMicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 49, FapiParameterType.ClientInput), typeof(AmplFailMicStep_2_0.Steps)), unknownStepCallback);
				AmplFailMic3 = new ReadOnlyStepParameterAccessor<AmplFailMic3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 56, FapiParameterType.ClientInput), typeof(AmplFailMic3Step_2_0.Steps)), unknownStepCallback);
				AmplFailMicdir = new ReadOnlyStepParameterAccessor<AmplFailMicdirStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 59, FapiParameterType.ClientInput), typeof(AmplFailMicdirStep_2_0.Steps)), unknownStepCallback);
				AmplFailNoise = new ReadOnlyStepParameterAccessor<AmplFailNoiseStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 48, FapiParameterType.ClientInput), typeof(AmplFailNoiseStep_2_0.Steps)), unknownStepCallback);
				AmplFailOther = new ReadOnlyStepParameterAccessor<AmplFailOtherStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 46, FapiParameterType.ClientInput), typeof(AmplFailOtherStep_2_0.Steps)), unknownStepCallback);
				AmplFailPb = new ReadOnlyStepParameterAccessor<AmplFailPbStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 60, FapiParameterType.ClientInput), typeof(AmplFailPbStep_2_0.Steps)), unknownStepCallback);
				AmplFailRec3 = new ReadOnlyStepParameterAccessor<AmplFailRec3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 55, FapiParameterType.ClientInput), typeof(AmplFailRec3Step_2_0.Steps)), unknownStepCallback);
				AmplFailTc = new ReadOnlyStepParameterAccessor<AmplFailTcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 47, FapiParameterType.ClientInput), typeof(AmplFailTcStep_2_0.Steps)), unknownStepCallback);
				AmplFailTcoil = new ReadOnlyStepParameterAccessor<AmplFailTcoilStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 61, FapiParameterType.ClientInput), typeof(AmplFailTcoilStep_2_0.Steps)), unknownStepCallback);
				AmplFailThd = new ReadOnlyStepParameterAccessor<AmplFailThdStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 52, FapiParameterType.ClientInput), typeof(AmplFailThdStep_2_0.Steps)), unknownStepCallback);
				AmplFailVc = new ReadOnlyStepParameterAccessor<AmplFailVcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 62, FapiParameterType.ClientInput), typeof(AmplFailVcStep_2_0.Steps)), unknownStepCallback);
				AmplFailVmic = new ReadOnlyStepParameterAccessor<AmplFailVmicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 54, FapiParameterType.ClientInput), typeof(AmplFailVmicStep_2_0.Steps)), unknownStepCallback);
				AmplFailWl = new ReadOnlyStepParameterAccessor<AmplFailWlStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 58, FapiParameterType.ClientInput), typeof(AmplFailWlStep_2_0.Steps)), unknownStepCallback);
				// The amplifier-stage retest field is a step value, unlike the numeric SMD and
				// final-stage retest counts. Don't unify the three without changing the accessor
				// type.
				AmplRetested = new ReadOnlyStepParameterAccessor<AmplRetestedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 39, FapiParameterType.ClientInput), typeof(AmplRetestedStep_2_0.Steps)), unknownStepCallback);
				// Every number accessor uses ufix<N,0>, an unsigned value of N bits with no
				// fraction bits, so it holds 0 to 2^N − 1. This field is 12 bits, so 0 to 4095.
				AmplTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 141, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
				AmplTestMode = new ReadOnlyStepParameterAccessor<AmplTestModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 38, FapiParameterType.ClientInput), typeof(AmplTestModeStep_2_0.Steps)), unknownStepCallback);
				AmplTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<AmplTestStatusDefTestCompleteStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 41, FapiParameterType.ClientInput), typeof(AmplTestStatusDefTestCompleteStep_2_0.Steps)), unknownStepCallback);
				AmplTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<AmplTestStatusDefTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 42, FapiParameterType.ClientInput), typeof(AmplTestStatusDefTestPassStep_2_0.Steps)), unknownStepCallback);
				AmplTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<AmplTestStatusIcRetrimmedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 40, FapiParameterType.ClientInput), typeof(AmplTestStatusIcRetrimmedStep_2_0.Steps)), unknownStepCallback);
				AmplTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<AmplTestStatusLastTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 43, FapiParameterType.ClientInput), typeof(AmplTestStatusLastTestPassStep_2_0.Steps)), unknownStepCallback);
				AmplTestStatusRetest = new ReadOnlyStepParameterAccessor<AmplTestStatusRetestStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 44, FapiParameterType.ClientInput), typeof(AmplTestStatusRetestStep_2_0.Steps)), unknownStepCallback);
				AmplTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<AmplTestStatusTestUnfinishedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 45, FapiParameterType.ClientInput), typeof(AmplTestStatusTestUnfinishedStep_2_0.Steps)), unknownStepCallback);
				// 1-bit field, 0 or 1, read as a number rather than as a step value.
				ChipsetUpgradable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				// The four code expansions are 6 bits wide each, 0 to 63, at consecutive indices
				// 142 to 145.
				CodeExpansion1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 142, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				CodeExpansion2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 143, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				CodeExpansion3 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 144, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				CodeExpansion4 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 145, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				// The core-stage status indices are not contiguous: 19 and 20 sit among the SMD
				// range, and the rest are 146 to 151. Don't infer an index from its neighbours.
				CoreTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<CoreTestStatusDefTestCompleteStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 19, FapiParameterType.ClientInput), typeof(CoreTestStatusDefTestCompleteStep_2_0.Steps)), unknownStepCallback);
				// This index is in the 146 to 151 block, added after the lower range, not next to
				// 19 and 20.
				CoreTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<CoreTestStatusDefTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 146, FapiParameterType.ClientInput), typeof(CoreTestStatusDefTestPassStep_2_0.Steps)), unknownStepCallback);
				CoreTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<CoreTestStatusIcRetrimmedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 147, FapiParameterType.ClientInput), typeof(CoreTestStatusIcRetrimmedStep_2_0.Steps)), unknownStepCallback);
				CoreTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<CoreTestStatusLastTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 20, FapiParameterType.ClientInput), typeof(CoreTestStatusLastTestPassStep_2_0.Steps)), unknownStepCallback);
				CoreTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<CoreTestStatusMauCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 148, FapiParameterType.ClientInput), typeof(CoreTestStatusMauCalOkStep_2_0.Steps)), unknownStepCallback);
				CoreTestStatusRetest = new ReadOnlyStepParameterAccessor<CoreTestStatusRetestStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 149, FapiParameterType.ClientInput), typeof(CoreTestStatusRetestStep_2_0.Steps)), unknownStepCallback);
				CoreTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<CoreTestStatusTestNotDefaultStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 150, FapiParameterType.ClientInput), typeof(CoreTestStatusTestNotDefaultStep_2_0.Steps)), unknownStepCallback);
				CoreTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<CoreTestStatusTestUnfinishedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 151, FapiParameterType.ClientInput), typeof(CoreTestStatusTestUnfinishedStep_2_0.Steps)), unknownStepCallback);
				// The repair durations are 24 bits wide, 0 to 16777215. The unit is not set here.
				DurationLastRepair = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 152, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				DurationPrevRepair = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 153, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				// 4 bits wide, 0 to 15.
				FailIcStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				// The final-stage failure flags occupy indices 77 to 95 in an order unrelated to
				// their names. Check the index, not the position in this list, when adding a flag.
				FinalFailAudio = new ReadOnlyStepParameterAccessor<FinalFailAudioStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 88, FapiParameterType.ClientInput), typeof(FinalFailAudioStep_2_0.Steps)), unknownStepCallback);
				FinalFailBattery = new ReadOnlyStepParameterAccessor<FinalFailBatteryStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 94, FapiParameterType.ClientInput), typeof(FinalFailBatteryStep_2_0.Steps)), unknownStepCallback);
				FinalFailCalib = new ReadOnlyStepParameterAccessor<FinalFailCalibStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 81, FapiParameterType.ClientInput), typeof(FinalFailCalibStep_2_0.Steps)), unknownStepCallback);
				FinalFailCurrent = new ReadOnlyStepParameterAccessor<FinalFailCurrentStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 84, FapiParameterType.ClientInput), typeof(FinalFailCurrentStep_2_0.Steps)), unknownStepCallback);
				FinalFailFog = new ReadOnlyStepParameterAccessor<FinalFailFogStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 78, FapiParameterType.ClientInput), typeof(FinalFailFogStep_2_0.Steps)), unknownStepCallback);
				FinalFailMasl = new ReadOnlyStepParameterAccessor<FinalFailMaslStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 82, FapiParameterType.ClientInput), typeof(FinalFailMaslStep_2_0.Steps)), unknownStepCallback);
				FinalFailMic = new ReadOnlyStepParameterAccessor<FinalFailMicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 80, FapiParameterType.ClientInput), typeof(FinalFailMicStep_2_0.Steps)), unknownStepCallback);
				FinalFailMic3 = new ReadOnlyStepParameterAccessor<FinalFailMic3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 87, FapiParameterType.ClientInput), typeof(FinalFailMic3Step_2_0.Steps)), unknownStepCallback);
				FinalFailMicdir = new ReadOnlyStepParameterAccessor<FinalFailMicdirStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 90, FapiParameterType.ClientInput), typeof(FinalFailMicdirStep_2_0.Steps)), unknownStepCallback);
				FinalFailNoise = new ReadOnlyStepParameterAccessor<FinalFailNoiseStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 79, FapiParameterType.ClientInput), typeof(FinalFailNoiseStep_2_0.Steps)), unknownStepCallback);
				FinalFailOspl = new ReadOnlyStepParameterAccessor<FinalFailOsplStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 95, FapiParameterType.ClientInput), typeof(FinalFailOsplStep_2_0.Steps)), unknownStepCallback);
				FinalFailOther = new ReadOnlyStepParameterAccessor<FinalFailOtherStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 77, FapiParameterType.ClientInput), typeof(FinalFailOtherStep_2_0.Steps)), unknownStepCallback);
				FinalFailPb = new ReadOnlyStepParameterAccessor<FinalFailPbStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 91, FapiParameterType.ClientInput), typeof(FinalFailPbStep_2_0.Steps)), unknownStepCallback);
				FinalFailRec3 = new ReadOnlyStepParameterAccessor<FinalFailRec3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 86, FapiParameterType.ClientInput), typeof(FinalFailRec3Step_2_0.Steps)), unknownStepCallback);
				FinalFailRtg = new ReadOnlyStepParameterAccessor<FinalFailRtgStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 85, FapiParameterType.ClientInput), typeof(FinalFailRtgStep_2_0.Steps)), unknownStepCallback);
				FinalFailTcoil = new ReadOnlyStepParameterAccessor<FinalFailTcoilStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 92, FapiParameterType.ClientInput), typeof(FinalFailTcoilStep_2_0.Steps)), unknownStepCallback);
				FinalFailThd = new ReadOnlyStepParameterAccessor<FinalFailThdStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 83, FapiParameterType.ClientInput), typeof(FinalFailThdStep_2_0.Steps)), unknownStepCallback);
				FinalFailVc = new ReadOnlyStepParameterAccessor<FinalFailVcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 93, FapiParameterType.ClientInput), typeof(FinalFailVcStep_2_0.Steps)), unknownStepCallback);
				FinalFailWl = new ReadOnlyStepParameterAccessor<FinalFailWlStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 89, FapiParameterType.ClientInput), typeof(FinalFailWlStep_2_0.Steps)), unknownStepCallback);
				// The final-stage part number is split across two parameters of different widths:
				// 3 bits here (0 to 7) and 24 bits at index 121 (0 to 16777215). The halves are
				// exposed separately, and callers combine them themselves.
				FinalPartNumLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 120, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				FinalPartNumMsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 121, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				// The PLM version is 4 bits wide, 0 to 15. The SMD PLM version at index 164 has
				// the same width.
				FinalPlmVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 154, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				// The final-stage retest count is 3 bits wide, 0 to 7. It is a number here, while
				// the amplifier-stage retest flag at index 39 is a step value.
				FinalRetested = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 64, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				// The day is 5 bits wide, 0 to 31, which fits every calendar day. Nothing here
				// checks the day against the month.
				FinalTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 128, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				FinalTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 63, FapiParameterType.ClientInput), new FormatParameter("ufix<9,0>")));
				// The hour is 5 bits wide, 0 to 31. It covers 0 to 23, and the field itself allows
				// up to 31.
				FinalTestHour = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 122, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// Minutes and seconds are 6 bits wide each, 0 to 63, which covers 0 to 59.
				FinalTestMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 123, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				// The month is 4 bits wide, 0 to 15. Values above 12 can be stored, and this
				// accessor passes them through unchanged.
				FinalTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 127, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				// The PC name is stored as a number, not a string. It is split into this 24-bit
				// part at index 130 and a 24-bit Lsb part at index 129.
				FinalTestPcName = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 130, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				FinalTestPcNameLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 129, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				FinalTestSec = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 124, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				// The station is 8 bits wide, 0 to 255.
				FinalTestStation = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 125, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				FinalTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<FinalTestStatusDefTestCompleteStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 66, FapiParameterType.ClientInput), typeof(FinalTestStatusDefTestCompleteStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<FinalTestStatusDefTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 67, FapiParameterType.ClientInput), typeof(FinalTestStatusDefTestPassStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusFogCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusFogCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 73, FapiParameterType.ClientInput), typeof(FinalTestStatusFogCalOkStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<FinalTestStatusIcRetrimmedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 65, FapiParameterType.ClientInput), typeof(FinalTestStatusIcRetrimmedStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusInpCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusInpCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 75, FapiParameterType.ClientInput), typeof(FinalTestStatusInpCalOkStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<FinalTestStatusLastTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 68, FapiParameterType.ClientInput), typeof(FinalTestStatusLastTestPassStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusMauCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 72, FapiParameterType.ClientInput), typeof(FinalTestStatusMauCalOkStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusRetest = new ReadOnlyStepParameterAccessor<FinalTestStatusRetestStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 69, FapiParameterType.ClientInput), typeof(FinalTestStatusRetestStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusTcoilCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusTcoilCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 76, FapiParameterType.ClientInput), typeof(FinalTestStatusTcoilCalOkStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<FinalTestStatusTestNotDefaultStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 71, FapiParameterType.ClientInput), typeof(FinalTestStatusTestNotDefaultStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<FinalTestStatusTestUnfinishedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 70, FapiParameterType.ClientInput), typeof(FinalTestStatusTestUnfinishedStep_2_0.Steps)), unknownStepCallback);
				FinalTestStatusWlCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusWlCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 74, FapiParameterType.ClientInput), typeof(FinalTestStatusWlCalOkStep_2_0.Steps)), unknownStepCallback);
				// The year is only 5 bits wide, 0 to 31, so it cannot hold a full calendar year.
				// It stores a small count, and any base it is added to lies outside this class.
				// The same holds for every other Year field here.
				FinalTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 126, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// The hybrid vendor is a step value, while the PCB vendor at index 96 is a plain
				// number. The two vendor codes are not interchangeable.
				HybCodeVendor = new ReadOnlyStepParameterAccessor<HybCodeVendorStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 102, FapiParameterType.ClientInput), typeof(HybCodeVendorStep_2_0.Steps)), unknownStepCallback);
				HybCodeVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 103, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// The week is 6 bits wide, 0 to 63, so it can hold values beyond 53.
				HybCodeWeek = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 101, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				HybCodeYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 100, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// The expansion fields have differing widths: 18 bits here, 12 for the amplifier
				// stage, 9 for the SMD and final stages, 7 for the SMD report and 3 for the SMD
				// date. Each width is part of the stored layout.
				IcTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<18,0>")));
				// 1-bit pass value, 0 or 1, exposed as a number, unlike the per-stage pass flags,
				// which are step values.
				IcTestPass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				// The lot number is 24 bits wide, 0 to 16777215. Its extension at index 2 is a
				// separate 17-bit field.
				LotNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				// 17 bits wide, 0 to 131071, stored apart from LotNum at index 0.
				LotNumExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<17,0>")));
				// The operating-time counters are 24 bits wide, 0 to 16777215. The accessor
				// reports whatever is stored and does no wrap or overflow handling.
				OptimeLastPass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 155, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				OptimeSinceFresh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 156, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				PcbMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 97, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				// The PCB vendor code is 8 bits wide, 0 to 255. Its 2-bit extension at index 161
				// is read separately.
				PcbVendor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 96, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				// 2 bits wide, 0 to 3, kept apart from PcbVendor at index 96.
				PcbVendorExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 161, FapiParameterType.ClientInput), new FormatParameter("ufix<2,0>")));
				PcbVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 99, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				PcbYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 98, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// The backup fields are read-only copies, 5 or 6 bits wide depending on the field.
				// This class never writes them back.
				PDiaOscFTrimBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 157, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				PSmxMauMicRBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 158, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				PSmxPauAmpRStatBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 159, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				PSmxPauMicRStatBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 160, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// The repair test date is one 24-bit value, 0 to 16777215, rather than split into
				// day, month and year like the stage test dates.
				RepairTestDate = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 162, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				SmdDateExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 163, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				// The SMD failure flags occupy indices 21 to 37, and the amplifier flags 46 to 62.
				// Each stage lists its flags in a different index order.
				SmdFailAudio = new ReadOnlyStepParameterAccessor<SmdFailAudioStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 32, FapiParameterType.ClientInput), typeof(SmdFailAudioStep_2_0.Steps)), unknownStepCallback);
				SmdFailCalib = new ReadOnlyStepParameterAccessor<SmdFailCalibStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 25, FapiParameterType.ClientInput), typeof(SmdFailCalibStep_2_0.Steps)), unknownStepCallback);
				SmdFailCurrent = new ReadOnlyStepParameterAccessor<SmdFailCurrentStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 28, FapiParameterType.ClientInput), typeof(SmdFailCurrentStep_2_0.Steps)), unknownStepCallback);
				SmdFailGmr = new ReadOnlyStepParameterAccessor<SmdFailGmrStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 26, FapiParameterType.ClientInput), typeof(SmdFailGmrStep_2_0.Steps)), unknownStepCallback);
				SmdFailMic = new ReadOnlyStepParameterAccessor<SmdFailMicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 24, FapiParameterType.ClientInput), typeof(SmdFailMicStep_2_0.Steps)), unknownStepCallback);
				SmdFailMic3 = new ReadOnlyStepParameterAccessor<SmdFailMic3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 31, FapiParameterType.ClientInput), typeof(SmdFailMic3Step_2_0.Steps)), unknownStepCallback);
				SmdFailMicdir = new ReadOnlyStepParameterAccessor<SmdFailMicdirStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 34, FapiParameterType.ClientInput), typeof(SmdFailMicdirStep_2_0.Steps)), unknownStepCallback);
				SmdFailNoise = new ReadOnlyStepParameterAccessor<SmdFailNoiseStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 23, FapiParameterType.ClientInput), typeof(SmdFailNoiseStep_2_0.Steps)), unknownStepCallback);
				SmdFailOther = new ReadOnlyStepParameterAccessor<SmdFailOtherStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 21, FapiParameterType.ClientInput), typeof(SmdFailOtherStep_2_0.Steps)), unknownStepCallback);
				SmdFailPb = new ReadOnlyStepParameterAccessor<SmdFailPbStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 35, FapiParameterType.ClientInput), typeof(SmdFailPbStep_2_0.Steps)), unknownStepCallback);
				SmdFailRec3 = new ReadOnlyStepParameterAccessor<SmdFailRec3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 30, FapiParameterType.ClientInput), typeof(SmdFailRec3Step_2_0.Steps)), unknownStepCallback);
				SmdFailTc = new ReadOnlyStepParameterAccessor<SmdFailTcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 22, FapiParameterType.ClientInput), typeof(SmdFailTcStep_2_0.Steps)), unknownStepCallback);
				SmdFailTcoil = new ReadOnlyStepParameterAccessor<SmdFailTcoilStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 36, FapiParameterType.ClientInput), typeof(SmdFailTcoilStep_2_0.Steps)), unknownStepCallback);
				SmdFailThd = new ReadOnlyStepParameterAccessor<SmdFailThdStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 27, FapiParameterType.ClientInput), typeof(SmdFailThdStep_2_0.Steps)), unknownStepCallback);
				SmdFailVc = new ReadOnlyStepParameterAccessor<SmdFailVcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 37, FapiParameterType.ClientInput), typeof(SmdFailVcStep_2_0.Steps)), unknownStepCallback);
				SmdFailVmic = new ReadOnlyStepParameterAccessor<SmdFailVmicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 29, FapiParameterType.ClientInput), typeof(SmdFailVmicStep_2_0.Steps)), unknownStepCallback);
				SmdFailWl = new ReadOnlyStepParameterAccessor<SmdFailWlStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 33, FapiParameterType.ClientInput), typeof(SmdFailWlStep_2_0.Steps)), unknownStepCallback);
				SmdFirstTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 106, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				SmdFirstTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 105, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				SmdFirstTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 104, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// As with the final-stage part number, the SMD part number is split into a 3-bit
				// low part (index 107) and a 24-bit high part (index 108). Neither accessor joins
				// them.
				SmdPartNumLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 107, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SmdPartNumMsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 108, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				SmdPlmVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 164, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				SmdReportExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 112, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
				// The SMD retest count is 3 bits wide, 0 to 7, the same shape as FinalRetested.
				SmdRetested = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				// The serial number is 24 bits wide, 0 to 16777215. A larger value cannot be
				// represented.
				SmdSerialNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 113, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				SmdTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 117, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				SmdTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<9,0>")));
				SmdTestHour = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 109, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				SmdTestMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 110, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				// The test mode is a step value, like AmplTestMode at index 38.
				SmdTestMode = new ReadOnlyStepParameterAccessor<SmdTestModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 8, FapiParameterType.ClientInput), typeof(SmdTestModeStep_2_0.Steps)), unknownStepCallback);
				SmdTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 116, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				// The same split as the final-stage PC name: a 24-bit part at index 119 and a
				// 24-bit Lsb part at index 118.
				SmdTestPcName = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 119, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				SmdTestPcNameLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 118, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				SmdTestSec = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 111, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				SmdTestStation = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 114, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				SmdTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<SmdTestStatusDefTestCompleteStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 12, FapiParameterType.ClientInput), typeof(SmdTestStatusDefTestCompleteStep_2_0.Steps)), unknownStepCallback);
				SmdTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<SmdTestStatusDefTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 13, FapiParameterType.ClientInput), typeof(SmdTestStatusDefTestPassStep_2_0.Steps)), unknownStepCallback);
				SmdTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<SmdTestStatusIcRetrimmedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 11, FapiParameterType.ClientInput), typeof(SmdTestStatusIcRetrimmedStep_2_0.Steps)), unknownStepCallback);
				SmdTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<SmdTestStatusLastTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 14, FapiParameterType.ClientInput), typeof(SmdTestStatusLastTestPassStep_2_0.Steps)), unknownStepCallback);
				SmdTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<SmdTestStatusMauCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 18, FapiParameterType.ClientInput), typeof(SmdTestStatusMauCalOkStep_2_0.Steps)), unknownStepCallback);
				SmdTestStatusRetest = new ReadOnlyStepParameterAccessor<SmdTestStatusRetestStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 15, FapiParameterType.ClientInput), typeof(SmdTestStatusRetestStep_2_0.Steps)), unknownStepCallback);
				SmdTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<SmdTestStatusTestNotDefaultStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 17, FapiParameterType.ClientInput), typeof(SmdTestStatusTestNotDefaultStep_2_0.Steps)), unknownStepCallback);
				SmdTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<SmdTestStatusTestUnfinishedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 16, FapiParameterType.ClientInput), typeof(SmdTestStatusTestUnfinishedStep_2_0.Steps)), unknownStepCallback);
				SmdTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 115, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// Special codes are 3 bits wide, 0 to 7, at indices 131 to 135. Their statuses are
				// at 136 to 140, in the order Process, RawMaterial, Smd, Ampl, Final, which
				// differs from this alphabetical listing.
				SpecialAmpl = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 134, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SpecialFinal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 135, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SpecialProcess = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 131, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SpecialRawMaterial = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 132, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SpecialSmd = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 133, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				// The SpecialStatus fields are 1 bit each, 0 or 1. The matching Special fields
				// above them are 3 bits each, 0 to 7.
				SpecialStatusAmpl = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 139, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				SpecialStatusFinal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 140, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				SpecialStatusProcess = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 136, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				SpecialStatusRawMaterial = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 137, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				SpecialStatusSmd = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 138, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				// The sub-lot number is 7 bits wide, 0 to 127.
				SubLotNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
				// The work order number is 24 bits wide, 0 to 16777215.
				WorkOrderNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
			}
		}
	}
}
