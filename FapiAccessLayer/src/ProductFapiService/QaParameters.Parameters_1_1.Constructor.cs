/*
 * Builds the table of QA parameter descriptors held by the nested Parameters_1_1 class. Its static
 * constructor gives each of 165 static fields a FapiParameter that pairs a numeric ID with a named
 * ID. Every numeric ID uses the same first value, 214, and FapiParameterType.ClientInput, and the
 * second values cover 0 through 164 with each used exactly once, so the second value alone tells
 * entries apart. Every named ID uses the group string "QaParameters" and repeats the name of the
 * field it is assigned to. No assignment reads another field, so the order of the lines carries no
 * meaning.
 */
namespace FapiAccessLayer.ProductFapiService
{	
	public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
	{				
		public static partial class Parameters_1_1
		{			
			/// <summary>
			/// The runtime calls this static constructor once, before the first access to any
			/// static member of Parameters_1_1, and it cannot be called directly. If any
			/// FapiParameter or ID constructor throws here, the runtime wraps the error in a
			/// TypeInitializationException. Every later access to Parameters_1_1 then fails with
			/// that same exception for the life of the application domain, so one bad entry makes
			/// the whole class unusable rather than just one field.
			/// </summary>
			static Parameters_1_1()
			{
				// Each line follows one pattern: the numeric ID takes 214, an entry number and
				// ClientInput, and the named ID takes "QaParameters" and the field's own name.
				// Here AmplFailAudio gets 57. The Ampl fail entries fill 46 through 62, but the
				// lines are sorted by name, so their numbers do not appear in order.
				AmplFailAudio = new FapiParameter(new NumericFapiParameterID(214,57,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailAudio"));
				// AmplFailCalib takes 50, which is 25 above SmdFailCalib at 25; the same offset of
				// 25 holds for every Ampl fail entry and its Smd fail twin.
				AmplFailCalib = new FapiParameter(new NumericFapiParameterID(214,50,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailCalib"));
				AmplFailCurrent = new FapiParameter(new NumericFapiParameterID(214,53,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailCurrent"));
				AmplFailGmr = new FapiParameter(new NumericFapiParameterID(214,51,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailGmr"));
				AmplFailMic = new FapiParameter(new NumericFapiParameterID(214,49,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailMic"));
				AmplFailMic3 = new FapiParameter(new NumericFapiParameterID(214,56,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailMic3"));
				AmplFailMicdir = new FapiParameter(new NumericFapiParameterID(214,59,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailMicdir"));
				// AmplFailNoise at 48 sits between AmplFailTc (47) and AmplFailMic (49) by number,
				// but comes after AmplFailMicdir by name, so reading the list top to bottom does
				// not show the numeric layout.
				AmplFailNoise = new FapiParameter(new NumericFapiParameterID(214,48,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailNoise"));
				// AmplFailOther holds 46, the lowest number in the Ampl fail run 46 to 62; the Smd
				// fail run (21 to 37) and the Final fail run (77 to 95) also start with their
				// Other entry.
				AmplFailOther = new FapiParameter(new NumericFapiParameterID(214,46,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailOther"));
				AmplFailPb = new FapiParameter(new NumericFapiParameterID(214,60,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailPb"));
				AmplFailRec3 = new FapiParameter(new NumericFapiParameterID(214,55,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailRec3"));
				AmplFailTc = new FapiParameter(new NumericFapiParameterID(214,47,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailTc"));
				// AmplFailTcoil (61) and AmplFailTc (47) are separate parameters with distinct
				// numbers, so names that look alike here do not share IDs.
				AmplFailTcoil = new FapiParameter(new NumericFapiParameterID(214,61,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailTcoil"));
				AmplFailThd = new FapiParameter(new NumericFapiParameterID(214,52,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailThd"));
				AmplFailVc = new FapiParameter(new NumericFapiParameterID(214,62,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailVc"));
				AmplFailVmic = new FapiParameter(new NumericFapiParameterID(214,54,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailVmic"));
				AmplFailWl = new FapiParameter(new NumericFapiParameterID(214,58,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplFailWl"));
				// AmplTestMode (38) and AmplRetested (39) come just before the Ampl status entries
				// 40 to 45 by number, the same shape as SmdTestMode (8) and SmdRetested (9) before
				// the Smd status entries 11 to 18.
				AmplRetested = new FapiParameter(new NumericFapiParameterID(214,39,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplRetested"));
				// AmplTestExpansion is numbered 141, far from the other Ampl entries (38 to 62),
				// whereas SmdTestExpansion (10) and FinalTestExpansion (63) sit next to their own
				// groups; code that looks up by number cannot assume one stage's entries are
				// contiguous.
				AmplTestExpansion = new FapiParameter(new NumericFapiParameterID(214,141,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplTestExpansion"));
				AmplTestMode = new FapiParameter(new NumericFapiParameterID(214,38,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplTestMode"));
				// The Ampl status run covers 40 to 45 with six entries and, unlike the Smd and
				// Final status runs, has no MauCalOk or TestNotDefault entry.
				AmplTestStatusDefTestComplete = new FapiParameter(new NumericFapiParameterID(214,41,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplTestStatusDefTestComplete"));
				AmplTestStatusDefTestPass = new FapiParameter(new NumericFapiParameterID(214,42,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplTestStatusDefTestPass"));
				AmplTestStatusIcRetrimmed = new FapiParameter(new NumericFapiParameterID(214,40,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplTestStatusIcRetrimmed"));
				AmplTestStatusLastTestPass = new FapiParameter(new NumericFapiParameterID(214,43,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplTestStatusLastTestPass"));
				AmplTestStatusRetest = new FapiParameter(new NumericFapiParameterID(214,44,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplTestStatusRetest"));
				AmplTestStatusTestUnfinished = new FapiParameter(new NumericFapiParameterID(214,45,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","AmplTestStatusTestUnfinished"));
				// ChipsetUpgradable takes 5 and lies in the low block 0 to 7, which also holds
				// LotNum (0), SubLotNum (1), LotNumExpansion (2), WorkOrderNum (3), IcTestPass
				// (4), FailIcStatus (6) and IcTestExpansion (7).
				ChipsetUpgradable = new FapiParameter(new NumericFapiParameterID(214,5,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","ChipsetUpgradable"));
				// CodeExpansion1 to CodeExpansion4 use four consecutive numbers, 142 to 145, in
				// the order of their suffixes, so CodeExpansion3 is 142 + 2 = 144.
				CodeExpansion1 = new FapiParameter(new NumericFapiParameterID(214,142,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CodeExpansion1"));
				CodeExpansion2 = new FapiParameter(new NumericFapiParameterID(214,143,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CodeExpansion2"));
				CodeExpansion3 = new FapiParameter(new NumericFapiParameterID(214,144,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CodeExpansion3"));
				CodeExpansion4 = new FapiParameter(new NumericFapiParameterID(214,145,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CodeExpansion4"));
				// The Core status entries are split: CoreTestStatusDefTestComplete (19) and
				// CoreTestStatusLastTestPass (20) sit just after the Smd status run, while the
				// other six Core status entries use 146 to 151.
				CoreTestStatusDefTestComplete = new FapiParameter(new NumericFapiParameterID(214,19,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CoreTestStatusDefTestComplete"));
				// CoreTestStatusDefTestPass at 146 begins the upper Core run, which goes on
				// through IcRetrimmed 147, MauCalOk 148, Retest 149, TestNotDefault 150 and
				// TestUnfinished 151, in the same order as the names.
				CoreTestStatusDefTestPass = new FapiParameter(new NumericFapiParameterID(214,146,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CoreTestStatusDefTestPass"));
				CoreTestStatusIcRetrimmed = new FapiParameter(new NumericFapiParameterID(214,147,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CoreTestStatusIcRetrimmed"));
				CoreTestStatusLastTestPass = new FapiParameter(new NumericFapiParameterID(214,20,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CoreTestStatusLastTestPass"));
				CoreTestStatusMauCalOk = new FapiParameter(new NumericFapiParameterID(214,148,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CoreTestStatusMauCalOk"));
				CoreTestStatusRetest = new FapiParameter(new NumericFapiParameterID(214,149,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CoreTestStatusRetest"));
				CoreTestStatusTestNotDefault = new FapiParameter(new NumericFapiParameterID(214,150,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CoreTestStatusTestNotDefault"));
				CoreTestStatusTestUnfinished = new FapiParameter(new NumericFapiParameterID(214,151,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","CoreTestStatusTestUnfinished"));
				// DurationLastRepair (152) and DurationPrevRepair (153) are consecutive and follow
				// directly after the Core status run that ends at 151.
				DurationLastRepair = new FapiParameter(new NumericFapiParameterID(214,152,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","DurationLastRepair"));
				DurationPrevRepair = new FapiParameter(new NumericFapiParameterID(214,153,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","DurationPrevRepair"));
				// FailIcStatus gets 6, a number from the low block, even though by name it is
				// listed between the Duration entries (152, 153) and the Final fail entries (77 to
				// 95).
				FailIcStatus = new FapiParameter(new NumericFapiParameterID(214,6,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FailIcStatus"));
				// The Final fail run spans 77 to 95, nineteen entries, and FinalFailAudio takes 88
				// in it. The run includes names with no Smd or Ampl counterpart, such as
				// FinalFailFog (78), FinalFailMasl (82), FinalFailRtg (85), FinalFailBattery (94)
				// and FinalFailOspl (95).
				FinalFailAudio = new FapiParameter(new NumericFapiParameterID(214,88,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailAudio"));
				FinalFailBattery = new FapiParameter(new NumericFapiParameterID(214,94,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailBattery"));
				FinalFailCalib = new FapiParameter(new NumericFapiParameterID(214,81,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailCalib"));
				FinalFailCurrent = new FapiParameter(new NumericFapiParameterID(214,84,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailCurrent"));
				// FinalFailFog at 78 comes right after FinalFailOther at 77, so from 78 on the
				// Final fail numbers do not follow the Smd and Ampl fail layouts.
				FinalFailFog = new FapiParameter(new NumericFapiParameterID(214,78,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailFog"));
				FinalFailMasl = new FapiParameter(new NumericFapiParameterID(214,82,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailMasl"));
				FinalFailMic = new FapiParameter(new NumericFapiParameterID(214,80,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailMic"));
				FinalFailMic3 = new FapiParameter(new NumericFapiParameterID(214,87,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailMic3"));
				FinalFailMicdir = new FapiParameter(new NumericFapiParameterID(214,90,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailMicdir"));
				FinalFailNoise = new FapiParameter(new NumericFapiParameterID(214,79,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailNoise"));
				// FinalFailOspl takes 95, the last number of the Final fail run, and the next
				// number, 96, goes to PcbVendor.
				FinalFailOspl = new FapiParameter(new NumericFapiParameterID(214,95,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailOspl"));
				FinalFailOther = new FapiParameter(new NumericFapiParameterID(214,77,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailOther"));
				FinalFailPb = new FapiParameter(new NumericFapiParameterID(214,91,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailPb"));
				FinalFailRec3 = new FapiParameter(new NumericFapiParameterID(214,86,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailRec3"));
				FinalFailRtg = new FapiParameter(new NumericFapiParameterID(214,85,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailRtg"));
				FinalFailTcoil = new FapiParameter(new NumericFapiParameterID(214,92,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailTcoil"));
				FinalFailThd = new FapiParameter(new NumericFapiParameterID(214,83,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailThd"));
				FinalFailVc = new FapiParameter(new NumericFapiParameterID(214,93,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailVc"));
				FinalFailWl = new FapiParameter(new NumericFapiParameterID(214,89,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalFailWl"));
				// FinalPartNumLsb (120) and FinalPartNumMsb (121) form a pair with the Lsb half on
				// the lower number, matching SmdPartNumLsb (107) and SmdPartNumMsb (108).
				FinalPartNumLsb = new FapiParameter(new NumericFapiParameterID(214,120,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalPartNumLsb"));
				FinalPartNumMsb = new FapiParameter(new NumericFapiParameterID(214,121,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalPartNumMsb"));
				// FinalPlmVersion (154) and SmdPlmVersion (164) lie in the upper range rather than
				// next to the rest of their stage's entries.
				FinalPlmVersion = new FapiParameter(new NumericFapiParameterID(214,154,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalPlmVersion"));
				FinalRetested = new FapiParameter(new NumericFapiParameterID(214,64,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalRetested"));
				// The Final time-stamp entries occupy 122 to 128 in the order hour 122, min 123,
				// sec 124, station 125, year 126, month 127, day 128, so the station number falls
				// between the time parts and the date parts.
				FinalTestDay = new FapiParameter(new NumericFapiParameterID(214,128,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestDay"));
				FinalTestExpansion = new FapiParameter(new NumericFapiParameterID(214,63,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestExpansion"));
				FinalTestHour = new FapiParameter(new NumericFapiParameterID(214,122,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestHour"));
				FinalTestMin = new FapiParameter(new NumericFapiParameterID(214,123,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestMin"));
				FinalTestMonth = new FapiParameter(new NumericFapiParameterID(214,127,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestMonth"));
				// FinalTestPcName is 130 while FinalTestPcNameLsb is 129, so the Lsb part takes
				// the lower number even though it is listed second; SmdTestPcName (119) and
				// SmdTestPcNameLsb (118) follow the same rule.
				FinalTestPcName = new FapiParameter(new NumericFapiParameterID(214,130,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestPcName"));
				FinalTestPcNameLsb = new FapiParameter(new NumericFapiParameterID(214,129,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestPcNameLsb"));
				FinalTestSec = new FapiParameter(new NumericFapiParameterID(214,124,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestSec"));
				FinalTestStation = new FapiParameter(new NumericFapiParameterID(214,125,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStation"));
				// The Final status run uses 65 to 76, twelve entries, from
				// FinalTestStatusIcRetrimmed at 65 to FinalTestStatusTcoilCalOk at 76. After
				// MauCalOk at 72 it has FogCalOk (73), WlCalOk (74), InpCalOk (75) and TcoilCalOk
				// (76), which the Smd status run lacks.
				FinalTestStatusDefTestComplete = new FapiParameter(new NumericFapiParameterID(214,66,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusDefTestComplete"));
				FinalTestStatusDefTestPass = new FapiParameter(new NumericFapiParameterID(214,67,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusDefTestPass"));
				FinalTestStatusFogCalOk = new FapiParameter(new NumericFapiParameterID(214,73,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusFogCalOk"));
				FinalTestStatusIcRetrimmed = new FapiParameter(new NumericFapiParameterID(214,65,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusIcRetrimmed"));
				FinalTestStatusInpCalOk = new FapiParameter(new NumericFapiParameterID(214,75,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusInpCalOk"));
				FinalTestStatusLastTestPass = new FapiParameter(new NumericFapiParameterID(214,68,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusLastTestPass"));
				FinalTestStatusMauCalOk = new FapiParameter(new NumericFapiParameterID(214,72,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusMauCalOk"));
				FinalTestStatusRetest = new FapiParameter(new NumericFapiParameterID(214,69,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusRetest"));
				FinalTestStatusTcoilCalOk = new FapiParameter(new NumericFapiParameterID(214,76,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusTcoilCalOk"));
				FinalTestStatusTestNotDefault = new FapiParameter(new NumericFapiParameterID(214,71,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusTestNotDefault"));
				FinalTestStatusTestUnfinished = new FapiParameter(new NumericFapiParameterID(214,70,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusTestUnfinished"));
				FinalTestStatusWlCalOk = new FapiParameter(new NumericFapiParameterID(214,74,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestStatusWlCalOk"));
				// FinalTestYear is 126, listed last among the Final entries by name but placed
				// between FinalTestStation (125) and FinalTestMonth (127) by number.
				FinalTestYear = new FapiParameter(new NumericFapiParameterID(214,126,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","FinalTestYear"));
				// The Hyb entries use 100 to 103 in the order year 100, week 101, vendor 102,
				// version 103, directly after the Pcb block 96 to 99.
				HybCodeVendor = new FapiParameter(new NumericFapiParameterID(214,102,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","HybCodeVendor"));
				HybCodeVersion = new FapiParameter(new NumericFapiParameterID(214,103,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","HybCodeVersion"));
				HybCodeWeek = new FapiParameter(new NumericFapiParameterID(214,101,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","HybCodeWeek"));
				HybCodeYear = new FapiParameter(new NumericFapiParameterID(214,100,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","HybCodeYear"));
				// IcTestExpansion (7) and IcTestPass (4) both belong to the low block 0 to 7.
				IcTestExpansion = new FapiParameter(new NumericFapiParameterID(214,7,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","IcTestExpansion"));
				IcTestPass = new FapiParameter(new NumericFapiParameterID(214,4,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","IcTestPass"));
				// LotNum holds 0, the lowest number in the table, and SubLotNum (1) and
				// LotNumExpansion (2) follow it.
				LotNum = new FapiParameter(new NumericFapiParameterID(214,0,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","LotNum"));
				LotNumExpansion = new FapiParameter(new NumericFapiParameterID(214,2,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","LotNumExpansion"));
				// OptimeLastPass (155) and OptimeSinceFresh (156) are consecutive and come right
				// after FinalPlmVersion at 154.
				OptimeLastPass = new FapiParameter(new NumericFapiParameterID(214,155,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","OptimeLastPass"));
				OptimeSinceFresh = new FapiParameter(new NumericFapiParameterID(214,156,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","OptimeSinceFresh"));
				// The Pcb entries use vendor 96, month 97, year 98 and version 99, while
				// PcbVendorExpansion takes 161 in the upper range.
				PcbMonth = new FapiParameter(new NumericFapiParameterID(214,97,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","PcbMonth"));
				PcbVendor = new FapiParameter(new NumericFapiParameterID(214,96,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","PcbVendor"));
				PcbVendorExpansion = new FapiParameter(new NumericFapiParameterID(214,161,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","PcbVendorExpansion"));
				PcbVersion = new FapiParameter(new NumericFapiParameterID(214,99,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","PcbVersion"));
				PcbYear = new FapiParameter(new NumericFapiParameterID(214,98,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","PcbYear"));
				// The four Backup entries take 157 to 160 in name order: PDiaOscFTrimBackup 157,
				// PSmxMauMicRBackup 158, PSmxPauAmpRStatBackup 159, PSmxPauMicRStatBackup 160.
				// They are listed after PcbYear even though their second letter is a capital, so
				// the list order ignores letter case.
				PDiaOscFTrimBackup = new FapiParameter(new NumericFapiParameterID(214,157,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","PDiaOscFTrimBackup"));
				PSmxMauMicRBackup = new FapiParameter(new NumericFapiParameterID(214,158,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","PSmxMauMicRBackup"));
				PSmxPauAmpRStatBackup = new FapiParameter(new NumericFapiParameterID(214,159,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","PSmxPauAmpRStatBackup"));
				PSmxPauMicRStatBackup = new FapiParameter(new NumericFapiParameterID(214,160,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","PSmxPauMicRStatBackup"));
				// RepairTestDate (162) and SmdDateExpansion (163) lie between PcbVendorExpansion
				// (161) and SmdPlmVersion (164), the highest number in the table.
				RepairTestDate = new FapiParameter(new NumericFapiParameterID(214,162,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","RepairTestDate"));
				SmdDateExpansion = new FapiParameter(new NumericFapiParameterID(214,163,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdDateExpansion"));
				// The Smd fail run uses 21 to 37, seventeen entries, in the same numeric layout as
				// the Ampl fail run 46 to 62 shifted by 25: SmdFailAudio at 32 matches
				// AmplFailAudio at 32 + 25 = 57.
				SmdFailAudio = new FapiParameter(new NumericFapiParameterID(214,32,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailAudio"));
				SmdFailCalib = new FapiParameter(new NumericFapiParameterID(214,25,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailCalib"));
				SmdFailCurrent = new FapiParameter(new NumericFapiParameterID(214,28,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailCurrent"));
				SmdFailGmr = new FapiParameter(new NumericFapiParameterID(214,26,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailGmr"));
				SmdFailMic = new FapiParameter(new NumericFapiParameterID(214,24,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailMic"));
				SmdFailMic3 = new FapiParameter(new NumericFapiParameterID(214,31,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailMic3"));
				SmdFailMicdir = new FapiParameter(new NumericFapiParameterID(214,34,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailMicdir"));
				SmdFailNoise = new FapiParameter(new NumericFapiParameterID(214,23,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailNoise"));
				SmdFailOther = new FapiParameter(new NumericFapiParameterID(214,21,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailOther"));
				SmdFailPb = new FapiParameter(new NumericFapiParameterID(214,35,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailPb"));
				SmdFailRec3 = new FapiParameter(new NumericFapiParameterID(214,30,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailRec3"));
				SmdFailTc = new FapiParameter(new NumericFapiParameterID(214,22,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailTc"));
				SmdFailTcoil = new FapiParameter(new NumericFapiParameterID(214,36,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailTcoil"));
				SmdFailThd = new FapiParameter(new NumericFapiParameterID(214,27,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailThd"));
				SmdFailVc = new FapiParameter(new NumericFapiParameterID(214,37,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailVc"));
				SmdFailVmic = new FapiParameter(new NumericFapiParameterID(214,29,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailVmic"));
				SmdFailWl = new FapiParameter(new NumericFapiParameterID(214,33,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFailWl"));
				// SmdFirstTestYear (104), SmdFirstTestMonth (105) and SmdFirstTestDay (106) run
				// year, month, day by number, the reverse of the order in which they are listed.
				SmdFirstTestDay = new FapiParameter(new NumericFapiParameterID(214,106,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFirstTestDay"));
				SmdFirstTestMonth = new FapiParameter(new NumericFapiParameterID(214,105,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFirstTestMonth"));
				SmdFirstTestYear = new FapiParameter(new NumericFapiParameterID(214,104,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdFirstTestYear"));
				// SmdPartNumLsb (107) and SmdPartNumMsb (108) are followed by the Smd time parts:
				// hour 109, min 110, sec 111.
				SmdPartNumLsb = new FapiParameter(new NumericFapiParameterID(214,107,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdPartNumLsb"));
				SmdPartNumMsb = new FapiParameter(new NumericFapiParameterID(214,108,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdPartNumMsb"));
				SmdPlmVersion = new FapiParameter(new NumericFapiParameterID(214,164,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdPlmVersion"));
				// SmdReportExpansion (112) and SmdSerialNum (113) sit between the Smd time parts
				// and SmdTestStation (114).
				SmdReportExpansion = new FapiParameter(new NumericFapiParameterID(214,112,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdReportExpansion"));
				SmdRetested = new FapiParameter(new NumericFapiParameterID(214,9,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdRetested"));
				// The Smd test date follows the station: year 115, month 116, day 117, then
				// SmdTestPcNameLsb at 118 and SmdTestPcName at 119.
				SmdSerialNum = new FapiParameter(new NumericFapiParameterID(214,113,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdSerialNum"));
				SmdTestDay = new FapiParameter(new NumericFapiParameterID(214,117,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestDay"));
				SmdTestExpansion = new FapiParameter(new NumericFapiParameterID(214,10,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestExpansion"));
				SmdTestHour = new FapiParameter(new NumericFapiParameterID(214,109,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestHour"));
				SmdTestMin = new FapiParameter(new NumericFapiParameterID(214,110,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestMin"));
				// SmdTestMode (8), SmdRetested (9) and SmdTestExpansion (10) start the Smd entries
				// in the low range and come right after the 0 to 7 block.
				SmdTestMode = new FapiParameter(new NumericFapiParameterID(214,8,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestMode"));
				SmdTestMonth = new FapiParameter(new NumericFapiParameterID(214,116,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestMonth"));
				SmdTestPcName = new FapiParameter(new NumericFapiParameterID(214,119,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestPcName"));
				SmdTestPcNameLsb = new FapiParameter(new NumericFapiParameterID(214,118,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestPcNameLsb"));
				SmdTestSec = new FapiParameter(new NumericFapiParameterID(214,111,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestSec"));
				SmdTestStation = new FapiParameter(new NumericFapiParameterID(214,114,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestStation"));
				// The Smd status run 11 to 18 holds eight entries, with IcRetrimmed first at 11
				// and MauCalOk last at 18.
				SmdTestStatusDefTestComplete = new FapiParameter(new NumericFapiParameterID(214,12,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestStatusDefTestComplete"));
				SmdTestStatusDefTestPass = new FapiParameter(new NumericFapiParameterID(214,13,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestStatusDefTestPass"));
				SmdTestStatusIcRetrimmed = new FapiParameter(new NumericFapiParameterID(214,11,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestStatusIcRetrimmed"));
				SmdTestStatusLastTestPass = new FapiParameter(new NumericFapiParameterID(214,14,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestStatusLastTestPass"));
				SmdTestStatusMauCalOk = new FapiParameter(new NumericFapiParameterID(214,18,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestStatusMauCalOk"));
				SmdTestStatusRetest = new FapiParameter(new NumericFapiParameterID(214,15,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestStatusRetest"));
				SmdTestStatusTestNotDefault = new FapiParameter(new NumericFapiParameterID(214,17,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestStatusTestNotDefault"));
				SmdTestStatusTestUnfinished = new FapiParameter(new NumericFapiParameterID(214,16,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestStatusTestUnfinished"));
				SmdTestYear = new FapiParameter(new NumericFapiParameterID(214,115,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SmdTestYear"));
				// The Special entries use 131 to 140 in two runs of five. Both runs follow the
				// same stage order, process, raw material, Smd, Ampl, Final, and each status entry
				// sits 5 above its stage's plain entry, so SpecialAmpl at 134 lines up with
				// SpecialStatusAmpl at 139.
				SpecialAmpl = new FapiParameter(new NumericFapiParameterID(214,134,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialAmpl"));
				SpecialFinal = new FapiParameter(new NumericFapiParameterID(214,135,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialFinal"));
				SpecialProcess = new FapiParameter(new NumericFapiParameterID(214,131,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialProcess"));
				// SpecialRawMaterial takes 132, so 132 + 5 = 137 belongs to
				// SpecialStatusRawMaterial.
				SpecialRawMaterial = new FapiParameter(new NumericFapiParameterID(214,132,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialRawMaterial"));
				SpecialSmd = new FapiParameter(new NumericFapiParameterID(214,133,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialSmd"));
				SpecialStatusAmpl = new FapiParameter(new NumericFapiParameterID(214,139,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialStatusAmpl"));
				SpecialStatusFinal = new FapiParameter(new NumericFapiParameterID(214,140,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialStatusFinal"));
				SpecialStatusProcess = new FapiParameter(new NumericFapiParameterID(214,136,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialStatusProcess"));
				SpecialStatusRawMaterial = new FapiParameter(new NumericFapiParameterID(214,137,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialStatusRawMaterial"));
				SpecialStatusSmd = new FapiParameter(new NumericFapiParameterID(214,138,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SpecialStatusSmd"));
				// SubLotNum takes 1 and WorkOrderNum on the next line takes 3, both inside the low
				// block 0 to 7.
				SubLotNum = new FapiParameter(new NumericFapiParameterID(214,1,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","SubLotNum"));
				// This last assignment completes the table with every number from 0 through 164 in
				// use once. A new parameter needs a second number of 165 or above, so that it does
				// not collide with an existing entry, and its named ID needs the same string as
				// the new field's name.
				WorkOrderNum = new FapiParameter(new NumericFapiParameterID(214,3,FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters","WorkOrderNum"));
			}			
		}
	}
}
