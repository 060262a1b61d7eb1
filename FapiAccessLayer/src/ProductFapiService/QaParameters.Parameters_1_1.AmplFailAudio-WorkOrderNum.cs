/*
 * Declares 165 static read-only FapiParameter fields for the QA parameters of the 1.1 service
 * version, in a static nested class of the partial QaParameters type, which derives from
 * ProductFapiConfiguration.QaParameters. No values are assigned in this part. Because the fields
 * are readonly, only a static constructor or field initializer of Parameters_1_1 itself, in this
 * or another part of the partial class, can set them; until then each holds its type's default
 * value. The Obsolete attribute on the nested class makes every outside reference to
 * QaParameters.Parameters_1_1 raise a build-time warning with its message, but does not stop the
 * build. Fields are kept in case-insensitive alphabetical order from AmplFailAudio to
 * WorkOrderNum, the same span the file name gives.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters : ProductFapiConfiguration.QaParameters
    {
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static partial class Parameters_1_1
        {
            /// <summary>
            /// There are 17 Ampl fail entries, running from Audio to Wl. The Smd fail group uses
            /// the same 17 suffixes, but the Final fail group does not, so adding a suffix here
            /// does not add it to the other stages.
            /// </summary>
            public static readonly FapiParameter AmplFailAudio;
            public static readonly FapiParameter AmplFailCalib;
            public static readonly FapiParameter AmplFailCurrent;
            public static readonly FapiParameter AmplFailGmr;
            public static readonly FapiParameter AmplFailMic;
            public static readonly FapiParameter AmplFailMic3;
            public static readonly FapiParameter AmplFailMicdir;
            public static readonly FapiParameter AmplFailNoise;
            public static readonly FapiParameter AmplFailOther;
            public static readonly FapiParameter AmplFailPb;
            public static readonly FapiParameter AmplFailRec3;
            public static readonly FapiParameter AmplFailTc;
            public static readonly FapiParameter AmplFailTcoil;
            public static readonly FapiParameter AmplFailThd;
            public static readonly FapiParameter AmplFailVc;
            public static readonly FapiParameter AmplFailVmic;
            public static readonly FapiParameter AmplFailWl;
            /// <summary>
            /// AmplRetested, AmplTestExpansion and AmplTestMode are separate from the
            /// AmplTestStatus flags below. Alphabetical order alone places them here.
            /// </summary>
            public static readonly FapiParameter AmplRetested;
            public static readonly FapiParameter AmplTestExpansion;
            public static readonly FapiParameter AmplTestMode;
            /// <summary>
            /// Ampl has six TestStatus entries. Core and Smd have eight, adding MauCalOk and
            /// TestNotDefault, and Final has twelve. Code that pairs status fields across stages
            /// must not assume every suffix exists for each stage.
            /// </summary>
            public static readonly FapiParameter AmplTestStatusDefTestComplete;
            public static readonly FapiParameter AmplTestStatusDefTestPass;
            public static readonly FapiParameter AmplTestStatusIcRetrimmed;
            public static readonly FapiParameter AmplTestStatusLastTestPass;
            public static readonly FapiParameter AmplTestStatusRetest;
            public static readonly FapiParameter AmplTestStatusTestUnfinished;
            /// <summary>
            /// The CodeExpansion entries are numbered 1 to 4, with no 0 or unnumbered variant.
            /// </summary>
            public static readonly FapiParameter ChipsetUpgradable;
            public static readonly FapiParameter CodeExpansion1;
            public static readonly FapiParameter CodeExpansion2;
            public static readonly FapiParameter CodeExpansion3;
            public static readonly FapiParameter CodeExpansion4;
            /// <summary>
            /// These are the eight Core status entries, the same suffix set as the Smd status group
            /// further down.
            /// </summary>
            public static readonly FapiParameter CoreTestStatusDefTestComplete;
            public static readonly FapiParameter CoreTestStatusDefTestPass;
            public static readonly FapiParameter CoreTestStatusIcRetrimmed;
            public static readonly FapiParameter CoreTestStatusLastTestPass;
            public static readonly FapiParameter CoreTestStatusMauCalOk;
            public static readonly FapiParameter CoreTestStatusRetest;
            public static readonly FapiParameter CoreTestStatusTestNotDefault;
            public static readonly FapiParameter CoreTestStatusTestUnfinished;
            /// <summary>
            /// DurationLastRepair and DurationPrevRepair form a Last/Prev pair, and only these two
            /// use that naming.
            /// </summary>
            public static readonly FapiParameter DurationLastRepair;
            public static readonly FapiParameter DurationPrevRepair;
            public static readonly FapiParameter FailIcStatus;
            /// <summary>
            /// There are 19 Final fail entries. Unlike Ampl and Smd, this group has Battery, Fog,
            /// Masl, Ospl and Rtg, and it lacks Gmr, Tc and Vmic.
            /// </summary>
            public static readonly FapiParameter FinalFailAudio;
            public static readonly FapiParameter FinalFailBattery;
            public static readonly FapiParameter FinalFailCalib;
            public static readonly FapiParameter FinalFailCurrent;
            public static readonly FapiParameter FinalFailFog;
            public static readonly FapiParameter FinalFailMasl;
            public static readonly FapiParameter FinalFailMic;
            public static readonly FapiParameter FinalFailMic3;
            public static readonly FapiParameter FinalFailMicdir;
            public static readonly FapiParameter FinalFailNoise;
            public static readonly FapiParameter FinalFailOspl;
            public static readonly FapiParameter FinalFailOther;
            public static readonly FapiParameter FinalFailPb;
            public static readonly FapiParameter FinalFailRec3;
            public static readonly FapiParameter FinalFailRtg;
            public static readonly FapiParameter FinalFailTcoil;
            public static readonly FapiParameter FinalFailThd;
            public static readonly FapiParameter FinalFailVc;
            public static readonly FapiParameter FinalFailWl;
            /// <summary>
            /// FinalPartNumLsb and FinalPartNumMsb are a matched pair, as are SmdPartNumLsb and
            /// SmdPartNumMsb. Both halves need to stay declared together.
            /// </summary>
            public static readonly FapiParameter FinalPartNumLsb;
            public static readonly FapiParameter FinalPartNumMsb;
            public static readonly FapiParameter FinalPlmVersion;
            public static readonly FapiParameter FinalRetested;
            /// <summary>
            /// Final test time is split into six fields (Day, Hour, Min, Month, Sec, Year). Sorting
            /// puts FinalTestDay here and FinalTestYear after all the FinalTestStatus flags, so the
            /// set is not contiguous.
            /// </summary>
            public static readonly FapiParameter FinalTestDay;
            public static readonly FapiParameter FinalTestExpansion;
            public static readonly FapiParameter FinalTestHour;
            public static readonly FapiParameter FinalTestMin;
            public static readonly FapiParameter FinalTestMonth;
            /// <summary>
            /// FinalTestPcName has an Lsb companion but no Msb one, and SmdTestPcName follows the
            /// same shape.
            /// </summary>
            public static readonly FapiParameter FinalTestPcName;
            public static readonly FapiParameter FinalTestPcNameLsb;
            public static readonly FapiParameter FinalTestSec;
            public static readonly FapiParameter FinalTestStation;
            /// <summary>
            /// Final has the widest status group: the Core eight plus FogCalOk, InpCalOk,
            /// TcoilCalOk and WlCalOk, twelve entries in all.
            /// </summary>
            public static readonly FapiParameter FinalTestStatusDefTestComplete;
            public static readonly FapiParameter FinalTestStatusDefTestPass;
            public static readonly FapiParameter FinalTestStatusFogCalOk;
            public static readonly FapiParameter FinalTestStatusIcRetrimmed;
            public static readonly FapiParameter FinalTestStatusInpCalOk;
            public static readonly FapiParameter FinalTestStatusLastTestPass;
            public static readonly FapiParameter FinalTestStatusMauCalOk;
            public static readonly FapiParameter FinalTestStatusRetest;
            public static readonly FapiParameter FinalTestStatusTcoilCalOk;
            public static readonly FapiParameter FinalTestStatusTestNotDefault;
            public static readonly FapiParameter FinalTestStatusTestUnfinished;
            public static readonly FapiParameter FinalTestStatusWlCalOk;
            public static readonly FapiParameter FinalTestYear;
            /// <summary>
            /// The Hyb group holds four entries: Vendor, Version, Week and Year.
            /// </summary>
            public static readonly FapiParameter HybCodeVendor;
            public static readonly FapiParameter HybCodeVersion;
            public static readonly FapiParameter HybCodeWeek;
            public static readonly FapiParameter HybCodeYear;
            public static readonly FapiParameter IcTestExpansion;
            public static readonly FapiParameter IcTestPass;
            public static readonly FapiParameter LotNum;
            public static readonly FapiParameter LotNumExpansion;
            public static readonly FapiParameter OptimeLastPass;
            public static readonly FapiParameter OptimeSinceFresh;
            /// <summary>
            /// The Pcb group mixes date parts (Month, Year) with Vendor, VendorExpansion and
            /// Version. As elsewhere, sorting interleaves them.
            /// </summary>
            public static readonly FapiParameter PcbMonth;
            public static readonly FapiParameter PcbVendor;
            public static readonly FapiParameter PcbVendorExpansion;
            public static readonly FapiParameter PcbVersion;
            public static readonly FapiParameter PcbYear;
            /// <summary>
            /// This entry shows that the ordering ignores case. "PDia" follows "PcbYear" because c
            /// sorts before d, whereas an ordinal comparison would put the capital D first.
            /// </summary>
            public static readonly FapiParameter PDiaOscFTrimBackup;
            public static readonly FapiParameter PSmxMauMicRBackup;
            public static readonly FapiParameter PSmxPauAmpRStatBackup;
            public static readonly FapiParameter PSmxPauMicRStatBackup;
            /// <summary>
            /// RepairTestDate is a single field. Final and Smd spread their dates over separate
            /// day, month and year fields.
            /// </summary>
            public static readonly FapiParameter RepairTestDate;
            public static readonly FapiParameter SmdDateExpansion;
            /// <summary>
            /// There are 17 Smd fail entries, matching the Ampl suffix list one for one from Audio
            /// to Wl.
            /// </summary>
            public static readonly FapiParameter SmdFailAudio;
            public static readonly FapiParameter SmdFailCalib;
            public static readonly FapiParameter SmdFailCurrent;
            public static readonly FapiParameter SmdFailGmr;
            public static readonly FapiParameter SmdFailMic;
            public static readonly FapiParameter SmdFailMic3;
            public static readonly FapiParameter SmdFailMicdir;
            public static readonly FapiParameter SmdFailNoise;
            public static readonly FapiParameter SmdFailOther;
            public static readonly FapiParameter SmdFailPb;
            public static readonly FapiParameter SmdFailRec3;
            public static readonly FapiParameter SmdFailTc;
            public static readonly FapiParameter SmdFailTcoil;
            public static readonly FapiParameter SmdFailThd;
            public static readonly FapiParameter SmdFailVc;
            public static readonly FapiParameter SmdFailVmic;
            public static readonly FapiParameter SmdFailWl;
            /// <summary>
            /// Only Smd carries a FirstTest date (Day, Month, Year) alongside its regular test date
            /// fields.
            /// </summary>
            public static readonly FapiParameter SmdFirstTestDay;
            public static readonly FapiParameter SmdFirstTestMonth;
            public static readonly FapiParameter SmdFirstTestYear;
            public static readonly FapiParameter SmdPartNumLsb;
            public static readonly FapiParameter SmdPartNumMsb;
            public static readonly FapiParameter SmdPlmVersion;
            public static readonly FapiParameter SmdReportExpansion;
            public static readonly FapiParameter SmdRetested;
            public static readonly FapiParameter SmdSerialNum;
            /// <summary>
            /// Smd test time uses the same six suffixes as Final test time, and the two groups are
            /// scattered in the same way by sorting.
            /// </summary>
            public static readonly FapiParameter SmdTestDay;
            public static readonly FapiParameter SmdTestExpansion;
            public static readonly FapiParameter SmdTestHour;
            public static readonly FapiParameter SmdTestMin;
            /// <summary>
            /// SmdTestMode mirrors AmplTestMode. Final has no TestMode field.
            /// </summary>
            public static readonly FapiParameter SmdTestMode;
            public static readonly FapiParameter SmdTestMonth;
            public static readonly FapiParameter SmdTestPcName;
            public static readonly FapiParameter SmdTestPcNameLsb;
            public static readonly FapiParameter SmdTestSec;
            public static readonly FapiParameter SmdTestStation;
            /// <summary>
            /// These are the eight Smd status entries, the same suffix set as Core: no FogCalOk,
            /// InpCalOk, TcoilCalOk or WlCalOk.
            /// </summary>
            public static readonly FapiParameter SmdTestStatusDefTestComplete;
            public static readonly FapiParameter SmdTestStatusDefTestPass;
            public static readonly FapiParameter SmdTestStatusIcRetrimmed;
            public static readonly FapiParameter SmdTestStatusLastTestPass;
            public static readonly FapiParameter SmdTestStatusMauCalOk;
            public static readonly FapiParameter SmdTestStatusRetest;
            public static readonly FapiParameter SmdTestStatusTestNotDefault;
            public static readonly FapiParameter SmdTestStatusTestUnfinished;
            public static readonly FapiParameter SmdTestYear;
            /// <summary>
            /// Special and SpecialStatus each have five entries, with the suffixes Ampl, Final,
            /// Process, RawMaterial and Smd. The two lists correspond one to one, so adding to one
            /// should be matched in the other.
            /// </summary>
            public static readonly FapiParameter SpecialAmpl;
            public static readonly FapiParameter SpecialFinal;
            public static readonly FapiParameter SpecialProcess;
            public static readonly FapiParameter SpecialRawMaterial;
            public static readonly FapiParameter SpecialSmd;
            public static readonly FapiParameter SpecialStatusAmpl;
            public static readonly FapiParameter SpecialStatusFinal;
            public static readonly FapiParameter SpecialStatusProcess;
            public static readonly FapiParameter SpecialStatusRawMaterial;
            public static readonly FapiParameter SpecialStatusSmd;
            /// <summary>
            /// SubLotNum sorts after the Special entries, away from LotNum and LotNumExpansion,
            /// because the ordering is purely alphabetical.
            /// </summary>
            public static readonly FapiParameter SubLotNum;
            /// <summary>
            /// WorkOrderNum is the last entry in sorted order and is the name that closes the file
            /// name's range.
            /// </summary>
            public static readonly FapiParameter WorkOrderNum;
        }
    }
}
