using System;


namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

    // Specific Service Version Settings Container File
    public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
    {

        [ImplementsService(Name = "QaParameters", ID = 214, Version = "1.1", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class SettingViewer_1_1: FapiSettingViewer
        {
            // Constructor taking FapiRequest and UnknownStepCallback parameters
            public SettingViewer_1_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // AmplFailAudio
                AmplFailAudio = new ReadOnlyStepParameterAccessor<AmplFailAudioStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,57,FapiParameterType.ClientInput), AmplFailAudioStep_1_1.Steps), unknownStepCallback);
                // AmplFailCalib
                AmplFailCalib = new ReadOnlyStepParameterAccessor<AmplFailCalibStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,50,FapiParameterType.ClientInput), AmplFailCalibStep_1_1.Steps), unknownStepCallback);
                // AmplFailCurrent
                AmplFailCurrent = new ReadOnlyStepParameterAccessor<AmplFailCurrentStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,53,FapiParameterType.ClientInput), AmplFailCurrentStep_1_1.Steps), unknownStepCallback);
                // AmplFailGmr
                AmplFailGmr = new ReadOnlyStepParameterAccessor<AmplFailGmrStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,51,FapiParameterType.ClientInput), AmplFailGmrStep_1_1.Steps), unknownStepCallback);
                // AmplFailMic
                AmplFailMic = new ReadOnlyStepParameterAccessor<AmplFailMicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,49,FapiParameterType.ClientInput), AmplFailMicStep_1_1.Steps), unknownStepCallback);
                // AmplFailMic3
                AmplFailMic3 = new ReadOnlyStepParameterAccessor<AmplFailMic3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,56,FapiParameterType.ClientInput), AmplFailMic3Step_1_1.Steps), unknownStepCallback);
                // AmplFailMicdir
                AmplFailMicdir = new ReadOnlyStepParameterAccessor<AmplFailMicdirStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,59,FapiParameterType.ClientInput), AmplFailMicdirStep_1_1.Steps), unknownStepCallback);
                // AmplFailNoise
                AmplFailNoise = new ReadOnlyStepParameterAccessor<AmplFailNoiseStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,48,FapiParameterType.ClientInput), AmplFailNoiseStep_1_1.Steps), unknownStepCallback);
                // AmplFailOther
                AmplFailOther = new ReadOnlyStepParameterAccessor<AmplFailOtherStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,46,FapiParameterType.ClientInput), AmplFailOtherStep_1_1.Steps), unknownStepCallback);
                // AmplFailPb
                AmplFailPb = new ReadOnlyStepParameterAccessor<AmplFailPbStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,60,FapiParameterType.ClientInput), AmplFailPbStep_1_1.Steps), unknownStepCallback);
                // AmplFailRec3
                AmplFailRec3 = new ReadOnlyStepParameterAccessor<AmplFailRec3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,55,FapiParameterType.ClientInput), AmplFailRec3Step_1_1.Steps), unknownStepCallback);
                // AmplFailTc
                AmplFailTc = new ReadOnlyStepParameterAccessor<AmplFailTcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,47,FapiParameterType.ClientInput), AmplFailTcStep_1_1.Steps), unknownStepCallback);
                // AmplFailTcoil
                AmplFailTcoil = new ReadOnlyStepParameterAccessor<AmplFailTcoilStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,61,FapiParameterType.ClientInput), AmplFailTcoilStep_1_1.Steps), unknownStepCallback);
                // AmplFailThd
                AmplFailThd = new ReadOnlyStepParameterAccessor<AmplFailThdStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,52,FapiParameterType.ClientInput), AmplFailThdStep_1_1.Steps), unknownStepCallback);
                // AmplFailVc
                AmplFailVc = new ReadOnlyStepParameterAccessor<AmplFailVcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,62,FapiParameterType.ClientInput), AmplFailVcStep_1_1.Steps), unknownStepCallback);
                // AmplFailVmic
                AmplFailVmic = new ReadOnlyStepParameterAccessor<AmplFailVmicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,54,FapiParameterType.ClientInput), AmplFailVmicStep_1_1.Steps), unknownStepCallback);
                // AmplFailWl
                AmplFailWl = new ReadOnlyStepParameterAccessor<AmplFailWlStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,58,FapiParameterType.ClientInput), AmplFailWlStep_1_1.Steps), unknownStepCallback);
                // AmplRetested
                AmplRetested = new ReadOnlyStepParameterAccessor<AmplRetestedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,39,FapiParameterType.ClientInput), AmplRetestedStep_1_1.Steps), unknownStepCallback);
                // AmplTestExpansion
                AmplTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,141,FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                // AmplTestMode
                AmplTestMode = new ReadOnlyStepParameterAccessor<AmplTestModeStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,38,FapiParameterType.ClientInput), AmplTestModeStep_1_1.Steps), unknownStepCallback);
                // AmplTestStatusDefTestComplete
                AmplTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<AmplTestStatusDefTestCompleteStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,41,FapiParameterType.ClientInput), AmplTestStatusDefTestCompleteStep_1_1.Steps), unknownStepCallback);
                // AmplTestStatusDefTestPass
                AmplTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<AmplTestStatusDefTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,42,FapiParameterType.ClientInput), AmplTestStatusDefTestPassStep_1_1.Steps), unknownStepCallback);
                // AmplTestStatusIcRetrimmed
                AmplTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<AmplTestStatusIcRetrimmedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,40,FapiParameterType.ClientInput), AmplTestStatusIcRetrimmedStep_1_1.Steps), unknownStepCallback);
                // AmplTestStatusLastTestPass
                AmplTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<AmplTestStatusLastTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,43,FapiParameterType.ClientInput), AmplTestStatusLastTestPassStep_1_1.Steps), unknownStepCallback);
                // AmplTestStatusRetest
                AmplTestStatusRetest = new ReadOnlyStepParameterAccessor<AmplTestStatusRetestStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,44,FapiParameterType.ClientInput), AmplTestStatusRetestStep_1_1.Steps), unknownStepCallback);
                // AmplTestStatusTestUnfinished
                AmplTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<AmplTestStatusTestUnfinishedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,45,FapiParameterType.ClientInput), AmplTestStatusTestUnfinishedStep_1_1.Steps), unknownStepCallback);
                // ChipsetUpgradable
                ChipsetUpgradable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,5,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // CodeExpansion1
                CodeExpansion1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,142,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // CodeExpansion2
                CodeExpansion2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,143,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // CodeExpansion3
                CodeExpansion3 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,144,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // CodeExpansion4
                CodeExpansion4 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,145,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // CoreTestStatusDefTestComplete
                CoreTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<CoreTestStatusDefTestCompleteStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,19,FapiParameterType.ClientInput), CoreTestStatusDefTestCompleteStep_1_1.Steps), unknownStepCallback);
                // CoreTestStatusDefTestPass
                CoreTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<CoreTestStatusDefTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,146,FapiParameterType.ClientInput), CoreTestStatusDefTestPassStep_1_1.Steps), unknownStepCallback);
                // CoreTestStatusIcRetrimmed
                CoreTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<CoreTestStatusIcRetrimmedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,147,FapiParameterType.ClientInput), CoreTestStatusIcRetrimmedStep_1_1.Steps), unknownStepCallback);
                // CoreTestStatusLastTestPass
                CoreTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<CoreTestStatusLastTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,20,FapiParameterType.ClientInput), CoreTestStatusLastTestPassStep_1_1.Steps), unknownStepCallback);
                // CoreTestStatusMauCalOk
                CoreTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<CoreTestStatusMauCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,148,FapiParameterType.ClientInput), CoreTestStatusMauCalOkStep_1_1.Steps), unknownStepCallback);
                // CoreTestStatusRetest
                CoreTestStatusRetest = new ReadOnlyStepParameterAccessor<CoreTestStatusRetestStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,149,FapiParameterType.ClientInput), CoreTestStatusRetestStep_1_1.Steps), unknownStepCallback);
                // CoreTestStatusTestNotDefault
                CoreTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<CoreTestStatusTestNotDefaultStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,150,FapiParameterType.ClientInput), CoreTestStatusTestNotDefaultStep_1_1.Steps), unknownStepCallback);
                // CoreTestStatusTestUnfinished
                CoreTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<CoreTestStatusTestUnfinishedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,151,FapiParameterType.ClientInput), CoreTestStatusTestUnfinishedStep_1_1.Steps), unknownStepCallback);
                // DurationLastRepair
                DurationLastRepair = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,152,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // DurationPrevRepair
                DurationPrevRepair = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,153,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // FailIcStatus
                FailIcStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,6,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // FinalFailAudio
                FinalFailAudio = new ReadOnlyStepParameterAccessor<FinalFailAudioStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,88,FapiParameterType.ClientInput), FinalFailAudioStep_1_1.Steps), unknownStepCallback);
                // FinalFailBattery
                FinalFailBattery = new ReadOnlyStepParameterAccessor<FinalFailBatteryStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,94,FapiParameterType.ClientInput), FinalFailBatteryStep_1_1.Steps), unknownStepCallback);
                // FinalFailCalib
                FinalFailCalib = new ReadOnlyStepParameterAccessor<FinalFailCalibStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,81,FapiParameterType.ClientInput), FinalFailCalibStep_1_1.Steps), unknownStepCallback);
                // FinalFailCurrent
                FinalFailCurrent = new ReadOnlyStepParameterAccessor<FinalFailCurrentStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,84,FapiParameterType.ClientInput), FinalFailCurrentStep_1_1.Steps), unknownStepCallback);
                // FinalFailFog
                FinalFailFog = new ReadOnlyStepParameterAccessor<FinalFailFogStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,78,FapiParameterType.ClientInput), FinalFailFogStep_1_1.Steps), unknownStepCallback);
                // FinalFailMasl
                FinalFailMasl = new ReadOnlyStepParameterAccessor<FinalFailMaslStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,82,FapiParameterType.ClientInput), FinalFailMaslStep_1_1.Steps), unknownStepCallback);
                // FinalFailMic
                FinalFailMic = new ReadOnlyStepParameterAccessor<FinalFailMicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,80,FapiParameterType.ClientInput), FinalFailMicStep_1_1.Steps), unknownStepCallback);
                // FinalFailMic3
                FinalFailMic3 = new ReadOnlyStepParameterAccessor<FinalFailMic3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,87,FapiParameterType.ClientInput), FinalFailMic3Step_1_1.Steps), unknownStepCallback);
                // FinalFailMicdir
                FinalFailMicdir = new ReadOnlyStepParameterAccessor<FinalFailMicdirStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,90,FapiParameterType.ClientInput), FinalFailMicdirStep_1_1.Steps), unknownStepCallback);
                // FinalFailNoise
                FinalFailNoise = new ReadOnlyStepParameterAccessor<FinalFailNoiseStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,79,FapiParameterType.ClientInput), FinalFailNoiseStep_1_1.Steps), unknownStepCallback);
                // FinalFailOspl
                FinalFailOspl = new ReadOnlyStepParameterAccessor<FinalFailOsplStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,95,FapiParameterType.ClientInput), FinalFailOsplStep_1_1.Steps), unknownStepCallback);
                // FinalFailOther
                FinalFailOther = new ReadOnlyStepParameterAccessor<FinalFailOtherStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,77,FapiParameterType.ClientInput), FinalFailOtherStep_1_1.Steps), unknownStepCallback);
                // FinalFailPb
                FinalFailPb = new ReadOnlyStepParameterAccessor<FinalFailPbStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,91,FapiParameterType.ClientInput), FinalFailPbStep_1_1.Steps), unknownStepCallback);
                // FinalFailRec3
                FinalFailRec3 = new ReadOnlyStepParameterAccessor<FinalFailRec3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,86,FapiParameterType.ClientInput), FinalFailRec3Step_1_1.Steps), unknownStepCallback);
                // FinalFailRtg
                FinalFailRtg = new ReadOnlyStepParameterAccessor<FinalFailRtgStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,85,FapiParameterType.ClientInput), FinalFailRtgStep_1_1.Steps), unknownStepCallback);
                // FinalFailTcoil
                FinalFailTcoil = new ReadOnlyStepParameterAccessor<FinalFailTcoilStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,92,FapiParameterType.ClientInput), FinalFailTcoilStep_1_1.Steps), unknownStepCallback);
                // FinalFailThd
                FinalFailThd = new ReadOnlyStepParameterAccessor<FinalFailThdStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,83,FapiParameterType.ClientInput), FinalFailThdStep_1_1.Steps), unknownStepCallback);
                // FinalFailVc
                FinalFailVc = new ReadOnlyStepParameterAccessor<FinalFailVcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,93,FapiParameterType.ClientInput), FinalFailVcStep_1_1.Steps), unknownStepCallback);
                // FinalFailWl
                FinalFailWl = new ReadOnlyStepParameterAccessor<FinalFailWlStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,89,FapiParameterType.ClientInput), FinalFailWlStep_1_1.Steps), unknownStepCallback);
                // FinalPartNumLsb
                FinalPartNumLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,120,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // FinalPartNumMsb
                FinalPartNumMsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,121,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // FinalPlmVersion
                FinalPlmVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,154,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // FinalRetested
                FinalRetested = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,64,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // FinalTestDay
                FinalTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,128,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // FinalTestExpansion
                FinalTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,63,FapiParameterType.ClientInput), new FormatParameter("ufix<9,0>")));
                // FinalTestHour
                FinalTestHour = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,122,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // FinalTestMin
                FinalTestMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,123,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // FinalTestMonth
                FinalTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,127,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // FinalTestPcName
                FinalTestPcName = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,130,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // FinalTestPcNameLsb
                FinalTestPcNameLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,129,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // FinalTestSec
                FinalTestSec = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,124,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // FinalTestStation
                FinalTestStation = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,125,FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // FinalTestStatusDefTestComplete
                FinalTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<FinalTestStatusDefTestCompleteStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,66,FapiParameterType.ClientInput), FinalTestStatusDefTestCompleteStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusDefTestPass
                FinalTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<FinalTestStatusDefTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,67,FapiParameterType.ClientInput), FinalTestStatusDefTestPassStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusFogCalOk
                FinalTestStatusFogCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusFogCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,73,FapiParameterType.ClientInput), FinalTestStatusFogCalOkStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusIcRetrimmed
                FinalTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<FinalTestStatusIcRetrimmedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,65,FapiParameterType.ClientInput), FinalTestStatusIcRetrimmedStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusInpCalOk
                FinalTestStatusInpCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusInpCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,75,FapiParameterType.ClientInput), FinalTestStatusInpCalOkStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusLastTestPass
                FinalTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<FinalTestStatusLastTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,68,FapiParameterType.ClientInput), FinalTestStatusLastTestPassStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusMauCalOk
                FinalTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusMauCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,72,FapiParameterType.ClientInput), FinalTestStatusMauCalOkStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusRetest
                FinalTestStatusRetest = new ReadOnlyStepParameterAccessor<FinalTestStatusRetestStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,69,FapiParameterType.ClientInput), FinalTestStatusRetestStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusTcoilCalOk
                FinalTestStatusTcoilCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusTcoilCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,76,FapiParameterType.ClientInput), FinalTestStatusTcoilCalOkStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusTestNotDefault
                FinalTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<FinalTestStatusTestNotDefaultStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,71,FapiParameterType.ClientInput), FinalTestStatusTestNotDefaultStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusTestUnfinished
                FinalTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<FinalTestStatusTestUnfinishedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,70,FapiParameterType.ClientInput), FinalTestStatusTestUnfinishedStep_1_1.Steps), unknownStepCallback);
                // FinalTestStatusWlCalOk
                FinalTestStatusWlCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusWlCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,74,FapiParameterType.ClientInput), FinalTestStatusWlCalOkStep_1_1.Steps), unknownStepCallback);
                // FinalTestYear
                FinalTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,126,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // HybCodeVendor
                HybCodeVendor = new ReadOnlyStepParameterAccessor<HybCodeVendorStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,102,FapiParameterType.ClientInput), HybCodeVendorStep_1_1.Steps), unknownStepCallback);
                // HybCodeVersion
                HybCodeVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,103,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // HybCodeWeek
                HybCodeWeek = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,101,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // HybCodeYear
                HybCodeYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,100,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // IcTestExpansion
                IcTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,7,FapiParameterType.ClientInput), new FormatParameter("ufix<18,0>")));
                // IcTestPass
                IcTestPass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,4,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // LotNum
                LotNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,0,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // LotNumExpansion
                LotNumExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,2,FapiParameterType.ClientInput), new FormatParameter("ufix<17,0>")));
                // OptimeLastPass
                OptimeLastPass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,155,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // OptimeSinceFresh
                OptimeSinceFresh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,156,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // PcbMonth
                PcbMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,97,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // PcbVendor
                PcbVendor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,96,FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // PcbVendorExpansion
                PcbVendorExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,161,FapiParameterType.ClientInput), new FormatParameter("ufix<2,0>")));
                // PcbVersion
                PcbVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,99,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // PcbYear
                PcbYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,98,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // PDiaOscFTrimBackup
                PDiaOscFTrimBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,157,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // PSmxMauMicRBackup
                PSmxMauMicRBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,158,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // PSmxPauAmpRStatBackup
                PSmxPauAmpRStatBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,159,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // PSmxPauMicRStatBackup
                PSmxPauMicRStatBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,160,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // RepairTestDate
                RepairTestDate = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,162,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdDateExpansion
                SmdDateExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,163,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SmdFailAudio
                SmdFailAudio = new ReadOnlyStepParameterAccessor<SmdFailAudioStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,32,FapiParameterType.ClientInput), SmdFailAudioStep_1_1.Steps), unknownStepCallback);
                // SmdFailCalib
                SmdFailCalib = new ReadOnlyStepParameterAccessor<SmdFailCalibStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,25,FapiParameterType.ClientInput), SmdFailCalibStep_1_1.Steps), unknownStepCallback);
                // SmdFailCurrent
                SmdFailCurrent = new ReadOnlyStepParameterAccessor<SmdFailCurrentStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,28,FapiParameterType.ClientInput), SmdFailCurrentStep_1_1.Steps), unknownStepCallback);
                // SmdFailGmr
                SmdFailGmr = new ReadOnlyStepParameterAccessor<SmdFailGmrStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,26,FapiParameterType.ClientInput), SmdFailGmrStep_1_1.Steps), unknownStepCallback);
                // SmdFailMic
                SmdFailMic = new ReadOnlyStepParameterAccessor<SmdFailMicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,24,FapiParameterType.ClientInput), SmdFailMicStep_1_1.Steps), unknownStepCallback);
                // SmdFailMic3
                SmdFailMic3 = new ReadOnlyStepParameterAccessor<SmdFailMic3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,31,FapiParameterType.ClientInput), SmdFailMic3Step_1_1.Steps), unknownStepCallback);
                // SmdFailMicdir
                SmdFailMicdir = new ReadOnlyStepParameterAccessor<SmdFailMicdirStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,34,FapiParameterType.ClientInput), SmdFailMicdirStep_1_1.Steps), unknownStepCallback);
                // SmdFailNoise
                SmdFailNoise = new ReadOnlyStepParameterAccessor<SmdFailNoiseStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,23,FapiParameterType.ClientInput), SmdFailNoiseStep_1_1.Steps), unknownStepCallback);
                // SmdFailOther
                SmdFailOther = new ReadOnlyStepParameterAccessor<SmdFailOtherStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,21,FapiParameterType.ClientInput), SmdFailOtherStep_1_1.Steps), unknownStepCallback);
                // SmdFailPb
                SmdFailPb = new ReadOnlyStepParameterAccessor<SmdFailPbStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,35,FapiParameterType.ClientInput), SmdFailPbStep_1_1.Steps), unknownStepCallback);
                // SmdFailRec3
                SmdFailRec3 = new ReadOnlyStepParameterAccessor<SmdFailRec3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,30,FapiParameterType.ClientInput), SmdFailRec3Step_1_1.Steps), unknownStepCallback);
                // SmdFailTc
                SmdFailTc = new ReadOnlyStepParameterAccessor<SmdFailTcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,22,FapiParameterType.ClientInput), SmdFailTcStep_1_1.Steps), unknownStepCallback);
                // SmdFailTcoil
                SmdFailTcoil = new ReadOnlyStepParameterAccessor<SmdFailTcoilStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,36,FapiParameterType.ClientInput), SmdFailTcoilStep_1_1.Steps), unknownStepCallback);
                // SmdFailThd
                SmdFailThd = new ReadOnlyStepParameterAccessor<SmdFailThdStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,27,FapiParameterType.ClientInput), SmdFailThdStep_1_1.Steps), unknownStepCallback);
                // SmdFailVc
                SmdFailVc = new ReadOnlyStepParameterAccessor<SmdFailVcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,37,FapiParameterType.ClientInput), SmdFailVcStep_1_1.Steps), unknownStepCallback);
                // SmdFailVmic
                SmdFailVmic = new ReadOnlyStepParameterAccessor<SmdFailVmicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,29,FapiParameterType.ClientInput), SmdFailVmicStep_1_1.Steps), unknownStepCallback);
                // SmdFailWl
                SmdFailWl = new ReadOnlyStepParameterAccessor<SmdFailWlStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,33,FapiParameterType.ClientInput), SmdFailWlStep_1_1.Steps), unknownStepCallback);
                // SmdFirstTestDay
                SmdFirstTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,106,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SmdFirstTestMonth
                SmdFirstTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,105,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // SmdFirstTestYear
                SmdFirstTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,104,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SmdPartNumLsb
                SmdPartNumLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,107,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SmdPartNumMsb
                SmdPartNumMsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,108,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdPlmVersion
                SmdPlmVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,164,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // SmdReportExpansion
                SmdReportExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,112,FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // SmdRetested
                SmdRetested = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,9,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SmdSerialNum
                SmdSerialNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,113,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdTestDay
                SmdTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,117,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SmdTestExpansion
                SmdTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,10,FapiParameterType.ClientInput), new FormatParameter("ufix<9,0>")));
                // SmdTestHour
                SmdTestHour = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,109,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SmdTestMin
                SmdTestMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,110,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // SmdTestMode
                SmdTestMode = new ReadOnlyStepParameterAccessor<SmdTestModeStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,8,FapiParameterType.ClientInput), SmdTestModeStep_1_1.Steps), unknownStepCallback);
                // SmdTestMonth
                SmdTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,116,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // SmdTestPcName
                SmdTestPcName = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,119,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdTestPcNameLsb
                SmdTestPcNameLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,118,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdTestSec
                SmdTestSec = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,111,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // SmdTestStation
                SmdTestStation = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,114,FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // SmdTestStatusDefTestComplete
                SmdTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<SmdTestStatusDefTestCompleteStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,12,FapiParameterType.ClientInput), SmdTestStatusDefTestCompleteStep_1_1.Steps), unknownStepCallback);
                // SmdTestStatusDefTestPass
                SmdTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<SmdTestStatusDefTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,13,FapiParameterType.ClientInput), SmdTestStatusDefTestPassStep_1_1.Steps), unknownStepCallback);
                // SmdTestStatusIcRetrimmed
                SmdTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<SmdTestStatusIcRetrimmedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,11,FapiParameterType.ClientInput), SmdTestStatusIcRetrimmedStep_1_1.Steps), unknownStepCallback);
                // SmdTestStatusLastTestPass
                SmdTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<SmdTestStatusLastTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,14,FapiParameterType.ClientInput), SmdTestStatusLastTestPassStep_1_1.Steps), unknownStepCallback);
                // SmdTestStatusMauCalOk
                SmdTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<SmdTestStatusMauCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,18,FapiParameterType.ClientInput), SmdTestStatusMauCalOkStep_1_1.Steps), unknownStepCallback);
                // SmdTestStatusRetest
                SmdTestStatusRetest = new ReadOnlyStepParameterAccessor<SmdTestStatusRetestStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,15,FapiParameterType.ClientInput), SmdTestStatusRetestStep_1_1.Steps), unknownStepCallback);
                // SmdTestStatusTestNotDefault
                SmdTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<SmdTestStatusTestNotDefaultStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,17,FapiParameterType.ClientInput), SmdTestStatusTestNotDefaultStep_1_1.Steps), unknownStepCallback);
                // SmdTestStatusTestUnfinished
                SmdTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<SmdTestStatusTestUnfinishedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,16,FapiParameterType.ClientInput), SmdTestStatusTestUnfinishedStep_1_1.Steps), unknownStepCallback);
                // SmdTestYear
                SmdTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,115,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SpecialAmpl
                SpecialAmpl = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,134,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialFinal
                SpecialFinal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,135,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialProcess
                SpecialProcess = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,131,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialRawMaterial
                SpecialRawMaterial = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,132,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialSmd
                SpecialSmd = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,133,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialStatusAmpl
                SpecialStatusAmpl = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,139,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SpecialStatusFinal
                SpecialStatusFinal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,140,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SpecialStatusProcess
                SpecialStatusProcess = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,136,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SpecialStatusRawMaterial
                SpecialStatusRawMaterial = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,137,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SpecialStatusSmd
                SpecialStatusSmd = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,138,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SubLotNum
                SubLotNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,1,FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // WorkOrderNum
                WorkOrderNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(214,3,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
            }
        }
    }
}
