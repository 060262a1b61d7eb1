/*
 * Builds a catalogue of FapiParameter descriptors for the QaParameters service, number 214, and a
 * fluent request generator that reads and writes some of those parameters. The static constructor
 * of Parameters_1_0 pairs each parameter's numeric identity (service 214, a per-parameter index,
 * ClientInput type) with a named identity (service name plus parameter name), so one descriptor
 * carries both ways of naming it. Communication_1_0 receives an IFapiRequestBuilder when it is
 * constructed and passes it to its FapiRequestGenerator base. Each Get or Set call then passes one
 * scalar read or write for a single index to RequestBuilder and returns the same instance, so
 * calls can be chained and reach the builder in the order they are made. The indexes in the
 * generator are literals repeated from the table, not looked up from it.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
    {
        public static partial class Parameters_1_0
        {
            /// <summary>
            /// The runtime runs this static constructor once, before the first access to any static
            /// member of Parameters_1_0, so every field assigned here is set by the time a caller
            /// reads one. Assignments are in alphabetical order of name, not index order. Every
            /// entry uses service 214 and FapiParameterType.ClientInput, so only the index (the
            /// second argument of NumericFapiParameterID) tells them apart numerically, and the
            /// string in NamedFapiParameterID repeats the field name.
            /// </summary>
            static Parameters_1_0()
            {
                // The seventeen AmplFail entries from here through AmplFailWl fill indexes 46 to
                // 62 with no gaps. They repeat the SmdFail order at an offset of 25: SmdFailAudio
                // 32 plus 25 gives AmplFailAudio 57, the index that GetAmplFailAudio and
                // SetAmplFailAudio also use.
                AmplFailAudio = new FapiParameter(new NumericFapiParameterID(214, 57, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailAudio"));
                AmplFailCalib = new FapiParameter(new NumericFapiParameterID(214, 50, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailCalib"));
                AmplFailCurrent = new FapiParameter(new NumericFapiParameterID(214, 53, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailCurrent"));
                AmplFailGmr = new FapiParameter(new NumericFapiParameterID(214, 51, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailGmr"));
                // AmplFailMic at 49 and AmplFailMic3 at 56 are separate entries with their own
                // indexes. The same pair appears in the Smd group at 24 and 31 and in the Final
                // group at 80 and 87.
                AmplFailMic = new FapiParameter(new NumericFapiParameterID(214, 49, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailMic"));
                AmplFailMic3 = new FapiParameter(new NumericFapiParameterID(214, 56, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailMic3"));
                AmplFailMicdir = new FapiParameter(new NumericFapiParameterID(214, 59, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailMicdir"));
                AmplFailNoise = new FapiParameter(new NumericFapiParameterID(214, 48, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailNoise"));
                // AmplFailOther has the lowest AmplFail index, 46, but it is listed near the end
                // because of the alphabetical ordering. AmplTestStatusTestUnfinished at 45 sits
                // directly below it.
                AmplFailOther = new FapiParameter(new NumericFapiParameterID(214, 46, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailOther"));
                AmplFailPb = new FapiParameter(new NumericFapiParameterID(214, 60, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailPb"));
                AmplFailRec3 = new FapiParameter(new NumericFapiParameterID(214, 55, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailRec3"));
                AmplFailTc = new FapiParameter(new NumericFapiParameterID(214, 47, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailTc"));
                AmplFailTcoil = new FapiParameter(new NumericFapiParameterID(214, 61, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailTcoil"));
                AmplFailThd = new FapiParameter(new NumericFapiParameterID(214, 52, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailThd"));
                AmplFailVc = new FapiParameter(new NumericFapiParameterID(214, 62, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailVc"));
                AmplFailVmic = new FapiParameter(new NumericFapiParameterID(214, 54, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailVmic"));
                AmplFailWl = new FapiParameter(new NumericFapiParameterID(214, 58, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplFailWl"));
                // AmplRetested 39 and AmplTestMode 38 are thirty above SmdRetested 9 and
                // SmdTestMode 8, keeping the same relative layout.
                AmplRetested = new FapiParameter(new NumericFapiParameterID(214, 39, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplRetested"));
                AmplTestMode = new FapiParameter(new NumericFapiParameterID(214, 38, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplTestMode"));
                // The six AmplTestStatus entries fill 40 to 45 in the order IcRetrimmed,
                // DefTestComplete, DefTestPass, LastTestPass, Retest, TestUnfinished. That is
                // SmdTestStatus 11 to 16 plus 29. Ampl has no TestNotDefault or MauCalOk status
                // entry, although the Smd and Final groups both have one.
                AmplTestStatusDefTestComplete = new FapiParameter(new NumericFapiParameterID(214, 41, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplTestStatusDefTestComplete"));
                AmplTestStatusDefTestPass = new FapiParameter(new NumericFapiParameterID(214, 42, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplTestStatusDefTestPass"));
                AmplTestStatusIcRetrimmed = new FapiParameter(new NumericFapiParameterID(214, 40, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplTestStatusIcRetrimmed"));
                AmplTestStatusLastTestPass = new FapiParameter(new NumericFapiParameterID(214, 43, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplTestStatusLastTestPass"));
                AmplTestStatusRetest = new FapiParameter(new NumericFapiParameterID(214, 44, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplTestStatusRetest"));
                AmplTestStatusTestUnfinished = new FapiParameter(new NumericFapiParameterID(214, 45, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "AmplTestStatusTestUnfinished"));
                // ChipsetUpgradable 5 belongs to the low block 0 to 7. The other members of that
                // block are LotNum 0, SubLotNum 1, LotNumExpansion 2, WorkOrderNum 3, IcTestPass
                // 4, FailIcStatus 6 and IcTestExpansion 7, spread through the alphabetical list.
                ChipsetUpgradable = new FapiParameter(new NumericFapiParameterID(214, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "ChipsetUpgradable"));
                // Only two CoreTestStatus entries exist, at 19 and 20. They fall between
                // SmdTestStatusMauCalOk 18 and SmdFailOther 21.
                CoreTestStatusDefTestComplete = new FapiParameter(new NumericFapiParameterID(214, 19, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "CoreTestStatusDefTestComplete"));
                CoreTestStatusLastTestPass = new FapiParameter(new NumericFapiParameterID(214, 20, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "CoreTestStatusLastTestPass"));
                FailIcStatus = new FapiParameter(new NumericFapiParameterID(214, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FailIcStatus"));
                // The FinalFail group has nineteen entries spanning 77 to 95. Names shared with
                // the AmplFail set sit 31 indexes higher: AmplFailMic 49 becomes FinalFailMic 80,
                // and AmplFailAudio 57 becomes FinalFailAudio 88. Where Ampl has Tc 47, Gmr 51 and
                // Vmic 54, Final instead has Fog 78, Masl 82 and Rtg 85. Battery 94 and Ospl 95
                // follow after Vc 93.
                FinalFailAudio = new FapiParameter(new NumericFapiParameterID(214, 88, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailAudio"));
                FinalFailBattery = new FapiParameter(new NumericFapiParameterID(214, 94, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailBattery"));
                FinalFailCalib = new FapiParameter(new NumericFapiParameterID(214, 81, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailCalib"));
                FinalFailCurrent = new FapiParameter(new NumericFapiParameterID(214, 84, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailCurrent"));
                FinalFailFog = new FapiParameter(new NumericFapiParameterID(214, 78, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailFog"));
                FinalFailMasl = new FapiParameter(new NumericFapiParameterID(214, 82, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailMasl"));
                FinalFailMic = new FapiParameter(new NumericFapiParameterID(214, 80, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailMic"));
                FinalFailMic3 = new FapiParameter(new NumericFapiParameterID(214, 87, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailMic3"));
                FinalFailMicdir = new FapiParameter(new NumericFapiParameterID(214, 90, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailMicdir"));
                FinalFailNoise = new FapiParameter(new NumericFapiParameterID(214, 79, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailNoise"));
                FinalFailOspl = new FapiParameter(new NumericFapiParameterID(214, 95, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailOspl"));
                FinalFailOther = new FapiParameter(new NumericFapiParameterID(214, 77, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailOther"));
                FinalFailPb = new FapiParameter(new NumericFapiParameterID(214, 91, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailPb"));
                FinalFailRec3 = new FapiParameter(new NumericFapiParameterID(214, 86, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailRec3"));
                FinalFailRtg = new FapiParameter(new NumericFapiParameterID(214, 85, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailRtg"));
                FinalFailTcoil = new FapiParameter(new NumericFapiParameterID(214, 92, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailTcoil"));
                FinalFailThd = new FapiParameter(new NumericFapiParameterID(214, 83, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailThd"));
                FinalFailVc = new FapiParameter(new NumericFapiParameterID(214, 93, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailVc"));
                FinalFailWl = new FapiParameter(new NumericFapiParameterID(214, 89, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalFailWl"));
                // The part number is held as two entries, FinalPartNumLsb 120 and FinalPartNumMsb
                // 121, with the Lsb at the lower index.
                FinalPartNumLsb = new FapiParameter(new NumericFapiParameterID(214, 120, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalPartNumLsb"));
                FinalPartNumMsb = new FapiParameter(new NumericFapiParameterID(214, 121, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalPartNumMsb"));
                // FinalRetested 64 and FinalTestExpansion 63 sit just below the FinalTestStatus
                // block, which starts at 65.
                FinalRetested = new FapiParameter(new NumericFapiParameterID(214, 64, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalRetested"));
                // The Final timestamp entries are not in calendar order by index. Hour 122, minute
                // 123 and second 124 come before year 126, month 127 and day 128, with
                // FinalTestStation 125 between them. Hour, minute and second are the Smd values
                // (109, 110, 111) plus 13.
                FinalTestDay = new FapiParameter(new NumericFapiParameterID(214, 128, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestDay"));
                FinalTestExpansion = new FapiParameter(new NumericFapiParameterID(214, 63, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestExpansion"));
                FinalTestHour = new FapiParameter(new NumericFapiParameterID(214, 122, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestHour"));
                FinalTestMin = new FapiParameter(new NumericFapiParameterID(214, 123, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestMin"));
                FinalTestMonth = new FapiParameter(new NumericFapiParameterID(214, 127, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestMonth"));
                // FinalTestPcNameLsb 129 is one index below FinalTestPcName 130. Smd uses the same
                // adjacent pairing at 118 and 119.
                FinalTestPcName = new FapiParameter(new NumericFapiParameterID(214, 130, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestPcName"));
                FinalTestPcNameLsb = new FapiParameter(new NumericFapiParameterID(214, 129, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestPcNameLsb"));
                FinalTestSec = new FapiParameter(new NumericFapiParameterID(214, 124, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestSec"));
                FinalTestStation = new FapiParameter(new NumericFapiParameterID(214, 125, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStation"));
                // FinalTestStatus spans 65 to 76. Its first eight entries repeat the Smd status
                // order at an offset of 54: IcRetrimmed, DefTestComplete, DefTestPass,
                // LastTestPass, Retest, TestUnfinished, TestNotDefault, MauCalOk. For example,
                // SmdTestStatusRetest 15 becomes FinalTestStatusRetest 69. FogCalOk 73, WlCalOk
                // 74, InpCalOk 75 and TcoilCalOk 76 have no Smd counterpart.
                FinalTestStatusDefTestComplete = new FapiParameter(new NumericFapiParameterID(214, 66, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusDefTestComplete"));
                FinalTestStatusDefTestPass = new FapiParameter(new NumericFapiParameterID(214, 67, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusDefTestPass"));
                FinalTestStatusFogCalOk = new FapiParameter(new NumericFapiParameterID(214, 73, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusFogCalOk"));
                FinalTestStatusIcRetrimmed = new FapiParameter(new NumericFapiParameterID(214, 65, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusIcRetrimmed"));
                FinalTestStatusInpCalOk = new FapiParameter(new NumericFapiParameterID(214, 75, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusInpCalOk"));
                FinalTestStatusLastTestPass = new FapiParameter(new NumericFapiParameterID(214, 68, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusLastTestPass"));
                FinalTestStatusMauCalOk = new FapiParameter(new NumericFapiParameterID(214, 72, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusMauCalOk"));
                FinalTestStatusRetest = new FapiParameter(new NumericFapiParameterID(214, 69, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusRetest"));
                FinalTestStatusTcoilCalOk = new FapiParameter(new NumericFapiParameterID(214, 76, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusTcoilCalOk"));
                FinalTestStatusTestNotDefault = new FapiParameter(new NumericFapiParameterID(214, 71, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusTestNotDefault"));
                FinalTestStatusTestUnfinished = new FapiParameter(new NumericFapiParameterID(214, 70, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusTestUnfinished"));
                FinalTestStatusWlCalOk = new FapiParameter(new NumericFapiParameterID(214, 74, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestStatusWlCalOk"));
                FinalTestYear = new FapiParameter(new NumericFapiParameterID(214, 126, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "FinalTestYear"));
                // The four HybCode entries use 100 to 103 in the order year 100, week 101, vendor
                // 102, version 103. This differs from the Pcb order just below them, so neither
                // group can be read by assuming the other's layout.
                HybCodeVendor = new FapiParameter(new NumericFapiParameterID(214, 102, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "HybCodeVendor"));
                HybCodeVersion = new FapiParameter(new NumericFapiParameterID(214, 103, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "HybCodeVersion"));
                HybCodeWeek = new FapiParameter(new NumericFapiParameterID(214, 101, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "HybCodeWeek"));
                HybCodeYear = new FapiParameter(new NumericFapiParameterID(214, 100, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "HybCodeYear"));
                // Five Expansion entries each sit inside their own group's index range, so they
                // are separate parameters: LotNumExpansion 2, IcTestExpansion 7, SmdTestExpansion
                // 10, FinalTestExpansion 63 and SmdReportExpansion 112.
                IcTestExpansion = new FapiParameter(new NumericFapiParameterID(214, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "IcTestExpansion"));
                IcTestPass = new FapiParameter(new NumericFapiParameterID(214, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "IcTestPass"));
                // LotNum holds index 0, the lowest in the table.
                LotNum = new FapiParameter(new NumericFapiParameterID(214, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "LotNum"));
                LotNumExpansion = new FapiParameter(new NumericFapiParameterID(214, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "LotNumExpansion"));
                // The Pcb entries fill 96 to 99 in the order vendor 96, month 97, year 98, version
                // 99.
                PcbMonth = new FapiParameter(new NumericFapiParameterID(214, 97, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "PcbMonth"));
                PcbVendor = new FapiParameter(new NumericFapiParameterID(214, 96, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "PcbVendor"));
                PcbVersion = new FapiParameter(new NumericFapiParameterID(214, 99, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "PcbVersion"));
                PcbYear = new FapiParameter(new NumericFapiParameterID(214, 98, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "PcbYear"));
                // The seventeen SmdFail entries fill 21 to 37 contiguously in this order: Other,
                // Tc, Noise, Mic, Calib, Gmr, Thd, Current, Vmic, Rec3, Mic3, Audio, Wl, Micdir,
                // Pb, Tcoil, Vc.
                SmdFailAudio = new FapiParameter(new NumericFapiParameterID(214, 32, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailAudio"));
                SmdFailCalib = new FapiParameter(new NumericFapiParameterID(214, 25, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailCalib"));
                SmdFailCurrent = new FapiParameter(new NumericFapiParameterID(214, 28, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailCurrent"));
                SmdFailGmr = new FapiParameter(new NumericFapiParameterID(214, 26, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailGmr"));
                SmdFailMic = new FapiParameter(new NumericFapiParameterID(214, 24, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailMic"));
                SmdFailMic3 = new FapiParameter(new NumericFapiParameterID(214, 31, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailMic3"));
                SmdFailMicdir = new FapiParameter(new NumericFapiParameterID(214, 34, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailMicdir"));
                SmdFailNoise = new FapiParameter(new NumericFapiParameterID(214, 23, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailNoise"));
                SmdFailOther = new FapiParameter(new NumericFapiParameterID(214, 21, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailOther"));
                SmdFailPb = new FapiParameter(new NumericFapiParameterID(214, 35, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailPb"));
                SmdFailRec3 = new FapiParameter(new NumericFapiParameterID(214, 30, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailRec3"));
                SmdFailTc = new FapiParameter(new NumericFapiParameterID(214, 22, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailTc"));
                SmdFailTcoil = new FapiParameter(new NumericFapiParameterID(214, 36, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailTcoil"));
                SmdFailThd = new FapiParameter(new NumericFapiParameterID(214, 27, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailThd"));
                SmdFailVc = new FapiParameter(new NumericFapiParameterID(214, 37, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailVc"));
                SmdFailVmic = new FapiParameter(new NumericFapiParameterID(214, 29, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailVmic"));
                SmdFailWl = new FapiParameter(new NumericFapiParameterID(214, 33, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFailWl"));
                // SmdFirstTestYear 104, Month 105 and Day 106 run in year, month, day order. The
                // later SmdTest date entries, year 115, month 116 and day 117, come after hour
                // 109, minute 110 and second 111.
                SmdFirstTestDay = new FapiParameter(new NumericFapiParameterID(214, 106, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFirstTestDay"));
                SmdFirstTestMonth = new FapiParameter(new NumericFapiParameterID(214, 105, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFirstTestMonth"));
                SmdFirstTestYear = new FapiParameter(new NumericFapiParameterID(214, 104, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdFirstTestYear"));
                // SmdPartNumLsb 107 and SmdPartNumMsb 108 follow the same Lsb-below-Msb layout as
                // the Final pair at 120 and 121.
                SmdPartNumLsb = new FapiParameter(new NumericFapiParameterID(214, 107, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdPartNumLsb"));
                SmdPartNumMsb = new FapiParameter(new NumericFapiParameterID(214, 108, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdPartNumMsb"));
                SmdReportExpansion = new FapiParameter(new NumericFapiParameterID(214, 112, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdReportExpansion"));
                // SmdTestMode 8 and SmdRetested 9 open the Smd block, which continues with
                // SmdTestExpansion 10 and the status entries 11 to 18.
                SmdRetested = new FapiParameter(new NumericFapiParameterID(214, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdRetested"));
                // SmdSerialNum 113 and SmdReportExpansion 112 have no Final counterpart in this
                // table.
                SmdSerialNum = new FapiParameter(new NumericFapiParameterID(214, 113, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdSerialNum"));
                SmdTestDay = new FapiParameter(new NumericFapiParameterID(214, 117, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestDay"));
                SmdTestExpansion = new FapiParameter(new NumericFapiParameterID(214, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestExpansion"));
                SmdTestHour = new FapiParameter(new NumericFapiParameterID(214, 109, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestHour"));
                SmdTestMin = new FapiParameter(new NumericFapiParameterID(214, 110, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestMin"));
                SmdTestMode = new FapiParameter(new NumericFapiParameterID(214, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestMode"));
                SmdTestMonth = new FapiParameter(new NumericFapiParameterID(214, 116, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestMonth"));
                SmdTestPcName = new FapiParameter(new NumericFapiParameterID(214, 119, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestPcName"));
                SmdTestPcNameLsb = new FapiParameter(new NumericFapiParameterID(214, 118, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestPcNameLsb"));
                SmdTestSec = new FapiParameter(new NumericFapiParameterID(214, 111, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestSec"));
                SmdTestStation = new FapiParameter(new NumericFapiParameterID(214, 114, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestStation"));
                // The eight SmdTestStatus entries fill 11 to 18. The Ampl status group (40 to 45)
                // and the Final status group (65 to 72) follow the same order.
                SmdTestStatusDefTestComplete = new FapiParameter(new NumericFapiParameterID(214, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestStatusDefTestComplete"));
                SmdTestStatusDefTestPass = new FapiParameter(new NumericFapiParameterID(214, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestStatusDefTestPass"));
                SmdTestStatusIcRetrimmed = new FapiParameter(new NumericFapiParameterID(214, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestStatusIcRetrimmed"));
                SmdTestStatusLastTestPass = new FapiParameter(new NumericFapiParameterID(214, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestStatusLastTestPass"));
                SmdTestStatusMauCalOk = new FapiParameter(new NumericFapiParameterID(214, 18, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestStatusMauCalOk"));
                SmdTestStatusRetest = new FapiParameter(new NumericFapiParameterID(214, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestStatusRetest"));
                SmdTestStatusTestNotDefault = new FapiParameter(new NumericFapiParameterID(214, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestStatusTestNotDefault"));
                SmdTestStatusTestUnfinished = new FapiParameter(new NumericFapiParameterID(214, 16, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestStatusTestUnfinished"));
                SmdTestYear = new FapiParameter(new NumericFapiParameterID(214, 115, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SmdTestYear"));
                // The Special entries come in two runs of five, 131 to 135 and 136 to 140, both
                // ordered Process, RawMaterial, Smd, Ampl, Final. Each SpecialStatus entry is
                // therefore its Special counterpart plus 5, for example SpecialAmpl 134 and
                // SpecialStatusAmpl 139. SpecialStatusFinal at 140 is the highest index in the
                // table.
                SpecialAmpl = new FapiParameter(new NumericFapiParameterID(214, 134, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialAmpl"));
                SpecialFinal = new FapiParameter(new NumericFapiParameterID(214, 135, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialFinal"));
                SpecialProcess = new FapiParameter(new NumericFapiParameterID(214, 131, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialProcess"));
                SpecialRawMaterial = new FapiParameter(new NumericFapiParameterID(214, 132, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialRawMaterial"));
                SpecialSmd = new FapiParameter(new NumericFapiParameterID(214, 133, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialSmd"));
                SpecialStatusAmpl = new FapiParameter(new NumericFapiParameterID(214, 139, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialStatusAmpl"));
                SpecialStatusFinal = new FapiParameter(new NumericFapiParameterID(214, 140, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialStatusFinal"));
                SpecialStatusProcess = new FapiParameter(new NumericFapiParameterID(214, 136, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialStatusProcess"));
                SpecialStatusRawMaterial = new FapiParameter(new NumericFapiParameterID(214, 137, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialStatusRawMaterial"));
                SpecialStatusSmd = new FapiParameter(new NumericFapiParameterID(214, 138, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SpecialStatusSmd"));
                // SubLotNum 1 and WorkOrderNum 3 close the alphabetical list, but by index they
                // belong to the low block next to LotNum 0 and LotNumExpansion 2.
                SubLotNum = new FapiParameter(new NumericFapiParameterID(214, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "SubLotNum"));
                WorkOrderNum = new FapiParameter(new NumericFapiParameterID(214, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("QaParameters", "WorkOrderNum"));
            }
        }

        [ImplementsService(Name = "QaParameters", ID = 214, Version = "1.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The constructor keeps no state of its own; the builder goes to the
            /// FapiRequestGenerator base, and every method below reaches it through the inherited
            /// RequestBuilder member. The class attributes tie it to service 214, version 1.0,
            /// marked not released. They also mark it obsolete, so any code that uses it is flagged
            /// with the update message.
            /// </summary>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Passes a scalar read of AmplFailAudio to the builder using service 214 and index 57,
            /// the same pair as the AmplFailAudio entry in Parameters_1_0. Because it returns this
            /// instance, calls can be chained: GetAmplFailAudio().GetAmplFailCalib() passes 57 and
            /// then 50 to the builder, in that order.
            /// </summary>
            public virtual Communication_1_0 GetAmplFailAudio()
            {
                // The third argument is 1 in every read and write in this class. The fourth,
                // ClientInput, matches the type on every descriptor in the static table, so this
                // read and that descriptor name the same parameter.
                RequestBuilder.ReadScalar(214, 57, 1, FapiParameterType.ClientInput);
                // Returning this instead of a value is what makes chaining possible. This method
                // hands no read value back to its caller.
                return this;
            }

            /// <summary>
            /// Passes a scalar write of amplFailAudio to index 57. The value goes to the builder
            /// exactly as given, with no check in this method.
            /// </summary>
            public virtual Communication_1_0 SetAmplFailAudio(AmplFailAudioStep_1_0 amplFailAudio)
            {
                // Uses the same index 57 as GetAmplFailAudio, so a Set followed by a Get on one
                // chain writes and then reads the same parameter.
                RequestBuilder.WriteScalar(214, 57, 1, FapiParameterType.ClientInput, amplFailAudio);
                return this;
            }

            /// <summary>
            /// Reads AmplFailCalib at index 50. That number appears three times: here, in
            /// SetAmplFailCalib, and in the static table. Nothing links the three, so changing one
            /// leaves the others as they were.
            /// </summary>
            public virtual Communication_1_0 GetAmplFailCalib()
            {
                RequestBuilder.ReadScalar(214, 50, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes amplFailCalib to index 50, with the same argument layout as every setter:
            /// service, index, 1, ClientInput, then the value.
            /// </summary>
            public virtual Communication_1_0 SetAmplFailCalib(AmplFailCalibStep_1_0 amplFailCalib)
            {
                RequestBuilder.WriteScalar(214, 50, 1, FapiParameterType.ClientInput, amplFailCalib);
                return this;
            }

            /// <summary>
            /// Reads AmplFailCurrent at index 53. The Get and Set methods follow the alphabetical
            /// order of names, so their indexes jump around (57, 50, 53, 51, 49, 56) rather than
            /// rise.
            /// </summary>
            public virtual Communication_1_0 GetAmplFailCurrent()
            {
                RequestBuilder.ReadScalar(214, 53, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes amplFailCurrent to index 53. This method and the others are virtual, so an
            /// override decides which instance later chained calls run on.
            /// </summary>
            public virtual Communication_1_0 SetAmplFailCurrent(AmplFailCurrentStep_1_0 amplFailCurrent)
            {
                RequestBuilder.WriteScalar(214, 53, 1, FapiParameterType.ClientInput, amplFailCurrent);
                return this;
            }

            /// <summary>
            /// Reads AmplFailGmr at index 51, the Ampl counterpart of SmdFailGmr at 26.
            /// </summary>
            public virtual Communication_1_0 GetAmplFailGmr()
            {
                RequestBuilder.ReadScalar(214, 51, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes amplFailGmr to index 51.
            /// </summary>
            public virtual Communication_1_0 SetAmplFailGmr(AmplFailGmrStep_1_0 amplFailGmr)
            {
                RequestBuilder.WriteScalar(214, 51, 1, FapiParameterType.ClientInput, amplFailGmr);
                return this;
            }

            /// <summary>
            /// Reads AmplFailMic at index 49. This is a different parameter from AmplFailMic3 at
            /// 56, which GetAmplFailMic3 reads.
            /// </summary>
            public virtual Communication_1_0 GetAmplFailMic()
            {
                RequestBuilder.ReadScalar(214, 49, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes amplFailMic to index 49.
            /// </summary>
            public virtual Communication_1_0 SetAmplFailMic(AmplFailMicStep_1_0 amplFailMic)
            {
                RequestBuilder.WriteScalar(214, 49, 1, FapiParameterType.ClientInput, amplFailMic);
                return this;
            }

            /// <summary>
            /// Reads AmplFailMic3 at index 56, matching the AmplFailMic3 entry in the static table.
            /// </summary>
            public virtual Communication_1_0 GetAmplFailMic3()
            {
                RequestBuilder.ReadScalar(214, 56, 1, FapiParameterType.ClientInput);
                return this;
            }
        }
    }
}
