/*
 * Builds, for one FAPI request, a viewer that exposes 165 parameters of service 214 as accessor
 * objects, one get-only property per parameter. The constructor hands the request and the callback
 * to the base class and then creates every accessor from that same request. 91 of them are step
 * accessors that carry a step table and the callback. The other 74 are number accessors that carry
 * a ufix<N,0> format string instead. Unless a derived class overrides a getter, each property
 * returns the instance created in the constructor.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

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
			/// The base constructor runs first and receives the two arguments in the opposite order
			/// from this constructor's own parameter list, with the request first. Only after it
			/// returns does the body assign the 165 properties. If the base constructor reads any
			/// of these virtual properties, it sees null, because in C# the derived body has not
			/// run yet. Every accessor gets the same request object, and every step accessor gets
			/// the same callback, so neither is copied per parameter.
			/// </summary>
			public SettingViewer_2_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
				: base(fapiRequest, unknownStepCallback)
			{
				// Each assignment builds three layers. The innermost is a NumericFapiParameterID
				// naming service 214, a parameter number and the ClientInput type. A
				// FapiRequestParameterAccessor then binds that ID to the shared request, together
				// with the Steps table of the property's own step type. The outer read-only step
				// accessor wraps it and also receives the callback. Here AmplFailAudio is bound to
				// parameter 57 with AmplFailAudioStep_2_0.Steps.
				AmplFailAudio = new ReadOnlyStepParameterAccessor<AmplFailAudioStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 57, FapiParameterType.ClientInput), AmplFailAudioStep_2_0.Steps), unknownStepCallback);
				// The assignments follow the alphabetical order of the property names, not the
				// parameter numbers, so the numbers jump between neighbours: AmplFailAudio is 57,
				// AmplFailCalib 50 and AmplFailCurrent 53. Reordering the assignments changes
				// nothing at run time, since none of them reads another property. Only the number
				// inside each ID decides which parameter an accessor reaches.
				AmplFailCalib = new ReadOnlyStepParameterAccessor<AmplFailCalibStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 50, FapiParameterType.ClientInput), AmplFailCalibStep_2_0.Steps), unknownStepCallback);
				AmplFailCurrent = new ReadOnlyStepParameterAccessor<AmplFailCurrentStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 53, FapiParameterType.ClientInput), AmplFailCurrentStep_2_0.Steps), unknownStepCallback);
				AmplFailGmr = new ReadOnlyStepParameterAccessor<AmplFailGmrStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 51, FapiParameterType.ClientInput), AmplFailGmrStep_2_0.Steps), unknownStepCallback);
				// The 17 Ampl fail properties use every number from 46 to 62 exactly once;
				// AmplFailOther takes the lowest, 46, and AmplFailVc the highest, 62. Across the
				// whole constructor, each number from 0 to 164 appears in exactly one ID. A copied
				// assignment left with its old number would therefore make two properties read the
				// same parameter.
				AmplFailMic = new ReadOnlyStepParameterAccessor<AmplFailMicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 49, FapiParameterType.ClientInput), AmplFailMicStep_2_0.Steps), unknownStepCallback);
				AmplFailMic3 = new ReadOnlyStepParameterAccessor<AmplFailMic3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 56, FapiParameterType.ClientInput), AmplFailMic3Step_2_0.Steps), unknownStepCallback);
				AmplFailMicdir = new ReadOnlyStepParameterAccessor<AmplFailMicdirStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 59, FapiParameterType.ClientInput), AmplFailMicdirStep_2_0.Steps), unknownStepCallback);
				AmplFailNoise = new ReadOnlyStepParameterAccessor<AmplFailNoiseStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 48, FapiParameterType.ClientInput), AmplFailNoiseStep_2_0.Steps), unknownStepCallback);
				AmplFailOther = new ReadOnlyStepParameterAccessor<AmplFailOtherStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 46, FapiParameterType.ClientInput), AmplFailOtherStep_2_0.Steps), unknownStepCallback);
				AmplFailPb = new ReadOnlyStepParameterAccessor<AmplFailPbStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 60, FapiParameterType.ClientInput), AmplFailPbStep_2_0.Steps), unknownStepCallback);
				AmplFailRec3 = new ReadOnlyStepParameterAccessor<AmplFailRec3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 55, FapiParameterType.ClientInput), AmplFailRec3Step_2_0.Steps), unknownStepCallback);
				AmplFailTc = new ReadOnlyStepParameterAccessor<AmplFailTcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 47, FapiParameterType.ClientInput), AmplFailTcStep_2_0.Steps), unknownStepCallback);
				// In each step assignment the same step type supplies both the generic argument of
				// the outer accessor and the Steps table given to the inner one. AmplFailTcoil,
				// for example, uses AmplFailTcoilStep_2_0 in both places for parameter 61. Editing
				// only one of the two would pair a property typed on one step set with the table
				// of another, so the two must change together.
				AmplFailTcoil = new ReadOnlyStepParameterAccessor<AmplFailTcoilStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 61, FapiParameterType.ClientInput), AmplFailTcoilStep_2_0.Steps), unknownStepCallback);
				AmplFailThd = new ReadOnlyStepParameterAccessor<AmplFailThdStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 52, FapiParameterType.ClientInput), AmplFailThdStep_2_0.Steps), unknownStepCallback);
				AmplFailVc = new ReadOnlyStepParameterAccessor<AmplFailVcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 62, FapiParameterType.ClientInput), AmplFailVcStep_2_0.Steps), unknownStepCallback);
				AmplFailVmic = new ReadOnlyStepParameterAccessor<AmplFailVmicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 54, FapiParameterType.ClientInput), AmplFailVmicStep_2_0.Steps), unknownStepCallback);
				AmplFailWl = new ReadOnlyStepParameterAccessor<AmplFailWlStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 58, FapiParameterType.ClientInput), AmplFailWlStep_2_0.Steps), unknownStepCallback);
				// AmplRetested, parameter 39, is built as a step accessor with its own step table.
				// FinalRetested and SmdRetested further down are number accessors with the format
				// ufix<3,0>. Code that treats the three retest properties alike has to allow for
				// one step-typed value and two plain numbers.
				AmplRetested = new ReadOnlyStepParameterAccessor<AmplRetestedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 39, FapiParameterType.ClientInput), AmplRetestedStep_2_0.Steps), unknownStepCallback);
				// This is the first number accessor. Instead of a step table, the inner accessor
				// gets a FormatParameter built from a format string, and the outer
				// ReadOnlyNumberParameterAccessor takes no callback. AmplTestExpansion reads
				// parameter 141 with ufix<12,0>. Every format string in this constructor has the
				// form ufix<N,0>: the second value is always 0, and N ranges from 1 to 24.
				AmplTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 141, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
				// AmplTestMode takes parameter 38 and AmplRetested takes 39, just below the six
				// AmplTestStatus entries that follow. Together these Ampl mode, retest and status
				// properties fill 38 to 45 without gaps. SmdTestMode, the only other mode
				// property, sits far away at parameter 8.
				AmplTestMode = new ReadOnlyStepParameterAccessor<AmplTestModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 38, FapiParameterType.ClientInput), AmplTestModeStep_2_0.Steps), unknownStepCallback);
				// The six AmplTestStatus properties use 40 to 45, but name order scrambles them:
				// DefTestComplete 41, DefTestPass 42, IcRetrimmed 40, LastTestPass 43, Retest 44,
				// TestUnfinished 45. Unlike the Core, Final and Smd status groups, this group has
				// no MauCalOk and no TestNotDefault entry.
				AmplTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<AmplTestStatusDefTestCompleteStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 41, FapiParameterType.ClientInput), AmplTestStatusDefTestCompleteStep_2_0.Steps), unknownStepCallback);
				AmplTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<AmplTestStatusDefTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 42, FapiParameterType.ClientInput), AmplTestStatusDefTestPassStep_2_0.Steps), unknownStepCallback);
				AmplTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<AmplTestStatusIcRetrimmedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 40, FapiParameterType.ClientInput), AmplTestStatusIcRetrimmedStep_2_0.Steps), unknownStepCallback);
				AmplTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<AmplTestStatusLastTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 43, FapiParameterType.ClientInput), AmplTestStatusLastTestPassStep_2_0.Steps), unknownStepCallback);
				AmplTestStatusRetest = new ReadOnlyStepParameterAccessor<AmplTestStatusRetestStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 44, FapiParameterType.ClientInput), AmplTestStatusRetestStep_2_0.Steps), unknownStepCallback);
				AmplTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<AmplTestStatusTestUnfinishedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 45, FapiParameterType.ClientInput), AmplTestStatusTestUnfinishedStep_2_0.Steps), unknownStepCallback);
				// ChipsetUpgradable reads parameter 5 with ufix<1,0>, the narrowest format used
				// here. The other ufix<1,0> entries are IcTestPass and the five SpecialStatus
				// properties. Although these formats are narrow, all of them are built as number
				// accessors, so none has a step table or receives the callback.
				ChipsetUpgradable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				// The four CodeExpansion properties share the format ufix<6,0> and take
				// consecutive parameters in the order of their numeric suffixes: CodeExpansion1 is
				// 142 and CodeExpansion4 is 145.
				CodeExpansion1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 142, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				CodeExpansion2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 143, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				CodeExpansion3 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 144, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				CodeExpansion4 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 145, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				// The Core status group is split across two ranges. DefTestComplete and
				// LastTestPass use 19 and 20, just after the Smd status numbers 11 to 18. The
				// other six use 146 to 151. Because the assignments are sorted by name,
				// CoreTestStatusDefTestPass at 146 sits between entries numbered 19 and 147.
				CoreTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<CoreTestStatusDefTestCompleteStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 19, FapiParameterType.ClientInput), CoreTestStatusDefTestCompleteStep_2_0.Steps), unknownStepCallback);
				CoreTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<CoreTestStatusDefTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 146, FapiParameterType.ClientInput), CoreTestStatusDefTestPassStep_2_0.Steps), unknownStepCallback);
				CoreTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<CoreTestStatusIcRetrimmedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 147, FapiParameterType.ClientInput), CoreTestStatusIcRetrimmedStep_2_0.Steps), unknownStepCallback);
				CoreTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<CoreTestStatusLastTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 20, FapiParameterType.ClientInput), CoreTestStatusLastTestPassStep_2_0.Steps), unknownStepCallback);
				CoreTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<CoreTestStatusMauCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 148, FapiParameterType.ClientInput), CoreTestStatusMauCalOkStep_2_0.Steps), unknownStepCallback);
				CoreTestStatusRetest = new ReadOnlyStepParameterAccessor<CoreTestStatusRetestStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 149, FapiParameterType.ClientInput), CoreTestStatusRetestStep_2_0.Steps), unknownStepCallback);
				CoreTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<CoreTestStatusTestNotDefaultStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 150, FapiParameterType.ClientInput), CoreTestStatusTestNotDefaultStep_2_0.Steps), unknownStepCallback);
				CoreTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<CoreTestStatusTestUnfinishedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 151, FapiParameterType.ClientInput), CoreTestStatusTestUnfinishedStep_2_0.Steps), unknownStepCallback);
				// DurationLastRepair and DurationPrevRepair read parameters 152 and 153, both with
				// ufix<24,0>, the widest format in this class. Each is a separate accessor, and
				// this class neither combines nor compares them.
				DurationLastRepair = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 152, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				DurationPrevRepair = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 153, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				// FailIcStatus is the one Fail-named entry built as a number rather than a step:
				// parameter 6, format ufix<4,0>. With IcTestPass at 4, ChipsetUpgradable at 5 and
				// IcTestExpansion at 7, it fills the numbers 4 to 7.
				FailIcStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				// The Final fail group has 19 step properties on numbers 77 to 95, two more than
				// the Ampl and Smd fail groups. It adds Battery, Fog, Masl, Ospl and Rtg, and it
				// has no Gmr, Tc or Vmic entry. FinalFailAudio takes 88 and FinalFailOther takes
				// the lowest, 77.
				FinalFailAudio = new ReadOnlyStepParameterAccessor<FinalFailAudioStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 88, FapiParameterType.ClientInput), FinalFailAudioStep_2_0.Steps), unknownStepCallback);
				FinalFailBattery = new ReadOnlyStepParameterAccessor<FinalFailBatteryStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 94, FapiParameterType.ClientInput), FinalFailBatteryStep_2_0.Steps), unknownStepCallback);
				// The 14 Final fail properties whose suffix also appears in the Ampl fail group
				// sit exactly 31 above their Ampl partner. For example, FinalFailCalib is 81 where
				// AmplFailCalib is 50, and FinalFailWl is 89 where AmplFailWl is 58. The five
				// Final-only suffixes are placed on the numbers that remain.
				FinalFailCalib = new ReadOnlyStepParameterAccessor<FinalFailCalibStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 81, FapiParameterType.ClientInput), FinalFailCalibStep_2_0.Steps), unknownStepCallback);
				FinalFailCurrent = new ReadOnlyStepParameterAccessor<FinalFailCurrentStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 84, FapiParameterType.ClientInput), FinalFailCurrentStep_2_0.Steps), unknownStepCallback);
				// FinalFailFog is 78 and FinalFailNoise is 79, so the three lowest Final fail
				// numbers belong to Other, Fog and Noise. The highest, 95, is FinalFailOspl,
				// further down in name order.
				FinalFailFog = new ReadOnlyStepParameterAccessor<FinalFailFogStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 78, FapiParameterType.ClientInput), FinalFailFogStep_2_0.Steps), unknownStepCallback);
				FinalFailMasl = new ReadOnlyStepParameterAccessor<FinalFailMaslStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 82, FapiParameterType.ClientInput), FinalFailMaslStep_2_0.Steps), unknownStepCallback);
				FinalFailMic = new ReadOnlyStepParameterAccessor<FinalFailMicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 80, FapiParameterType.ClientInput), FinalFailMicStep_2_0.Steps), unknownStepCallback);
				FinalFailMic3 = new ReadOnlyStepParameterAccessor<FinalFailMic3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 87, FapiParameterType.ClientInput), FinalFailMic3Step_2_0.Steps), unknownStepCallback);
				FinalFailMicdir = new ReadOnlyStepParameterAccessor<FinalFailMicdirStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 90, FapiParameterType.ClientInput), FinalFailMicdirStep_2_0.Steps), unknownStepCallback);
				FinalFailNoise = new ReadOnlyStepParameterAccessor<FinalFailNoiseStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 79, FapiParameterType.ClientInput), FinalFailNoiseStep_2_0.Steps), unknownStepCallback);
				FinalFailOspl = new ReadOnlyStepParameterAccessor<FinalFailOsplStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 95, FapiParameterType.ClientInput), FinalFailOsplStep_2_0.Steps), unknownStepCallback);
				FinalFailOther = new ReadOnlyStepParameterAccessor<FinalFailOtherStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 77, FapiParameterType.ClientInput), FinalFailOtherStep_2_0.Steps), unknownStepCallback);
				FinalFailPb = new ReadOnlyStepParameterAccessor<FinalFailPbStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 91, FapiParameterType.ClientInput), FinalFailPbStep_2_0.Steps), unknownStepCallback);
				FinalFailRec3 = new ReadOnlyStepParameterAccessor<FinalFailRec3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 86, FapiParameterType.ClientInput), FinalFailRec3Step_2_0.Steps), unknownStepCallback);
				// FinalFailRtg at 85 has no counterpart in the Ampl or Smd fail groups. Its step
				// type, FinalFailRtgStep_2_0, appears only in this assignment and in the matching
				// property.
				FinalFailRtg = new ReadOnlyStepParameterAccessor<FinalFailRtgStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 85, FapiParameterType.ClientInput), FinalFailRtgStep_2_0.Steps), unknownStepCallback);
				FinalFailTcoil = new ReadOnlyStepParameterAccessor<FinalFailTcoilStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 92, FapiParameterType.ClientInput), FinalFailTcoilStep_2_0.Steps), unknownStepCallback);
				FinalFailThd = new ReadOnlyStepParameterAccessor<FinalFailThdStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 83, FapiParameterType.ClientInput), FinalFailThdStep_2_0.Steps), unknownStepCallback);
				FinalFailVc = new ReadOnlyStepParameterAccessor<FinalFailVcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 93, FapiParameterType.ClientInput), FinalFailVcStep_2_0.Steps), unknownStepCallback);
				FinalFailWl = new ReadOnlyStepParameterAccessor<FinalFailWlStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 89, FapiParameterType.ClientInput), FinalFailWlStep_2_0.Steps), unknownStepCallback);
				// FinalPartNumLsb (parameter 120, ufix<3,0>) and FinalPartNumMsb (121, ufix<24,0>)
				// are two independent accessors. Nothing in this class joins them into one value,
				// so a caller that needs the whole part number must read both. SmdPartNumLsb and
				// SmdPartNumMsb repeat the same widths on 107 and 108.
				FinalPartNumLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 120, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				FinalPartNumMsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 121, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				// FinalPlmVersion reads parameter 154 with ufix<4,0>. Its Smd counterpart,
				// SmdPlmVersion, uses the same format on 164, the highest parameter number in the
				// class.
				FinalPlmVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 154, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				// FinalRetested is a number accessor on 64 with ufix<3,0>, matching SmdRetested on
				// 9. Parameter 64 sits between FinalTestExpansion at 63 and the Final status range
				// that starts at 65.
				FinalRetested = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 64, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				// The Final test timestamp is spread over separate parameters: Hour 122, Min 123,
				// Sec 124, Station 125, Year 126, Month 127 and Day 128. Day, hour and year use
				// ufix<5,0>, minute and second ufix<6,0>, month ufix<4,0> and station ufix<8,0>.
				// This class keeps the fields apart and builds no date from them.
				FinalTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 128, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// FinalTestExpansion reads 63 with ufix<9,0>, the same format as SmdTestExpansion
				// on 10. The Expansion entries differ widely in width: IcTestExpansion 18,
				// LotNumExpansion 17, AmplTestExpansion 12, SmdReportExpansion 7, each
				// CodeExpansion 6, SmdDateExpansion 3 and PcbVendorExpansion 2.
				FinalTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 63, FapiParameterType.ClientInput), new FormatParameter("ufix<9,0>")));
				FinalTestHour = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 122, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				FinalTestMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 123, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				FinalTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 127, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				// FinalTestPcName uses 130, and FinalTestPcNameLsb uses 129, one below it; both
				// are ufix<24,0>. As with the part numbers, the two halves are separate accessors.
				// The Smd pair mirrors this on 119 and 118.
				FinalTestPcName = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 130, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				FinalTestPcNameLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 129, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				FinalTestSec = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 124, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				FinalTestStation = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 125, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				// The Final status group has 12 step properties on 65 to 76, the largest status
				// group. Besides the eight names it shares with the Smd group, it adds FogCalOk,
				// InpCalOk, TcoilCalOk and WlCalOk. FinalTestStatusDefTestComplete takes 66, one
				// above IcRetrimmed at 65.
				FinalTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<FinalTestStatusDefTestCompleteStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 66, FapiParameterType.ClientInput), FinalTestStatusDefTestCompleteStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<FinalTestStatusDefTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 67, FapiParameterType.ClientInput), FinalTestStatusDefTestPassStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusFogCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusFogCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 73, FapiParameterType.ClientInput), FinalTestStatusFogCalOkStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<FinalTestStatusIcRetrimmedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 65, FapiParameterType.ClientInput), FinalTestStatusIcRetrimmedStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusInpCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusInpCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 75, FapiParameterType.ClientInput), FinalTestStatusInpCalOkStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<FinalTestStatusLastTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 68, FapiParameterType.ClientInput), FinalTestStatusLastTestPassStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusMauCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 72, FapiParameterType.ClientInput), FinalTestStatusMauCalOkStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusRetest = new ReadOnlyStepParameterAccessor<FinalTestStatusRetestStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 69, FapiParameterType.ClientInput), FinalTestStatusRetestStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusTcoilCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusTcoilCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 76, FapiParameterType.ClientInput), FinalTestStatusTcoilCalOkStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<FinalTestStatusTestNotDefaultStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 71, FapiParameterType.ClientInput), FinalTestStatusTestNotDefaultStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<FinalTestStatusTestUnfinishedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 70, FapiParameterType.ClientInput), FinalTestStatusTestUnfinishedStep_2_0.Steps), unknownStepCallback);
				FinalTestStatusWlCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusWlCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 74, FapiParameterType.ClientInput), FinalTestStatusWlCalOkStep_2_0.Steps), unknownStepCallback);
				// FinalTestYear belongs with the timestamp fields (parameter 126, ufix<5,0>). It
				// appears after the status block only because the assignments are in name order.
				FinalTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 126, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// HybCodeVendor, parameter 102, is the only Hyb entry built as a step accessor.
				// HybCodeYear (100), HybCodeWeek (101) and HybCodeVersion (103) are number
				// accessors with formats ufix<5,0>, ufix<6,0> and ufix<5,0>.
				HybCodeVendor = new ReadOnlyStepParameterAccessor<HybCodeVendorStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 102, FapiParameterType.ClientInput), HybCodeVendorStep_2_0.Steps), unknownStepCallback);
				HybCodeVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 103, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				HybCodeWeek = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 101, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				HybCodeYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 100, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				IcTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<18,0>")));
				IcTestPass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				// LotNum holds parameter 0, the lowest number, with ufix<24,0>. SubLotNum is 1
				// (ufix<7,0>), LotNumExpansion is 2 (ufix<17,0>) and WorkOrderNum is 3
				// (ufix<24,0>). Name order scatters these four numeric neighbours, putting
				// SubLotNum and WorkOrderNum at the very end.
				LotNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				LotNumExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<17,0>")));
				// OptimeLastPass and OptimeSinceFresh take 155 and 156, both ufix<24,0>. They
				// follow the Duration pair at 152 and 153 and FinalPlmVersion at 154.
				OptimeLastPass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 155, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				OptimeSinceFresh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 156, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				// The Pcb entries use 96 to 99 in the order Vendor 96, Month 97, Year 98, Version
				// 99. PcbVendorExpansion is placed apart at 161 with ufix<2,0>, the only ufix<2,0>
				// in the class, while PcbVendor itself is ufix<8,0>.
				PcbMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 97, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				PcbVendor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 96, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				PcbVendorExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 161, FapiParameterType.ClientInput), new FormatParameter("ufix<2,0>")));
				PcbVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 99, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				PcbYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 98, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// PDiaOscFTrimBackup and the three PSmx Backup entries take consecutive numbers
				// 157 to 160. Their formats, in the order they are assigned, are ufix<5,0>,
				// ufix<6,0>, ufix<5,0> and ufix<5,0>.
				PDiaOscFTrimBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 157, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				PSmxMauMicRBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 158, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				PSmxPauAmpRStatBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 159, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				PSmxPauMicRStatBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 160, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// RepairTestDate is a single parameter, 162, with ufix<24,0>. This differs from
				// the Final and Smd test dates, which are split into separate day, month and year
				// parameters. SmdDateExpansion follows at 163 with ufix<3,0>.
				RepairTestDate = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 162, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				SmdDateExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 163, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				// The Smd fail group matches the Ampl fail group suffix for suffix: 17 step
				// properties on 21 to 37. Every Smd fail number is exactly 25 below its Ampl
				// partner. For example, SmdFailAudio is 32 against AmplFailAudio's 57, and
				// SmdFailOther is 21 against AmplFailOther's 46.
				SmdFailAudio = new ReadOnlyStepParameterAccessor<SmdFailAudioStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 32, FapiParameterType.ClientInput), SmdFailAudioStep_2_0.Steps), unknownStepCallback);
				SmdFailCalib = new ReadOnlyStepParameterAccessor<SmdFailCalibStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 25, FapiParameterType.ClientInput), SmdFailCalibStep_2_0.Steps), unknownStepCallback);
				SmdFailCurrent = new ReadOnlyStepParameterAccessor<SmdFailCurrentStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 28, FapiParameterType.ClientInput), SmdFailCurrentStep_2_0.Steps), unknownStepCallback);
				SmdFailGmr = new ReadOnlyStepParameterAccessor<SmdFailGmrStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 26, FapiParameterType.ClientInput), SmdFailGmrStep_2_0.Steps), unknownStepCallback);
				SmdFailMic = new ReadOnlyStepParameterAccessor<SmdFailMicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 24, FapiParameterType.ClientInput), SmdFailMicStep_2_0.Steps), unknownStepCallback);
				SmdFailMic3 = new ReadOnlyStepParameterAccessor<SmdFailMic3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 31, FapiParameterType.ClientInput), SmdFailMic3Step_2_0.Steps), unknownStepCallback);
				SmdFailMicdir = new ReadOnlyStepParameterAccessor<SmdFailMicdirStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 34, FapiParameterType.ClientInput), SmdFailMicdirStep_2_0.Steps), unknownStepCallback);
				SmdFailNoise = new ReadOnlyStepParameterAccessor<SmdFailNoiseStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 23, FapiParameterType.ClientInput), SmdFailNoiseStep_2_0.Steps), unknownStepCallback);
				SmdFailOther = new ReadOnlyStepParameterAccessor<SmdFailOtherStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 21, FapiParameterType.ClientInput), SmdFailOtherStep_2_0.Steps), unknownStepCallback);
				SmdFailPb = new ReadOnlyStepParameterAccessor<SmdFailPbStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 35, FapiParameterType.ClientInput), SmdFailPbStep_2_0.Steps), unknownStepCallback);
				SmdFailRec3 = new ReadOnlyStepParameterAccessor<SmdFailRec3Step_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 30, FapiParameterType.ClientInput), SmdFailRec3Step_2_0.Steps), unknownStepCallback);
				SmdFailTc = new ReadOnlyStepParameterAccessor<SmdFailTcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 22, FapiParameterType.ClientInput), SmdFailTcStep_2_0.Steps), unknownStepCallback);
				SmdFailTcoil = new ReadOnlyStepParameterAccessor<SmdFailTcoilStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 36, FapiParameterType.ClientInput), SmdFailTcoilStep_2_0.Steps), unknownStepCallback);
				SmdFailThd = new ReadOnlyStepParameterAccessor<SmdFailThdStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 27, FapiParameterType.ClientInput), SmdFailThdStep_2_0.Steps), unknownStepCallback);
				SmdFailVc = new ReadOnlyStepParameterAccessor<SmdFailVcStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 37, FapiParameterType.ClientInput), SmdFailVcStep_2_0.Steps), unknownStepCallback);
				SmdFailVmic = new ReadOnlyStepParameterAccessor<SmdFailVmicStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 29, FapiParameterType.ClientInput), SmdFailVmicStep_2_0.Steps), unknownStepCallback);
				SmdFailWl = new ReadOnlyStepParameterAccessor<SmdFailWlStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 33, FapiParameterType.ClientInput), SmdFailWlStep_2_0.Steps), unknownStepCallback);
				// SmdFirstTestYear, SmdFirstTestMonth and SmdFirstTestDay take 104, 105 and 106,
				// with ufix<5,0>, ufix<4,0> and ufix<5,0>. These are the same widths as the other
				// date fields. They are kept separate from the Smd test date on 115 to 117.
				SmdFirstTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 106, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				SmdFirstTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 105, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				SmdFirstTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 104, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				SmdPartNumLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 107, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SmdPartNumMsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 108, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				SmdPlmVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 164, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				// SmdReportExpansion reads parameter 112 with ufix<7,0>. It sits between
				// SmdTestSec at 111 and SmdSerialNum at 113.
				SmdReportExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 112, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
				SmdRetested = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				// SmdSerialNum reads 113 with ufix<24,0>. Unlike the part number and PC name, it
				// has no Lsb partner in this class.
				SmdSerialNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 113, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				// The Smd timestamp uses Hour 109, Min 110, Sec 111, Station 114, Year 115, Month
				// 116 and Day 117, with the same formats as the Final fields. Hour, minute and
				// second sit 13 below their Final counterparts, and station, year, month and day
				// sit 11 below. For example, SmdTestHour is 109 against FinalTestHour's 122.
				SmdTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 117, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				SmdTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<9,0>")));
				SmdTestHour = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 109, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				SmdTestMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 110, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				// SmdTestMode at 8 is a step accessor, like AmplTestMode at 38. With SmdRetested
				// at 9 and SmdTestExpansion at 10, it comes just before the Smd status range 11 to
				// 18. This class has no FinalTestMode property.
				SmdTestMode = new ReadOnlyStepParameterAccessor<SmdTestModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 8, FapiParameterType.ClientInput), SmdTestModeStep_2_0.Steps), unknownStepCallback);
				SmdTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 116, FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
				SmdTestPcName = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 119, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				SmdTestPcNameLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 118, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
				SmdTestSec = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 111, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
				SmdTestStation = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 114, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
				// The eight Smd status properties cover 11 to 18 and line up with two other groups
				// by fixed offsets. Each of the six names shared with the Ampl status group is 29
				// below its Ampl partner, for example SmdTestStatusRetest at 15 and
				// AmplTestStatusRetest at 44. Each Smd status number is 54 below its Final
				// partner, for example MauCalOk at 18 and 72.
				SmdTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<SmdTestStatusDefTestCompleteStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 12, FapiParameterType.ClientInput), SmdTestStatusDefTestCompleteStep_2_0.Steps), unknownStepCallback);
				SmdTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<SmdTestStatusDefTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 13, FapiParameterType.ClientInput), SmdTestStatusDefTestPassStep_2_0.Steps), unknownStepCallback);
				SmdTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<SmdTestStatusIcRetrimmedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 11, FapiParameterType.ClientInput), SmdTestStatusIcRetrimmedStep_2_0.Steps), unknownStepCallback);
				SmdTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<SmdTestStatusLastTestPassStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 14, FapiParameterType.ClientInput), SmdTestStatusLastTestPassStep_2_0.Steps), unknownStepCallback);
				SmdTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<SmdTestStatusMauCalOkStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 18, FapiParameterType.ClientInput), SmdTestStatusMauCalOkStep_2_0.Steps), unknownStepCallback);
				SmdTestStatusRetest = new ReadOnlyStepParameterAccessor<SmdTestStatusRetestStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 15, FapiParameterType.ClientInput), SmdTestStatusRetestStep_2_0.Steps), unknownStepCallback);
				SmdTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<SmdTestStatusTestNotDefaultStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 17, FapiParameterType.ClientInput), SmdTestStatusTestNotDefaultStep_2_0.Steps), unknownStepCallback);
				SmdTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<SmdTestStatusTestUnfinishedStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 16, FapiParameterType.ClientInput), SmdTestStatusTestUnfinishedStep_2_0.Steps), unknownStepCallback);
				SmdTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 115, FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
				// The five Special properties use ufix<3,0> on 131 to 135, ordered by number as
				// Process, RawMaterial, Smd, Ampl, Final. Name order instead lists Ampl first, so
				// SpecialAmpl here is 134.
				SpecialAmpl = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 134, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SpecialFinal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 135, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SpecialProcess = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 131, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SpecialRawMaterial = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 132, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				SpecialSmd = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 133, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
				// The five SpecialStatus properties use ufix<1,0> on 136 to 140, in the same stage
				// order as the Special group. Each is exactly 5 above its Special partner; for
				// example, SpecialStatusAmpl is 139 against SpecialAmpl's 134.
				SpecialStatusAmpl = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 139, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				SpecialStatusFinal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 140, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				SpecialStatusProcess = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 136, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				SpecialStatusRawMaterial = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 137, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				SpecialStatusSmd = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 138, FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
				// SubLotNum reads parameter 1 with ufix<7,0>. It is placed near the end only by
				// name order, far from LotNum at 0.
				SubLotNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
				// WorkOrderNum is the last assignment. Once it runs, all 165 properties hold newly
				// created accessors bound to the one request passed in. Because the properties are
				// get-only, the viewer stays tied to that request, and another request needs
				// another viewer.
				WorkOrderNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
			}

			/// <summary>
			/// Every property is a get-only auto-property, so in C# it can be assigned only in the
			/// constructor. After that, it keeps the accessor created there. Because each one is
			/// virtual, a derived class can override any getter: callers then see the override's
			/// value, while the constructor still fills this class's own backing field.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<AmplFailAudioStep_2_0> AmplFailAudio { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailCalibStep_2_0> AmplFailCalib { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailCurrentStep_2_0> AmplFailCurrent { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailGmrStep_2_0> AmplFailGmr { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailMicStep_2_0> AmplFailMic { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailMic3Step_2_0> AmplFailMic3 { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailMicdirStep_2_0> AmplFailMicdir { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailNoiseStep_2_0> AmplFailNoise { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailOtherStep_2_0> AmplFailOther { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailPbStep_2_0> AmplFailPb { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailRec3Step_2_0> AmplFailRec3 { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailTcStep_2_0> AmplFailTc { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailTcoilStep_2_0> AmplFailTcoil { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailThdStep_2_0> AmplFailThd { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailVcStep_2_0> AmplFailVc { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailVmicStep_2_0> AmplFailVmic { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplFailWlStep_2_0> AmplFailWl { get; }
			/// <summary>
			/// AmplRetested is declared with a step type, while FinalRetested and SmdRetested are
			/// declared as ReadOnlyNumberParameterAccessor. Changing a declared type here also
			/// means changing how the constructor builds that accessor. Step accessors need a step
			/// table and the callback, and number accessors need a format, so a mismatch would not
			/// compile.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<AmplRetestedStep_2_0> AmplRetested { get; }
			/// <summary>
			/// AmplTestExpansion is the only Ampl property declared as a number accessor; the other
			/// 25 Ampl properties are step accessors.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor AmplTestExpansion { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplTestModeStep_2_0> AmplTestMode { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplTestStatusDefTestCompleteStep_2_0> AmplTestStatusDefTestComplete { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplTestStatusDefTestPassStep_2_0> AmplTestStatusDefTestPass { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplTestStatusIcRetrimmedStep_2_0> AmplTestStatusIcRetrimmed { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplTestStatusLastTestPassStep_2_0> AmplTestStatusLastTestPass { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplTestStatusRetestStep_2_0> AmplTestStatusRetest { get; }
			public virtual ReadOnlyStepParameterAccessor<AmplTestStatusTestUnfinishedStep_2_0> AmplTestStatusTestUnfinished { get; }
			/// <summary>
			/// ChipsetUpgradable and the four CodeExpansion properties are plain number accessors.
			/// They have no generic step type and are not tied to any step table.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor ChipsetUpgradable { get; }
			public virtual ReadOnlyNumberParameterAccessor CodeExpansion1 { get; }
			public virtual ReadOnlyNumberParameterAccessor CodeExpansion2 { get; }
			public virtual ReadOnlyNumberParameterAccessor CodeExpansion3 { get; }
			public virtual ReadOnlyNumberParameterAccessor CodeExpansion4 { get; }
			/// <summary>
			/// The eight Core status properties have the same names as the Smd status properties.
			/// Their parameter numbers, however, follow none of the fixed offsets that link the
			/// Smd, Ampl and Final groups.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<CoreTestStatusDefTestCompleteStep_2_0> CoreTestStatusDefTestComplete { get; }
			public virtual ReadOnlyStepParameterAccessor<CoreTestStatusDefTestPassStep_2_0> CoreTestStatusDefTestPass { get; }
			public virtual ReadOnlyStepParameterAccessor<CoreTestStatusIcRetrimmedStep_2_0> CoreTestStatusIcRetrimmed { get; }
			public virtual ReadOnlyStepParameterAccessor<CoreTestStatusLastTestPassStep_2_0> CoreTestStatusLastTestPass { get; }
			public virtual ReadOnlyStepParameterAccessor<CoreTestStatusMauCalOkStep_2_0> CoreTestStatusMauCalOk { get; }
			public virtual ReadOnlyStepParameterAccessor<CoreTestStatusRetestStep_2_0> CoreTestStatusRetest { get; }
			public virtual ReadOnlyStepParameterAccessor<CoreTestStatusTestNotDefaultStep_2_0> CoreTestStatusTestNotDefault { get; }
			public virtual ReadOnlyStepParameterAccessor<CoreTestStatusTestUnfinishedStep_2_0> CoreTestStatusTestUnfinished { get; }
			/// <summary>
			/// FailIcStatus is declared as a number accessor even though the Fail properties
			/// declared around it are all step accessors.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor DurationLastRepair { get; }
			public virtual ReadOnlyNumberParameterAccessor DurationPrevRepair { get; }
			public virtual ReadOnlyNumberParameterAccessor FailIcStatus { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailAudioStep_2_0> FinalFailAudio { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailBatteryStep_2_0> FinalFailBattery { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailCalibStep_2_0> FinalFailCalib { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailCurrentStep_2_0> FinalFailCurrent { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailFogStep_2_0> FinalFailFog { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailMaslStep_2_0> FinalFailMasl { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailMicStep_2_0> FinalFailMic { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailMic3Step_2_0> FinalFailMic3 { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailMicdirStep_2_0> FinalFailMicdir { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailNoiseStep_2_0> FinalFailNoise { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailOsplStep_2_0> FinalFailOspl { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailOtherStep_2_0> FinalFailOther { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailPbStep_2_0> FinalFailPb { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailRec3Step_2_0> FinalFailRec3 { get; }
			/// <summary>
			/// FinalFailBattery, FinalFailFog, FinalFailMasl, FinalFailOspl and FinalFailRtg have
			/// no Ampl or Smd property with the same suffix. Code that walks the three fail groups
			/// in parallel must handle these five on their own.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FinalFailRtgStep_2_0> FinalFailRtg { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailTcoilStep_2_0> FinalFailTcoil { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailThdStep_2_0> FinalFailThd { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailVcStep_2_0> FinalFailVc { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalFailWlStep_2_0> FinalFailWl { get; }
			/// <summary>
			/// FinalPartNumLsb and FinalPartNumMsb are declared Lsb first, which matches their
			/// numbers, 120 then 121. Both are number accessors, but with different widths.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor FinalPartNumLsb { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalPartNumMsb { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalPlmVersion { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalRetested { get; }
			/// <summary>
			/// FinalTestDay through FinalTestStation are number accessors for separate timestamp
			/// and station fields. FinalTestYear, the last of them, is declared after the status
			/// properties because the declarations are in name order.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor FinalTestDay { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalTestExpansion { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalTestHour { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalTestMin { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalTestMonth { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalTestPcName { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalTestPcNameLsb { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalTestSec { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalTestStation { get; }
			/// <summary>
			/// The twelve FinalTestStatus properties are step accessors, each with its own step
			/// type. The four CalOk entries for Fog, Inp, Tcoil and Wl have no counterpart in any
			/// other status group.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusDefTestCompleteStep_2_0> FinalTestStatusDefTestComplete { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusDefTestPassStep_2_0> FinalTestStatusDefTestPass { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusFogCalOkStep_2_0> FinalTestStatusFogCalOk { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusIcRetrimmedStep_2_0> FinalTestStatusIcRetrimmed { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusInpCalOkStep_2_0> FinalTestStatusInpCalOk { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusLastTestPassStep_2_0> FinalTestStatusLastTestPass { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusMauCalOkStep_2_0> FinalTestStatusMauCalOk { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusRetestStep_2_0> FinalTestStatusRetest { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusTcoilCalOkStep_2_0> FinalTestStatusTcoilCalOk { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusTestNotDefaultStep_2_0> FinalTestStatusTestNotDefault { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusTestUnfinishedStep_2_0> FinalTestStatusTestUnfinished { get; }
			public virtual ReadOnlyStepParameterAccessor<FinalTestStatusWlCalOkStep_2_0> FinalTestStatusWlCalOk { get; }
			public virtual ReadOnlyNumberParameterAccessor FinalTestYear { get; }
			/// <summary>
			/// HybCodeVendor is the only Hyb property declared with a step type; the year, week and
			/// version properties are number accessors.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<HybCodeVendorStep_2_0> HybCodeVendor { get; }
			public virtual ReadOnlyNumberParameterAccessor HybCodeVersion { get; }
			public virtual ReadOnlyNumberParameterAccessor HybCodeWeek { get; }
			public virtual ReadOnlyNumberParameterAccessor HybCodeYear { get; }
			public virtual ReadOnlyNumberParameterAccessor IcTestExpansion { get; }
			public virtual ReadOnlyNumberParameterAccessor IcTestPass { get; }
			/// <summary>
			/// LotNum and LotNumExpansion, parameters 0 and 2, are number accessors. SubLotNum,
			/// their neighbour at 1, is declared near the end because of name order.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor LotNum { get; }
			public virtual ReadOnlyNumberParameterAccessor LotNumExpansion { get; }
			public virtual ReadOnlyNumberParameterAccessor OptimeLastPass { get; }
			public virtual ReadOnlyNumberParameterAccessor OptimeSinceFresh { get; }
			public virtual ReadOnlyNumberParameterAccessor PcbMonth { get; }
			public virtual ReadOnlyNumberParameterAccessor PcbVendor { get; }
			public virtual ReadOnlyNumberParameterAccessor PcbVendorExpansion { get; }
			public virtual ReadOnlyNumberParameterAccessor PcbVersion { get; }
			public virtual ReadOnlyNumberParameterAccessor PcbYear { get; }
			/// <summary>
			/// The four Backup properties are number accessors on 157 to 160. Their upper-case P
			/// prefix places them after PcbYear in the name order that the declarations and
			/// constructor share.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor PDiaOscFTrimBackup { get; }
			public virtual ReadOnlyNumberParameterAccessor PSmxMauMicRBackup { get; }
			public virtual ReadOnlyNumberParameterAccessor PSmxPauAmpRStatBackup { get; }
			public virtual ReadOnlyNumberParameterAccessor PSmxPauMicRStatBackup { get; }
			public virtual ReadOnlyNumberParameterAccessor RepairTestDate { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdDateExpansion { get; }
			/// <summary>
			/// The 17 Smd fail properties pair one to one with the Ampl fail properties by suffix.
			/// Each still declares its own step type, so a step value from one group does not fit a
			/// property of the other.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<SmdFailAudioStep_2_0> SmdFailAudio { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailCalibStep_2_0> SmdFailCalib { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailCurrentStep_2_0> SmdFailCurrent { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailGmrStep_2_0> SmdFailGmr { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailMicStep_2_0> SmdFailMic { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailMic3Step_2_0> SmdFailMic3 { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailMicdirStep_2_0> SmdFailMicdir { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailNoiseStep_2_0> SmdFailNoise { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailOtherStep_2_0> SmdFailOther { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailPbStep_2_0> SmdFailPb { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailRec3Step_2_0> SmdFailRec3 { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailTcStep_2_0> SmdFailTc { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailTcoilStep_2_0> SmdFailTcoil { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailThdStep_2_0> SmdFailThd { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailVcStep_2_0> SmdFailVc { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailVmicStep_2_0> SmdFailVmic { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdFailWlStep_2_0> SmdFailWl { get; }
			/// <summary>
			/// The SmdFirstTest date fields, and the part number, PLM version, report expansion,
			/// retest count and serial number that follow them, are all number accessors.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SmdFirstTestDay { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdFirstTestMonth { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdFirstTestYear { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdPartNumLsb { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdPartNumMsb { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdPlmVersion { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdReportExpansion { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdRetested { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdSerialNum { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestDay { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestExpansion { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestHour { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestMin { get; }
			/// <summary>
			/// SmdTestMode is the only step accessor among the Smd test fields. The timestamp,
			/// station and PC name properties around it are numbers.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<SmdTestModeStep_2_0> SmdTestMode { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestMonth { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestPcName { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestPcNameLsb { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestSec { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestStation { get; }
			/// <summary>
			/// The eight Smd status properties share their names with the Core and Final status
			/// groups, but each group declares distinct step types. A value typed for one group
			/// therefore cannot be passed where another group's step type is expected.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<SmdTestStatusDefTestCompleteStep_2_0> SmdTestStatusDefTestComplete { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdTestStatusDefTestPassStep_2_0> SmdTestStatusDefTestPass { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdTestStatusIcRetrimmedStep_2_0> SmdTestStatusIcRetrimmed { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdTestStatusLastTestPassStep_2_0> SmdTestStatusLastTestPass { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdTestStatusMauCalOkStep_2_0> SmdTestStatusMauCalOk { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdTestStatusRetestStep_2_0> SmdTestStatusRetest { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdTestStatusTestNotDefaultStep_2_0> SmdTestStatusTestNotDefault { get; }
			public virtual ReadOnlyStepParameterAccessor<SmdTestStatusTestUnfinishedStep_2_0> SmdTestStatusTestUnfinished { get; }
			public virtual ReadOnlyNumberParameterAccessor SmdTestYear { get; }
			/// <summary>
			/// SpecialAmpl through SpecialSmd are number accessors with ufix&lt;3,0&gt;; their
			/// SpecialStatus partners use ufix&lt;1,0&gt;.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SpecialAmpl { get; }
			public virtual ReadOnlyNumberParameterAccessor SpecialFinal { get; }
			public virtual ReadOnlyNumberParameterAccessor SpecialProcess { get; }
			public virtual ReadOnlyNumberParameterAccessor SpecialRawMaterial { get; }
			public virtual ReadOnlyNumberParameterAccessor SpecialSmd { get; }
			public virtual ReadOnlyNumberParameterAccessor SpecialStatusAmpl { get; }
			public virtual ReadOnlyNumberParameterAccessor SpecialStatusFinal { get; }
			public virtual ReadOnlyNumberParameterAccessor SpecialStatusProcess { get; }
			public virtual ReadOnlyNumberParameterAccessor SpecialStatusRawMaterial { get; }
			public virtual ReadOnlyNumberParameterAccessor SpecialStatusSmd { get; }
			public virtual ReadOnlyNumberParameterAccessor SubLotNum { get; }
			/// <summary>
			/// WorkOrderNum closes the list. The declarations and the constructor assignments
			/// follow the same name order, so each of the 165 properties can be matched to exactly
			/// one assignment.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor WorkOrderNum { get; }
		}
	}
}
