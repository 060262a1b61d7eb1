/*
 * Queues reads and writes of single numbered fields on RequestBuilder, and each method returns the
 * same instance. A Get passes 214, a field number, a width and ClientInput to ReadScalar. Its Set
 * partner passes the same three numbers to WriteScalar or WriteRawScalar, along with the value.
 * Setters that take a Step_1_0 type hand that object over unchanged. Setters that take a double
 * add a FormatParameter built from a ufix<width,0> string, and each such field also has a SetRaw
 * form that writes a uint. No method holds state, so calls depend on each other only through the
 * order RequestBuilder receives them.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
    {
        public partial class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Every method in this class only queues a request on RequestBuilder and returns this,
            /// so calls can be chained. Nothing is sent to the device here. Service id 214 is
            /// shared by every QA parameter. The featureId (the parameter number, second argument)
            /// and serviceVersion (the bit width, third argument) passed must match exactly
            /// between a Get and its Set, or the read and the write address different records.
            /// </summary>
            public virtual QaParameters.Communication_1_0 SetAmplFailMic3(QaParameters.AmplFailMic3Step_1_0 amplFailMic3)
            {
                // Field 56 at width 1. The Step object is the value itself and no FormatParameter
                // is built, so turning it into the stored field is left to the WriteScalar
                // overload that accepts it.
                RequestBuilder.WriteScalar(214, 56, 1, FapiParameterType.ClientInput, amplFailMic3);
                return this;
            }

            /// <summary>
            /// Reads field 59 at width 1, which are the same two numbers SetAmplFailMicdir below
            /// writes.
            /// </summary>
            public virtual QaParameters.Communication_1_0 GetAmplFailMicdir()
            {
                // Unlike the setters, a read passes no value and no format, only the identifying
                // numbers and ClientInput.
                RequestBuilder.ReadScalar(214, 59, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailMicdir(QaParameters.AmplFailMicdirStep_1_0 amplFailMicdir)
            {
                // This method forwards amplFailMicdir with no check of its own. For example,
                // SetAmplFailMicdir(x) queues WriteScalar(214, 59, 1, ClientInput, x), and x
                // reaches RequestBuilder exactly as given.
                RequestBuilder.WriteScalar(214, 59, 1, FapiParameterType.ClientInput, amplFailMicdir);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailNoise()
            {
                // Field numbers in this Ampl fail group do not follow name order: Other 46, Tc 47,
                // Noise 48, Thd 52, Vmic 54, Rec3 55, Mic3 56, Wl 58, Micdir 59, Pb 60, Tcoil 61,
                // Vc 62. Look a number up by its method rather than counting along the file.
                RequestBuilder.ReadScalar(214, 48, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailNoise(QaParameters.AmplFailNoiseStep_1_0 amplFailNoise)
            {
                // Writes field 48. It must stay equal to the number in GetAmplFailNoise just above
                // when either method is edited.
                RequestBuilder.WriteScalar(214, 48, 1, FapiParameterType.ClientInput, amplFailNoise);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailOther()
            {
                // Field 46 is the lowest number among the Ampl fail flags in this file.
                RequestBuilder.ReadScalar(214, 46, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailOther(QaParameters.AmplFailOtherStep_1_0 amplFailOther)
            {
                // Same field 46 and width 1 as the getter. The Step value is passed on without a
                // format descriptor.
                RequestBuilder.WriteScalar(214, 46, 1, FapiParameterType.ClientInput, amplFailOther);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailPb()
            {
                // Field 60 at width 1, shared with SetAmplFailPb below.
                RequestBuilder.ReadScalar(214, 60, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailPb(QaParameters.AmplFailPbStep_1_0 amplFailPb)
            {
                RequestBuilder.WriteScalar(214, 60, 1, FapiParameterType.ClientInput, amplFailPb);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailRec3()
            {
                // Field 55. It sits next to AmplFailMic3 at 56, so an off-by-one here would
                // silently touch the neighbouring flag.
                RequestBuilder.ReadScalar(214, 55, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailRec3(QaParameters.AmplFailRec3Step_1_0 amplFailRec3)
            {
                // Writes field 55, the same record GetAmplFailRec3 reads.
                RequestBuilder.WriteScalar(214, 55, 1, FapiParameterType.ClientInput, amplFailRec3);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailTc()
            {
                // Field 47, between Other at 46 and Noise at 48.
                RequestBuilder.ReadScalar(214, 47, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailTc(QaParameters.AmplFailTcStep_1_0 amplFailTc)
            {
                RequestBuilder.WriteScalar(214, 47, 1, FapiParameterType.ClientInput, amplFailTc);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailTcoil()
            {
                // Field 61 at width 1.
                RequestBuilder.ReadScalar(214, 61, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailTcoil(QaParameters.AmplFailTcoilStep_1_0 amplFailTcoil)
            {
                RequestBuilder.WriteScalar(214, 61, 1, FapiParameterType.ClientInput, amplFailTcoil);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailThd()
            {
                // Field 52. FinalFailThd further down uses 83, so methods with the same suffix in
                // the Ampl and Final groups never share a number.
                RequestBuilder.ReadScalar(214, 52, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailThd(QaParameters.AmplFailThdStep_1_0 amplFailThd)
            {
                RequestBuilder.WriteScalar(214, 52, 1, FapiParameterType.ClientInput, amplFailThd);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailVc()
            {
                // Field 62, the highest number among the Ampl fail flags here. FinalTestExpansion
                // takes the next number, 63.
                RequestBuilder.ReadScalar(214, 62, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailVc(QaParameters.AmplFailVcStep_1_0 amplFailVc)
            {
                RequestBuilder.WriteScalar(214, 62, 1, FapiParameterType.ClientInput, amplFailVc);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailVmic()
            {
                // Field 54 at width 1.
                RequestBuilder.ReadScalar(214, 54, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailVmic(QaParameters.AmplFailVmicStep_1_0 amplFailVmic)
            {
                RequestBuilder.WriteScalar(214, 54, 1, FapiParameterType.ClientInput, amplFailVmic);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplFailWl()
            {
                // Field 58 at width 1.
                RequestBuilder.ReadScalar(214, 58, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplFailWl(QaParameters.AmplFailWlStep_1_0 amplFailWl)
            {
                RequestBuilder.WriteScalar(214, 58, 1, FapiParameterType.ClientInput, amplFailWl);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplRetested()
            {
                // Field 39 is read at width 3, not the width 1 used by the fail flags. Its setter
                // still takes a Step type, unlike FinalRetested at field 64, which takes a double
                // or a raw uint.
                RequestBuilder.ReadScalar(214, 39, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplRetested(QaParameters.AmplRetestedStep_1_0 amplRetested)
            {
                // The Step value is written against width 3. No ufix string is built for it,
                // unlike the double-based setters later in this class.
                RequestBuilder.WriteScalar(214, 39, 3, FapiParameterType.ClientInput, amplRetested);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestMode()
            {
                // Field 38 at width 3 is the lowest Ampl number in this file, just below
                // AmplRetested at 39.
                RequestBuilder.ReadScalar(214, 38, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestMode(QaParameters.AmplTestModeStep_1_0 amplTestMode)
            {
                // Same three numbers as GetAmplTestMode. Only the value and the read-versus-write
                // call differ.
                RequestBuilder.WriteScalar(214, 38, 3, FapiParameterType.ClientInput, amplTestMode);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusDefTestComplete()
            {
                // The AmplTestStatus flags occupy fields 40 to 45 at width 1: IcRetrimmed 40,
                // DefTestComplete 41, DefTestPass 42, LastTestPass 43, Retest 44, TestUnfinished
                // 45.
                RequestBuilder.ReadScalar(214, 41, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusDefTestComplete(QaParameters.AmplTestStatusDefTestCompleteStep_1_0 amplTestStatusDefTestComplete)
            {
                RequestBuilder.WriteScalar(214, 41, 1, FapiParameterType.ClientInput, amplTestStatusDefTestComplete);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusDefTestPass()
            {
                // Field 42, adjacent to DefTestComplete at 41 and LastTestPass at 43.
                RequestBuilder.ReadScalar(214, 42, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusDefTestPass(QaParameters.AmplTestStatusDefTestPassStep_1_0 amplTestStatusDefTestPass)
            {
                RequestBuilder.WriteScalar(214, 42, 1, FapiParameterType.ClientInput, amplTestStatusDefTestPass);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusIcRetrimmed()
            {
                // Field 40 is the first of the status flags, although it is listed later in this
                // file than 41 and 42.
                RequestBuilder.ReadScalar(214, 40, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusIcRetrimmed(QaParameters.AmplTestStatusIcRetrimmedStep_1_0 amplTestStatusIcRetrimmed)
            {
                RequestBuilder.WriteScalar(214, 40, 1, FapiParameterType.ClientInput, amplTestStatusIcRetrimmed);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusLastTestPass()
            {
                // Field 43. CoreTestStatusLastTestPass uses 20, a separate record despite the
                // shared suffix.
                RequestBuilder.ReadScalar(214, 43, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusLastTestPass(QaParameters.AmplTestStatusLastTestPassStep_1_0 amplTestStatusLastTestPass)
            {
                RequestBuilder.WriteScalar(214, 43, 1, FapiParameterType.ClientInput, amplTestStatusLastTestPass);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusRetest()
            {
                // Field 44 is a width-1 flag. It is not the same field as AmplRetested, which is
                // field 39 at width 3.
                RequestBuilder.ReadScalar(214, 44, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusRetest(QaParameters.AmplTestStatusRetestStep_1_0 amplTestStatusRetest)
            {
                RequestBuilder.WriteScalar(214, 44, 1, FapiParameterType.ClientInput, amplTestStatusRetest);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetAmplTestStatusTestUnfinished()
            {
                // Field 45 is the last status flag before the fail flags start at 46.
                RequestBuilder.ReadScalar(214, 45, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetAmplTestStatusTestUnfinished(QaParameters.AmplTestStatusTestUnfinishedStep_1_0 amplTestStatusTestUnfinished)
            {
                RequestBuilder.WriteScalar(214, 45, 1, FapiParameterType.ClientInput, amplTestStatusTestUnfinished);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetChipsetUpgradable()
            {
                // Field 5 at width 1 is the first field here whose setters take a double or a uint
                // instead of a Step type.
                RequestBuilder.ReadScalar(214, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetChipsetUpgradable(double chipsetUpgradable)
            {
                // For example, SetChipsetUpgradable(1.0) queues WriteScalar(214, 5, 1,
                // ClientInput, FormatParameter("ufix<1,0>"), 1.0). The first number in the format
                // text equals the width argument 1, and a new FormatParameter is created on every
                // call.
                RequestBuilder.WriteScalar(214, 5, 1, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), chipsetUpgradable);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawChipsetUpgradable(uint chipsetUpgradable)
            {
                // The uint goes to WriteRawScalar with no FormatParameter. Both setters target
                // field 5, so if both are queued, the later one in the sequence is the later
                // write.
                RequestBuilder.WriteRawScalar(214, 5, 1, FapiParameterType.ClientInput, chipsetUpgradable);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetCoreTestStatusDefTestComplete()
            {
                // Core status uses fields 19 and 20. These are distinct from
                // AmplTestStatusDefTestComplete at 41, even though the names end alike.
                RequestBuilder.ReadScalar(214, 19, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetCoreTestStatusDefTestComplete(QaParameters.CoreTestStatusDefTestCompleteStep_1_0 coreTestStatusDefTestComplete)
            {
                // Writes field 19, the same record GetCoreTestStatusDefTestComplete reads.
                RequestBuilder.WriteScalar(214, 19, 1, FapiParameterType.ClientInput, coreTestStatusDefTestComplete);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetCoreTestStatusLastTestPass()
            {
                // Field 20 at width 1.
                RequestBuilder.ReadScalar(214, 20, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetCoreTestStatusLastTestPass(QaParameters.CoreTestStatusLastTestPassStep_1_0 coreTestStatusLastTestPass)
            {
                RequestBuilder.WriteScalar(214, 20, 1, FapiParameterType.ClientInput, coreTestStatusLastTestPass);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFailIcStatus()
            {
                // Field 6 at width 4, read with the same numbers both its setters use.
                RequestBuilder.ReadScalar(214, 6, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFailIcStatus(double failIcStatus)
            {
                // The format text ufix<4,0> repeats width 4. Editing either the width argument or
                // the format string alone leaves them disagreeing. SetFailIcStatus(5.0) queues the
                // double 5.0 with that descriptor.
                RequestBuilder.WriteScalar(214, 6, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), failIcStatus);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFailIcStatus(uint failIcStatus)
            {
                // Raw form: SetRawFailIcStatus(5u) queues WriteRawScalar(214, 6, 4, ClientInput,
                // 5). This method does not compare the uint with width 4.
                RequestBuilder.WriteRawScalar(214, 6, 4, FapiParameterType.ClientInput, failIcStatus);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailAudio()
            {
                // Final fail flags run from 77 to 95 at width 1: Other 77, Fog 78, Noise 79, Mic
                // 80, Calib 81, Masl 82, Thd 83, Current 84, Rtg 85, Rec3 86, Mic3 87, Audio 88,
                // Wl 89, Micdir 90, Pb 91, Tcoil 92, Vc 93, Battery 94, Ospl 95.
                RequestBuilder.ReadScalar(214, 88, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailAudio(QaParameters.FinalFailAudioStep_1_0 finalFailAudio)
            {
                RequestBuilder.WriteScalar(214, 88, 1, FapiParameterType.ClientInput, finalFailAudio);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailBattery()
            {
                // Field 94, next to Vc at 93 and Ospl at 95.
                RequestBuilder.ReadScalar(214, 94, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailBattery(QaParameters.FinalFailBatteryStep_1_0 finalFailBattery)
            {
                RequestBuilder.WriteScalar(214, 94, 1, FapiParameterType.ClientInput, finalFailBattery);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailCalib()
            {
                // Field 81 at width 1.
                RequestBuilder.ReadScalar(214, 81, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailCalib(QaParameters.FinalFailCalibStep_1_0 finalFailCalib)
            {
                RequestBuilder.WriteScalar(214, 81, 1, FapiParameterType.ClientInput, finalFailCalib);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailCurrent()
            {
                // Field 84 at width 1.
                RequestBuilder.ReadScalar(214, 84, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailCurrent(QaParameters.FinalFailCurrentStep_1_0 finalFailCurrent)
            {
                RequestBuilder.WriteScalar(214, 84, 1, FapiParameterType.ClientInput, finalFailCurrent);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailFog()
            {
                // Field 78 at width 1.
                RequestBuilder.ReadScalar(214, 78, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailFog(QaParameters.FinalFailFogStep_1_0 finalFailFog)
            {
                RequestBuilder.WriteScalar(214, 78, 1, FapiParameterType.ClientInput, finalFailFog);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailMasl()
            {
                // Field 82 at width 1.
                RequestBuilder.ReadScalar(214, 82, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailMasl(QaParameters.FinalFailMaslStep_1_0 finalFailMasl)
            {
                RequestBuilder.WriteScalar(214, 82, 1, FapiParameterType.ClientInput, finalFailMasl);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailMic()
            {
                // Field 80. AmplFailMic3 at 56 and FinalFailMic3 at 87 are separate fields again.
                RequestBuilder.ReadScalar(214, 80, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailMic(QaParameters.FinalFailMicStep_1_0 finalFailMic)
            {
                RequestBuilder.WriteScalar(214, 80, 1, FapiParameterType.ClientInput, finalFailMic);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailMic3()
            {
                // Field 87. Compare AmplFailMic3, which is field 56.
                RequestBuilder.ReadScalar(214, 87, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailMic3(QaParameters.FinalFailMic3Step_1_0 finalFailMic3)
            {
                RequestBuilder.WriteScalar(214, 87, 1, FapiParameterType.ClientInput, finalFailMic3);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailMicdir()
            {
                // Field 90. Compare AmplFailMicdir at 59.
                RequestBuilder.ReadScalar(214, 90, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailMicdir(QaParameters.FinalFailMicdirStep_1_0 finalFailMicdir)
            {
                RequestBuilder.WriteScalar(214, 90, 1, FapiParameterType.ClientInput, finalFailMicdir);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailNoise()
            {
                // Field 79. Compare AmplFailNoise at 48.
                RequestBuilder.ReadScalar(214, 79, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailNoise(QaParameters.FinalFailNoiseStep_1_0 finalFailNoise)
            {
                RequestBuilder.WriteScalar(214, 79, 1, FapiParameterType.ClientInput, finalFailNoise);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailOspl()
            {
                // Field 95 is the highest Final fail flag in this file.
                RequestBuilder.ReadScalar(214, 95, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailOspl(QaParameters.FinalFailOsplStep_1_0 finalFailOspl)
            {
                RequestBuilder.WriteScalar(214, 95, 1, FapiParameterType.ClientInput, finalFailOspl);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailOther()
            {
                // Field 77 is the lowest Final fail flag here.
                RequestBuilder.ReadScalar(214, 77, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailOther(QaParameters.FinalFailOtherStep_1_0 finalFailOther)
            {
                RequestBuilder.WriteScalar(214, 77, 1, FapiParameterType.ClientInput, finalFailOther);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailPb()
            {
                // Field 91 at width 1.
                RequestBuilder.ReadScalar(214, 91, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailPb(QaParameters.FinalFailPbStep_1_0 finalFailPb)
            {
                RequestBuilder.WriteScalar(214, 91, 1, FapiParameterType.ClientInput, finalFailPb);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailRec3()
            {
                // Field 86 at width 1.
                RequestBuilder.ReadScalar(214, 86, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailRec3(QaParameters.FinalFailRec3Step_1_0 finalFailRec3)
            {
                RequestBuilder.WriteScalar(214, 86, 1, FapiParameterType.ClientInput, finalFailRec3);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailRtg()
            {
                // Field 85 at width 1.
                RequestBuilder.ReadScalar(214, 85, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailRtg(QaParameters.FinalFailRtgStep_1_0 finalFailRtg)
            {
                RequestBuilder.WriteScalar(214, 85, 1, FapiParameterType.ClientInput, finalFailRtg);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailTcoil()
            {
                // Field 92 at width 1.
                RequestBuilder.ReadScalar(214, 92, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailTcoil(QaParameters.FinalFailTcoilStep_1_0 finalFailTcoil)
            {
                RequestBuilder.WriteScalar(214, 92, 1, FapiParameterType.ClientInput, finalFailTcoil);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailThd()
            {
                // Field 83 at width 1.
                RequestBuilder.ReadScalar(214, 83, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailThd(QaParameters.FinalFailThdStep_1_0 finalFailThd)
            {
                RequestBuilder.WriteScalar(214, 83, 1, FapiParameterType.ClientInput, finalFailThd);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailVc()
            {
                // Field 93 at width 1.
                RequestBuilder.ReadScalar(214, 93, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailVc(QaParameters.FinalFailVcStep_1_0 finalFailVc)
            {
                RequestBuilder.WriteScalar(214, 93, 1, FapiParameterType.ClientInput, finalFailVc);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalFailWl()
            {
                // Field 89 at width 1.
                RequestBuilder.ReadScalar(214, 89, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalFailWl(QaParameters.FinalFailWlStep_1_0 finalFailWl)
            {
                RequestBuilder.WriteScalar(214, 89, 1, FapiParameterType.ClientInput, finalFailWl);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalPartNumLsb()
            {
                // Field 120 at width 3. The Msb partner is field 121 at width 24, so the two
                // halves are not the same width, and any code that combines them has to use these
                // two widths as they stand.
                RequestBuilder.ReadScalar(214, 120, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalPartNumLsb(double finalPartNumLsb)
            {
                // ufix<3,0> matches width 3. SetFinalPartNumLsb(2.0) queues 2.0 with that
                // descriptor for field 120.
                RequestBuilder.WriteScalar(214, 120, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), finalPartNumLsb);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalPartNumLsb(uint finalPartNumLsb)
            {
                // Raw form for field 120. The uint is forwarded without a format or a range check
                // in this method.
                RequestBuilder.WriteRawScalar(214, 120, 3, FapiParameterType.ClientInput, finalPartNumLsb);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalPartNumMsb()
            {
                // Field 121 at width 24, the neighbour of the Lsb field at 120.
                RequestBuilder.ReadScalar(214, 121, 24, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalPartNumMsb(double finalPartNumMsb)
            {
                // The format text ufix<24,0> repeats width 24. Both must change together if the
                // width ever changes.
                RequestBuilder.WriteScalar(214, 121, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), finalPartNumMsb);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalPartNumMsb(uint finalPartNumMsb)
            {
                // Raw uint write to field 121. Values are not compared with width 24 here.
                RequestBuilder.WriteRawScalar(214, 121, 24, FapiParameterType.ClientInput, finalPartNumMsb);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalRetested()
            {
                // Field 64 at width 3. Unlike AmplRetested at 39, it is written through a double
                // or a raw uint rather than a Step type.
                RequestBuilder.ReadScalar(214, 64, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalRetested(double finalRetested)
            {
                // SetFinalRetested(1.0) queues WriteScalar(214, 64, 3, ClientInput,
                // FormatParameter("ufix<3,0>"), 1.0).
                RequestBuilder.WriteScalar(214, 64, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), finalRetested);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalRetested(uint finalRetested)
            {
                // Raw form for field 64 at width 3.
                RequestBuilder.WriteRawScalar(214, 64, 3, FapiParameterType.ClientInput, finalRetested);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestDay()
            {
                // The time fields are not numbered in calendar order: Hour 122 (width 5), Min 123
                // (width 6), Month 127 (width 4), Day 128 (width 5).
                RequestBuilder.ReadScalar(214, 128, 5, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalTestDay(double finalTestDay)
            {
                // ufix<5,0> repeats width 5. FinalTestHour uses the same width and format text,
                // but field 122 instead of 128.
                RequestBuilder.WriteScalar(214, 128, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), finalTestDay);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalTestDay(uint finalTestDay)
            {
                // Raw form for field 128. A uint is queued unchanged with no descriptor.
                RequestBuilder.WriteRawScalar(214, 128, 5, FapiParameterType.ClientInput, finalTestDay);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestExpansion()
            {
                // Field 63 at width 9 is the only width-9 field here. It falls between the last
                // Ampl fail flag at 62 and FinalRetested at 64.
                RequestBuilder.ReadScalar(214, 63, 9, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalTestExpansion(double finalTestExpansion)
            {
                // The format string carries 9 to match the width argument.
                // SetFinalTestExpansion(3.0) queues 3.0 with ufix<9,0> for field 63.
                RequestBuilder.WriteScalar(214, 63, 9, FapiParameterType.ClientInput, new FormatParameter("ufix<9,0>"), finalTestExpansion);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalTestExpansion(uint finalTestExpansion)
            {
                // Raw write to field 63. The uint reaches WriteRawScalar as passed.
                RequestBuilder.WriteRawScalar(214, 63, 9, FapiParameterType.ClientInput, finalTestExpansion);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestHour()
            {
                // Field 122 at width 5.
                RequestBuilder.ReadScalar(214, 122, 5, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalTestHour(double finalTestHour)
            {
                // SetFinalTestHour(13.0) queues WriteScalar(214, 122, 5, ClientInput,
                // FormatParameter("ufix<5,0>"), 13.0). SetRawFinalTestHour(13) queues the uint 13
                // with no descriptor.
                RequestBuilder.WriteScalar(214, 122, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), finalTestHour);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalTestHour(uint finalTestHour)
            {
                // Raw form for field 122 at width 5.
                RequestBuilder.WriteRawScalar(214, 122, 5, FapiParameterType.ClientInput, finalTestHour);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestMin()
            {
                // Field 123 at width 6 is the only width-6 field in this class part.
                RequestBuilder.ReadScalar(214, 123, 6, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalTestMin(double finalTestMin)
            {
                // ufix<6,0> matches width 6. A value such as 30.0 is passed to WriteScalar
                // unchanged with that descriptor.
                RequestBuilder.WriteScalar(214, 123, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), finalTestMin);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalTestMin(uint finalTestMin)
            {
                // Raw form for field 123. Nothing here compares the uint with width 6.
                RequestBuilder.WriteRawScalar(214, 123, 6, FapiParameterType.ClientInput, finalTestMin);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestMonth()
            {
                // Field 127 at width 4, the same width as FailIcStatus.
                RequestBuilder.ReadScalar(214, 127, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalTestMonth(double finalTestMonth)
            {
                // ufix<4,0> repeats width 4 for field 127.
                RequestBuilder.WriteScalar(214, 127, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), finalTestMonth);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalTestMonth(uint finalTestMonth)
            {
                // Raw form for field 127.
                RequestBuilder.WriteRawScalar(214, 127, 4, FapiParameterType.ClientInput, finalTestMonth);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestPcName()
            {
                // Field 130 at width 24. The Lsb variant below uses the lower number 129, so the
                // two 24-wide fields differ only in that number, and swapping it reads the other
                // one.
                RequestBuilder.ReadScalar(214, 130, 24, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalTestPcName(double finalTestPcName)
            {
                // ufix<24,0> repeats width 24. The double goes to field 130, not field 129.
                RequestBuilder.WriteScalar(214, 130, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), finalTestPcName);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalTestPcName(uint finalTestPcName)
            {
                // Raw uint write to field 130. Keep this number distinct from the 129 used by
                // SetRawFinalTestPcNameLsb.
                RequestBuilder.WriteRawScalar(214, 130, 24, FapiParameterType.ClientInput, finalTestPcName);
                return this;
            }

            public virtual QaParameters.Communication_1_0 GetFinalTestPcNameLsb()
            {
                // Field 129 at width 24, one below FinalTestPcName at 130.
                RequestBuilder.ReadScalar(214, 129, 24, FapiParameterType.ClientInput);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetFinalTestPcNameLsb(double finalTestPcNameLsb)
            {
                // Same format text as SetFinalTestPcName. Only the field number, 129, tells these
                // two writes apart.
                RequestBuilder.WriteScalar(214, 129, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), finalTestPcNameLsb);
                return this;
            }

            public virtual QaParameters.Communication_1_0 SetRawFinalTestPcNameLsb(uint finalTestPcNameLsb)
            {
                // Raw form for field 129. The uint is queued as given, and the method returns this
                // like every other method in the class.
                RequestBuilder.WriteRawScalar(214, 129, 24, FapiParameterType.ClientInput, finalTestPcNameLsb);
                return this;
            }
        }
    }
}
