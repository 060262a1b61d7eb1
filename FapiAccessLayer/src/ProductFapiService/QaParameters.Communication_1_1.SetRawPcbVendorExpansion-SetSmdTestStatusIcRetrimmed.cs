using System;
using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters
    {
        #region Service implementation 1.1

        public partial class Communication_1_1 : FapiRequestGenerator
        {

            #region Methods rawPcbVendorExpansion


            /// <summary>
            /// Adds FAPI OPERATION to write the PCB Vendor Expansion parameter
            /// </summary>
            /// <param name="pcbVendorExpansion">PCB Vendor Expansion [0..3]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawPcbVendorExpansion(uint pcbVendorExpansion)
            {
                // This parameter is only written raw and has no read or formatted write here. The
                // 2 in the third argument matches the documented range [0..3], which is 2^2 - 1.
                RequestBuilder.WriteRawScalar(214, 161, 2, FapiParameterType.ClientInput, pcbVendorExpansion);
                return this;
            }

            #endregion

            #region Methods pcbVersion


            /// <summary>
            /// Adds FAPI OPERATION to read the PCB version parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetPcbVersion()
            {
                // The read, the formatted write and the raw write of one parameter must pass the
                // same first three arguments (214, 99, 5). Changing one of them without the others
                // makes reads and writes address different data.
                RequestBuilder.ReadScalar(214, 99, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the PCB Version parameter
            /// </summary>
            /// <param name="pcbVersion">
            /// PCB version full-__year_____week__of__product__assembly__, two digits for __year__, two digits for week of product assembly [0..31,0..99]
            /// </param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetPcbVersion(double pcbVersion)
            {
                // The width inside "ufix<5,0>" repeats the third argument. Both must change
                // together. Five bits hold 0..31.
                RequestBuilder.WriteScalar(214, 99, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), pcbVersion);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the PCB Version parameter
            /// </summary>
            /// <param name="pcbVersion">
            /// PCB version full-__year_____week__of__product__assembly__, two digits for __year__, two digits for week of product assembly [0..31,0..99]
            /// </param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawPcbVersion(uint pcbVersion)
            {
                // A raw write passes the uint as it is, with no FormatParameter, so no ufix
                // conversion is applied on this path. The value must already fit the 5-bit width.
                RequestBuilder.WriteRawScalar(214, 99, 5, FapiParameterType.ClientInput, pcbVersion);
                return this;
            }

            #endregion

            #region Methods pcbYear


            /// <summary>
            /// Adds FAPI OPERATION to read the PCB year parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetPcbYear()
            {
                // Shares 214 and the 5-bit width with the PCB version parameter. Only the second
                // argument (98 here, 99 there) tells the two apart.
                RequestBuilder.ReadScalar(214, 98, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the PCB Year parameter
            /// </summary>
            /// <param name="pcbYear">PCB year [31,99]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetPcbYear(double pcbYear)
            {
                // "ufix<5,0>" has zero fractional bits, so the double carries a whole number in a
                // 5-bit field, which holds 0..31.
                RequestBuilder.WriteScalar(214, 98, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), pcbYear);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the PCB Year parameter
            /// </summary>
            /// <param name="pcbYear">PCB year [31,99]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawPcbYear(uint pcbYear)
            {
                // Raw counterpart of SetPcbYear. It must keep the same 214, 98, 5 as the read and
                // the formatted write.
                RequestBuilder.WriteRawScalar(214, 98, 5, FapiParameterType.ClientInput, pcbYear);
                return this;
            }

            #endregion

            #region Methods pDiaOscFTrimBackup


            /// <summary>
            /// Adds FAPI OPERATION to read the Osc-TrimBackup parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetPDiaOscFTrimBackup()
            {
                // The second arguments 157..164 belong to the backup, expansion, repair date and
                // PLM values. Arguments 8..37 belong to test mode, status and fail flags, and
                // 98..119 to dates, numbers and identifiers.
                RequestBuilder.ReadScalar(214, 157, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Backup of Clock Trim Value parameter
            /// </summary>
            /// <param name="pdiaOscFTrimBackup">ClockTrim Backup Value</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetPDiaOscFTrimBackup(double pdiaOscFTrimBackup)
            {
                // Five bits with zero fraction bits allow whole values 0..31 for this backup.
                RequestBuilder.WriteScalar(214, 157, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), pdiaOscFTrimBackup);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Backup of Clock Trim Value parameter
            /// </summary>
            /// <param name="pdiaOscFTrimBackup">ClockTrim Backup Value</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawPDiaOscFTrimBackup(uint pdiaOscFTrimBackup)
            {
                RequestBuilder.WriteRawScalar(214, 157, 5, FapiParameterType.ClientInput, pdiaOscFTrimBackup);
                return this;
            }

            #endregion

            #region Methods pSmxMauMicRBackup


            /// <summary>
            /// Adds FAPI OPERATION to read the MIC-Resistance Backup parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetPSmxMauMicRBackup()
            {
                // This backup is 6 bits wide, unlike its 5-bit neighbours at 157, 159 and 160.
                // Copying a neighbouring method here must keep the 6.
                RequestBuilder.ReadScalar(214, 158, 6, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Backup of MIC-Resistance parameter
            /// </summary>
            /// <param name="psmxMauMicRBackup">MIC-Resistance</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetPSmxMauMicRBackup(double psmxMauMicRBackup)
            {
                // "ufix<6,0>" has to agree with the 6 in the read above. Six bits hold 0..63.
                RequestBuilder.WriteScalar(214, 158, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), psmxMauMicRBackup);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Backup of MIC-Resistance parameter
            /// </summary>
            /// <param name="psmxMauMicRBackup">MIC-Resistance</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawPSmxMauMicRBackup(uint psmxMauMicRBackup)
            {
                // The raw write uses the same 6-bit width as the read and the formatted write.
                RequestBuilder.WriteRawScalar(214, 158, 6, FapiParameterType.ClientInput, psmxMauMicRBackup);
                return this;
            }

            #endregion

            #region Methods pSmxPauAmpRStatBackup


            /// <summary>
            /// Adds FAPI OPERATION to read the DAC load impedance parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetPSmxPauAmpRStatBackup()
            {
                // Five bits wide, so stored values are limited to 0..31.
                RequestBuilder.ReadScalar(214, 159, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the DAC load impedance parameter
            /// </summary>
            /// <param name="psmxPauAmpRStatBackup">DAC load impedance</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetPSmxPauAmpRStatBackup(double psmxPauAmpRStatBackup)
            {
                // Formatted write using a 5-bit, zero-fraction format. It must match the read's
                // width.
                RequestBuilder.WriteScalar(214, 159, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), psmxPauAmpRStatBackup);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the DAC load impedance parameter
            /// </summary>
            /// <param name="psmxPauAmpRStatBackup">DAC load impedance</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawPSmxPauAmpRStatBackup(uint psmxPauAmpRStatBackup)
            {
                RequestBuilder.WriteRawScalar(214, 159, 5, FapiParameterType.ClientInput, psmxPauAmpRStatBackup);
                return this;
            }

            #endregion

            #region Methods pSmxPauMicRStatBackup


            /// <summary>
            /// Adds FAPI OPERATION to read the ADC load impedance parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetPSmxPauMicRStatBackup()
            {
                // Five bits wide like the entry at 159, but at 160. The second argument is the
                // only difference between the two.
                RequestBuilder.ReadScalar(214, 160, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the ADC load impedance parameter
            /// </summary>
            /// <param name="psmxPauMicRStatBackup">ADC load impedance</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetPSmxPauMicRStatBackup(double psmxPauMicRStatBackup)
            {
                // Same "ufix<5,0>" format as the read width. Whole values 0..31.
                RequestBuilder.WriteScalar(214, 160, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), psmxPauMicRStatBackup);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the ADC load impedance parameter
            /// </summary>
            /// <param name="psmxPauMicRStatBackup">ADC load impedance</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawPSmxPauMicRStatBackup(uint psmxPauMicRStatBackup)
            {
                RequestBuilder.WriteRawScalar(214, 160, 5, FapiParameterType.ClientInput, psmxPauMicRStatBackup);
                return this;
            }

            #endregion

            #region Methods rawRepairTestDate


            /// <summary>
            /// Adds FAPI OPERATION to read the Repair Test Date parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetRepairTestDate()
            {
                // This date is read as a single 24-bit value. Its year, day and month fields are
                // not split apart here.
                RequestBuilder.ReadScalar(214, 162, 24, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Repair Test Date parameter
            /// </summary>
            /// <param name="repairTestDate">
            /// Repair Test Date 0000 0000 0000 0000 0000 0000
            /// [_year_] [__day__] [month]
            /// Example 19 May 2020 1305 International Standard ISO 8601 YYYY-MM-DD 2020-05-19 0001 0011 [0..16777215]
            /// </param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRepairTestDate(double repairTestDate)
            {
                // 24 bits with zero fraction give 0..16777215 (2^24 - 1), the upper bound in the
                // documented range.
                RequestBuilder.WriteScalar(214, 162, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), repairTestDate);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Repair Test Date parameter
            /// </summary>
            /// <param name="repairTestDate">
            /// Repair Test Date 0000 0000 0000 0000 0000 0000
            /// [_year_] [__day__] [month]
            /// Example 19 May 2020 1305 International Standard ISO 8601 YYYY-MM-DD 2020-05-19 0001 0011 [0..16777215]
            /// </param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawRepairTestDate(uint repairTestDate)
            {
                // The caller packs the date fields into the uint before this call. No packing
                // happens in this method.
                RequestBuilder.WriteRawScalar(214, 162, 24, FapiParameterType.ClientInput, repairTestDate);
                return this;
            }

            #endregion

            #region Methods rawSmdDateExpansion


            /// <summary>
            /// Adds FAPI OPERATION to read the Date Expansion parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdDateExpansion()
            {
                // Three bits wide, which gives the documented range [0..7] (2^3 - 1).
                RequestBuilder.ReadScalar(214, 163, 3, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Date Expansion parameter
            /// </summary>
            /// <param name="smdDateExpansion">Date Expansion [0..7]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdDateExpansion(double smdDateExpansion)
            {
                // The "ufix<3,0>" width must stay equal to the 3 in the read.
                RequestBuilder.WriteScalar(214, 163, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), smdDateExpansion);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Date Expansion parameter
            /// </summary>
            /// <param name="smdDateExpansion">Date Expansion [0..7]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdDateExpansion(uint smdDateExpansion)
            {
                // Raw 3-bit write. Values above 7 do not fit the width.
                RequestBuilder.WriteRawScalar(214, 163, 3, FapiParameterType.ClientInput, smdDateExpansion);
                return this;
            }

            #endregion

            #region Methods smdFailAudio


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Digital Audio parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailAudio()
            {
                // Each fail flag is a single bit at its own second argument: 21..37 here, with 32
                // for this one. Two flags must never share the same value.
                RequestBuilder.ReadScalar(214, 32, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Digital Audio parameter.
            /// </summary>
            /// <param name="smdFailAudio"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailAudio(SmdFailAudioStep_1_1 smdFailAudio)
            {
                // The flag overloads take a step type in place of a double or uint and pass no
                // FormatParameter. There is no raw overload for this group.
                RequestBuilder.WriteScalar(214, 32, 1, FapiParameterType.ClientInput, smdFailAudio);
                return this;
            }

            #endregion

            #region Methods smdFailCalib


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Calibration check parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailCalib()
            {
                // One-bit fail flag at 25.
                RequestBuilder.ReadScalar(214, 25, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Calibration check parameter.
            /// </summary>
            /// <param name="smdFailCalib"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailCalib(SmdFailCalibStep_1_1 smdFailCalib)
            {
                // Writes the step value into the 1-bit field at 25.
                RequestBuilder.WriteScalar(214, 25, 1, FapiParameterType.ClientInput, smdFailCalib);
                return this;
            }

            #endregion

            #region Methods smdFailCurrent


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Current Consumption parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailCurrent()
            {
                // One-bit fail flag at 28.
                RequestBuilder.ReadScalar(214, 28, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Current Consumption parameter.
            /// </summary>
            /// <param name="smdFailCurrent"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailCurrent(SmdFailCurrentStep_1_1 smdFailCurrent)
            {
                // Writes the step value into the 1-bit field at 28.
                RequestBuilder.WriteScalar(214, 28, 1, FapiParameterType.ClientInput, smdFailCurrent);
                return this;
            }

            #endregion

            #region Methods smdFailGmr


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail G-MR check parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailGmr()
            {
                // One-bit fail flag at 26.
                RequestBuilder.ReadScalar(214, 26, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail G-MR check parameter.
            /// </summary>
            /// <param name="smdFailGmr"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailGmr(SmdFailGmrStep_1_1 smdFailGmr)
            {
                // Writes the step value into the 1-bit field at 26.
                RequestBuilder.WriteScalar(214, 26, 1, FapiParameterType.ClientInput, smdFailGmr);
                return this;
            }

            #endregion

            #region Methods smdFailMic


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Microphone parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailMic()
            {
                // One-bit fail flag at 24.
                RequestBuilder.ReadScalar(214, 24, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Microphone parameter.
            /// </summary>
            /// <param name="smdFailMic"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailMic(SmdFailMicStep_1_1 smdFailMic)
            {
                // Writes the step value into the 1-bit field at 24.
                RequestBuilder.WriteScalar(214, 24, 1, FapiParameterType.ClientInput, smdFailMic);
                return this;
            }

            #endregion

            #region Methods smdFailMic3


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Microphone 3 parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailMic3()
            {
                // One-bit fail flag at 31.
                RequestBuilder.ReadScalar(214, 31, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Microphone 3 parameter.
            /// </summary>
            /// <param name="smdFailMic3"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailMic3(SmdFailMic3Step_1_1 smdFailMic3)
            {
                // Writes the step value into the 1-bit field at 31.
                RequestBuilder.WriteScalar(214, 31, 1, FapiParameterType.ClientInput, smdFailMic3);
                return this;
            }

            #endregion

            #region Methods smdFailMicdir


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Microphone Direction parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailMicdir()
            {
                // One-bit fail flag at 34.
                RequestBuilder.ReadScalar(214, 34, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Microphone Direction parameter.
            /// </summary>
            /// <param name="smdFailMicdir"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailMicdir(SmdFailMicdirStep_1_1 smdFailMicdir)
            {
                // Writes the step value into the 1-bit field at 34.
                RequestBuilder.WriteScalar(214, 34, 1, FapiParameterType.ClientInput, smdFailMicdir);
                return this;
            }

            #endregion

            #region Methods smdFailNoise


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Noise parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailNoise()
            {
                // One-bit fail flag at 23.
                RequestBuilder.ReadScalar(214, 23, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Noise parameter.
            /// </summary>
            /// <param name="smdFailNoise"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailNoise(SmdFailNoiseStep_1_1 smdFailNoise)
            {
                // Writes the step value into the 1-bit field at 23.
                RequestBuilder.WriteScalar(214, 23, 1, FapiParameterType.ClientInput, smdFailNoise);
                return this;
            }

            #endregion

            #region Methods smdFailOther


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Other parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailOther()
            {
                // One-bit fail flag at 21, the lowest second argument in the fail group.
                RequestBuilder.ReadScalar(214, 21, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Other parameter.
            /// </summary>
            /// <param name="smdFailOther"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailOther(SmdFailOtherStep_1_1 smdFailOther)
            {
                // Writes the step value into the 1-bit field at 21.
                RequestBuilder.WriteScalar(214, 21, 1, FapiParameterType.ClientInput, smdFailOther);
                return this;
            }

            #endregion

            #region Methods smdFailPb


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Push Button parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailPb()
            {
                // One-bit fail flag at 35.
                RequestBuilder.ReadScalar(214, 35, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Push Button parameter.
            /// </summary>
            /// <param name="smdFailPb"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailPb(SmdFailPbStep_1_1 smdFailPb)
            {
                // Writes the step value into the 1-bit field at 35.
                RequestBuilder.WriteScalar(214, 35, 1, FapiParameterType.ClientInput, smdFailPb);
                return this;
            }

            #endregion

            #region Methods smdFailRec3


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Receiver 3 parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailRec3()
            {
                // One-bit fail flag at 30.
                RequestBuilder.ReadScalar(214, 30, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Receiver 3 parameter.
            /// </summary>
            /// <param name="smdFailRec3"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailRec3(SmdFailRec3Step_1_1 smdFailRec3)
            {
                // Writes the step value into the 1-bit field at 30.
                RequestBuilder.WriteScalar(214, 30, 1, FapiParameterType.ClientInput, smdFailRec3);
                return this;
            }

            #endregion

            #region Methods smdFailTc


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Temperature parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailTc()
            {
                // One-bit fail flag at 22.
                RequestBuilder.ReadScalar(214, 22, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Temperature parameter.
            /// </summary>
            /// <param name="smdFailTc"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailTc(SmdFailTcStep_1_1 smdFailTc)
            {
                // Writes the step value into the 1-bit field at 22.
                RequestBuilder.WriteScalar(214, 22, 1, FapiParameterType.ClientInput, smdFailTc);
                return this;
            }

            #endregion

            #region Methods smdFailTcoil


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Coil Test parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailTcoil()
            {
                // One-bit fail flag at 36.
                RequestBuilder.ReadScalar(214, 36, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Coil Test parameter.
            /// </summary>
            /// <param name="smdFailTcoil"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailTcoil(SmdFailTcoilStep_1_1 smdFailTcoil)
            {
                // Writes the step value into the 1-bit field at 36.
                RequestBuilder.WriteScalar(214, 36, 1, FapiParameterType.ClientInput, smdFailTcoil);
                return this;
            }

            #endregion

            #region Methods smdFailThd


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Thd check parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailThd()
            {
                // One-bit fail flag at 27.
                RequestBuilder.ReadScalar(214, 27, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Thd check parameter.
            /// </summary>
            /// <param name="smdFailThd"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailThd(SmdFailThdStep_1_1 smdFailThd)
            {
                // Writes the step value into the 1-bit field at 27.
                RequestBuilder.WriteScalar(214, 27, 1, FapiParameterType.ClientInput, smdFailThd);
                return this;
            }

            #endregion

            #region Methods smdFailVc


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Voice Coil parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailVc()
            {
                // One-bit fail flag at 37, the highest second argument in the fail group.
                RequestBuilder.ReadScalar(214, 37, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Voice Coil parameter.
            /// </summary>
            /// <param name="smdFailVc"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailVc(SmdFailVcStep_1_1 smdFailVc)
            {
                // Writes the step value into the 1-bit field at 37.
                RequestBuilder.WriteScalar(214, 37, 1, FapiParameterType.ClientInput, smdFailVc);
                return this;
            }

            #endregion

            #region Methods smdFailVmic


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail V_MIC parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailVmic()
            {
                // One-bit fail flag at 29.
                RequestBuilder.ReadScalar(214, 29, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail V_MIC parameter.
            /// </summary>
            /// <param name="smdFailVmic"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailVmic(SmdFailVmicStep_1_1 smdFailVmic)
            {
                // Writes the step value into the 1-bit field at 29.
                RequestBuilder.WriteScalar(214, 29, 1, FapiParameterType.ClientInput, smdFailVmic);
                return this;
            }

            #endregion

            #region Methods smdFailWl


            /// <summary>
            /// Adds FAPI OPERATION to read the Fail Wang Level parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFailWl()
            {
                // One-bit fail flag at 33.
                RequestBuilder.ReadScalar(214, 33, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Fail Wang Level parameter.
            /// </summary>
            /// <param name="smdFailWl"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFailWl(SmdFailWlStep_1_1 smdFailWl)
            {
                // Writes the step value into the 1-bit field at 33.
                RequestBuilder.WriteScalar(214, 33, 1, FapiParameterType.ClientInput, smdFailWl);
                return this;
            }

            #endregion

            #region Methods smdFirstTestDay


            /// <summary>
            /// Adds FAPI OPERATION to read the 1st Test Day parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFirstTestDay()
            {
                // Five bits cover the documented days 1..31 exactly, since 2^5 - 1 = 31.
                RequestBuilder.ReadScalar(214, 106, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the 1st Test Day parameter
            /// </summary>
            /// <param name="smdFirstTestDay">Day, 01 to 31 [01..31]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFirstTestDay(double smdFirstTestDay)
            {
                // "ufix<5,0>" must match the read width. A day above 31 does not fit.
                RequestBuilder.WriteScalar(214, 106, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdFirstTestDay);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the 1st Test Day parameter
            /// </summary>
            /// <param name="smdFirstTestDay">Day, 01 to 31 [01..31]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdFirstTestDay(uint smdFirstTestDay)
            {
                // Raw write of the day. It shares 214, 106, 5 with the read.
                RequestBuilder.WriteRawScalar(214, 106, 5, FapiParameterType.ClientInput, smdFirstTestDay);
                return this;
            }

            #endregion

            #region Methods smdFirstTestMonth


            /// <summary>
            /// Adds FAPI OPERATION to read the 1st Test Month parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFirstTestMonth()
            {
                // Four bits hold 0..15, which covers months 1..12. The codes 0 and 13..15 also fit
                // the field.
                RequestBuilder.ReadScalar(214, 105, 4, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the 1st Test Month parameter
            /// </summary>
            /// <param name="smdFirstTestMonth">Called also FirstTestMonth Month, August = 8 [1..12]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFirstTestMonth(double smdFirstTestMonth)
            {
                // "ufix<4,0>" matches the 4-bit read. August is written as 8.
                RequestBuilder.WriteScalar(214, 105, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), smdFirstTestMonth);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the 1st Test Month parameter
            /// </summary>
            /// <param name="smdFirstTestMonth">Called also FirstTestMonth Month, August = 8 [1..12]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdFirstTestMonth(uint smdFirstTestMonth)
            {
                // Raw month write. It must keep the 4-bit width used by the read.
                RequestBuilder.WriteRawScalar(214, 105, 4, FapiParameterType.ClientInput, smdFirstTestMonth);
                return this;
            }

            #endregion

            #region Methods smdFirstTestYear


            /// <summary>
            /// Adds FAPI OPERATION to read the 1st Test Year parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdFirstTestYear()
            {
                // Five bits hold only 0..31, while the documented year range runs to 99. This
                // width must stay the same across the read, the formatted write and the raw write.
                RequestBuilder.ReadScalar(214, 104, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the 1st Test Year parameter
            /// </summary>
            /// <param name="smdFirstTestYear">Year, 17 to 99 [17..99]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdFirstTestYear(double smdFirstTestYear)
            {
                // Formatted write with "ufix<5,0>", the same width as the read.
                RequestBuilder.WriteScalar(214, 104, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdFirstTestYear);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the 1st Test Year parameter
            /// </summary>
            /// <param name="smdFirstTestYear">Year, 17 to 99 [17..99]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdFirstTestYear(uint smdFirstTestYear)
            {
                // Raw write with the same 214, 104, 5 as the read.
                RequestBuilder.WriteRawScalar(214, 104, 5, FapiParameterType.ClientInput, smdFirstTestYear);
                return this;
            }

            #endregion

            #region Methods smdPartNumLsb


            /// <summary>
            /// Adds FAPI OPERATION to read the Part-Number parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdPartNumLsb()
            {
                // A 3-bit field at 107, separate from the 24-bit field at 108. Together the two
                // make up 27 bits of part number.
                RequestBuilder.ReadScalar(214, 107, 3, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Part-Number parameter
            /// </summary>
            /// <param name="smdPartNumLsb">Smd Part-Number [0..7]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdPartNumLsb(double smdPartNumLsb)
            {
                // Three bits allow 0..7.
                RequestBuilder.WriteScalar(214, 107, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), smdPartNumLsb);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Part-Number parameter
            /// </summary>
            /// <param name="smdPartNumLsb">Smd Part-Number [0..7]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdPartNumLsb(uint smdPartNumLsb)
            {
                // Raw 3-bit write of the low part.
                RequestBuilder.WriteRawScalar(214, 107, 3, FapiParameterType.ClientInput, smdPartNumLsb);
                return this;
            }

            #endregion

            #region Methods smdPartNumMsb


            /// <summary>
            /// Adds FAPI OPERATION to read the Part-Number 24Bit parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdPartNumMsb()
            {
                // A 24-bit field at 108. It is read separately from the 3-bit field at 107, so a
                // caller combines the two itself.
                RequestBuilder.ReadScalar(214, 108, 24, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Part-Number 24Bit parameter
            /// </summary>
            /// <param name="smdPartNumMsb">Smd Part-Number 24Bit [0..16777215]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdPartNumMsb(double smdPartNumMsb)
            {
                // 24 bits with zero fraction allow 0..16777215.
                RequestBuilder.WriteScalar(214, 108, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), smdPartNumMsb);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Part-Number 24Bit parameter
            /// </summary>
            /// <param name="smdPartNumMsb">Smd Part-Number 24Bit [0..16777215]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdPartNumMsb(uint smdPartNumMsb)
            {
                // Raw 24-bit write of the high part.
                RequestBuilder.WriteRawScalar(214, 108, 24, FapiParameterType.ClientInput, smdPartNumMsb);
                return this;
            }

            #endregion

            #region Methods smdPlmVersion


            /// <summary>
            /// Adds FAPI OPERATION to read the PLM Version SMD parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdPlmVersion()
            {
                // Four bits give [0..15].
                RequestBuilder.ReadScalar(214, 164, 4, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the PLM Version SMD parameter
            /// </summary>
            /// <param name="smdPlmVersion">FittingPlmVersionSmd [0..15]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdPlmVersion(double smdPlmVersion)
            {
                // "ufix<4,0>" matches the read width.
                RequestBuilder.WriteScalar(214, 164, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), smdPlmVersion);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the PLM Version SMD parameter
            /// </summary>
            /// <param name="smdPlmVersion">FittingPlmVersionSmd [0..15]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdPlmVersion(uint smdPlmVersion)
            {
                // Raw 4-bit write.
                RequestBuilder.WriteRawScalar(214, 164, 4, FapiParameterType.ClientInput, smdPlmVersion);
                return this;
            }

            #endregion

            #region Methods smdReportExpansion


            /// <summary>
            /// Adds FAPI OPERATION to read the Report Expansion parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdReportExpansion()
            {
                // Seven bits give [0..127], since 2^7 - 1 = 127.
                RequestBuilder.ReadScalar(214, 112, 7, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Report Expansion parameter
            /// </summary>
            /// <param name="smdReportExpansion">Smd Report Expansion [0..127]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdReportExpansion(double smdReportExpansion)
            {
                // "ufix<7,0>" must match the 7-bit read.
                RequestBuilder.WriteScalar(214, 112, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), smdReportExpansion);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Report Expansion parameter
            /// </summary>
            /// <param name="smdReportExpansion">Smd Report Expansion [0..127]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdReportExpansion(uint smdReportExpansion)
            {
                // Raw 7-bit write.
                RequestBuilder.WriteRawScalar(214, 112, 7, FapiParameterType.ClientInput, smdReportExpansion);
                return this;
            }

            #endregion

            #region Methods smdRetested


            /// <summary>
            /// Adds FAPI OPERATION to read the Retested parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdRetested()
            {
                // A 3-bit field at 9, next to test mode at 8 and test expansion at 10.
                RequestBuilder.ReadScalar(214, 9, 3, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Retested parameter
            /// </summary>
            /// <param name="smdRetested">Smd Retested [0..7]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdRetested(double smdRetested)
            {
                // Three bits allow 0..7.
                RequestBuilder.WriteScalar(214, 9, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), smdRetested);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Retested parameter
            /// </summary>
            /// <param name="smdRetested">Smd Retested [0..7]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdRetested(uint smdRetested)
            {
                // Raw 3-bit write.
                RequestBuilder.WriteRawScalar(214, 9, 3, FapiParameterType.ClientInput, smdRetested);
                return this;
            }

            #endregion

            #region Methods smdSerialNum


            /// <summary>
            /// Adds FAPI OPERATION to read the Serial Number parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdSerialNum()
            {
                // A 24-bit field. The documented range starts at 1, not 0.
                RequestBuilder.ReadScalar(214, 113, 24, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Serial Number parameter
            /// </summary>
            /// <param name="smdSerialNum">Smd Serial_Number [1..16777215]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdSerialNum(double smdSerialNum)
            {
                // 24 bits allow up to 16777215. The format itself does not keep 0 out.
                RequestBuilder.WriteScalar(214, 113, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), smdSerialNum);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Serial Number parameter
            /// </summary>
            /// <param name="smdSerialNum">Smd Serial_Number [1..16777215]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdSerialNum(uint smdSerialNum)
            {
                // Raw 24-bit write. Keeping 0 out is left to the caller.
                RequestBuilder.WriteRawScalar(214, 113, 24, FapiParameterType.ClientInput, smdSerialNum);
                return this;
            }

            #endregion

            #region Methods smdTestDay


            /// <summary>
            /// Adds FAPI OPERATION to read the Current Test Day parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestDay()
            {
                // Five bits for days 1..31.
                RequestBuilder.ReadScalar(214, 117, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Day parameter
            /// </summary>
            /// <param name="smdTestDay">Day, 01 to 31 [1..31]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestDay(double smdTestDay)
            {
                // "ufix<5,0>" matches the read width.
                RequestBuilder.WriteScalar(214, 117, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdTestDay);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Day parameter
            /// </summary>
            /// <param name="smdTestDay">Day, 01 to 31 [1..31]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdTestDay(uint smdTestDay)
            {
                // Raw 5-bit write of the day.
                RequestBuilder.WriteRawScalar(214, 117, 5, FapiParameterType.ClientInput, smdTestDay);
                return this;
            }

            #endregion

            #region Methods smdTestExpansion


            /// <summary>
            /// Adds FAPI OPERATION to read the Test Expansion parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestExpansion()
            {
                // Nine bits give [0..511], since 2^9 - 1 = 511. This is the widest field among the
                // low second arguments.
                RequestBuilder.ReadScalar(214, 10, 9, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Test Expansion parameter
            /// </summary>
            /// <param name="smdTestExpansion">Smd Test Expansion [0..511]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestExpansion(double smdTestExpansion)
            {
                // "ufix<9,0>" must match the 9-bit read.
                RequestBuilder.WriteScalar(214, 10, 9, FapiParameterType.ClientInput, new FormatParameter("ufix<9,0>"), smdTestExpansion);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Test Expansion parameter
            /// </summary>
            /// <param name="smdTestExpansion">Smd Test Expansion [0..511]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdTestExpansion(uint smdTestExpansion)
            {
                // Raw 9-bit write.
                RequestBuilder.WriteRawScalar(214, 10, 9, FapiParameterType.ClientInput, smdTestExpansion);
                return this;
            }

            #endregion

            #region Methods smdTestHour


            /// <summary>
            /// Adds FAPI OPERATION to read the Current Test Hour parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestHour()
            {
                // Five bits hold 0..31, which covers hours 0..23.
                RequestBuilder.ReadScalar(214, 109, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Hour parameter
            /// </summary>
            /// <param name="smdTestHour">Hour [0..23]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestHour(double smdTestHour)
            {
                // "ufix<5,0>" matches the read width.
                RequestBuilder.WriteScalar(214, 109, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdTestHour);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Hour parameter
            /// </summary>
            /// <param name="smdTestHour">Hour [0..23]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdTestHour(uint smdTestHour)
            {
                // Raw 5-bit write of the hour.
                RequestBuilder.WriteRawScalar(214, 109, 5, FapiParameterType.ClientInput, smdTestHour);
                return this;
            }

            #endregion

            #region Methods smdTestMin


            /// <summary>
            /// Adds FAPI OPERATION to read the Current Test Minute parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestMin()
            {
                // Six bits hold 0..63, which covers minutes 0..59.
                RequestBuilder.ReadScalar(214, 110, 6, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Minute parameter
            /// </summary>
            /// <param name="smdTestMin">Current Test Minute [0..59]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestMin(double smdTestMin)
            {
                // "ufix<6,0>" matches the read width.
                RequestBuilder.WriteScalar(214, 110, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), smdTestMin);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Minute parameter
            /// </summary>
            /// <param name="smdTestMin">Current Test Minute [0..59]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdTestMin(uint smdTestMin)
            {
                // Raw 6-bit write of the minute.
                RequestBuilder.WriteRawScalar(214, 110, 6, FapiParameterType.ClientInput, smdTestMin);
                return this;
            }

            #endregion

            #region Methods smdTestMode


            /// <summary>
            /// Adds FAPI OPERATION to read the Test Mode parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestMode()
            {
                // Three bits at 8. The documented modes 0, 1 and 2 use only part of the 0..7 the
                // field can hold.
                RequestBuilder.ReadScalar(214, 8, 3, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Test Mode parameter.
            /// </summary>
            /// <param name="smdTestMode"> [0 (Rework Indicator), 1 (New IC Trimming), 2 (Retrimming)]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestMode(SmdTestModeStep_1_1 smdTestMode)
            {
                // Takes a step type, like the flag setters, and passes no FormatParameter.
                RequestBuilder.WriteScalar(214, 8, 3, FapiParameterType.ClientInput, smdTestMode);
                return this;
            }

            #endregion

            #region Methods smdTestMonth


            /// <summary>
            /// Adds FAPI OPERATION to read the Current Test Month parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestMonth()
            {
                // Four bits for months 1..12.
                RequestBuilder.ReadScalar(214, 116, 4, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Month parameter
            /// </summary>
            /// <param name="smdTestMonth">Current Test Month [1..12]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestMonth(double smdTestMonth)
            {
                // "ufix<4,0>" matches the read width.
                RequestBuilder.WriteScalar(214, 116, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), smdTestMonth);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Month parameter
            /// </summary>
            /// <param name="smdTestMonth">Current Test Month [1..12]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdTestMonth(uint smdTestMonth)
            {
                // Raw 4-bit write of the month.
                RequestBuilder.WriteRawScalar(214, 116, 4, FapiParameterType.ClientInput, smdTestMonth);
                return this;
            }

            #endregion

            #region Methods smdTestPcName


            /// <summary>
            /// Adds FAPI OPERATION to read the Test Pc Name MSB parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestPcName()
            {
                // The MSB half of the PC name sits at 119. The LSB half sits at 118, so the MSB
                // uses the higher second argument. Each half is 24 bits.
                RequestBuilder.ReadScalar(214, 119, 24, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Test Pc Name MSB parameter
            /// </summary>
            /// <param name="smdTestPcName">Smd Test_Pc_Name MSB Hex value [0..FFFFFF]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestPcName(double smdTestPcName)
            {
                // 24 bits hold 0..FFFFFF, which is 16777215.
                RequestBuilder.WriteScalar(214, 119, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), smdTestPcName);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Test Pc Name MSB parameter
            /// </summary>
            /// <param name="smdTestPcName">Smd Test_Pc_Name MSB Hex value [0..FFFFFF]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdTestPcName(uint smdTestPcName)
            {
                // Raw 24-bit write of the MSB half.
                RequestBuilder.WriteRawScalar(214, 119, 24, FapiParameterType.ClientInput, smdTestPcName);
                return this;
            }

            #endregion

            #region Methods smdTestPcNameLsb


            /// <summary>
            /// Adds FAPI OPERATION to read the Test Pc Name LSB parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestPcNameLsb()
            {
                // The LSB half sits at 118. Reading the whole name takes both this call and
                // GetSmdTestPcName.
                RequestBuilder.ReadScalar(214, 118, 24, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Test Pc Name LSB parameter
            /// </summary>
            /// <param name="smdTestPcNameLsb">Smd Test_Pc_Name LSB Hex value [0..FFFFFF]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestPcNameLsb(double smdTestPcNameLsb)
            {
                // 24 bits hold 0..FFFFFF.
                RequestBuilder.WriteScalar(214, 118, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), smdTestPcNameLsb);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Test Pc Name LSB parameter
            /// </summary>
            /// <param name="smdTestPcNameLsb">Smd Test_Pc_Name LSB Hex value [0..FFFFFF]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdTestPcNameLsb(uint smdTestPcNameLsb)
            {
                // Raw 24-bit write of the LSB half.
                RequestBuilder.WriteRawScalar(214, 118, 24, FapiParameterType.ClientInput, smdTestPcNameLsb);
                return this;
            }

            #endregion

            #region Methods smdTestSec


            /// <summary>
            /// Adds FAPI OPERATION to read the Current Test Second parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestSec()
            {
                // Six bits hold 0..63. The documented range uses the full field rather than
                // stopping at 59.
                RequestBuilder.ReadScalar(214, 111, 6, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Second parameter
            /// </summary>
            /// <param name="smdTestSec">Current Test Second [0..63]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestSec(double smdTestSec)
            {
                // "ufix<6,0>" matches the read width.
                RequestBuilder.WriteScalar(214, 111, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), smdTestSec);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Current Test Second parameter
            /// </summary>
            /// <param name="smdTestSec">Current Test Second [0..63]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdTestSec(uint smdTestSec)
            {
                // Raw 6-bit write of the second.
                RequestBuilder.WriteRawScalar(214, 111, 6, FapiParameterType.ClientInput, smdTestSec);
                return this;
            }

            #endregion

            #region Methods smdTestStation


            /// <summary>
            /// Adds FAPI OPERATION to read the Test Station parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestStation()
            {
                // Eight bits give [0..255].
                RequestBuilder.ReadScalar(214, 114, 8, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Test Station parameter
            /// </summary>
            /// <param name="smdTestStation"> [[0..255]]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestStation(double smdTestStation)
            {
                // "ufix<8,0>" must match the 8-bit read.
                RequestBuilder.WriteScalar(214, 114, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), smdTestStation);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to write the Test Station parameter
            /// </summary>
            /// <param name="smdTestStation"> [[0..255]]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetRawSmdTestStation(uint smdTestStation)
            {
                // Raw 8-bit write.
                RequestBuilder.WriteRawScalar(214, 114, 8, FapiParameterType.ClientInput, smdTestStation);
                return this;
            }

            #endregion

            #region Methods smdTestStatusDefTestComplete


            /// <summary>
            /// Adds FAPI OPERATION to read the Test Status Define Test Complete parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestStatusDefTestComplete()
            {
                // Status bits sit at 11, 12 and 13: retrimmed, complete and pass. Each is 1 bit.
                RequestBuilder.ReadScalar(214, 12, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Test Status Define Test Complete parameter.
            /// </summary>
            /// <param name="smdTestStatusDefTestComplete"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestStatusDefTestComplete(SmdTestStatusDefTestCompleteStep_1_1 smdTestStatusDefTestComplete)
            {
                // Writes the step value into the 1-bit field at 12.
                RequestBuilder.WriteScalar(214, 12, 1, FapiParameterType.ClientInput, smdTestStatusDefTestComplete);
                return this;
            }

            #endregion

            #region Methods smdTestStatusDefTestPass


            /// <summary>
            /// Adds FAPI OPERATION to read the Test Status Define Test Pass parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestStatusDefTestPass()
            {
                // One-bit status at 13.
                RequestBuilder.ReadScalar(214, 13, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Test Status Define Test Pass parameter.
            /// </summary>
            /// <param name="smdTestStatusDefTestPass"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestStatusDefTestPass(SmdTestStatusDefTestPassStep_1_1 smdTestStatusDefTestPass)
            {
                // Writes the step value into the 1-bit field at 13.
                RequestBuilder.WriteScalar(214, 13, 1, FapiParameterType.ClientInput, smdTestStatusDefTestPass);
                return this;
            }

            #endregion

            #region Methods smdTestStatusIcRetrimmed


            /// <summary>
            /// Adds FAPI OPERATION to read the Test Status IC Retrimmed parameter
            /// </summary>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 GetSmdTestStatusIcRetrimmed()
            {
                // One-bit status at 11.
                RequestBuilder.ReadScalar(214, 11, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Adds FAPI OPERATION to sets the Test Status IC Retrimmed parameter.
            /// </summary>
            /// <param name="smdTestStatusIcRetrimmed"> [false, true]</param>
            /// <returns>Request Generator instance</returns>
            public virtual QaParameters.Communication_1_1 SetSmdTestStatusIcRetrimmed(SmdTestStatusIcRetrimmedStep_1_1 smdTestStatusIcRetrimmed)
            {
                // Writes the step value into the 1-bit field at 11.
                RequestBuilder.WriteScalar(214, 11, 1, FapiParameterType.ClientInput, smdTestStatusIcRetrimmed);
                return this;
            }

            #endregion

        }

        #endregion
    }
}
