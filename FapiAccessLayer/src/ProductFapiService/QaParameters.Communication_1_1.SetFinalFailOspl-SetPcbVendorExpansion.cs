using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
    {
        /// <summary>
        /// The definition of the service QaParameters (ID: 214, publicly known as QA_PARAMETERS). This communication is generedet based on version 1.1 of this service.
        /// </summary>
        public partial class Communication_1_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalFailOspl'
            /// </summary>
            /// <param name="finalFailOspl">FinalFailOspl</param>
            public virtual Communication_1_1 SetFinalFailOspl(FinalFailOsplStep_1_1 finalFailOspl)
            {
                // The Step type decides how the value is encoded into this 1-unit field at offset
                // 95 (these comments call the parameter number the offset and the bit width the
                // size), so no separate format or raw value is passed. Each setter only queues an
                // operation on RequestBuilder and returns this, so calls can be chained into one
                // request.
                RequestBuilder.WriteScalar(214, 95, 1, FapiParameterType.ClientInput, finalFailOspl);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalFailOther'
            /// </summary>
            public virtual Communication_1_1 GetFinalFailOther()
            {
                // A getter queues a read and returns this; the value arrives with the request's
                // response, not from this call. Offset 77 and size 1 must stay equal to those in
                // SetFinalFailOther, or the read and the write address different fields.
                RequestBuilder.ReadScalar(214, 77, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalFailOther'
            /// </summary>
            /// <param name="finalFailOther">FinalFailOther</param>
            public virtual Communication_1_1 SetFinalFailOther(FinalFailOtherStep_1_1 finalFailOther)
            {
                // This must use the same offset and size as GetFinalFailOther (77, 1), so a
                // written value can be read back.
                RequestBuilder.WriteScalar(214, 77, 1, FapiParameterType.ClientInput, finalFailOther);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalFailPb'
            /// </summary>
            public virtual Communication_1_1 GetFinalFailPb()
            {
                // This must keep offset 91 and size 1 in step with SetFinalFailPb.
                RequestBuilder.ReadScalar(214, 91, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalFailPb'
            /// </summary>
            /// <param name="finalFailPb">FinalFailPb</param>
            public virtual Communication_1_1 SetFinalFailPb(FinalFailPbStep_1_1 finalFailPb)
            {
                // The FinalFailPbStep_1_1 argument supplies the encoding for this 1-unit field at
                // offset 91.
                RequestBuilder.WriteScalar(214, 91, 1, FapiParameterType.ClientInput, finalFailPb);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalFailRec3'
            /// </summary>
            public virtual Communication_1_1 GetFinalFailRec3()
            {
                // This must keep offset 86 and size 1 in step with SetFinalFailRec3.
                RequestBuilder.ReadScalar(214, 86, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalFailRec3'
            /// </summary>
            /// <param name="finalFailRec3">FinalFailRec3</param>
            public virtual Communication_1_1 SetFinalFailRec3(FinalFailRec3Step_1_1 finalFailRec3)
            {
                // This must match GetFinalFailRec3: offset 86, size 1.
                RequestBuilder.WriteScalar(214, 86, 1, FapiParameterType.ClientInput, finalFailRec3);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalFailRtg'
            /// </summary>
            public virtual Communication_1_1 GetFinalFailRtg()
            {
                // This must keep offset 85 and size 1 in step with SetFinalFailRtg.
                RequestBuilder.ReadScalar(214, 85, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalFailRtg'
            /// </summary>
            /// <param name="finalFailRtg">FinalFailRtg</param>
            public virtual Communication_1_1 SetFinalFailRtg(FinalFailRtgStep_1_1 finalFailRtg)
            {
                // This must match GetFinalFailRtg: offset 85, size 1.
                RequestBuilder.WriteScalar(214, 85, 1, FapiParameterType.ClientInput, finalFailRtg);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalFailTcoil'
            /// </summary>
            public virtual Communication_1_1 GetFinalFailTcoil()
            {
                // This must keep offset 92 and size 1 in step with SetFinalFailTcoil.
                RequestBuilder.ReadScalar(214, 92, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalFailTcoil'
            /// </summary>
            /// <param name="finalFailTcoil">FinalFailTcoil</param>
            public virtual Communication_1_1 SetFinalFailTcoil(FinalFailTcoilStep_1_1 finalFailTcoil)
            {
                // This must match GetFinalFailTcoil: offset 92, size 1.
                RequestBuilder.WriteScalar(214, 92, 1, FapiParameterType.ClientInput, finalFailTcoil);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalFailThd'
            /// </summary>
            public virtual Communication_1_1 GetFinalFailThd()
            {
                // This must keep offset 83 and size 1 in step with SetFinalFailThd.
                RequestBuilder.ReadScalar(214, 83, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalFailThd'
            /// </summary>
            /// <param name="finalFailThd">FinalFailThd</param>
            public virtual Communication_1_1 SetFinalFailThd(FinalFailThdStep_1_1 finalFailThd)
            {
                // This must match GetFinalFailThd: offset 83, size 1.
                RequestBuilder.WriteScalar(214, 83, 1, FapiParameterType.ClientInput, finalFailThd);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalFailVc'
            /// </summary>
            public virtual Communication_1_1 GetFinalFailVc()
            {
                // This must keep offset 93 and size 1 in step with SetFinalFailVc.
                RequestBuilder.ReadScalar(214, 93, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalFailVc'
            /// </summary>
            /// <param name="finalFailVc">FinalFailVc</param>
            public virtual Communication_1_1 SetFinalFailVc(FinalFailVcStep_1_1 finalFailVc)
            {
                // This must match GetFinalFailVc: offset 93, size 1.
                RequestBuilder.WriteScalar(214, 93, 1, FapiParameterType.ClientInput, finalFailVc);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalFailWl'
            /// </summary>
            public virtual Communication_1_1 GetFinalFailWl()
            {
                // This must keep offset 89 and size 1 in step with SetFinalFailWl.
                RequestBuilder.ReadScalar(214, 89, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalFailWl'
            /// </summary>
            /// <param name="finalFailWl">FinalFailWl</param>
            public virtual Communication_1_1 SetFinalFailWl(FinalFailWlStep_1_1 finalFailWl)
            {
                // This must match GetFinalFailWl: offset 89, size 1.
                RequestBuilder.WriteScalar(214, 89, 1, FapiParameterType.ClientInput, finalFailWl);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalPartNumLsb'
            /// </summary>
            public virtual Communication_1_1 GetFinalPartNumLsb()
            {
                // Offset 120 and size 3 are shared by the read, the scaled write and the raw write
                // of FinalPartNumLsb. Changing one without the others splits them onto different
                // fields.
                RequestBuilder.ReadScalar(214, 120, 3, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalPartNumLsb'
            /// </summary>
            /// <param name="finalPartNumLsb">FinalPartNumLsb</param>
            public virtual Communication_1_1 SetFinalPartNumLsb(double finalPartNumLsb)
            {
                // The format ufix<3,0> has the same width as the size 3 and no fraction bits, so
                // whole values from 0 to 7 fit (2^3 - 1 = 7). The double is passed through the
                // format rather than written as given.
                RequestBuilder.WriteScalar(214, 120, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), finalPartNumLsb);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalPartNumLsb'
            /// </summary>
            /// <param name="finalPartNumLsb">FinalPartNumLsb</param>
            public virtual Communication_1_1 SetRawFinalPartNumLsb(uint finalPartNumLsb)
            {
                // The raw variant writes the uint with no FormatParameter. The caller must keep
                // the value within 3 bits, which means 0 to 7.
                RequestBuilder.WriteRawScalar(214, 120, 3, FapiParameterType.ClientInput, finalPartNumLsb);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalPartNumMsb'
            /// </summary>
            public virtual Communication_1_1 GetFinalPartNumMsb()
            {
                // The size here is 24, not 3 as for the Lsb part at offset 120. The read must keep
                // this size to match both setters.
                RequestBuilder.ReadScalar(214, 121, 24, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalPartNumMsb'
            /// </summary>
            /// <param name="finalPartNumMsb">FinalPartNumMsb</param>
            public virtual Communication_1_1 SetFinalPartNumMsb(double finalPartNumMsb)
            {
                // ufix<24,0> gives a whole-number range from 0 to 16,777,215 (2^24 - 1).
                RequestBuilder.WriteScalar(214, 121, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), finalPartNumMsb);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalPartNumMsb'
            /// </summary>
            /// <param name="finalPartNumMsb">FinalPartNumMsb</param>
            public virtual Communication_1_1 SetRawFinalPartNumMsb(uint finalPartNumMsb)
            {
                // This writes the raw uint into 24 bits at offset 121, so values above 16,777,215
                // do not fit.
                RequestBuilder.WriteRawScalar(214, 121, 24, FapiParameterType.ClientInput, finalPartNumMsb);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalPlmVersion'
            /// </summary>
            public virtual Communication_1_1 GetFinalPlmVersion()
            {
                // This must keep offset 154 and size 4 in step with both FinalPlmVersion setters.
                RequestBuilder.ReadScalar(214, 154, 4, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalPlmVersion'
            /// </summary>
            /// <param name="finalPlmVersion">FinalPlmVersion</param>
            public virtual Communication_1_1 SetFinalPlmVersion(double finalPlmVersion)
            {
                // ufix<4,0> accepts whole values from 0 to 15.
                RequestBuilder.WriteScalar(214, 154, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), finalPlmVersion);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalPlmVersion'
            /// </summary>
            /// <param name="finalPlmVersion">FinalPlmVersion</param>
            public virtual Communication_1_1 SetRawFinalPlmVersion(uint finalPlmVersion)
            {
                // This writes the raw uint into 4 bits, so the caller must keep it between 0 and
                // 15.
                RequestBuilder.WriteRawScalar(214, 154, 4, FapiParameterType.ClientInput, finalPlmVersion);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalRetested'
            /// </summary>
            public virtual Communication_1_1 GetFinalRetested()
            {
                // This must keep offset 64 and size 3 in step with both FinalRetested setters.
                RequestBuilder.ReadScalar(214, 64, 3, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalRetested'
            /// </summary>
            /// <param name="finalRetested">FinalRetested</param>
            public virtual Communication_1_1 SetFinalRetested(double finalRetested)
            {
                // ufix<3,0> accepts whole values from 0 to 7.
                RequestBuilder.WriteScalar(214, 64, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), finalRetested);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalRetested'
            /// </summary>
            /// <param name="finalRetested">FinalRetested</param>
            public virtual Communication_1_1 SetRawFinalRetested(uint finalRetested)
            {
                // This writes the raw uint into 3 bits, so the value must be between 0 and 7.
                RequestBuilder.WriteRawScalar(214, 64, 3, FapiParameterType.ClientInput, finalRetested);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestDay'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestDay()
            {
                // This must keep offset 128 and size 5 in step with both FinalTestDay setters.
                RequestBuilder.ReadScalar(214, 128, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestDay'
            /// </summary>
            /// <param name="finalTestDay">FinalTestDay</param>
            public virtual Communication_1_1 SetFinalTestDay(double finalTestDay)
            {
                // ufix<5,0> accepts whole values from 0 to 31.
                RequestBuilder.WriteScalar(214, 128, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), finalTestDay);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestDay'
            /// </summary>
            /// <param name="finalTestDay">FinalTestDay</param>
            public virtual Communication_1_1 SetRawFinalTestDay(uint finalTestDay)
            {
                // This writes the raw uint into 5 bits, so the value must be between 0 and 31.
                RequestBuilder.WriteRawScalar(214, 128, 5, FapiParameterType.ClientInput, finalTestDay);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestExpansion'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestExpansion()
            {
                // This must keep offset 63 and size 9 in step with both FinalTestExpansion
                // setters.
                RequestBuilder.ReadScalar(214, 63, 9, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestExpansion'
            /// </summary>
            /// <param name="finalTestExpansion">FinalTestExpansion</param>
            public virtual Communication_1_1 SetFinalTestExpansion(double finalTestExpansion)
            {
                // ufix<9,0> accepts whole values from 0 to 511.
                RequestBuilder.WriteScalar(214, 63, 9, FapiParameterType.ClientInput, new FormatParameter("ufix<9,0>"), finalTestExpansion);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestExpansion'
            /// </summary>
            /// <param name="finalTestExpansion">FinalTestExpansion</param>
            public virtual Communication_1_1 SetRawFinalTestExpansion(uint finalTestExpansion)
            {
                // This writes the raw uint into 9 bits, so the value must be between 0 and 511.
                RequestBuilder.WriteRawScalar(214, 63, 9, FapiParameterType.ClientInput, finalTestExpansion);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestHour'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestHour()
            {
                // This must keep offset 122 and size 5 in step with both FinalTestHour setters.
                RequestBuilder.ReadScalar(214, 122, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestHour'
            /// </summary>
            /// <param name="finalTestHour">FinalTestHour</param>
            public virtual Communication_1_1 SetFinalTestHour(double finalTestHour)
            {
                // ufix<5,0> accepts whole values from 0 to 31.
                RequestBuilder.WriteScalar(214, 122, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), finalTestHour);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestHour'
            /// </summary>
            /// <param name="finalTestHour">FinalTestHour</param>
            public virtual Communication_1_1 SetRawFinalTestHour(uint finalTestHour)
            {
                // This writes the raw uint into 5 bits, so the value must be between 0 and 31.
                RequestBuilder.WriteRawScalar(214, 122, 5, FapiParameterType.ClientInput, finalTestHour);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestMin'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestMin()
            {
                // This must keep offset 123 and size 6 in step with both FinalTestMin setters.
                RequestBuilder.ReadScalar(214, 123, 6, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestMin'
            /// </summary>
            /// <param name="finalTestMin">FinalTestMin</param>
            public virtual Communication_1_1 SetFinalTestMin(double finalTestMin)
            {
                // ufix<6,0> accepts whole values from 0 to 63.
                RequestBuilder.WriteScalar(214, 123, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), finalTestMin);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestMin'
            /// </summary>
            /// <param name="finalTestMin">FinalTestMin</param>
            public virtual Communication_1_1 SetRawFinalTestMin(uint finalTestMin)
            {
                // This writes the raw uint into 6 bits, so the value must be between 0 and 63.
                RequestBuilder.WriteRawScalar(214, 123, 6, FapiParameterType.ClientInput, finalTestMin);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestMonth'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestMonth()
            {
                // This must keep offset 127 and size 4 in step with both FinalTestMonth setters.
                RequestBuilder.ReadScalar(214, 127, 4, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestMonth'
            /// </summary>
            /// <param name="finalTestMonth">FinalTestMonth</param>
            public virtual Communication_1_1 SetFinalTestMonth(double finalTestMonth)
            {
                // ufix<4,0> accepts whole values from 0 to 15.
                RequestBuilder.WriteScalar(214, 127, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), finalTestMonth);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestMonth'
            /// </summary>
            /// <param name="finalTestMonth">FinalTestMonth</param>
            public virtual Communication_1_1 SetRawFinalTestMonth(uint finalTestMonth)
            {
                // This writes the raw uint into 4 bits, so the value must be between 0 and 15.
                RequestBuilder.WriteRawScalar(214, 127, 4, FapiParameterType.ClientInput, finalTestMonth);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestPcName'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestPcName()
            {
                // This must keep offset 130 and size 24 in step with both FinalTestPcName setters.
                RequestBuilder.ReadScalar(214, 130, 24, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestPcName'
            /// </summary>
            /// <param name="finalTestPcName">FinalTestPcName</param>
            public virtual Communication_1_1 SetFinalTestPcName(double finalTestPcName)
            {
                // ufix<24,0> accepts whole values from 0 to 16,777,215.
                RequestBuilder.WriteScalar(214, 130, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), finalTestPcName);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestPcName'
            /// </summary>
            /// <param name="finalTestPcName">FinalTestPcName</param>
            public virtual Communication_1_1 SetRawFinalTestPcName(uint finalTestPcName)
            {
                // This writes the raw uint into 24 bits at offset 130.
                RequestBuilder.WriteRawScalar(214, 130, 24, FapiParameterType.ClientInput, finalTestPcName);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestPcNameLsb'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestPcNameLsb()
            {
                // Offset 129 belongs to the Lsb part and 130 to FinalTestPcName; each getter and
                // setter pair must keep its own offset.
                RequestBuilder.ReadScalar(214, 129, 24, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestPcNameLsb'
            /// </summary>
            /// <param name="finalTestPcNameLsb">FinalTestPcNameLsb</param>
            public virtual Communication_1_1 SetFinalTestPcNameLsb(double finalTestPcNameLsb)
            {
                // ufix<24,0> accepts whole values from 0 to 16,777,215.
                RequestBuilder.WriteScalar(214, 129, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), finalTestPcNameLsb);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestPcNameLsb'
            /// </summary>
            /// <param name="finalTestPcNameLsb">FinalTestPcNameLsb</param>
            public virtual Communication_1_1 SetRawFinalTestPcNameLsb(uint finalTestPcNameLsb)
            {
                // This writes the raw uint into 24 bits at offset 129.
                RequestBuilder.WriteRawScalar(214, 129, 24, FapiParameterType.ClientInput, finalTestPcNameLsb);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestSec'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestSec()
            {
                // This must keep offset 124 and size 6 in step with both FinalTestSec setters.
                RequestBuilder.ReadScalar(214, 124, 6, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestSec'
            /// </summary>
            /// <param name="finalTestSec">FinalTestSec</param>
            public virtual Communication_1_1 SetFinalTestSec(double finalTestSec)
            {
                // ufix<6,0> accepts whole values from 0 to 63.
                RequestBuilder.WriteScalar(214, 124, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), finalTestSec);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestSec'
            /// </summary>
            /// <param name="finalTestSec">FinalTestSec</param>
            public virtual Communication_1_1 SetRawFinalTestSec(uint finalTestSec)
            {
                // This writes the raw uint into 6 bits, so the value must be between 0 and 63.
                RequestBuilder.WriteRawScalar(214, 124, 6, FapiParameterType.ClientInput, finalTestSec);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStation'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStation()
            {
                // This must keep offset 125 and size 8 in step with both FinalTestStation setters.
                RequestBuilder.ReadScalar(214, 125, 8, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStation'
            /// </summary>
            /// <param name="finalTestStation">FinalTestStation</param>
            public virtual Communication_1_1 SetFinalTestStation(double finalTestStation)
            {
                // ufix<8,0> accepts whole values from 0 to 255.
                RequestBuilder.WriteScalar(214, 125, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), finalTestStation);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestStation'
            /// </summary>
            /// <param name="finalTestStation">FinalTestStation</param>
            public virtual Communication_1_1 SetRawFinalTestStation(uint finalTestStation)
            {
                // This writes the raw uint into 8 bits, so the value must be between 0 and 255.
                RequestBuilder.WriteRawScalar(214, 125, 8, FapiParameterType.ClientInput, finalTestStation);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusDefTestComplete'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusDefTestComplete()
            {
                // The 1-unit status flags sit at offsets 65 to 76. This one, at 66, must match
                // SetFinalTestStatusDefTestComplete.
                RequestBuilder.ReadScalar(214, 66, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusDefTestComplete'
            /// </summary>
            /// <param name="finalTestStatusDefTestComplete">FinalTestStatusDefTestComplete</param>
            public virtual Communication_1_1 SetFinalTestStatusDefTestComplete(FinalTestStatusDefTestCompleteStep_1_1 finalTestStatusDefTestComplete)
            {
                // The Step argument supplies the encoding for the flag at offset 66.
                RequestBuilder.WriteScalar(214, 66, 1, FapiParameterType.ClientInput, finalTestStatusDefTestComplete);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusDefTestPass'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusDefTestPass()
            {
                // This must keep offset 67 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 67, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusDefTestPass'
            /// </summary>
            /// <param name="finalTestStatusDefTestPass">FinalTestStatusDefTestPass</param>
            public virtual Communication_1_1 SetFinalTestStatusDefTestPass(FinalTestStatusDefTestPassStep_1_1 finalTestStatusDefTestPass)
            {
                RequestBuilder.WriteScalar(214, 67, 1, FapiParameterType.ClientInput, finalTestStatusDefTestPass);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusFogCalOk'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusFogCalOk()
            {
                // This must keep offset 73 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 73, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusFogCalOk'
            /// </summary>
            /// <param name="finalTestStatusFogCalOk">FinalTestStatusFogCalOk</param>
            public virtual Communication_1_1 SetFinalTestStatusFogCalOk(FinalTestStatusFogCalOkStep_1_1 finalTestStatusFogCalOk)
            {
                RequestBuilder.WriteScalar(214, 73, 1, FapiParameterType.ClientInput, finalTestStatusFogCalOk);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusIcRetrimmed'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusIcRetrimmed()
            {
                // This must keep offset 65 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 65, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusIcRetrimmed'
            /// </summary>
            /// <param name="finalTestStatusIcRetrimmed">FinalTestStatusIcRetrimmed</param>
            public virtual Communication_1_1 SetFinalTestStatusIcRetrimmed(FinalTestStatusIcRetrimmedStep_1_1 finalTestStatusIcRetrimmed)
            {
                RequestBuilder.WriteScalar(214, 65, 1, FapiParameterType.ClientInput, finalTestStatusIcRetrimmed);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusInpCalOk'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusInpCalOk()
            {
                // This must keep offset 75 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 75, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusInpCalOk'
            /// </summary>
            /// <param name="finalTestStatusInpCalOk">FinalTestStatusInpCalOk</param>
            public virtual Communication_1_1 SetFinalTestStatusInpCalOk(FinalTestStatusInpCalOkStep_1_1 finalTestStatusInpCalOk)
            {
                RequestBuilder.WriteScalar(214, 75, 1, FapiParameterType.ClientInput, finalTestStatusInpCalOk);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusLastTestPass'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusLastTestPass()
            {
                // This must keep offset 68 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 68, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusLastTestPass'
            /// </summary>
            /// <param name="finalTestStatusLastTestPass">FinalTestStatusLastTestPass</param>
            public virtual Communication_1_1 SetFinalTestStatusLastTestPass(FinalTestStatusLastTestPassStep_1_1 finalTestStatusLastTestPass)
            {
                RequestBuilder.WriteScalar(214, 68, 1, FapiParameterType.ClientInput, finalTestStatusLastTestPass);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusMauCalOk'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusMauCalOk()
            {
                // This must keep offset 72 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 72, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusMauCalOk'
            /// </summary>
            /// <param name="finalTestStatusMauCalOk">FinalTestStatusMauCalOk</param>
            public virtual Communication_1_1 SetFinalTestStatusMauCalOk(FinalTestStatusMauCalOkStep_1_1 finalTestStatusMauCalOk)
            {
                RequestBuilder.WriteScalar(214, 72, 1, FapiParameterType.ClientInput, finalTestStatusMauCalOk);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusRetest'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusRetest()
            {
                // This must keep offset 69 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 69, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusRetest'
            /// </summary>
            /// <param name="finalTestStatusRetest">FinalTestStatusRetest</param>
            public virtual Communication_1_1 SetFinalTestStatusRetest(FinalTestStatusRetestStep_1_1 finalTestStatusRetest)
            {
                RequestBuilder.WriteScalar(214, 69, 1, FapiParameterType.ClientInput, finalTestStatusRetest);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusTcoilCalOk'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusTcoilCalOk()
            {
                // This must keep offset 76 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 76, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusTcoilCalOk'
            /// </summary>
            /// <param name="finalTestStatusTcoilCalOk">FinalTestStatusTcoilCalOk</param>
            public virtual Communication_1_1 SetFinalTestStatusTcoilCalOk(FinalTestStatusTcoilCalOkStep_1_1 finalTestStatusTcoilCalOk)
            {
                RequestBuilder.WriteScalar(214, 76, 1, FapiParameterType.ClientInput, finalTestStatusTcoilCalOk);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusTestNotDefault'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusTestNotDefault()
            {
                // This must keep offset 71 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 71, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusTestNotDefault'
            /// </summary>
            /// <param name="finalTestStatusTestNotDefault">FinalTestStatusTestNotDefault</param>
            public virtual Communication_1_1 SetFinalTestStatusTestNotDefault(FinalTestStatusTestNotDefaultStep_1_1 finalTestStatusTestNotDefault)
            {
                RequestBuilder.WriteScalar(214, 71, 1, FapiParameterType.ClientInput, finalTestStatusTestNotDefault);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusTestUnfinished'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusTestUnfinished()
            {
                // This must keep offset 70 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 70, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusTestUnfinished'
            /// </summary>
            /// <param name="finalTestStatusTestUnfinished">FinalTestStatusTestUnfinished</param>
            public virtual Communication_1_1 SetFinalTestStatusTestUnfinished(FinalTestStatusTestUnfinishedStep_1_1 finalTestStatusTestUnfinished)
            {
                RequestBuilder.WriteScalar(214, 70, 1, FapiParameterType.ClientInput, finalTestStatusTestUnfinished);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestStatusWlCalOk'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestStatusWlCalOk()
            {
                // This must keep offset 74 and size 1 in step with its setter.
                RequestBuilder.ReadScalar(214, 74, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestStatusWlCalOk'
            /// </summary>
            /// <param name="finalTestStatusWlCalOk">FinalTestStatusWlCalOk</param>
            public virtual Communication_1_1 SetFinalTestStatusWlCalOk(FinalTestStatusWlCalOkStep_1_1 finalTestStatusWlCalOk)
            {
                RequestBuilder.WriteScalar(214, 74, 1, FapiParameterType.ClientInput, finalTestStatusWlCalOk);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'FinalTestYear'
            /// </summary>
            public virtual Communication_1_1 GetFinalTestYear()
            {
                // This must keep offset 126 and size 5 in step with both FinalTestYear setters.
                RequestBuilder.ReadScalar(214, 126, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'FinalTestYear'
            /// </summary>
            /// <param name="finalTestYear">FinalTestYear</param>
            public virtual Communication_1_1 SetFinalTestYear(double finalTestYear)
            {
                // ufix<5,0> accepts whole values from 0 to 31, so the field cannot hold a full
                // four-digit year.
                RequestBuilder.WriteScalar(214, 126, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), finalTestYear);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'FinalTestYear'
            /// </summary>
            /// <param name="finalTestYear">FinalTestYear</param>
            public virtual Communication_1_1 SetRawFinalTestYear(uint finalTestYear)
            {
                // This writes the raw uint into 5 bits, so the value must be between 0 and 31.
                RequestBuilder.WriteRawScalar(214, 126, 5, FapiParameterType.ClientInput, finalTestYear);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'HybCodeVendor'
            /// </summary>
            public virtual Communication_1_1 GetHybCodeVendor()
            {
                // This field is 5 wide, yet it is written through a Step type rather than a ufix
                // format. Offset 102 must match SetHybCodeVendor.
                RequestBuilder.ReadScalar(214, 102, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'HybCodeVendor'
            /// </summary>
            /// <param name="hybCodeVendor">HybCodeVendor</param>
            public virtual Communication_1_1 SetHybCodeVendor(HybCodeVendorStep_1_1 hybCodeVendor)
            {
                // The HybCodeVendorStep_1_1 argument supplies the encoding for the 5-unit field at
                // offset 102.
                RequestBuilder.WriteScalar(214, 102, 5, FapiParameterType.ClientInput, hybCodeVendor);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'HybCodeVersion'
            /// </summary>
            public virtual Communication_1_1 GetHybCodeVersion()
            {
                // This must keep offset 103 and size 5 in step with both HybCodeVersion setters.
                RequestBuilder.ReadScalar(214, 103, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'HybCodeVersion'
            /// </summary>
            /// <param name="hybCodeVersion">HybCodeVersion</param>
            public virtual Communication_1_1 SetHybCodeVersion(double hybCodeVersion)
            {
                // ufix<5,0> accepts whole values from 0 to 31.
                RequestBuilder.WriteScalar(214, 103, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), hybCodeVersion);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'HybCodeVersion'
            /// </summary>
            /// <param name="hybCodeVersion">HybCodeVersion</param>
            public virtual Communication_1_1 SetRawHybCodeVersion(uint hybCodeVersion)
            {
                // This writes the raw uint into 5 bits, so the value must be between 0 and 31.
                RequestBuilder.WriteRawScalar(214, 103, 5, FapiParameterType.ClientInput, hybCodeVersion);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'HybCodeWeek'
            /// </summary>
            public virtual Communication_1_1 GetHybCodeWeek()
            {
                // This must keep offset 101 and size 6 in step with both HybCodeWeek setters.
                RequestBuilder.ReadScalar(214, 101, 6, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'HybCodeWeek'
            /// </summary>
            /// <param name="hybCodeWeek">HybCodeWeek</param>
            public virtual Communication_1_1 SetHybCodeWeek(double hybCodeWeek)
            {
                // ufix<6,0> accepts whole values from 0 to 63.
                RequestBuilder.WriteScalar(214, 101, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), hybCodeWeek);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'HybCodeWeek'
            /// </summary>
            /// <param name="hybCodeWeek">HybCodeWeek</param>
            public virtual Communication_1_1 SetRawHybCodeWeek(uint hybCodeWeek)
            {
                // This writes the raw uint into 6 bits, so the value must be between 0 and 63.
                RequestBuilder.WriteRawScalar(214, 101, 6, FapiParameterType.ClientInput, hybCodeWeek);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'HybCodeYear'
            /// </summary>
            public virtual Communication_1_1 GetHybCodeYear()
            {
                // This must keep offset 100 and size 5 in step with both HybCodeYear setters.
                RequestBuilder.ReadScalar(214, 100, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'HybCodeYear'
            /// </summary>
            /// <param name="hybCodeYear">HybCodeYear</param>
            public virtual Communication_1_1 SetHybCodeYear(double hybCodeYear)
            {
                // ufix<5,0> accepts whole values from 0 to 31.
                RequestBuilder.WriteScalar(214, 100, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), hybCodeYear);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'HybCodeYear'
            /// </summary>
            /// <param name="hybCodeYear">HybCodeYear</param>
            public virtual Communication_1_1 SetRawHybCodeYear(uint hybCodeYear)
            {
                // This writes the raw uint into 5 bits, so the value must be between 0 and 31.
                RequestBuilder.WriteRawScalar(214, 100, 5, FapiParameterType.ClientInput, hybCodeYear);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'IcTestExpansion'
            /// </summary>
            public virtual Communication_1_1 GetIcTestExpansion()
            {
                // This must keep offset 7 and size 18 in step with both IcTestExpansion setters.
                RequestBuilder.ReadScalar(214, 7, 18, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'IcTestExpansion'
            /// </summary>
            /// <param name="icTestExpansion">IcTestExpansion</param>
            public virtual Communication_1_1 SetIcTestExpansion(double icTestExpansion)
            {
                // ufix<18,0> accepts whole values from 0 to 262,143.
                RequestBuilder.WriteScalar(214, 7, 18, FapiParameterType.ClientInput, new FormatParameter("ufix<18,0>"), icTestExpansion);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'IcTestExpansion'
            /// </summary>
            /// <param name="icTestExpansion">IcTestExpansion</param>
            public virtual Communication_1_1 SetRawIcTestExpansion(uint icTestExpansion)
            {
                // This writes the raw uint into 18 bits, so the value must be between 0 and
                // 262,143.
                RequestBuilder.WriteRawScalar(214, 7, 18, FapiParameterType.ClientInput, icTestExpansion);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'IcTestPass'
            /// </summary>
            public virtual Communication_1_1 GetIcTestPass()
            {
                // Unlike the FinalFail flags, this 1-unit flag is written through a ufix format
                // instead of a Step type.
                RequestBuilder.ReadScalar(214, 4, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'IcTestPass'
            /// </summary>
            /// <param name="icTestPass">IcTestPass</param>
            public virtual Communication_1_1 SetIcTestPass(double icTestPass)
            {
                // ufix<1,0> accepts only 0 or 1.
                RequestBuilder.WriteScalar(214, 4, 1, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), icTestPass);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'IcTestPass'
            /// </summary>
            /// <param name="icTestPass">IcTestPass</param>
            public virtual Communication_1_1 SetRawIcTestPass(uint icTestPass)
            {
                // This writes the raw uint into 1 bit, so only 0 or 1 fits.
                RequestBuilder.WriteRawScalar(214, 4, 1, FapiParameterType.ClientInput, icTestPass);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'LotNum'
            /// </summary>
            public virtual Communication_1_1 GetLotNum()
            {
                // LotNum sits at offset 0 and is 24 wide. It must match both LotNum setters.
                RequestBuilder.ReadScalar(214, 0, 24, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'LotNum'
            /// </summary>
            /// <param name="lotNum">LotNum</param>
            public virtual Communication_1_1 SetLotNum(double lotNum)
            {
                // ufix<24,0> accepts whole values from 0 to 16,777,215.
                RequestBuilder.WriteScalar(214, 0, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), lotNum);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'LotNum'
            /// </summary>
            /// <param name="lotNum">LotNum</param>
            public virtual Communication_1_1 SetRawLotNum(uint lotNum)
            {
                // This writes the raw uint into 24 bits, so the value must not exceed 16,777,215.
                RequestBuilder.WriteRawScalar(214, 0, 24, FapiParameterType.ClientInput, lotNum);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'LotNumExpansion'
            /// </summary>
            public virtual Communication_1_1 GetLotNumExpansion()
            {
                // This must keep offset 2 and size 17 in step with both LotNumExpansion setters.
                RequestBuilder.ReadScalar(214, 2, 17, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'LotNumExpansion'
            /// </summary>
            /// <param name="lotNumExpansion">LotNumExpansion</param>
            public virtual Communication_1_1 SetLotNumExpansion(double lotNumExpansion)
            {
                // ufix<17,0> accepts whole values from 0 to 131,071.
                RequestBuilder.WriteScalar(214, 2, 17, FapiParameterType.ClientInput, new FormatParameter("ufix<17,0>"), lotNumExpansion);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'LotNumExpansion'
            /// </summary>
            /// <param name="lotNumExpansion">LotNumExpansion</param>
            public virtual Communication_1_1 SetRawLotNumExpansion(uint lotNumExpansion)
            {
                // This writes the raw uint into 17 bits, so the value must be between 0 and
                // 131,071.
                RequestBuilder.WriteRawScalar(214, 2, 17, FapiParameterType.ClientInput, lotNumExpansion);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'OptimeLastPass'
            /// </summary>
            public virtual Communication_1_1 GetOptimeLastPass()
            {
                // This must keep offset 155 and size 24 in step with both OptimeLastPass setters.
                RequestBuilder.ReadScalar(214, 155, 24, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'OptimeLastPass'
            /// </summary>
            /// <param name="optimeLastPass">OptimeLastPass</param>
            public virtual Communication_1_1 SetOptimeLastPass(double optimeLastPass)
            {
                // ufix<24,0> accepts whole values from 0 to 16,777,215.
                RequestBuilder.WriteScalar(214, 155, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), optimeLastPass);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'OptimeLastPass'
            /// </summary>
            /// <param name="optimeLastPass">OptimeLastPass</param>
            public virtual Communication_1_1 SetRawOptimeLastPass(uint optimeLastPass)
            {
                // This writes the raw uint into 24 bits at offset 155.
                RequestBuilder.WriteRawScalar(214, 155, 24, FapiParameterType.ClientInput, optimeLastPass);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'OptimeSinceFresh'
            /// </summary>
            public virtual Communication_1_1 GetOptimeSinceFresh()
            {
                // This must keep offset 156 and size 24 in step with both OptimeSinceFresh
                // setters.
                RequestBuilder.ReadScalar(214, 156, 24, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'OptimeSinceFresh'
            /// </summary>
            /// <param name="optimeSinceFresh">OptimeSinceFresh</param>
            public virtual Communication_1_1 SetOptimeSinceFresh(double optimeSinceFresh)
            {
                // ufix<24,0> accepts whole values from 0 to 16,777,215.
                RequestBuilder.WriteScalar(214, 156, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), optimeSinceFresh);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'OptimeSinceFresh'
            /// </summary>
            /// <param name="optimeSinceFresh">OptimeSinceFresh</param>
            public virtual Communication_1_1 SetRawOptimeSinceFresh(uint optimeSinceFresh)
            {
                // This writes the raw uint into 24 bits at offset 156.
                RequestBuilder.WriteRawScalar(214, 156, 24, FapiParameterType.ClientInput, optimeSinceFresh);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'PcbMonth'
            /// </summary>
            public virtual Communication_1_1 GetPcbMonth()
            {
                // This must keep offset 97 and size 4 in step with both PcbMonth setters.
                RequestBuilder.ReadScalar(214, 97, 4, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'PcbMonth'
            /// </summary>
            /// <param name="pcbMonth">PcbMonth</param>
            public virtual Communication_1_1 SetPcbMonth(double pcbMonth)
            {
                // ufix<4,0> accepts whole values from 0 to 15.
                RequestBuilder.WriteScalar(214, 97, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), pcbMonth);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'PcbMonth'
            /// </summary>
            /// <param name="pcbMonth">PcbMonth</param>
            public virtual Communication_1_1 SetRawPcbMonth(uint pcbMonth)
            {
                // This writes the raw uint into 4 bits, so the value must be between 0 and 15.
                RequestBuilder.WriteRawScalar(214, 97, 4, FapiParameterType.ClientInput, pcbMonth);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'PcbVendor'
            /// </summary>
            public virtual Communication_1_1 GetPcbVendor()
            {
                // This must keep offset 96 and size 8 in step with both PcbVendor setters.
                RequestBuilder.ReadScalar(214, 96, 8, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'PcbVendor'
            /// </summary>
            /// <param name="pcbVendor">PcbVendor</param>
            public virtual Communication_1_1 SetPcbVendor(double pcbVendor)
            {
                // ufix<8,0> accepts whole values from 0 to 255.
                RequestBuilder.WriteScalar(214, 96, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), pcbVendor);
                return this;
            }
            
            /// <summary>
            /// Writes in mode Raw to Step 'PcbVendor'
            /// </summary>
            /// <param name="pcbVendor">PcbVendor</param>
            public virtual Communication_1_1 SetRawPcbVendor(uint pcbVendor)
            {
                // This writes the raw uint into 8 bits, so the value must be between 0 and 255.
                RequestBuilder.WriteRawScalar(214, 96, 8, FapiParameterType.ClientInput, pcbVendor);
                return this;
            }
            
            /// <summary>
            /// Read in mode 'ClientInput' from Step 'pcbVendorExpansion'
            /// </summary>
            public virtual Communication_1_1 GetPcbVendorExpansion()
            {
                // This field has a getter and a scaled setter but no raw setter. Offset 161 and
                // size 2 must match SetPcbVendorExpansion.
                RequestBuilder.ReadScalar(214, 161, 2, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes in mode 'ClientInput' to Step 'pcbVendorExpansion'
            /// </summary>
            /// <param name="pcbVendorExpansion">pcbVendorExpansion</param>
            public virtual Communication_1_1 SetPcbVendorExpansion(double pcbVendorExpansion)
            {
                // ufix<2,0> accepts whole values from 0 to 3.
                RequestBuilder.WriteScalar(214, 161, 2, FapiParameterType.ClientInput, new FormatParameter("ufix<2,0>"), pcbVendorExpansion);
                return this;
            }
        }
	}
}
