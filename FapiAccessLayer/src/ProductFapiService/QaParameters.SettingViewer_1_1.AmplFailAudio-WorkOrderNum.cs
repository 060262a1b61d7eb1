
/*
 * Exposes a read-only view over a set of named QA parameters as get-only, virtual properties of
 * SettingViewer_1_1, which is nested in the partial QaParameters class and derives from
 * FapiSettingViewer. Each property has one of two shapes. ReadOnlyStepParameterAccessor<T> takes a
 * step type made for that parameter, ending in _1_1 like the viewer.
 * ReadOnlyNumberParameterAccessor takes no type argument. With no setters, callers can read the
 * accessors but never replace them, since a get-only auto-property can only be assigned during
 * construction. Properties are in case-insensitive alphabetical order, so groups such as Ampl,
 * Core, Final and Smd sit together.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters : ProductFapiConfiguration.QaParameters
    {
        public partial class SettingViewer_1_1 : FapiSettingViewer
        {
            	/// <summary>
            	/// The AmplFail group holds 17 step accessors, one per fail category. The same 17
            	/// category names reappear under SmdFail, while FinalFail uses a different set of
            	/// 19. Each property has its own step type, so one category's accessor cannot be
            	/// passed where another category's accessor type is expected.
            	/// </summary>
            	public virtual ReadOnlyStepParameterAccessor<AmplFailAudioStep_1_1> AmplFailAudio { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailCalibStep_1_1> AmplFailCalib { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailCurrentStep_1_1> AmplFailCurrent { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailGmrStep_1_1> AmplFailGmr { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailMicStep_1_1> AmplFailMic { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailMic3Step_1_1> AmplFailMic3 { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailMicdirStep_1_1> AmplFailMicdir { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailNoiseStep_1_1> AmplFailNoise { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailOtherStep_1_1> AmplFailOther { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailPbStep_1_1> AmplFailPb { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailRec3Step_1_1> AmplFailRec3 { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailTcStep_1_1> AmplFailTc { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailTcoilStep_1_1> AmplFailTcoil { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailThdStep_1_1> AmplFailThd { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailVcStep_1_1> AmplFailVc { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailVmicStep_1_1> AmplFailVmic { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplFailWlStep_1_1> AmplFailWl { get; }
	/// <summary>
	/// AmplRetested is typed as a step accessor, whereas FinalRetested and SmdRetested further down
	/// are plain number accessors, so code reading all three cannot treat them through one common
	/// accessor type.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<AmplRetestedStep_1_1> AmplRetested { get; }
	/// <summary>
	/// Unlike the step accessors, this one carries no type argument, so every number property here
	/// shares the single ReadOnlyNumberParameterAccessor type and can be handled uniformly.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor AmplTestExpansion { get; }
	/// <summary>
	/// AmplTestMode and SmdTestMode are the only test-mode accessors in this viewer; there is no
	/// Final counterpart.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<AmplTestModeStep_1_1> AmplTestMode { get; }
	/// <summary>
	/// The AmplTestStatus flags are six step accessors; compared with the Core and Smd status
	/// groups they have no MauCalOk or TestNotDefault member.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<AmplTestStatusDefTestCompleteStep_1_1> AmplTestStatusDefTestComplete { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplTestStatusDefTestPassStep_1_1> AmplTestStatusDefTestPass { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplTestStatusIcRetrimmedStep_1_1> AmplTestStatusIcRetrimmed { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplTestStatusLastTestPassStep_1_1> AmplTestStatusLastTestPass { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplTestStatusRetestStep_1_1> AmplTestStatusRetest { get; }
	public virtual ReadOnlyStepParameterAccessor<AmplTestStatusTestUnfinishedStep_1_1> AmplTestStatusTestUnfinished { get; }
	/// <summary>
	/// ChipsetUpgradable sits between the Ampl and Core groups only because of name order; nothing
	/// in these declarations ties it to either group.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor ChipsetUpgradable { get; }
	/// <summary>
	/// The four CodeExpansion accessors are separate numbered properties rather than an indexed
	/// collection. Adding a fifth means adding a property, and a new get-only property stays null
	/// unless it is assigned while the viewer is constructed.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor CodeExpansion1 { get; }
	public virtual ReadOnlyNumberParameterAccessor CodeExpansion2 { get; }
	public virtual ReadOnlyNumberParameterAccessor CodeExpansion3 { get; }
	public virtual ReadOnlyNumberParameterAccessor CodeExpansion4 { get; }
	/// <summary>
	/// The CoreTestStatus group has eight step accessors, and SmdTestStatus further down repeats
	/// exactly the same eight flag names with their own Smd step types.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<CoreTestStatusDefTestCompleteStep_1_1> CoreTestStatusDefTestComplete { get; }
	public virtual ReadOnlyStepParameterAccessor<CoreTestStatusDefTestPassStep_1_1> CoreTestStatusDefTestPass { get; }
	public virtual ReadOnlyStepParameterAccessor<CoreTestStatusIcRetrimmedStep_1_1> CoreTestStatusIcRetrimmed { get; }
	public virtual ReadOnlyStepParameterAccessor<CoreTestStatusLastTestPassStep_1_1> CoreTestStatusLastTestPass { get; }
	public virtual ReadOnlyStepParameterAccessor<CoreTestStatusMauCalOkStep_1_1> CoreTestStatusMauCalOk { get; }
	public virtual ReadOnlyStepParameterAccessor<CoreTestStatusRetestStep_1_1> CoreTestStatusRetest { get; }
	public virtual ReadOnlyStepParameterAccessor<CoreTestStatusTestNotDefaultStep_1_1> CoreTestStatusTestNotDefault { get; }
	public virtual ReadOnlyStepParameterAccessor<CoreTestStatusTestUnfinishedStep_1_1> CoreTestStatusTestUnfinished { get; }
	/// <summary>
	/// DurationLastRepair and DurationPrevRepair are independent number accessors; nothing in this
	/// class links or orders them.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor DurationLastRepair { get; }
	public virtual ReadOnlyNumberParameterAccessor DurationPrevRepair { get; }
	/// <summary>
	/// FailIcStatus is one number accessor, not a set of per-flag step accessors like the
	/// TestStatus groups.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor FailIcStatus { get; }
	/// <summary>
	/// The FinalFail group has 19 step accessors. Compared with the AmplFail and SmdFail groups, it
	/// adds Battery, Fog, Masl, Ospl and Rtg and lacks the Gmr, Tc and Vmic categories.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<FinalFailAudioStep_1_1> FinalFailAudio { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailBatteryStep_1_1> FinalFailBattery { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailCalibStep_1_1> FinalFailCalib { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailCurrentStep_1_1> FinalFailCurrent { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailFogStep_1_1> FinalFailFog { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailMaslStep_1_1> FinalFailMasl { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailMicStep_1_1> FinalFailMic { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailMic3Step_1_1> FinalFailMic3 { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailMicdirStep_1_1> FinalFailMicdir { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailNoiseStep_1_1> FinalFailNoise { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailOsplStep_1_1> FinalFailOspl { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailOtherStep_1_1> FinalFailOther { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailPbStep_1_1> FinalFailPb { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailRec3Step_1_1> FinalFailRec3 { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailRtgStep_1_1> FinalFailRtg { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailTcoilStep_1_1> FinalFailTcoil { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailThdStep_1_1> FinalFailThd { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailVcStep_1_1> FinalFailVc { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalFailWlStep_1_1> FinalFailWl { get; }
	/// <summary>
	/// FinalPartNumLsb and FinalPartNumMsb are two separate accessors, and joining the halves into
	/// one value is left to the caller. SmdPartNumLsb and SmdPartNumMsb are split the same way.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor FinalPartNumLsb { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalPartNumMsb { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalPlmVersion { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalRetested { get; }
	/// <summary>
	/// Each part of the final test time stamp (year, month, day, hour, minute, second) has its own
	/// accessor rather than one date value, so a caller building a date must read all six; the Smd
	/// group mirrors this layout.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor FinalTestDay { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalTestExpansion { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalTestHour { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalTestMin { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalTestMonth { get; }
	/// <summary>
	/// FinalTestPcName and FinalTestPcNameLsb are two accessors, the same pairing as SmdTestPcName
	/// and SmdTestPcNameLsb.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor FinalTestPcName { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalTestPcNameLsb { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalTestSec { get; }
	public virtual ReadOnlyNumberParameterAccessor FinalTestStation { get; }
	/// <summary>
	/// FinalTestStatus is the largest status group, with twelve step accessors: the eight flags of
	/// the Core group plus FogCalOk, InpCalOk, TcoilCalOk and WlCalOk.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusDefTestCompleteStep_1_1> FinalTestStatusDefTestComplete { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusDefTestPassStep_1_1> FinalTestStatusDefTestPass { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusFogCalOkStep_1_1> FinalTestStatusFogCalOk { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusIcRetrimmedStep_1_1> FinalTestStatusIcRetrimmed { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusInpCalOkStep_1_1> FinalTestStatusInpCalOk { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusLastTestPassStep_1_1> FinalTestStatusLastTestPass { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusMauCalOkStep_1_1> FinalTestStatusMauCalOk { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusRetestStep_1_1> FinalTestStatusRetest { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusTcoilCalOkStep_1_1> FinalTestStatusTcoilCalOk { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusTestNotDefaultStep_1_1> FinalTestStatusTestNotDefault { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusTestUnfinishedStep_1_1> FinalTestStatusTestUnfinished { get; }
	public virtual ReadOnlyStepParameterAccessor<FinalTestStatusWlCalOkStep_1_1> FinalTestStatusWlCalOk { get; }
	/// <summary>
	/// FinalTestYear follows the status flags only because of name order; it is one of the
	/// time-stamp accessors listed above.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor FinalTestYear { get; }
	/// <summary>
	/// HybCodeVendor is the only step accessor in the HybCode group; HybCodeVersion, HybCodeWeek
	/// and HybCodeYear are number accessors.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<HybCodeVendorStep_1_1> HybCodeVendor { get; }
	public virtual ReadOnlyNumberParameterAccessor HybCodeVersion { get; }
	public virtual ReadOnlyNumberParameterAccessor HybCodeWeek { get; }
	public virtual ReadOnlyNumberParameterAccessor HybCodeYear { get; }
	public virtual ReadOnlyNumberParameterAccessor IcTestExpansion { get; }
	public virtual ReadOnlyNumberParameterAccessor IcTestPass { get; }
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
	/// These four names ending in Backup are ordinary number accessors, and nothing in these
	/// declarations relates them to other parameters.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor PDiaOscFTrimBackup { get; }
	public virtual ReadOnlyNumberParameterAccessor PSmxMauMicRBackup { get; }
	public virtual ReadOnlyNumberParameterAccessor PSmxPauAmpRStatBackup { get; }
	public virtual ReadOnlyNumberParameterAccessor PSmxPauMicRStatBackup { get; }
	/// <summary>
	/// RepairTestDate is a single number accessor, unlike the Final and Smd stamps, which split the
	/// date into separate parts.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor RepairTestDate { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdDateExpansion { get; }
	/// <summary>
	/// SmdFail repeats the 17 AmplFail category names one for one, each with its own Smd step type.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<SmdFailAudioStep_1_1> SmdFailAudio { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailCalibStep_1_1> SmdFailCalib { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailCurrentStep_1_1> SmdFailCurrent { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailGmrStep_1_1> SmdFailGmr { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailMicStep_1_1> SmdFailMic { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailMic3Step_1_1> SmdFailMic3 { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailMicdirStep_1_1> SmdFailMicdir { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailNoiseStep_1_1> SmdFailNoise { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailOtherStep_1_1> SmdFailOther { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailPbStep_1_1> SmdFailPb { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailRec3Step_1_1> SmdFailRec3 { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailTcStep_1_1> SmdFailTc { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailTcoilStep_1_1> SmdFailTcoil { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailThdStep_1_1> SmdFailThd { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailVcStep_1_1> SmdFailVc { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailVmicStep_1_1> SmdFailVmic { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdFailWlStep_1_1> SmdFailWl { get; }
	/// <summary>
	/// SmdFirstTestDay, SmdFirstTestMonth and SmdFirstTestYear have no Final counterpart and carry
	/// only date parts, with no hour, minute or second accessor.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor SmdFirstTestDay { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdFirstTestMonth { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdFirstTestYear { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdPartNumLsb { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdPartNumMsb { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdPlmVersion { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdReportExpansion { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdRetested { get; }
	/// <summary>
	/// SmdSerialNum is the only serial-number property in this viewer.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor SmdSerialNum { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestDay { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestExpansion { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestHour { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestMin { get; }
	/// <summary>
	/// SmdTestMode sits inside the run of Smd time-stamp accessors only because of name order.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<SmdTestModeStep_1_1> SmdTestMode { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestMonth { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestPcName { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestPcNameLsb { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestSec { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestStation { get; }
	/// <summary>
	/// These eight SmdTestStatus step accessors carry the same flag names as the CoreTestStatus
	/// group.
	/// </summary>
	public virtual ReadOnlyStepParameterAccessor<SmdTestStatusDefTestCompleteStep_1_1> SmdTestStatusDefTestComplete { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdTestStatusDefTestPassStep_1_1> SmdTestStatusDefTestPass { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdTestStatusIcRetrimmedStep_1_1> SmdTestStatusIcRetrimmed { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdTestStatusLastTestPassStep_1_1> SmdTestStatusLastTestPass { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdTestStatusMauCalOkStep_1_1> SmdTestStatusMauCalOk { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdTestStatusRetestStep_1_1> SmdTestStatusRetest { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdTestStatusTestNotDefaultStep_1_1> SmdTestStatusTestNotDefault { get; }
	public virtual ReadOnlyStepParameterAccessor<SmdTestStatusTestUnfinishedStep_1_1> SmdTestStatusTestUnfinished { get; }
	public virtual ReadOnlyNumberParameterAccessor SmdTestYear { get; }
	/// <summary>
	/// The Special and SpecialStatus accessors come in five matching pairs (Ampl, Final, Process,
	/// RawMaterial, Smd), and all ten are number accessors.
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
	/// <summary>
	/// SubLotNum and LotNum are separate number accessors; nothing in this class derives one from
	/// the other.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor SubLotNum { get; }
	/// <summary>
	/// Because every property here is virtual and get-only, a derived viewer can override any
	/// single getter without affecting the others.
	/// </summary>
	public virtual ReadOnlyNumberParameterAccessor WorkOrderNum { get; }
        }
    }
}
