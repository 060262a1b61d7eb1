using FapiAccessLayer.Abstractions;
using static FapiAccessLayer.ProductFapiConfiguration.QaParameters;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters
    {
        /// <summary>
        /// Service "QaParameters" (214), version 2.0 is the latest version of this service, it was released on 2020-09-08.
        /// </summary>
        public partial class Communication_2_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Generates a client request to call operation SetFinalFailOspl on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalFailOspl(FinalFailOsplStep_2_0 finalFailOspl)
            {
                // The cast to Step hands the enum member to the Step overload of WriteScalar. Each
                // FinalFail flag is one bit wide, so the step type must only carry values that fit
                // in a single bit.
                RequestBuilder.WriteScalar(214, 95, 1, FapiParameterType.ClientInput, (Step)finalFailOspl);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalFailOther on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalFailOther()
            {
                // Parameter 77 with width 1 must stay identical to the numbers in
                // SetFinalFailOther. A read and a write of the same field are matched only by this
                // service, id and width triple.
                RequestBuilder.ReadScalar(214, 77, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalFailOther on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalFailOther(FinalFailOtherStep_2_0 finalFailOther)
            {
                // Shares service 214, parameter 77 and width 1 with GetFinalFailOther. Changing
                // one without the other makes the pair address different data.
                RequestBuilder.WriteScalar(214, 77, 1, FapiParameterType.ClientInput, (Step)finalFailOther);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalFailPb on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalFailPb()
            {
                // Parameter 91 is one bit wide. Keep it in step with SetFinalFailPb.
                RequestBuilder.ReadScalar(214, 91, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalFailPb on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalFailPb(FinalFailPbStep_2_0 finalFailPb)
            {
                // The step value is written into the one-bit field 91 read by GetFinalFailPb.
                RequestBuilder.WriteScalar(214, 91, 1, FapiParameterType.ClientInput, (Step)finalFailPb);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalFailRec3 on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalFailRec3()
            {
                // Parameter 86 is one bit wide. Keep it in step with SetFinalFailRec3.
                RequestBuilder.ReadScalar(214, 86, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalFailRec3 on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalFailRec3(FinalFailRec3Step_2_0 finalFailRec3)
            {
                RequestBuilder.WriteScalar(214, 86, 1, FapiParameterType.ClientInput, (Step)finalFailRec3);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalFailRtg on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalFailRtg()
            {
                // Parameter 85 is one bit wide. Keep it in step with SetFinalFailRtg.
                RequestBuilder.ReadScalar(214, 85, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalFailRtg on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalFailRtg(FinalFailRtgStep_2_0 finalFailRtg)
            {
                RequestBuilder.WriteScalar(214, 85, 1, FapiParameterType.ClientInput, (Step)finalFailRtg);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalFailTcoil on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalFailTcoil()
            {
                // Parameter 92 is one bit wide. Keep it in step with SetFinalFailTcoil.
                RequestBuilder.ReadScalar(214, 92, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalFailTcoil on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalFailTcoil(FinalFailTcoilStep_2_0 finalFailTcoil)
            {
                RequestBuilder.WriteScalar(214, 92, 1, FapiParameterType.ClientInput, (Step)finalFailTcoil);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalFailThd on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalFailThd()
            {
                // Parameter 83 is one bit wide. Keep it in step with SetFinalFailThd.
                RequestBuilder.ReadScalar(214, 83, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalFailThd on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalFailThd(FinalFailThdStep_2_0 finalFailThd)
            {
                RequestBuilder.WriteScalar(214, 83, 1, FapiParameterType.ClientInput, (Step)finalFailThd);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalFailVc on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalFailVc()
            {
                // Parameter 93 is one bit wide. Keep it in step with SetFinalFailVc.
                RequestBuilder.ReadScalar(214, 93, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalFailVc on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalFailVc(FinalFailVcStep_2_0 finalFailVc)
            {
                RequestBuilder.WriteScalar(214, 93, 1, FapiParameterType.ClientInput, (Step)finalFailVc);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalFailWl on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalFailWl()
            {
                // Parameter 89 is one bit wide. Keep it in step with SetFinalFailWl.
                RequestBuilder.ReadScalar(214, 89, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalFailWl on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalFailWl(FinalFailWlStep_2_0 finalFailWl)
            {
                RequestBuilder.WriteScalar(214, 89, 1, FapiParameterType.ClientInput, (Step)finalFailWl);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalPartNumLsb on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalPartNumLsb()
            {
                // Parameter 120 is only 3 bits wide, while its Msb partner 121 is 24 bits. The two
                // halves have different widths and must each keep their own width.
                RequestBuilder.ReadScalar(214, 120, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalPartNumLsb with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalPartNumLsb(double finalPartNumLsb)
            {
                // The format ufix<3,0> is unsigned with 3 integer bits and no fraction bits, so
                // the physical value must be a whole number from 0 to 7. The format width must
                // equal the width argument 3.
                RequestBuilder.WriteScalar(214, 120, 3, FapiParameterType.ClientInput, new FormatParameter(@"ufix<3,0>"), finalPartNumLsb);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalPartNumLsb with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalPartNumLsb(uint finalPartNumLsb)
            {
                // The raw overload passes the uint without a format. The caller must keep the
                // value within 3 bits (0 to 7), because the uint type allows far more.
                RequestBuilder.WriteRawScalar(214, 120, 3, FapiParameterType.ClientInput, finalPartNumLsb);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalPartNumMsb on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalPartNumMsb()
            {
                // Parameter 121 is 24 bits wide. Keep it in step with both SetFinalPartNumMsb
                // overloads.
                RequestBuilder.ReadScalar(214, 121, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalPartNumMsb with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalPartNumMsb(double finalPartNumMsb)
            {
                // The format ufix<24,0> allows whole numbers from 0 to 16777215 (2^24 - 1). The
                // format width and the width argument must both stay 24.
                RequestBuilder.WriteScalar(214, 121, 24, FapiParameterType.ClientInput, new FormatParameter(@"ufix<24,0>"), finalPartNumMsb);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalPartNumMsb with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalPartNumMsb(uint finalPartNumMsb)
            {
                // The raw value must fit in 24 bits, that is at most 16777215. A uint can hold
                // values up to 2^32 - 1, well beyond that.
                RequestBuilder.WriteRawScalar(214, 121, 24, FapiParameterType.ClientInput, finalPartNumMsb);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalPlmVersion on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalPlmVersion()
            {
                // Parameter 154 is 4 bits wide. Keep it in step with both SetFinalPlmVersion
                // overloads.
                RequestBuilder.ReadScalar(214, 154, 4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalPlmVersion with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalPlmVersion(double finalPlmVersion)
            {
                // The format ufix<4,0> allows whole numbers from 0 to 15.
                RequestBuilder.WriteScalar(214, 154, 4, FapiParameterType.ClientInput, new FormatParameter(@"ufix<4,0>"), finalPlmVersion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalPlmVersion with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalPlmVersion(uint finalPlmVersion)
            {
                // The raw value must fit in 4 bits (0 to 15).
                RequestBuilder.WriteRawScalar(214, 154, 4, FapiParameterType.ClientInput, finalPlmVersion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalRetested on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalRetested()
            {
                // Parameter 64 is 3 bits wide, unlike the one-bit status flags beside it.
                RequestBuilder.ReadScalar(214, 64, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalRetested with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalRetested(double finalRetested)
            {
                // The format ufix<3,0> allows whole numbers from 0 to 7.
                RequestBuilder.WriteScalar(214, 64, 3, FapiParameterType.ClientInput, new FormatParameter(@"ufix<3,0>"), finalRetested);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalRetested with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalRetested(uint finalRetested)
            {
                // The raw value must fit in 3 bits (0 to 7).
                RequestBuilder.WriteRawScalar(214, 64, 3, FapiParameterType.ClientInput, finalRetested);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestDay on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestDay()
            {
                // Parameter 128 is 5 bits wide. Keep it in step with both SetFinalTestDay
                // overloads.
                RequestBuilder.ReadScalar(214, 128, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestDay with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestDay(double finalTestDay)
            {
                // The format ufix<5,0> allows 0 to 31, which is enough to hold day numbers up to
                // 31.
                RequestBuilder.WriteScalar(214, 128, 5, FapiParameterType.ClientInput, new FormatParameter(@"ufix<5,0>"), finalTestDay);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestDay with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestDay(uint finalTestDay)
            {
                // The raw value must fit in 5 bits (0 to 31).
                RequestBuilder.WriteRawScalar(214, 128, 5, FapiParameterType.ClientInput, finalTestDay);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestExpansion on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestExpansion()
            {
                // Parameter 63 is 9 bits wide. Keep it in step with both SetFinalTestExpansion
                // overloads.
                RequestBuilder.ReadScalar(214, 63, 9, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestExpansion with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestExpansion(double finalTestExpansion)
            {
                // The format ufix<9,0> allows whole numbers from 0 to 511.
                RequestBuilder.WriteScalar(214, 63, 9, FapiParameterType.ClientInput, new FormatParameter(@"ufix<9,0>"), finalTestExpansion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestExpansion with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestExpansion(uint finalTestExpansion)
            {
                // The raw value must fit in 9 bits (0 to 511).
                RequestBuilder.WriteRawScalar(214, 63, 9, FapiParameterType.ClientInput, finalTestExpansion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestHour on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestHour()
            {
                // Parameter 122 is 5 bits wide. Keep it in step with both SetFinalTestHour
                // overloads.
                RequestBuilder.ReadScalar(214, 122, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestHour with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestHour(double finalTestHour)
            {
                // The format ufix<5,0> allows 0 to 31, which covers hours 0 to 23.
                RequestBuilder.WriteScalar(214, 122, 5, FapiParameterType.ClientInput, new FormatParameter(@"ufix<5,0>"), finalTestHour);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestHour with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestHour(uint finalTestHour)
            {
                // The raw value must fit in 5 bits (0 to 31).
                RequestBuilder.WriteRawScalar(214, 122, 5, FapiParameterType.ClientInput, finalTestHour);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestMin on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestMin()
            {
                // Parameter 123 is 6 bits wide. Keep it in step with both SetFinalTestMin
                // overloads.
                RequestBuilder.ReadScalar(214, 123, 6, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestMin with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestMin(double finalTestMin)
            {
                // The format ufix<6,0> allows 0 to 63, which covers minutes 0 to 59.
                RequestBuilder.WriteScalar(214, 123, 6, FapiParameterType.ClientInput, new FormatParameter(@"ufix<6,0>"), finalTestMin);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestMin with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestMin(uint finalTestMin)
            {
                // The raw value must fit in 6 bits (0 to 63).
                RequestBuilder.WriteRawScalar(214, 123, 6, FapiParameterType.ClientInput, finalTestMin);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestMonth on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestMonth()
            {
                // Parameter 127 is 4 bits wide. Keep it in step with both SetFinalTestMonth
                // overloads.
                RequestBuilder.ReadScalar(214, 127, 4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestMonth with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestMonth(double finalTestMonth)
            {
                // The format ufix<4,0> allows 0 to 15, which covers months 1 to 12.
                RequestBuilder.WriteScalar(214, 127, 4, FapiParameterType.ClientInput, new FormatParameter(@"ufix<4,0>"), finalTestMonth);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestMonth with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestMonth(uint finalTestMonth)
            {
                // The raw value must fit in 4 bits (0 to 15).
                RequestBuilder.WriteRawScalar(214, 127, 4, FapiParameterType.ClientInput, finalTestMonth);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestPcName on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestPcName()
            {
                // Parameter 130 and the Lsb parameter 129 are separate fields, each 24 bits wide.
                // Do not swap their ids.
                RequestBuilder.ReadScalar(214, 130, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestPcName with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestPcName(double finalTestPcName)
            {
                // The format ufix<24,0> allows whole numbers from 0 to 16777215.
                RequestBuilder.WriteScalar(214, 130, 24, FapiParameterType.ClientInput, new FormatParameter(@"ufix<24,0>"), finalTestPcName);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestPcName with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestPcName(uint finalTestPcName)
            {
                // The raw value must fit in 24 bits.
                RequestBuilder.WriteRawScalar(214, 130, 24, FapiParameterType.ClientInput, finalTestPcName);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestPcNameLsb on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestPcNameLsb()
            {
                // Parameter 129 has the same width as 130 but is a distinct field. Keep it in step
                // with both SetFinalTestPcNameLsb overloads.
                RequestBuilder.ReadScalar(214, 129, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestPcNameLsb with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestPcNameLsb(double finalTestPcNameLsb)
            {
                // The format ufix<24,0> allows whole numbers from 0 to 16777215.
                RequestBuilder.WriteScalar(214, 129, 24, FapiParameterType.ClientInput, new FormatParameter(@"ufix<24,0>"), finalTestPcNameLsb);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestPcNameLsb with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestPcNameLsb(uint finalTestPcNameLsb)
            {
                // The raw value must fit in 24 bits.
                RequestBuilder.WriteRawScalar(214, 129, 24, FapiParameterType.ClientInput, finalTestPcNameLsb);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestSec on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestSec()
            {
                // Parameter 124 is 6 bits wide. Keep it in step with both SetFinalTestSec
                // overloads.
                RequestBuilder.ReadScalar(214, 124, 6, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestSec with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestSec(double finalTestSec)
            {
                // The format ufix<6,0> allows 0 to 63, which covers seconds 0 to 59.
                RequestBuilder.WriteScalar(214, 124, 6, FapiParameterType.ClientInput, new FormatParameter(@"ufix<6,0>"), finalTestSec);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestSec with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestSec(uint finalTestSec)
            {
                // The raw value must fit in 6 bits (0 to 63).
                RequestBuilder.WriteRawScalar(214, 124, 6, FapiParameterType.ClientInput, finalTestSec);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStation on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStation()
            {
                // Parameter 125 is 8 bits wide. Keep it in step with both SetFinalTestStation
                // overloads.
                RequestBuilder.ReadScalar(214, 125, 8, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStation with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStation(double finalTestStation)
            {
                // The format ufix<8,0> allows whole numbers from 0 to 255.
                RequestBuilder.WriteScalar(214, 125, 8, FapiParameterType.ClientInput, new FormatParameter(@"ufix<8,0>"), finalTestStation);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStation with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestStation(uint finalTestStation)
            {
                // The raw value must fit in 8 bits (0 to 255).
                RequestBuilder.WriteRawScalar(214, 125, 8, FapiParameterType.ClientInput, finalTestStation);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusDefTestComplete on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusDefTestComplete()
            {
                // The status flags occupy parameters 65 to 76 in this service, and each is one bit
                // wide. Parameter 66 is matched to SetFinalTestStatusDefTestComplete.
                RequestBuilder.ReadScalar(214, 66, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusDefTestComplete on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusDefTestComplete(FinalTestStatusDefTestCompleteStep_2_0 finalTestStatusDefTestComplete)
            {
                // The step value is written into the one-bit field 66.
                RequestBuilder.WriteScalar(214, 66, 1, FapiParameterType.ClientInput, (Step)finalTestStatusDefTestComplete);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusDefTestPass on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusDefTestPass()
            {
                RequestBuilder.ReadScalar(214, 67, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusDefTestPass on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusDefTestPass(FinalTestStatusDefTestPassStep_2_0 finalTestStatusDefTestPass)
            {
                RequestBuilder.WriteScalar(214, 67, 1, FapiParameterType.ClientInput, (Step)finalTestStatusDefTestPass);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusFogCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusFogCalOk()
            {
                RequestBuilder.ReadScalar(214, 73, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusFogCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusFogCalOk(FinalTestStatusFogCalOkStep_2_0 finalTestStatusFogCalOk)
            {
                RequestBuilder.WriteScalar(214, 73, 1, FapiParameterType.ClientInput, (Step)finalTestStatusFogCalOk);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusIcRetrimmed on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusIcRetrimmed()
            {
                // Parameter 65 is the lowest of the one-bit status flags. The 3-bit FinalRetested
                // value sits just below it, at 64.
                RequestBuilder.ReadScalar(214, 65, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusIcRetrimmed on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusIcRetrimmed(FinalTestStatusIcRetrimmedStep_2_0 finalTestStatusIcRetrimmed)
            {
                RequestBuilder.WriteScalar(214, 65, 1, FapiParameterType.ClientInput, (Step)finalTestStatusIcRetrimmed);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusInpCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusInpCalOk()
            {
                RequestBuilder.ReadScalar(214, 75, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusInpCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusInpCalOk(FinalTestStatusInpCalOkStep_2_0 finalTestStatusInpCalOk)
            {
                RequestBuilder.WriteScalar(214, 75, 1, FapiParameterType.ClientInput, (Step)finalTestStatusInpCalOk);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusLastTestPass on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusLastTestPass()
            {
                RequestBuilder.ReadScalar(214, 68, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusLastTestPass on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusLastTestPass(FinalTestStatusLastTestPassStep_2_0 finalTestStatusLastTestPass)
            {
                RequestBuilder.WriteScalar(214, 68, 1, FapiParameterType.ClientInput, (Step)finalTestStatusLastTestPass);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusMauCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusMauCalOk()
            {
                RequestBuilder.ReadScalar(214, 72, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusMauCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusMauCalOk(FinalTestStatusMauCalOkStep_2_0 finalTestStatusMauCalOk)
            {
                RequestBuilder.WriteScalar(214, 72, 1, FapiParameterType.ClientInput, (Step)finalTestStatusMauCalOk);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusRetest on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusRetest()
            {
                RequestBuilder.ReadScalar(214, 69, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusRetest on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusRetest(FinalTestStatusRetestStep_2_0 finalTestStatusRetest)
            {
                RequestBuilder.WriteScalar(214, 69, 1, FapiParameterType.ClientInput, (Step)finalTestStatusRetest);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusTcoilCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusTcoilCalOk()
            {
                RequestBuilder.ReadScalar(214, 76, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusTcoilCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusTcoilCalOk(FinalTestStatusTcoilCalOkStep_2_0 finalTestStatusTcoilCalOk)
            {
                RequestBuilder.WriteScalar(214, 76, 1, FapiParameterType.ClientInput, (Step)finalTestStatusTcoilCalOk);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusTestNotDefault on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusTestNotDefault()
            {
                RequestBuilder.ReadScalar(214, 71, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusTestNotDefault on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusTestNotDefault(FinalTestStatusTestNotDefaultStep_2_0 finalTestStatusTestNotDefault)
            {
                RequestBuilder.WriteScalar(214, 71, 1, FapiParameterType.ClientInput, (Step)finalTestStatusTestNotDefault);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusTestUnfinished on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusTestUnfinished()
            {
                RequestBuilder.ReadScalar(214, 70, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusTestUnfinished on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusTestUnfinished(FinalTestStatusTestUnfinishedStep_2_0 finalTestStatusTestUnfinished)
            {
                RequestBuilder.WriteScalar(214, 70, 1, FapiParameterType.ClientInput, (Step)finalTestStatusTestUnfinished);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestStatusWlCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestStatusWlCalOk()
            {
                RequestBuilder.ReadScalar(214, 74, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestStatusWlCalOk on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestStatusWlCalOk(FinalTestStatusWlCalOkStep_2_0 finalTestStatusWlCalOk)
            {
                RequestBuilder.WriteScalar(214, 74, 1, FapiParameterType.ClientInput, (Step)finalTestStatusWlCalOk);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetFinalTestYear on output stream.
            /// </summary>
            public virtual Communication_2_0 GetFinalTestYear()
            {
                // Parameter 126 is 5 bits wide. Keep it in step with both SetFinalTestYear
                // overloads.
                RequestBuilder.ReadScalar(214, 126, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestYear with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetFinalTestYear(double finalTestYear)
            {
                // The format ufix<5,0> allows only 0 to 31, so the year must be a value within
                // that range.
                RequestBuilder.WriteScalar(214, 126, 5, FapiParameterType.ClientInput, new FormatParameter(@"ufix<5,0>"), finalTestYear);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetFinalTestYear with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawFinalTestYear(uint finalTestYear)
            {
                // The raw value must fit in 5 bits (0 to 31).
                RequestBuilder.WriteRawScalar(214, 126, 5, FapiParameterType.ClientInput, finalTestYear);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetHybCodeVendor on output stream.
            /// </summary>
            public virtual Communication_2_0 GetHybCodeVendor()
            {
                // Parameter 102 is 5 bits wide, yet it is set through a step type rather than a
                // number. HybCodeVendorStep_2_0 must only carry values from 0 to 31.
                RequestBuilder.ReadScalar(214, 102, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetHybCodeVendor on output stream.
            /// </summary>
            public virtual Communication_2_0 SetHybCodeVendor(HybCodeVendorStep_2_0 hybCodeVendor)
            {
                // Unlike the other step setters, this writes a 5-bit field. The width 5 must match
                // GetHybCodeVendor.
                RequestBuilder.WriteScalar(214, 102, 5, FapiParameterType.ClientInput, (Step)hybCodeVendor);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetHybCodeVersion on output stream.
            /// </summary>
            public virtual Communication_2_0 GetHybCodeVersion()
            {
                // Parameter 103 is 5 bits wide. Keep it in step with both SetHybCodeVersion
                // overloads.
                RequestBuilder.ReadScalar(214, 103, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetHybCodeVersion with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetHybCodeVersion(double hybCodeVersion)
            {
                // The format ufix<5,0> allows whole numbers from 0 to 31.
                RequestBuilder.WriteScalar(214, 103, 5, FapiParameterType.ClientInput, new FormatParameter(@"ufix<5,0>"), hybCodeVersion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetHybCodeVersion with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawHybCodeVersion(uint hybCodeVersion)
            {
                // The raw value must fit in 5 bits (0 to 31).
                RequestBuilder.WriteRawScalar(214, 103, 5, FapiParameterType.ClientInput, hybCodeVersion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetHybCodeWeek on output stream.
            /// </summary>
            public virtual Communication_2_0 GetHybCodeWeek()
            {
                // Parameter 101 is 6 bits wide. Keep it in step with both SetHybCodeWeek
                // overloads.
                RequestBuilder.ReadScalar(214, 101, 6, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetHybCodeWeek with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetHybCodeWeek(double hybCodeWeek)
            {
                // The format ufix<6,0> allows 0 to 63, which is enough to hold week numbers.
                RequestBuilder.WriteScalar(214, 101, 6, FapiParameterType.ClientInput, new FormatParameter(@"ufix<6,0>"), hybCodeWeek);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetHybCodeWeek with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawHybCodeWeek(uint hybCodeWeek)
            {
                // The raw value must fit in 6 bits (0 to 63).
                RequestBuilder.WriteRawScalar(214, 101, 6, FapiParameterType.ClientInput, hybCodeWeek);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetHybCodeYear on output stream.
            /// </summary>
            public virtual Communication_2_0 GetHybCodeYear()
            {
                // Parameter 100 is 5 bits wide. Keep it in step with both SetHybCodeYear
                // overloads.
                RequestBuilder.ReadScalar(214, 100, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetHybCodeYear with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetHybCodeYear(double hybCodeYear)
            {
                // The format ufix<5,0> allows whole numbers from 0 to 31.
                RequestBuilder.WriteScalar(214, 100, 5, FapiParameterType.ClientInput, new FormatParameter(@"ufix<5,0>"), hybCodeYear);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetHybCodeYear with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawHybCodeYear(uint hybCodeYear)
            {
                // The raw value must fit in 5 bits (0 to 31).
                RequestBuilder.WriteRawScalar(214, 100, 5, FapiParameterType.ClientInput, hybCodeYear);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetIcTestExpansion on output stream.
            /// </summary>
            public virtual Communication_2_0 GetIcTestExpansion()
            {
                // Parameter 7 is 18 bits wide. Keep it in step with both SetIcTestExpansion
                // overloads.
                RequestBuilder.ReadScalar(214, 7, 18, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetIcTestExpansion with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetIcTestExpansion(double icTestExpansion)
            {
                // The format ufix<18,0> allows whole numbers from 0 to 262143.
                RequestBuilder.WriteScalar(214, 7, 18, FapiParameterType.ClientInput, new FormatParameter(@"ufix<18,0>"), icTestExpansion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetIcTestExpansion with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawIcTestExpansion(uint icTestExpansion)
            {
                // The raw value must fit in 18 bits (0 to 262143).
                RequestBuilder.WriteRawScalar(214, 7, 18, FapiParameterType.ClientInput, icTestExpansion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetIcTestPass on output stream.
            /// </summary>
            public virtual Communication_2_0 GetIcTestPass()
            {
                // Parameter 4 is one bit wide, but unlike the FinalTestStatus flags it is set with
                // a number rather than a step type.
                RequestBuilder.ReadScalar(214, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetIcTestPass with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetIcTestPass(double icTestPass)
            {
                // The format ufix<1,0> allows only 0 or 1.
                RequestBuilder.WriteScalar(214, 4, 1, FapiParameterType.ClientInput, new FormatParameter(@"ufix<1,0>"), icTestPass);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetIcTestPass with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawIcTestPass(uint icTestPass)
            {
                // The raw value must be 0 or 1.
                RequestBuilder.WriteRawScalar(214, 4, 1, FapiParameterType.ClientInput, icTestPass);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetLotNum on output stream.
            /// </summary>
            public virtual Communication_2_0 GetLotNum()
            {
                // Parameter 0 is the first in the service and is 24 bits wide.
                RequestBuilder.ReadScalar(214, 0, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetLotNum with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetLotNum(double lotNum)
            {
                // The format ufix<24,0> allows whole numbers from 0 to 16777215.
                RequestBuilder.WriteScalar(214, 0, 24, FapiParameterType.ClientInput, new FormatParameter(@"ufix<24,0>"), lotNum);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetLotNum with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawLotNum(uint lotNum)
            {
                // The raw value must fit in 24 bits.
                RequestBuilder.WriteRawScalar(214, 0, 24, FapiParameterType.ClientInput, lotNum);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetLotNumExpansion on output stream.
            /// </summary>
            public virtual Communication_2_0 GetLotNumExpansion()
            {
                // Parameter 2 is 17 bits wide. Keep it in step with both SetLotNumExpansion
                // overloads.
                RequestBuilder.ReadScalar(214, 2, 17, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetLotNumExpansion with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetLotNumExpansion(double lotNumExpansion)
            {
                // The format ufix<17,0> allows whole numbers from 0 to 131071.
                RequestBuilder.WriteScalar(214, 2, 17, FapiParameterType.ClientInput, new FormatParameter(@"ufix<17,0>"), lotNumExpansion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetLotNumExpansion with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawLotNumExpansion(uint lotNumExpansion)
            {
                // The raw value must fit in 17 bits (0 to 131071).
                RequestBuilder.WriteRawScalar(214, 2, 17, FapiParameterType.ClientInput, lotNumExpansion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetOptimeLastPass on output stream.
            /// </summary>
            public virtual Communication_2_0 GetOptimeLastPass()
            {
                // Parameter 155 is 24 bits wide. Keep it in step with both SetOptimeLastPass
                // overloads.
                RequestBuilder.ReadScalar(214, 155, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetOptimeLastPass with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetOptimeLastPass(double optimeLastPass)
            {
                // The format ufix<24,0> allows whole numbers from 0 to 16777215.
                RequestBuilder.WriteScalar(214, 155, 24, FapiParameterType.ClientInput, new FormatParameter(@"ufix<24,0>"), optimeLastPass);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetOptimeLastPass with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawOptimeLastPass(uint optimeLastPass)
            {
                // The raw value must fit in 24 bits.
                RequestBuilder.WriteRawScalar(214, 155, 24, FapiParameterType.ClientInput, optimeLastPass);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetOptimeSinceFresh on output stream.
            /// </summary>
            public virtual Communication_2_0 GetOptimeSinceFresh()
            {
                // Parameter 156 is 24 bits wide. Keep it in step with both SetOptimeSinceFresh
                // overloads.
                RequestBuilder.ReadScalar(214, 156, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetOptimeSinceFresh with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetOptimeSinceFresh(double optimeSinceFresh)
            {
                // The format ufix<24,0> allows whole numbers from 0 to 16777215.
                RequestBuilder.WriteScalar(214, 156, 24, FapiParameterType.ClientInput, new FormatParameter(@"ufix<24,0>"), optimeSinceFresh);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetOptimeSinceFresh with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawOptimeSinceFresh(uint optimeSinceFresh)
            {
                // The raw value must fit in 24 bits.
                RequestBuilder.WriteRawScalar(214, 156, 24, FapiParameterType.ClientInput, optimeSinceFresh);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetPcbMonth on output stream.
            /// </summary>
            public virtual Communication_2_0 GetPcbMonth()
            {
                // Parameter 97 is 4 bits wide. Keep it in step with both SetPcbMonth overloads.
                RequestBuilder.ReadScalar(214, 97, 4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetPcbMonth with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetPcbMonth(double pcbMonth)
            {
                // The format ufix<4,0> allows 0 to 15.
                RequestBuilder.WriteScalar(214, 97, 4, FapiParameterType.ClientInput, new FormatParameter(@"ufix<4,0>"), pcbMonth);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetPcbMonth with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawPcbMonth(uint pcbMonth)
            {
                // The raw value must fit in 4 bits (0 to 15).
                RequestBuilder.WriteRawScalar(214, 97, 4, FapiParameterType.ClientInput, pcbMonth);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetPcbVendor on output stream.
            /// </summary>
            public virtual Communication_2_0 GetPcbVendor()
            {
                // Parameter 96 is 8 bits wide. Its expansion is the separate 2-bit parameter 161.
                RequestBuilder.ReadScalar(214, 96, 8, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetPcbVendor with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetPcbVendor(double pcbVendor)
            {
                // The format ufix<8,0> allows whole numbers from 0 to 255.
                RequestBuilder.WriteScalar(214, 96, 8, FapiParameterType.ClientInput, new FormatParameter(@"ufix<8,0>"), pcbVendor);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetPcbVendor with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawPcbVendor(uint pcbVendor)
            {
                // The raw value must fit in 8 bits (0 to 255).
                RequestBuilder.WriteRawScalar(214, 96, 8, FapiParameterType.ClientInput, pcbVendor);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation GetPcbVendorExpansion on output stream.
            /// </summary>
            public virtual Communication_2_0 GetPcbVendorExpansion()
            {
                // Parameter 161 is only 2 bits wide. Keep it in step with both
                // SetPcbVendorExpansion overloads.
                RequestBuilder.ReadScalar(214, 161, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetPcbVendorExpansion with physical input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetPcbVendorExpansion(double pcbVendorExpansion)
            {
                // The format ufix<2,0> allows whole numbers from 0 to 3.
                RequestBuilder.WriteScalar(214, 161, 2, FapiParameterType.ClientInput, new FormatParameter(@"ufix<2,0>"), pcbVendorExpansion);
                return this;
            }

            /// <summary>
            /// Generates a client request to call operation SetPcbVendorExpansion with raw input value on output stream.
            /// </summary>
            public virtual Communication_2_0 SetRawPcbVendorExpansion(uint pcbVendorExpansion)
            {
                // The raw value must fit in 2 bits (0 to 3).
                RequestBuilder.WriteRawScalar(214, 161, 2, FapiParameterType.ClientInput, pcbVendorExpansion);
                return this;
            }

        }

    }
}
