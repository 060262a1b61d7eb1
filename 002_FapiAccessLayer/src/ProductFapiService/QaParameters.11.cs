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
                AmplFailAudio = new ReadOnlyStepParameterAccessor<AmplFailAudioStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 57,FapiParameterType.ClientInput), typeof(AmplFailAudioStep_1_1.Steps)), unknownStepCallback);
                // AmplFailCalib
                AmplFailCalib = new ReadOnlyStepParameterAccessor<AmplFailCalibStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 50,FapiParameterType.ClientInput), typeof(AmplFailCalibStep_1_1.Steps)), unknownStepCallback);
                // AmplFailCurrent
                AmplFailCurrent = new ReadOnlyStepParameterAccessor<AmplFailCurrentStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 53,FapiParameterType.ClientInput), typeof(AmplFailCurrentStep_1_1.Steps)), unknownStepCallback);
                // AmplFailGmr
                AmplFailGmr = new ReadOnlyStepParameterAccessor<AmplFailGmrStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 51,FapiParameterType.ClientInput), typeof(AmplFailGmrStep_1_1.Steps)), unknownStepCallback);
                // AmplFailMic
                AmplFailMic = new ReadOnlyStepParameterAccessor<AmplFailMicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 49,FapiParameterType.ClientInput), typeof(AmplFailMicStep_1_1.Steps)), unknownStepCallback);
                // AmplFailMic3
                AmplFailMic3 = new ReadOnlyStepParameterAccessor<AmplFailMic3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 56,FapiParameterType.ClientInput), typeof(AmplFailMic3Step_1_1.Steps)), unknownStepCallback);
                // AmplFailMicdir
                AmplFailMicdir = new ReadOnlyStepParameterAccessor<AmplFailMicdirStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 59,FapiParameterType.ClientInput), typeof(AmplFailMicdirStep_1_1.Steps)), unknownStepCallback);
                // AmplFailNoise
                AmplFailNoise = new ReadOnlyStepParameterAccessor<AmplFailNoiseStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 48,FapiParameterType.ClientInput), typeof(AmplFailNoiseStep_1_1.Steps)), unknownStepCallback);
                // AmplFailOther
                AmplFailOther = new ReadOnlyStepParameterAccessor<AmplFailOtherStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 46,FapiParameterType.ClientInput), typeof(AmplFailOtherStep_1_1.Steps)), unknownStepCallback);
                // AmplFailPb
                AmplFailPb = new ReadOnlyStepParameterAccessor<AmplFailPbStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 60,FapiParameterType.ClientInput), typeof(AmplFailPbStep_1_1.Steps)), unknownStepCallback);
                // AmplFailRec3
                AmplFailRec3 = new ReadOnlyStepParameterAccessor<AmplFailRec3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 55,FapiParameterType.ClientInput), typeof(AmplFailRec3Step_1_1.Steps)), unknownStepCallback);
                // AmplFailTc
                AmplFailTc = new ReadOnlyStepParameterAccessor<AmplFailTcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 47,FapiParameterType.ClientInput), typeof(AmplFailTcStep_1_1.Steps)), unknownStepCallback);
                // AmplFailTcoil
                AmplFailTcoil = new ReadOnlyStepParameterAccessor<AmplFailTcoilStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 61,FapiParameterType.ClientInput), typeof(AmplFailTcoilStep_1_1.Steps)), unknownStepCallback);
                // AmplFailThd
                AmplFailThd = new ReadOnlyStepParameterAccessor<AmplFailThdStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 52,FapiParameterType.ClientInput), typeof(AmplFailThdStep_1_1.Steps)), unknownStepCallback);
                // AmplFailVc
                AmplFailVc = new ReadOnlyStepParameterAccessor<AmplFailVcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 62,FapiParameterType.ClientInput), typeof(AmplFailVcStep_1_1.Steps)), unknownStepCallback);
                // AmplFailVmic
                AmplFailVmic = new ReadOnlyStepParameterAccessor<AmplFailVmicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 54,FapiParameterType.ClientInput), typeof(AmplFailVmicStep_1_1.Steps)), unknownStepCallback);
                // AmplFailWl
                AmplFailWl = new ReadOnlyStepParameterAccessor<AmplFailWlStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 58,FapiParameterType.ClientInput), typeof(AmplFailWlStep_1_1.Steps)), unknownStepCallback);
                // AmplRetested
                AmplRetested = new ReadOnlyStepParameterAccessor<AmplRetestedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 39,FapiParameterType.ClientInput), typeof(AmplRetestedStep_1_1.Steps)), unknownStepCallback);
                // AmplTestExpansion
                AmplTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 141,FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                // AmplTestMode
                AmplTestMode = new ReadOnlyStepParameterAccessor<AmplTestModeStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 38,FapiParameterType.ClientInput), typeof(AmplTestModeStep_1_1.Steps)), unknownStepCallback);
                // AmplTestStatusDefTestComplete
                AmplTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<AmplTestStatusDefTestCompleteStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 41,FapiParameterType.ClientInput), typeof(AmplTestStatusDefTestCompleteStep_1_1.Steps)), unknownStepCallback);
                // AmplTestStatusDefTestPass
                AmplTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<AmplTestStatusDefTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 42,FapiParameterType.ClientInput), typeof(AmplTestStatusDefTestPassStep_1_1.Steps)), unknownStepCallback);
                // AmplTestStatusIcRetrimmed
                AmplTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<AmplTestStatusIcRetrimmedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 40,FapiParameterType.ClientInput), typeof(AmplTestStatusIcRetrimmedStep_1_1.Steps)), unknownStepCallback);
                // AmplTestStatusLastTestPass
                AmplTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<AmplTestStatusLastTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 43,FapiParameterType.ClientInput), typeof(AmplTestStatusLastTestPassStep_1_1.Steps)), unknownStepCallback);
                // AmplTestStatusRetest
                AmplTestStatusRetest = new ReadOnlyStepParameterAccessor<AmplTestStatusRetestStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 44,FapiParameterType.ClientInput), typeof(AmplTestStatusRetestStep_1_1.Steps)), unknownStepCallback);
                // AmplTestStatusTestUnfinished
                AmplTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<AmplTestStatusTestUnfinishedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 45,FapiParameterType.ClientInput), typeof(AmplTestStatusTestUnfinishedStep_1_1.Steps)), unknownStepCallback);
                // ChipsetUpgradable
                ChipsetUpgradable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 5,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // CodeExpansion1
                CodeExpansion1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 142,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // CodeExpansion2
                CodeExpansion2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 143,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // CodeExpansion3
                CodeExpansion3 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 144,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // CodeExpansion4
                CodeExpansion4 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 145,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // CoreTestStatusDefTestComplete
                CoreTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<CoreTestStatusDefTestCompleteStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 19,FapiParameterType.ClientInput), typeof(CoreTestStatusDefTestCompleteStep_1_1.Steps)), unknownStepCallback);
                // CoreTestStatusDefTestPass
                CoreTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<CoreTestStatusDefTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 146,FapiParameterType.ClientInput), typeof(CoreTestStatusDefTestPassStep_1_1.Steps)), unknownStepCallback);
                // CoreTestStatusIcRetrimmed
                CoreTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<CoreTestStatusIcRetrimmedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 147,FapiParameterType.ClientInput), typeof(CoreTestStatusIcRetrimmedStep_1_1.Steps)), unknownStepCallback);
                // CoreTestStatusLastTestPass
                CoreTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<CoreTestStatusLastTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 20,FapiParameterType.ClientInput), typeof(CoreTestStatusLastTestPassStep_1_1.Steps)), unknownStepCallback);
                // CoreTestStatusMauCalOk
                CoreTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<CoreTestStatusMauCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 148,FapiParameterType.ClientInput), typeof(CoreTestStatusMauCalOkStep_1_1.Steps)), unknownStepCallback);
                // CoreTestStatusRetest
                CoreTestStatusRetest = new ReadOnlyStepParameterAccessor<CoreTestStatusRetestStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 149,FapiParameterType.ClientInput), typeof(CoreTestStatusRetestStep_1_1.Steps)), unknownStepCallback);
                // CoreTestStatusTestNotDefault
                CoreTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<CoreTestStatusTestNotDefaultStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 150,FapiParameterType.ClientInput), typeof(CoreTestStatusTestNotDefaultStep_1_1.Steps)), unknownStepCallback);
                // CoreTestStatusTestUnfinished
                CoreTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<CoreTestStatusTestUnfinishedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 151,FapiParameterType.ClientInput), typeof(CoreTestStatusTestUnfinishedStep_1_1.Steps)), unknownStepCallback);
                // DurationLastRepair
                DurationLastRepair = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 152,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // DurationPrevRepair
                DurationPrevRepair = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 153,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // FailIcStatus
                FailIcStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 6,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // FinalFailAudio
                FinalFailAudio = new ReadOnlyStepParameterAccessor<FinalFailAudioStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 88,FapiParameterType.ClientInput), typeof(FinalFailAudioStep_1_1.Steps)), unknownStepCallback);
                // FinalFailBattery
                FinalFailBattery = new ReadOnlyStepParameterAccessor<FinalFailBatteryStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 94,FapiParameterType.ClientInput), typeof(FinalFailBatteryStep_1_1.Steps)), unknownStepCallback);
                // FinalFailCalib
                FinalFailCalib = new ReadOnlyStepParameterAccessor<FinalFailCalibStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 81,FapiParameterType.ClientInput), typeof(FinalFailCalibStep_1_1.Steps)), unknownStepCallback);
                // FinalFailCurrent
                FinalFailCurrent = new ReadOnlyStepParameterAccessor<FinalFailCurrentStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 84,FapiParameterType.ClientInput), typeof(FinalFailCurrentStep_1_1.Steps)), unknownStepCallback);
                // FinalFailFog
                FinalFailFog = new ReadOnlyStepParameterAccessor<FinalFailFogStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 78,FapiParameterType.ClientInput), typeof(FinalFailFogStep_1_1.Steps)), unknownStepCallback);
                // FinalFailMasl
                FinalFailMasl = new ReadOnlyStepParameterAccessor<FinalFailMaslStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 82,FapiParameterType.ClientInput), typeof(FinalFailMaslStep_1_1.Steps)), unknownStepCallback);
                // FinalFailMic
                FinalFailMic = new ReadOnlyStepParameterAccessor<FinalFailMicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 80,FapiParameterType.ClientInput), typeof(FinalFailMicStep_1_1.Steps)), unknownStepCallback);
                // FinalFailMic3
                FinalFailMic3 = new ReadOnlyStepParameterAccessor<FinalFailMic3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 87,FapiParameterType.ClientInput), typeof(FinalFailMic3Step_1_1.Steps)), unknownStepCallback);
                // FinalFailMicdir
                FinalFailMicdir = new ReadOnlyStepParameterAccessor<FinalFailMicdirStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 90,FapiParameterType.ClientInput), typeof(FinalFailMicdirStep_1_1.Steps)), unknownStepCallback);
                // FinalFailNoise
                FinalFailNoise = new ReadOnlyStepParameterAccessor<FinalFailNoiseStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 79,FapiParameterType.ClientInput), typeof(FinalFailNoiseStep_1_1.Steps)), unknownStepCallback);
                // FinalFailOspl
                FinalFailOspl = new ReadOnlyStepParameterAccessor<FinalFailOsplStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 95,FapiParameterType.ClientInput), typeof(FinalFailOsplStep_1_1.Steps)), unknownStepCallback);
                // FinalFailOther
                FinalFailOther = new ReadOnlyStepParameterAccessor<FinalFailOtherStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 77,FapiParameterType.ClientInput), typeof(FinalFailOtherStep_1_1.Steps)), unknownStepCallback);
                // FinalFailPb
                FinalFailPb = new ReadOnlyStepParameterAccessor<FinalFailPbStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 91,FapiParameterType.ClientInput), typeof(FinalFailPbStep_1_1.Steps)), unknownStepCallback);
                // FinalFailRec3
                FinalFailRec3 = new ReadOnlyStepParameterAccessor<FinalFailRec3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 86,FapiParameterType.ClientInput), typeof(FinalFailRec3Step_1_1.Steps)), unknownStepCallback);
                // FinalFailRtg
                FinalFailRtg = new ReadOnlyStepParameterAccessor<FinalFailRtgStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 85,FapiParameterType.ClientInput), typeof(FinalFailRtgStep_1_1.Steps)), unknownStepCallback);
                // FinalFailTcoil
                FinalFailTcoil = new ReadOnlyStepParameterAccessor<FinalFailTcoilStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 92,FapiParameterType.ClientInput), typeof(FinalFailTcoilStep_1_1.Steps)), unknownStepCallback);
                // FinalFailThd
                FinalFailThd = new ReadOnlyStepParameterAccessor<FinalFailThdStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 83,FapiParameterType.ClientInput), typeof(FinalFailThdStep_1_1.Steps)), unknownStepCallback);
                // FinalFailVc
                FinalFailVc = new ReadOnlyStepParameterAccessor<FinalFailVcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 93,FapiParameterType.ClientInput), typeof(FinalFailVcStep_1_1.Steps)), unknownStepCallback);
                // FinalFailWl
                FinalFailWl = new ReadOnlyStepParameterAccessor<FinalFailWlStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 89,FapiParameterType.ClientInput), typeof(FinalFailWlStep_1_1.Steps)), unknownStepCallback);
                // FinalPartNumLsb
                FinalPartNumLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 120,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // FinalPartNumMsb
                FinalPartNumMsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 121,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // FinalPlmVersion
                FinalPlmVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 154,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // FinalRetested
                FinalRetested = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 64,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // FinalTestDay
                FinalTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 128,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // FinalTestExpansion
                FinalTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 63,FapiParameterType.ClientInput), new FormatParameter("ufix<9,0>")));
                // FinalTestHour
                FinalTestHour = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 122,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // FinalTestMin
                FinalTestMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 123,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // FinalTestMonth
                FinalTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 127,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // FinalTestPcName
                FinalTestPcName = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 130,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // FinalTestPcNameLsb
                FinalTestPcNameLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 129,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // FinalTestSec
                FinalTestSec = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 124,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // FinalTestStation
                FinalTestStation = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 125,FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // FinalTestStatusDefTestComplete
                FinalTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<FinalTestStatusDefTestCompleteStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 66,FapiParameterType.ClientInput), typeof(FinalTestStatusDefTestCompleteStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusDefTestPass
                FinalTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<FinalTestStatusDefTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 67,FapiParameterType.ClientInput), typeof(FinalTestStatusDefTestPassStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusFogCalOk
                FinalTestStatusFogCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusFogCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 73,FapiParameterType.ClientInput), typeof(FinalTestStatusFogCalOkStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusIcRetrimmed
                FinalTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<FinalTestStatusIcRetrimmedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 65,FapiParameterType.ClientInput), typeof(FinalTestStatusIcRetrimmedStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusInpCalOk
                FinalTestStatusInpCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusInpCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 75,FapiParameterType.ClientInput), typeof(FinalTestStatusInpCalOkStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusLastTestPass
                FinalTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<FinalTestStatusLastTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 68,FapiParameterType.ClientInput), typeof(FinalTestStatusLastTestPassStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusMauCalOk
                FinalTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusMauCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 72,FapiParameterType.ClientInput), typeof(FinalTestStatusMauCalOkStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusRetest
                FinalTestStatusRetest = new ReadOnlyStepParameterAccessor<FinalTestStatusRetestStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 69,FapiParameterType.ClientInput), typeof(FinalTestStatusRetestStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusTcoilCalOk
                FinalTestStatusTcoilCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusTcoilCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 76,FapiParameterType.ClientInput), typeof(FinalTestStatusTcoilCalOkStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusTestNotDefault
                FinalTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<FinalTestStatusTestNotDefaultStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 71,FapiParameterType.ClientInput), typeof(FinalTestStatusTestNotDefaultStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusTestUnfinished
                FinalTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<FinalTestStatusTestUnfinishedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 70,FapiParameterType.ClientInput), typeof(FinalTestStatusTestUnfinishedStep_1_1.Steps)), unknownStepCallback);
                // FinalTestStatusWlCalOk
                FinalTestStatusWlCalOk = new ReadOnlyStepParameterAccessor<FinalTestStatusWlCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 74,FapiParameterType.ClientInput), typeof(FinalTestStatusWlCalOkStep_1_1.Steps)), unknownStepCallback);
                // FinalTestYear
                FinalTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 126,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // HybCodeVendor
                HybCodeVendor = new ReadOnlyStepParameterAccessor<HybCodeVendorStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 102,FapiParameterType.ClientInput), typeof(HybCodeVendorStep_1_1.Steps)), unknownStepCallback);
                // HybCodeVersion
                HybCodeVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 103,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // HybCodeWeek
                HybCodeWeek = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 101,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // HybCodeYear
                HybCodeYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 100,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // IcTestExpansion
                IcTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 7,FapiParameterType.ClientInput), new FormatParameter("ufix<18,0>")));
                // IcTestPass
                IcTestPass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 4,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // LotNum
                LotNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 0,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // LotNumExpansion
                LotNumExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 2,FapiParameterType.ClientInput), new FormatParameter("ufix<17,0>")));
                // OptimeLastPass
                OptimeLastPass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 155,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // OptimeSinceFresh
                OptimeSinceFresh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 156,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // PcbMonth
                PcbMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 97,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // PcbVendor
                PcbVendor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 96,FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // PcbVendorExpansion
                PcbVendorExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 161,FapiParameterType.ClientInput), new FormatParameter("ufix<2,0>")));
                // PcbVersion
                PcbVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 99,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // PcbYear
                PcbYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 98,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // PDiaOscFTrimBackup
                PDiaOscFTrimBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 157,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // PSmxMauMicRBackup
                PSmxMauMicRBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 158,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // PSmxPauAmpRStatBackup
                PSmxPauAmpRStatBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 159,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // PSmxPauMicRStatBackup
                PSmxPauMicRStatBackup = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 160,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // RepairTestDate
                RepairTestDate = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 162,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdDateExpansion
                SmdDateExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 163,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SmdFailAudio
                SmdFailAudio = new ReadOnlyStepParameterAccessor<SmdFailAudioStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 32,FapiParameterType.ClientInput), typeof(SmdFailAudioStep_1_1.Steps)), unknownStepCallback);
                // SmdFailCalib
                SmdFailCalib = new ReadOnlyStepParameterAccessor<SmdFailCalibStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 25,FapiParameterType.ClientInput), typeof(SmdFailCalibStep_1_1.Steps)), unknownStepCallback);
                // SmdFailCurrent
                SmdFailCurrent = new ReadOnlyStepParameterAccessor<SmdFailCurrentStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 28,FapiParameterType.ClientInput), typeof(SmdFailCurrentStep_1_1.Steps)), unknownStepCallback);
                // SmdFailGmr
                SmdFailGmr = new ReadOnlyStepParameterAccessor<SmdFailGmrStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 26,FapiParameterType.ClientInput), typeof(SmdFailGmrStep_1_1.Steps)), unknownStepCallback);
                // SmdFailMic
                SmdFailMic = new ReadOnlyStepParameterAccessor<SmdFailMicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 24,FapiParameterType.ClientInput), typeof(SmdFailMicStep_1_1.Steps)), unknownStepCallback);
                // SmdFailMic3
                SmdFailMic3 = new ReadOnlyStepParameterAccessor<SmdFailMic3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 31,FapiParameterType.ClientInput), typeof(SmdFailMic3Step_1_1.Steps)), unknownStepCallback);
                // SmdFailMicdir
                SmdFailMicdir = new ReadOnlyStepParameterAccessor<SmdFailMicdirStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 34,FapiParameterType.ClientInput), typeof(SmdFailMicdirStep_1_1.Steps)), unknownStepCallback);
                // SmdFailNoise
                SmdFailNoise = new ReadOnlyStepParameterAccessor<SmdFailNoiseStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 23,FapiParameterType.ClientInput), typeof(SmdFailNoiseStep_1_1.Steps)), unknownStepCallback);
                // SmdFailOther
                SmdFailOther = new ReadOnlyStepParameterAccessor<SmdFailOtherStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 21,FapiParameterType.ClientInput), typeof(SmdFailOtherStep_1_1.Steps)), unknownStepCallback);
                // SmdFailPb
                SmdFailPb = new ReadOnlyStepParameterAccessor<SmdFailPbStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 35,FapiParameterType.ClientInput), typeof(SmdFailPbStep_1_1.Steps)), unknownStepCallback);
                // SmdFailRec3
                SmdFailRec3 = new ReadOnlyStepParameterAccessor<SmdFailRec3Step_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 30,FapiParameterType.ClientInput), typeof(SmdFailRec3Step_1_1.Steps)), unknownStepCallback);
                // SmdFailTc
                SmdFailTc = new ReadOnlyStepParameterAccessor<SmdFailTcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 22,FapiParameterType.ClientInput), typeof(SmdFailTcStep_1_1.Steps)), unknownStepCallback);
                // SmdFailTcoil
                SmdFailTcoil = new ReadOnlyStepParameterAccessor<SmdFailTcoilStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 36,FapiParameterType.ClientInput), typeof(SmdFailTcoilStep_1_1.Steps)), unknownStepCallback);
                // SmdFailThd
                SmdFailThd = new ReadOnlyStepParameterAccessor<SmdFailThdStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 27,FapiParameterType.ClientInput), typeof(SmdFailThdStep_1_1.Steps)), unknownStepCallback);
                // SmdFailVc
                SmdFailVc = new ReadOnlyStepParameterAccessor<SmdFailVcStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 37,FapiParameterType.ClientInput), typeof(SmdFailVcStep_1_1.Steps)), unknownStepCallback);
                // SmdFailVmic
                SmdFailVmic = new ReadOnlyStepParameterAccessor<SmdFailVmicStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 29,FapiParameterType.ClientInput), typeof(SmdFailVmicStep_1_1.Steps)), unknownStepCallback);
                // SmdFailWl
                SmdFailWl = new ReadOnlyStepParameterAccessor<SmdFailWlStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 33,FapiParameterType.ClientInput), typeof(SmdFailWlStep_1_1.Steps)), unknownStepCallback);
                // SmdFirstTestDay
                SmdFirstTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 106,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SmdFirstTestMonth
                SmdFirstTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 105,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // SmdFirstTestYear
                SmdFirstTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 104,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SmdPartNumLsb
                SmdPartNumLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 107,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SmdPartNumMsb
                SmdPartNumMsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 108,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdPlmVersion
                SmdPlmVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 164,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // SmdReportExpansion
                SmdReportExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 112,FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // SmdRetested
                SmdRetested = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 9,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SmdSerialNum
                SmdSerialNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 113,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdTestDay
                SmdTestDay = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 117,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SmdTestExpansion
                SmdTestExpansion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 10,FapiParameterType.ClientInput), new FormatParameter("ufix<9,0>")));
                // SmdTestHour
                SmdTestHour = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 109,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SmdTestMin
                SmdTestMin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 110,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // SmdTestMode
                SmdTestMode = new ReadOnlyStepParameterAccessor<SmdTestModeStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 8,FapiParameterType.ClientInput), typeof(SmdTestModeStep_1_1.Steps)), unknownStepCallback);
                // SmdTestMonth
                SmdTestMonth = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 116,FapiParameterType.ClientInput), new FormatParameter("ufix<4,0>")));
                // SmdTestPcName
                SmdTestPcName = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 119,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdTestPcNameLsb
                SmdTestPcNameLsb = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 118,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // SmdTestSec
                SmdTestSec = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 111,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // SmdTestStation
                SmdTestStation = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 114,FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // SmdTestStatusDefTestComplete
                SmdTestStatusDefTestComplete = new ReadOnlyStepParameterAccessor<SmdTestStatusDefTestCompleteStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 12,FapiParameterType.ClientInput), typeof(SmdTestStatusDefTestCompleteStep_1_1.Steps)), unknownStepCallback);
                // SmdTestStatusDefTestPass
                SmdTestStatusDefTestPass = new ReadOnlyStepParameterAccessor<SmdTestStatusDefTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 13,FapiParameterType.ClientInput), typeof(SmdTestStatusDefTestPassStep_1_1.Steps)), unknownStepCallback);
                // SmdTestStatusIcRetrimmed
                SmdTestStatusIcRetrimmed = new ReadOnlyStepParameterAccessor<SmdTestStatusIcRetrimmedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 11,FapiParameterType.ClientInput), typeof(SmdTestStatusIcRetrimmedStep_1_1.Steps)), unknownStepCallback);
                // SmdTestStatusLastTestPass
                SmdTestStatusLastTestPass = new ReadOnlyStepParameterAccessor<SmdTestStatusLastTestPassStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 14,FapiParameterType.ClientInput), typeof(SmdTestStatusLastTestPassStep_1_1.Steps)), unknownStepCallback);
                // SmdTestStatusMauCalOk
                SmdTestStatusMauCalOk = new ReadOnlyStepParameterAccessor<SmdTestStatusMauCalOkStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 18,FapiParameterType.ClientInput), typeof(SmdTestStatusMauCalOkStep_1_1.Steps)), unknownStepCallback);
                // SmdTestStatusRetest
                SmdTestStatusRetest = new ReadOnlyStepParameterAccessor<SmdTestStatusRetestStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 15,FapiParameterType.ClientInput), typeof(SmdTestStatusRetestStep_1_1.Steps)), unknownStepCallback);
                // SmdTestStatusTestNotDefault
                SmdTestStatusTestNotDefault = new ReadOnlyStepParameterAccessor<SmdTestStatusTestNotDefaultStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 17,FapiParameterType.ClientInput), typeof(SmdTestStatusTestNotDefaultStep_1_1.Steps)), unknownStepCallback);
                // SmdTestStatusTestUnfinished
                SmdTestStatusTestUnfinished = new ReadOnlyStepParameterAccessor<SmdTestStatusTestUnfinishedStep_1_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 16,FapiParameterType.ClientInput), typeof(SmdTestStatusTestUnfinishedStep_1_1.Steps)), unknownStepCallback);
                // SmdTestYear
                SmdTestYear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 115,FapiParameterType.ClientInput), new FormatParameter("ufix<5,0>")));
                // SpecialAmpl
                SpecialAmpl = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 134,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialFinal
                SpecialFinal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 135,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialProcess
                SpecialProcess = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 131,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialRawMaterial
                SpecialRawMaterial = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 132,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialSmd
                SpecialSmd = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 133,FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                // SpecialStatusAmpl
                SpecialStatusAmpl = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 139,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SpecialStatusFinal
                SpecialStatusFinal = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 140,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SpecialStatusProcess
                SpecialStatusProcess = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 136,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SpecialStatusRawMaterial
                SpecialStatusRawMaterial = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 137,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SpecialStatusSmd
                SpecialStatusSmd = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 138,FapiParameterType.ClientInput), new FormatParameter("ufix<1,0>")));
                // SubLotNum
                SubLotNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 1,FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // WorkOrderNum
                WorkOrderNum = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 214,id: 3,FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
            }
        }
    }
}
