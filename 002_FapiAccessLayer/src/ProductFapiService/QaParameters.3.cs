using FapiAccessLayer.ProductFapiConfiguration;
using FapiAccessLayer.ProductFapiRoot;
using FapiAccessLayer.ServiceAdditional;
using SHS.SAT.Fitting.Da.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
    {
        public partial class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Every method in this class only queues a request on RequestBuilder and returns this,
            /// so calls can be chained. Nothing is sent to the device here. Service id 214 is
            /// shared by every QA parameter. The featureId and serviceVersion passed must match
            /// exactly between a Get and its Set, or the read and the write address different
            /// records.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetAmplFailMic3(QaParameters.AmplFailMic3Step_1_0 amplFailMic3)
            {
                // The step type carries its own encoding, so no FormatParameter is passed for this
                // write.
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      56, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailMic3);
                return this;
            }

            /// <summary>
            /// Queues a read of feature 59; the value becomes available only after the request is
            /// executed elsewhere.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetAmplFailMicdir()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      59, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailMicdir(QaParameters.AmplFailMicdirStep_1_0 amplFailMicdir)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      59, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailMicdir);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailNoise()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      48, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailNoise(QaParameters.AmplFailNoiseStep_1_0 amplFailNoise)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      48, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailNoise);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailOther()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      46, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailOther(QaParameters.AmplFailOtherStep_1_0 amplFailOther)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      46, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailOther);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailPb()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      60, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailPb(QaParameters.AmplFailPbStep_1_0 amplFailPb)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      60, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailPb);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailRec3()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      55, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailRec3(QaParameters.AmplFailRec3Step_1_0 amplFailRec3)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      55, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailRec3);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailTc()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      47, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailTc(QaParameters.AmplFailTcStep_1_0 amplFailTc)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      47, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailTc);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailTcoil()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      61, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailTcoil(QaParameters.AmplFailTcoilStep_1_0 amplFailTcoil)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      61, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailTcoil);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailThd()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      52, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailThd(QaParameters.AmplFailThdStep_1_0 amplFailThd)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      52, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailThd);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailVc()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      62, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailVc(QaParameters.AmplFailVcStep_1_0 amplFailVc)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      62, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailVc);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailVmic()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      54, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailVmic(QaParameters.AmplFailVmicStep_1_0 amplFailVmic)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      54, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailVmic);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailWl()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      58, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailWl(QaParameters.AmplFailWlStep_1_0 amplFailWl)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      58, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplFailWl);
                return this;
            }

            /// <summary>
            /// This feature uses serviceVersion 3, unlike the Ampl flags around it, which use 1.
            /// The matching setter must use the same value.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetAmplRetested()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      39, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Typed step value. Its encoding is left to the step type and RequestBuilder, so no
            /// format string is given here.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetAmplRetested(QaParameters.AmplRetestedStep_1_0 amplRetested)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      39, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput, parameterValue: amplRetested);
                return this;
            }

            /// <summary>
            /// serviceVersion 3, the same as the retest feature at 39.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetAmplTestMode()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      38, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestMode(QaParameters.AmplTestModeStep_1_0 amplTestMode)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      38, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput, parameterValue: amplTestMode);
                return this;
            }

            /// <summary>
            /// Feature ids 40 to 45 form the Ampl test status group. Each flag is a separate
            /// feature and has its own request.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetAmplTestStatusDefTestComplete()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      41, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusDefTestComplete(QaParameters.AmplTestStatusDefTestCompleteStep_1_0 amplTestStatusDefTestComplete)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      41, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplTestStatusDefTestComplete);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusDefTestPass()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      42, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusDefTestPass(QaParameters.AmplTestStatusDefTestPassStep_1_0 amplTestStatusDefTestPass)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      42, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplTestStatusDefTestPass);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusIcRetrimmed()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      40, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusIcRetrimmed(QaParameters.AmplTestStatusIcRetrimmedStep_1_0 amplTestStatusIcRetrimmed)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      40, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplTestStatusIcRetrimmed);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusLastTestPass()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      43, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusLastTestPass(QaParameters.AmplTestStatusLastTestPassStep_1_0 amplTestStatusLastTestPass)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      43, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplTestStatusLastTestPass);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusRetest()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      44, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusRetest(QaParameters.AmplTestStatusRetestStep_1_0 amplTestStatusRetest)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      44, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplTestStatusRetest);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusTestUnfinished()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      45, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusTestUnfinished(QaParameters.AmplTestStatusTestUnfinishedStep_1_0 amplTestStatusTestUnfinished)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      45, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: amplTestStatusTestUnfinished);
                return this;
            }

            /// <summary>
            /// Reads the same feature 5 that both setters below write.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetChipsetUpgradable()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      5, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The value is written through the ufix&lt;1,0&gt; format: one unsigned bit with no
            /// fractional part, so the only values that can be held are 0 and 1.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetChipsetUpgradable(double chipsetUpgradable)
            {
                // The format string is what converts the double into device bits. The raw variant
                // below skips it, so both must agree on width if either changes.
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      5, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<1,0>"), parameterValue: chipsetUpgradable);
                return this;
            }

            /// <summary>
            /// Writes the uint as it stands, with no format conversion. The caller must already
            /// keep it within the one-bit range of 0 to 1.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawChipsetUpgradable(uint chipsetUpgradable)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      5, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: chipsetUpgradable);
                return this;
            }

            /// <summary>
            /// Core status features 19 and 20 are read and written independently of the Ampl status
            /// features 41 and 43.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetCoreTestStatusDefTestComplete()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      19, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetCoreTestStatusDefTestComplete(QaParameters.CoreTestStatusDefTestCompleteStep_1_0 coreTestStatusDefTestComplete)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      19, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: coreTestStatusDefTestComplete);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetCoreTestStatusLastTestPass()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      20, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetCoreTestStatusLastTestPass(QaParameters.CoreTestStatusLastTestPassStep_1_0 coreTestStatusLastTestPass)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      20, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: coreTestStatusLastTestPass);
                return this;
            }

            /// <summary>
            /// Feature 6 is read with serviceVersion 4, the same value both of its writers use.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetFailIcStatus()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      6, serviceVersion:     4, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;4,0&gt; holds unsigned integers from 0 to 15. A double with a fraction or a
            /// value above 15 cannot be represented in this field.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFailIcStatus(double failIcStatus)
            {
                // The serviceVersion of 4 passed here equals the bit width in the format string.
                // Many features in this class keep that same pairing.
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      6, serviceVersion:     4, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<4,0>"), parameterValue: failIcStatus);
                return this;
            }

            /// <summary>
            /// Raw write with no format conversion; the value must already fit in 4 bits, from 0 to
            /// 15.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFailIcStatus(uint failIcStatus)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      6, serviceVersion:     4, parameterType:       FapiParameterType.ClientInput, parameterValue: failIcStatus);
                return this;
            }

            /// <summary>
            /// Feature ids 77 to 95 are the Final stage failure fields, and each one is addressed
            /// on its own. Their numbering does not follow the order of the methods.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetFinalFailAudio()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      88, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailAudio(QaParameters.FinalFailAudioStep_1_0 finalFailAudio)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      88, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailAudio);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailBattery()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      94, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailBattery(QaParameters.FinalFailBatteryStep_1_0 finalFailBattery)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      94, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailBattery);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailCalib()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      81, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailCalib(QaParameters.FinalFailCalibStep_1_0 finalFailCalib)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      81, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailCalib);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailCurrent()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      84, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailCurrent(QaParameters.FinalFailCurrentStep_1_0 finalFailCurrent)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      84, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailCurrent);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailFog()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      78, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailFog(QaParameters.FinalFailFogStep_1_0 finalFailFog)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      78, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailFog);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailMasl()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      82, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailMasl(QaParameters.FinalFailMaslStep_1_0 finalFailMasl)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      82, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailMasl);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailMic()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      80, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailMic(QaParameters.FinalFailMicStep_1_0 finalFailMic)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      80, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailMic);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailMic3()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      87, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailMic3(QaParameters.FinalFailMic3Step_1_0 finalFailMic3)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      87, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailMic3);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailMicdir()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      90, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailMicdir(QaParameters.FinalFailMicdirStep_1_0 finalFailMicdir)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      90, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailMicdir);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailNoise()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      79, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailNoise(QaParameters.FinalFailNoiseStep_1_0 finalFailNoise)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      79, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailNoise);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailOspl()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      95, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailOspl(QaParameters.FinalFailOsplStep_1_0 finalFailOspl)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      95, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailOspl);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailOther()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      77, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailOther(QaParameters.FinalFailOtherStep_1_0 finalFailOther)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      77, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailOther);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailPb()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      91, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailPb(QaParameters.FinalFailPbStep_1_0 finalFailPb)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      91, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailPb);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailRec3()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      86, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailRec3(QaParameters.FinalFailRec3Step_1_0 finalFailRec3)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      86, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailRec3);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailRtg()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      85, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailRtg(QaParameters.FinalFailRtgStep_1_0 finalFailRtg)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      85, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailRtg);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailTcoil()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      92, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailTcoil(QaParameters.FinalFailTcoilStep_1_0 finalFailTcoil)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      92, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailTcoil);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailThd()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      83, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailThd(QaParameters.FinalFailThdStep_1_0 finalFailThd)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      83, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailThd);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailVc()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      93, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailVc(QaParameters.FinalFailVcStep_1_0 finalFailVc)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      93, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailVc);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailWl()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      89, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailWl(QaParameters.FinalFailWlStep_1_0 finalFailWl)
            {
                RequestBuilder.WriteScalar(serviceId:       214, featureId:      89, serviceVersion:     1, parameterType:       FapiParameterType.ClientInput, parameterValue: finalFailWl);
                return this;
            }

            /// <summary>
            /// Reads only the low part of the final part number; the high part at feature 121 needs
            /// a separate read.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetFinalPartNumLsb()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      120, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;3,0&gt; allows 0 to 7. This LSB field and the 24-bit MSB field at feature
            /// 121 are separate features, and each one is written by its own request.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalPartNumLsb(double finalPartNumLsb)
            {
                // Here the serviceVersion of 3 matches the 3-bit width of the format. If either
                // one changes, the Get method, the raw setter and this call must all be updated
                // together.
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      120, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<3,0>"), parameterValue: finalPartNumLsb);
                return this;
            }

            /// <summary>
            /// Raw write with no conversion; the value must fit in 3 bits, from 0 to 7.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalPartNumLsb(uint finalPartNumLsb)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      120, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput, parameterValue: finalPartNumLsb);
                return this;
            }

            /// <summary>
            /// The high part is read with serviceVersion 24, as its writers use.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetFinalPartNumMsb()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      121, serviceVersion:     24, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;24,0&gt; allows 0 to 16777215 (2^24 - 1). A double carries integers exactly
            /// well beyond that, so the limit comes from the field width alone.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalPartNumMsb(double finalPartNumMsb)
            {
                // serviceVersion 24 mirrors the 24-bit width of the format string.
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      121, serviceVersion:     24, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<24,0>"), parameterValue: finalPartNumMsb);
                return this;
            }

            /// <summary>
            /// The uint is wider than the field; only values up to 16777215 fit in the 24 bits.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalPartNumMsb(uint finalPartNumMsb)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      121, serviceVersion:     24, parameterType:       FapiParameterType.ClientInput, parameterValue: finalPartNumMsb);
                return this;
            }

            /// <summary>
            /// Reads with serviceVersion 3, matching the 3-bit writers.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetFinalRetested()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      64, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Retest count stored as ufix&lt;3,0&gt;, which gives a range of 0 to 7.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalRetested(double finalRetested)
            {
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      64, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<3,0>"), parameterValue: finalRetested);
                return this;
            }

            /// <summary>
            /// Raw write with no conversion; the value must stay within 0 to 7.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalRetested(uint finalRetested)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      64, serviceVersion:     3, parameterType:       FapiParameterType.ClientInput, parameterValue: finalRetested);
                return this;
            }

            /// <summary>
            /// Day, month, hour and minute are stored in separate features: 128, 127, 122 and 123.
            /// A full timestamp needs four reads.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetFinalTestDay()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      128, serviceVersion:     5, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;5,0&gt; allows 0 to 31, which is enough for any day of a month.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalTestDay(double finalTestDay)
            {
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      128, serviceVersion:     5, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<5,0>"), parameterValue: finalTestDay);
                return this;
            }

            /// <summary>
            /// Raw write with no conversion; the value must stay within 0 to 31.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalTestDay(uint finalTestDay)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      128, serviceVersion:     5, parameterType:       FapiParameterType.ClientInput, parameterValue: finalTestDay);
                return this;
            }

            /// <summary>
            /// Reads with serviceVersion 9, matching the 9-bit writers.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetFinalTestExpansion()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      63, serviceVersion:     9, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;9,0&gt; allows 0 to 511, and serviceVersion 9 matches that width.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalTestExpansion(double finalTestExpansion)
            {
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      63, serviceVersion:     9, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<9,0>"), parameterValue: finalTestExpansion);
                return this;
            }

            /// <summary>
            /// Raw write with no conversion; the value must stay within 0 to 511.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalTestExpansion(uint finalTestExpansion)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      63, serviceVersion:     9, parameterType:       FapiParameterType.ClientInput, parameterValue: finalTestExpansion);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestHour()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      122, serviceVersion:     5, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;5,0&gt; allows 0 to 31, which covers the hours 0 to 23 with room to spare.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalTestHour(double finalTestHour)
            {
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      122, serviceVersion:     5, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<5,0>"), parameterValue: finalTestHour);
                return this;
            }

            /// <summary>
            /// Raw write with no conversion; the value must stay within 0 to 31.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalTestHour(uint finalTestHour)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      122, serviceVersion:     5, parameterType:       FapiParameterType.ClientInput, parameterValue: finalTestHour);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestMin()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      123, serviceVersion:     6, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;6,0&gt; allows 0 to 63, which covers the minutes 0 to 59.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalTestMin(double finalTestMin)
            {
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      123, serviceVersion:     6, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<6,0>"), parameterValue: finalTestMin);
                return this;
            }

            /// <summary>
            /// Raw write with no conversion; the value must stay within 0 to 63.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalTestMin(uint finalTestMin)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      123, serviceVersion:     6, parameterType:       FapiParameterType.ClientInput, parameterValue: finalTestMin);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestMonth()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      127, serviceVersion:     4, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;4,0&gt; allows 0 to 15, which covers the months 1 to 12.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalTestMonth(double finalTestMonth)
            {
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      127, serviceVersion:     4, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<4,0>"), parameterValue: finalTestMonth);
                return this;
            }

            /// <summary>
            /// Raw write with no conversion; the value must stay within 0 to 15.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalTestMonth(uint finalTestMonth)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      127, serviceVersion:     4, parameterType:       FapiParameterType.ClientInput, parameterValue: finalTestMonth);
                return this;
            }

            /// <summary>
            /// Reads feature 130; the field at feature 129 is read separately.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetFinalTestPcName()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      130, serviceVersion:     24, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Written as a 24-bit unsigned integer, with a range of 0 to 16777215. Feature 130 is
            /// distinct from the LSB field at feature 129.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalTestPcName(double finalTestPcName)
            {
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      130, serviceVersion:     24, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<24,0>"), parameterValue: finalTestPcName);
                return this;
            }

            /// <summary>
            /// Raw write with no conversion; the value must fit in 24 bits.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalTestPcName(uint finalTestPcName)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      130, serviceVersion:     24, parameterType:       FapiParameterType.ClientInput, parameterValue: finalTestPcName);
                return this;
            }

            /// <summary>
            /// Reads feature 129 with serviceVersion 24, matching its writers.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetFinalTestPcNameLsb()
            {
                RequestBuilder.ReadScalar(serviceId:        214, featureId:      129, serviceVersion:     24, parameterType:       FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ufix&lt;24,0&gt; allows 0 to 16777215. This is a separate feature from feature 130
            /// and is written by its own request.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetFinalTestPcNameLsb(double finalTestPcNameLsb)
            {
                RequestBuilder.WriteScalar(serviceId:        214, featureId:      129, serviceVersion:     24, parameterType:       FapiParameterType.ClientInput, parameterFormat: new FormatParameter("ufix<24,0>"), parameterValue: finalTestPcNameLsb);
                return this;
            }

            /// <summary>
            /// Raw write with no conversion; the value must fit in 24 bits.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetRawFinalTestPcNameLsb(uint finalTestPcNameLsb)
            {
                RequestBuilder.WriteRawScalar(serviceId:        214, featureId:      129, serviceVersion:     24, parameterType:       FapiParameterType.ClientInput, parameterValue: finalTestPcNameLsb);
                return this;
            }
        }
    }
}
