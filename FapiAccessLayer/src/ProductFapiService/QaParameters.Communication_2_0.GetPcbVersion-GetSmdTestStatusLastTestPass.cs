
/*
 * Builds read and write requests for a set of numeric and enumerated parameters, with one method
 * per operation. Every call passes 214 as the first argument and FapiParameterType.ClientInput as
 * the kind, so parameters differ only by the second argument (an id) and the third (a width).
 * Getters hand that triple to RequestBuilder.ReadScalar. Numeric parameters get two setters: one
 * sends a double with a FormatParameter whose text repeats the width, and a raw one sends a uint
 * with no format. Enumerated parameters take a dedicated step type cast to Step. Each method
 * returns the same instance, so reads and writes chain onto one RequestBuilder.
 */
using static FapiAccessLayer.ProductFapiConfiguration.QaParameters;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters
    {
        public partial class Communication_2_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Every method below has this shape: one RequestBuilder call, then return this. The
            /// triple 214, 99, 5 addresses this parameter. Its setters must repeat the identical
            /// triple, or a write would land on a different item than the one this getter reads.
            /// Because the methods are virtual, a subclass can change any single operation without
            /// touching its partners, so keep overrides consistent across a getter and its setters.
            /// </summary>
            public virtual Communication_2_0 GetPcbVersion()
            {
                RequestBuilder.ReadScalar(214, 99, 5, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// The double passes through the "ufix&lt;5,0&gt;" format, whose leading 5 equals the
            /// width argument beside it. If a width ever changes, the number and the format text
            /// must change together, or the format and the field size would disagree. The same
            /// pairing holds for every double setter in this class, for example 24 with
            /// "ufix&lt;24,0&gt;" and 9 with "ufix&lt;9,0&gt;".
            /// </summary>
            public virtual Communication_2_0 SetPcbVersion(double pcbVersion)
            {
                RequestBuilder.WriteScalar(214, 99, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), pcbVersion);

                return this;
            }

            /// <summary>
            /// WriteRawScalar receives the uint unchanged and is given no FormatParameter, so this
            /// class applies no format to it. Use the raw form when the caller already holds the
            /// stored integer. Use the double form when the value should pass through the format
            /// first.
            /// </summary>
            public virtual Communication_2_0 SetRawPcbVersion(uint pcbVersion)
            {
                RequestBuilder.WriteRawScalar(214, 99, 5, FapiParameterType.ClientInput, pcbVersion);

                return this;
            }

            /// <summary>
            /// The year item is id 98, one below the version item at id 99, and both use width 5.
            /// They are separate items, so chaining GetPcbVersion().GetPcbYear() adds two reads
            /// rather than one.
            /// </summary>
            public virtual Communication_2_0 GetPcbYear()
            {
                RequestBuilder.ReadScalar(214, 98, 5, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Uses the same 5-wide format as SetPcbVersion because the width is also 5. Only the
            /// id, 98, tells the two writes apart.
            /// </summary>
            public virtual Communication_2_0 SetPcbYear(double pcbYear)
            {
                RequestBuilder.WriteScalar(214, 98, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), pcbYear);

                return this;
            }

            /// <summary>
            /// Raw counterpart of SetPcbYear. It writes to the same id 98 and width 5, so a caller
            /// can use either setter, but should not use both for one value in a single chain
            /// unless the later write is meant to replace the earlier one.
            /// </summary>
            public virtual Communication_2_0 SetRawPcbYear(uint pcbYear)
            {
                RequestBuilder.WriteRawScalar(214, 98, 5, FapiParameterType.ClientInput, pcbYear);

                return this;
            }

            /// <summary>
            /// The backup items occupy ids 157 to 160 and follow the same three-method pattern as
            /// the other numeric parameters. Only the widths differ: 6 for id 158 and 5 for ids
            /// 157, 159 and 160.
            /// </summary>
            public virtual Communication_2_0 GetPDiaOscFTrimBackup()
            {
                RequestBuilder.ReadScalar(214, 157, 5, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Format "ufix&lt;5,0&gt;" matches the width 5 passed to the getter and the raw setter
            /// for id 157.
            /// </summary>
            public virtual Communication_2_0 SetPDiaOscFTrimBackup(double pdiaOscFTrimBackup)
            {
                RequestBuilder.WriteScalar(214, 157, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), pdiaOscFTrimBackup);

                return this;
            }

            public virtual Communication_2_0 SetRawPDiaOscFTrimBackup(uint pdiaOscFTrimBackup)
            {
                RequestBuilder.WriteRawScalar(214, 157, 5, FapiParameterType.ClientInput, pdiaOscFTrimBackup);

                return this;
            }

            /// <summary>
            /// This one is 6 wide, so its double setter below uses "ufix&lt;6,0&gt;" instead of the
            /// 5-wide format used by its neighbours at ids 157, 159 and 160.
            /// </summary>
            public virtual Communication_2_0 GetPSmxMauMicRBackup()
            {
                RequestBuilder.ReadScalar(214, 158, 6, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetPSmxMauMicRBackup(double psmxMauMicRBackup)
            {
                RequestBuilder.WriteScalar(214, 158, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), psmxMauMicRBackup);

                return this;
            }

            /// <summary>
            /// The width is 6, as in the other two id 158 calls. A change to any one of the three
            /// calls for this id must be copied to the other two.
            /// </summary>
            public virtual Communication_2_0 SetRawPSmxMauMicRBackup(uint psmxMauMicRBackup)
            {
                RequestBuilder.WriteRawScalar(214, 158, 6, FapiParameterType.ClientInput, psmxMauMicRBackup);

                return this;
            }

            /// <summary>
            /// Id 159 returns to width 5. Ids 158 and 159 sit next to each other but have different
            /// widths, so their calls cannot be copied blindly.
            /// </summary>
            public virtual Communication_2_0 GetPSmxPauAmpRStatBackup()
            {
                RequestBuilder.ReadScalar(214, 159, 5, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetPSmxPauAmpRStatBackup(double psmxPauAmpRStatBackup)
            {
                RequestBuilder.WriteScalar(214, 159, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), psmxPauAmpRStatBackup);

                return this;
            }

            public virtual Communication_2_0 SetRawPSmxPauAmpRStatBackup(uint psmxPauAmpRStatBackup)
            {
                RequestBuilder.WriteRawScalar(214, 159, 5, FapiParameterType.ClientInput, psmxPauAmpRStatBackup);

                return this;
            }

            /// <summary>
            /// Id 160 closes the run of backup ids 157 to 160. Id 161 is not used by any method
            /// here, and the next item is id 162.
            /// </summary>
            public virtual Communication_2_0 GetPSmxPauMicRStatBackup()
            {
                RequestBuilder.ReadScalar(214, 160, 5, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetPSmxPauMicRStatBackup(double psmxPauMicRStatBackup)
            {
                RequestBuilder.WriteScalar(214, 160, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), psmxPauMicRStatBackup);

                return this;
            }

            public virtual Communication_2_0 SetRawPSmxPauMicRStatBackup(uint psmxPauMicRStatBackup)
            {
                RequestBuilder.WriteRawScalar(214, 160, 5, FapiParameterType.ClientInput, psmxPauMicRStatBackup);

                return this;
            }

            /// <summary>
            /// Id 162 is 24 wide. That is the largest width in this class, shared only with ids
            /// 108, 113, 118 and 119. Its double setter uses "ufix&lt;24,0&gt;" to match.
            /// </summary>
            public virtual Communication_2_0 GetRepairTestDate()
            {
                RequestBuilder.ReadScalar(214, 162, 24, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetRepairTestDate(double repairTestDate)
            {
                RequestBuilder.WriteScalar(214, 162, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), repairTestDate);

                return this;
            }

            /// <summary>
            /// The raw uint goes to the same 24-wide id 162 that GetRepairTestDate reads, without
            /// any format step.
            /// </summary>
            public virtual Communication_2_0 SetRawRepairTestDate(uint repairTestDate)
            {
                RequestBuilder.WriteRawScalar(214, 162, 24, FapiParameterType.ClientInput, repairTestDate);

                return this;
            }

            /// <summary>
            /// Id 163 is only 3 wide, so the setter's format text is "ufix&lt;3,0&gt;". Ids 107 and
            /// 9 share this width.
            /// </summary>
            public virtual Communication_2_0 GetSmdDateExpansion()
            {
                RequestBuilder.ReadScalar(214, 163, 3, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdDateExpansion(double smdDateExpansion)
            {
                RequestBuilder.WriteScalar(214, 163, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), smdDateExpansion);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdDateExpansion(uint smdDateExpansion)
            {
                RequestBuilder.WriteRawScalar(214, 163, 3, FapiParameterType.ClientInput, smdDateExpansion);

                return this;
            }

            /// <summary>
            /// The SmdFail parameters start here. They cover every id from 21 to 37 exactly once,
            /// 17 parameters in all, and each is 1 wide. None has a double or raw setter: writes go
            /// through a step type of their own.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailAudio()
            {
                RequestBuilder.ReadScalar(214, 32, 1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// The typed argument is cast to Step and passed to WriteScalar without a
            /// FormatParameter. This is the only difference from the numeric setters. Because each
            /// setter declares its own step type, passing another parameter's step type fails to
            /// compile.
            /// </summary>
            public virtual Communication_2_0 SetSmdFailAudio(SmdFailAudioStep_2_0 smdFailAudio)
            {
                RequestBuilder.WriteScalar(214, 32, 1, FapiParameterType.ClientInput, (Step)smdFailAudio);

                return this;
            }

            /// <summary>
            /// Methods are ordered by name, not by id. SmdFailCalib is id 25 while SmdFailAudio
            /// above it is id 32, so take the id for a new or edited method from its matching
            /// getter, never from its position in this list.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailCalib()
            {
                RequestBuilder.ReadScalar(214, 25, 1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// Writes the 1-wide id 25 that GetSmdFailCalib reads. The SmdFailCalibStep_2_0 value
            /// is cast to Step just before the call.
            /// </summary>
            public virtual Communication_2_0 SetSmdFailCalib(SmdFailCalibStep_2_0 smdFailCalib)
            {
                RequestBuilder.WriteScalar(214, 25, 1, FapiParameterType.ClientInput, (Step)smdFailCalib);

                return this;
            }

            /// <summary>
            /// Id 28, width 1. Its setter expects SmdFailCurrentStep_2_0.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailCurrent()
            {
                RequestBuilder.ReadScalar(214, 28, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailCurrent(SmdFailCurrentStep_2_0 smdFailCurrent)
            {
                RequestBuilder.WriteScalar(214, 28, 1, FapiParameterType.ClientInput, (Step)smdFailCurrent);

                return this;
            }

            /// <summary>
            /// Id 26 falls between Calib at 25 and Thd at 27, although the three methods are far
            /// apart in this list.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailGmr()
            {
                RequestBuilder.ReadScalar(214, 26, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailGmr(SmdFailGmrStep_2_0 smdFailGmr)
            {
                RequestBuilder.WriteScalar(214, 26, 1, FapiParameterType.ClientInput, (Step)smdFailGmr);

                return this;
            }

            /// <summary>
            /// SmdFailMic is id 24, while the similarly named SmdFailMic3, SmdFailMicdir and
            /// SmdFailVmic are ids 31, 34 and 29. Each is a separate 1-wide item.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailMic()
            {
                RequestBuilder.ReadScalar(214, 24, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailMic(SmdFailMicStep_2_0 smdFailMic)
            {
                RequestBuilder.WriteScalar(214, 24, 1, FapiParameterType.ClientInput, (Step)smdFailMic);

                return this;
            }

            public virtual Communication_2_0 GetSmdFailMic3()
            {
                RequestBuilder.ReadScalar(214, 31, 1, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// The setter for id 31 accepts only SmdFailMic3Step_2_0, not the step type of
            /// SmdFailMic, even though the names differ by one character.
            /// </summary>
            public virtual Communication_2_0 SetSmdFailMic3(SmdFailMic3Step_2_0 smdFailMic3)
            {
                RequestBuilder.WriteScalar(214, 31, 1, FapiParameterType.ClientInput, (Step)smdFailMic3);

                return this;
            }

            public virtual Communication_2_0 GetSmdFailMicdir()
            {
                RequestBuilder.ReadScalar(214, 34, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailMicdir(SmdFailMicdirStep_2_0 smdFailMicdir)
            {
                RequestBuilder.WriteScalar(214, 34, 1, FapiParameterType.ClientInput, (Step)smdFailMicdir);

                return this;
            }

            /// <summary>
            /// Id 23, width 1. It is read and written exactly like the other SmdFail items.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailNoise()
            {
                RequestBuilder.ReadScalar(214, 23, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailNoise(SmdFailNoiseStep_2_0 smdFailNoise)
            {
                RequestBuilder.WriteScalar(214, 23, 1, FapiParameterType.ClientInput, (Step)smdFailNoise);

                return this;
            }

            /// <summary>
            /// SmdFailOther is id 21, the lowest id in the SmdFail group of 21 to 37.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailOther()
            {
                RequestBuilder.ReadScalar(214, 21, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailOther(SmdFailOtherStep_2_0 smdFailOther)
            {
                RequestBuilder.WriteScalar(214, 21, 1, FapiParameterType.ClientInput, (Step)smdFailOther);

                return this;
            }

            /// <summary>
            /// Id 35, width 1. It sits between Micdir at 34 and Tcoil at 36.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailPb()
            {
                RequestBuilder.ReadScalar(214, 35, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailPb(SmdFailPbStep_2_0 smdFailPb)
            {
                RequestBuilder.WriteScalar(214, 35, 1, FapiParameterType.ClientInput, (Step)smdFailPb);

                return this;
            }

            /// <summary>
            /// Id 30, width 1. Its setter takes SmdFailRec3Step_2_0.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailRec3()
            {
                RequestBuilder.ReadScalar(214, 30, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailRec3(SmdFailRec3Step_2_0 smdFailRec3)
            {
                RequestBuilder.WriteScalar(214, 30, 1, FapiParameterType.ClientInput, (Step)smdFailRec3);

                return this;
            }

            /// <summary>
            /// Id 22 comes directly after Other at 21, although the two methods are far apart here.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailTc()
            {
                RequestBuilder.ReadScalar(214, 22, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailTc(SmdFailTcStep_2_0 smdFailTc)
            {
                RequestBuilder.WriteScalar(214, 22, 1, FapiParameterType.ClientInput, (Step)smdFailTc);

                return this;
            }

            /// <summary>
            /// Tcoil at id 36 and Vc at id 37 are the two highest ids in the SmdFail group.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailTcoil()
            {
                RequestBuilder.ReadScalar(214, 36, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailTcoil(SmdFailTcoilStep_2_0 smdFailTcoil)
            {
                RequestBuilder.WriteScalar(214, 36, 1, FapiParameterType.ClientInput, (Step)smdFailTcoil);

                return this;
            }

            /// <summary>
            /// Id 27, width 1.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailThd()
            {
                RequestBuilder.ReadScalar(214, 27, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailThd(SmdFailThdStep_2_0 smdFailThd)
            {
                RequestBuilder.WriteScalar(214, 27, 1, FapiParameterType.ClientInput, (Step)smdFailThd);

                return this;
            }

            public virtual Communication_2_0 GetSmdFailVc()
            {
                RequestBuilder.ReadScalar(214, 37, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailVc(SmdFailVcStep_2_0 smdFailVc)
            {
                RequestBuilder.WriteScalar(214, 37, 1, FapiParameterType.ClientInput, (Step)smdFailVc);

                return this;
            }

            /// <summary>
            /// Id 29, width 1. It is a separate item from SmdFailMic at 24 and SmdFailMic3 at 31.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailVmic()
            {
                RequestBuilder.ReadScalar(214, 29, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailVmic(SmdFailVmicStep_2_0 smdFailVmic)
            {
                RequestBuilder.WriteScalar(214, 29, 1, FapiParameterType.ClientInput, (Step)smdFailVmic);

                return this;
            }

            /// <summary>
            /// Id 33 is the last SmdFail method in this list. The next parameters go back to
            /// numeric items with double and raw setters.
            /// </summary>
            public virtual Communication_2_0 GetSmdFailWl()
            {
                RequestBuilder.ReadScalar(214, 33, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFailWl(SmdFailWlStep_2_0 smdFailWl)
            {
                RequestBuilder.WriteScalar(214, 33, 1, FapiParameterType.ClientInput, (Step)smdFailWl);

                return this;
            }

            /// <summary>
            /// The first-test date is stored as three items: year at id 104 (width 5), month at id
            /// 105 (width 4) and day at id 106 (width 5). Nothing here combines them, so reading a
            /// full date takes three chained getters.
            /// </summary>
            public virtual Communication_2_0 GetSmdFirstTestDay()
            {
                RequestBuilder.ReadScalar(214, 106, 5, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFirstTestDay(double smdFirstTestDay)
            {
                RequestBuilder.WriteScalar(214, 106, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdFirstTestDay);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdFirstTestDay(uint smdFirstTestDay)
            {
                RequestBuilder.WriteRawScalar(214, 106, 5, FapiParameterType.ClientInput, smdFirstTestDay);

                return this;
            }

            /// <summary>
            /// Width 4 here, unlike the 5-wide day and year beside it, so its double setter uses
            /// "ufix&lt;4,0&gt;". The later SmdTestMonth at id 116 also uses width 4.
            /// </summary>
            public virtual Communication_2_0 GetSmdFirstTestMonth()
            {
                RequestBuilder.ReadScalar(214, 105, 4, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFirstTestMonth(double smdFirstTestMonth)
            {
                RequestBuilder.WriteScalar(214, 105, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), smdFirstTestMonth);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdFirstTestMonth(uint smdFirstTestMonth)
            {
                RequestBuilder.WriteRawScalar(214, 105, 4, FapiParameterType.ClientInput, smdFirstTestMonth);

                return this;
            }

            /// <summary>
            /// Id 104 is the lowest of the three first-test date ids, 104 to 106.
            /// </summary>
            public virtual Communication_2_0 GetSmdFirstTestYear()
            {
                RequestBuilder.ReadScalar(214, 104, 5, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdFirstTestYear(double smdFirstTestYear)
            {
                RequestBuilder.WriteScalar(214, 104, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdFirstTestYear);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdFirstTestYear(uint smdFirstTestYear)
            {
                RequestBuilder.WriteRawScalar(214, 104, 5, FapiParameterType.ClientInput, smdFirstTestYear);

                return this;
            }

            /// <summary>
            /// The part number is split across two items with unequal widths: the Lsb item is id
            /// 107 with width 3, and the Msb item is id 108 with width 24. They are read and
            /// written separately, and this class never joins or splits the two halves.
            /// </summary>
            public virtual Communication_2_0 GetSmdPartNumLsb()
            {
                RequestBuilder.ReadScalar(214, 107, 3, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdPartNumLsb(double smdPartNumLsb)
            {
                RequestBuilder.WriteScalar(214, 107, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), smdPartNumLsb);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdPartNumLsb(uint smdPartNumLsb)
            {
                RequestBuilder.WriteRawScalar(214, 107, 3, FapiParameterType.ClientInput, smdPartNumLsb);

                return this;
            }

            /// <summary>
            /// Id 108 is the 24-wide half of the part number pair. Its setters use
            /// "ufix&lt;24,0&gt;" or a raw uint.
            /// </summary>
            public virtual Communication_2_0 GetSmdPartNumMsb()
            {
                RequestBuilder.ReadScalar(214, 108, 24, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdPartNumMsb(double smdPartNumMsb)
            {
                RequestBuilder.WriteScalar(214, 108, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), smdPartNumMsb);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdPartNumMsb(uint smdPartNumMsb)
            {
                RequestBuilder.WriteRawScalar(214, 108, 24, FapiParameterType.ClientInput, smdPartNumMsb);

                return this;
            }

            /// <summary>
            /// Id 164, width 4, is the highest id addressed in this class.
            /// </summary>
            public virtual Communication_2_0 GetSmdPlmVersion()
            {
                RequestBuilder.ReadScalar(214, 164, 4, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdPlmVersion(double smdPlmVersion)
            {
                RequestBuilder.WriteScalar(214, 164, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), smdPlmVersion);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdPlmVersion(uint smdPlmVersion)
            {
                RequestBuilder.WriteRawScalar(214, 164, 4, FapiParameterType.ClientInput, smdPlmVersion);

                return this;
            }

            /// <summary>
            /// Id 112 has width 7, which no other parameter here uses. Its format text is
            /// "ufix&lt;7,0&gt;".
            /// </summary>
            public virtual Communication_2_0 GetSmdReportExpansion()
            {
                RequestBuilder.ReadScalar(214, 112, 7, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdReportExpansion(double smdReportExpansion)
            {
                RequestBuilder.WriteScalar(214, 112, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), smdReportExpansion);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdReportExpansion(uint smdReportExpansion)
            {
                RequestBuilder.WriteRawScalar(214, 112, 7, FapiParameterType.ClientInput, smdReportExpansion);

                return this;
            }

            /// <summary>
            /// Id 9, width 3. This is one of the small low ids, 8 to 14, which otherwise hold the
            /// test mode and the 1-wide status flags.
            /// </summary>
            public virtual Communication_2_0 GetSmdRetested()
            {
                RequestBuilder.ReadScalar(214, 9, 3, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdRetested(double smdRetested)
            {
                RequestBuilder.WriteScalar(214, 9, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), smdRetested);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdRetested(uint smdRetested)
            {
                RequestBuilder.WriteRawScalar(214, 9, 3, FapiParameterType.ClientInput, smdRetested);

                return this;
            }

            /// <summary>
            /// Id 113, width 24. The serial number is a single item, not split like the part number
            /// at ids 107 and 108.
            /// </summary>
            public virtual Communication_2_0 GetSmdSerialNum()
            {
                RequestBuilder.ReadScalar(214, 113, 24, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdSerialNum(double smdSerialNum)
            {
                RequestBuilder.WriteScalar(214, 113, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), smdSerialNum);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdSerialNum(uint smdSerialNum)
            {
                RequestBuilder.WriteRawScalar(214, 113, 24, FapiParameterType.ClientInput, smdSerialNum);

                return this;
            }

            /// <summary>
            /// The current test date and time is spread over six items: day at id 117 (width 5),
            /// month at 116 (width 4), hour at 109 (width 5), minute at 110 (width 6) and second at
            /// 111 (width 6). Callers chain one getter per item.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestDay()
            {
                RequestBuilder.ReadScalar(214, 117, 5, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestDay(double smdTestDay)
            {
                RequestBuilder.WriteScalar(214, 117, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdTestDay);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdTestDay(uint smdTestDay)
            {
                RequestBuilder.WriteRawScalar(214, 117, 5, FapiParameterType.ClientInput, smdTestDay);

                return this;
            }

            /// <summary>
            /// Id 10, width 9. Its setter's format is "ufix&lt;9,0&gt;". It lies between the retest
            /// item at 9 and the status flag at 11.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestExpansion()
            {
                RequestBuilder.ReadScalar(214, 10, 9, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestExpansion(double smdTestExpansion)
            {
                RequestBuilder.WriteScalar(214, 10, 9, FapiParameterType.ClientInput, new FormatParameter("ufix<9,0>"), smdTestExpansion);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdTestExpansion(uint smdTestExpansion)
            {
                RequestBuilder.WriteRawScalar(214, 10, 9, FapiParameterType.ClientInput, smdTestExpansion);

                return this;
            }

            /// <summary>
            /// Hour uses width 5 while minute and second use width 6. Keep each setter's format in
            /// step with its own getter's width rather than copying a neighbour's.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestHour()
            {
                RequestBuilder.ReadScalar(214, 109, 5, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestHour(double smdTestHour)
            {
                RequestBuilder.WriteScalar(214, 109, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdTestHour);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdTestHour(uint smdTestHour)
            {
                RequestBuilder.WriteRawScalar(214, 109, 5, FapiParameterType.ClientInput, smdTestHour);

                return this;
            }

            /// <summary>
            /// Minute item, id 110, width 6. Its double setter uses "ufix&lt;6,0&gt;".
            /// </summary>
            public virtual Communication_2_0 GetSmdTestMin()
            {
                RequestBuilder.ReadScalar(214, 110, 6, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestMin(double smdTestMin)
            {
                RequestBuilder.WriteScalar(214, 110, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), smdTestMin);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdTestMin(uint smdTestMin)
            {
                RequestBuilder.WriteRawScalar(214, 110, 6, FapiParameterType.ClientInput, smdTestMin);

                return this;
            }

            /// <summary>
            /// SmdTestMode at id 8 is the only step-typed parameter wider than 1. It is 3 wide, yet
            /// its setter still passes no format string and sends SmdTestModeStep_2_0 cast to Step.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestMode()
            {
                RequestBuilder.ReadScalar(214, 8, 3, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestMode(SmdTestModeStep_2_0 smdTestMode)
            {
                RequestBuilder.WriteScalar(214, 8, 3, FapiParameterType.ClientInput, (Step)smdTestMode);

                return this;
            }

            /// <summary>
            /// Id 116, width 4. Same width and format as SmdFirstTestMonth at id 105, but a
            /// separate item.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestMonth()
            {
                RequestBuilder.ReadScalar(214, 116, 4, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestMonth(double smdTestMonth)
            {
                RequestBuilder.WriteScalar(214, 116, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), smdTestMonth);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdTestMonth(uint smdTestMonth)
            {
                RequestBuilder.WriteRawScalar(214, 116, 4, FapiParameterType.ClientInput, smdTestMonth);

                return this;
            }

            /// <summary>
            /// The PC name uses two 24-wide items: id 119 here and id 118 for the Lsb part. Each is
            /// read and written on its own.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestPcName()
            {
                RequestBuilder.ReadScalar(214, 119, 24, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestPcName(double smdTestPcName)
            {
                RequestBuilder.WriteScalar(214, 119, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), smdTestPcName);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdTestPcName(uint smdTestPcName)
            {
                RequestBuilder.WriteRawScalar(214, 119, 24, FapiParameterType.ClientInput, smdTestPcName);

                return this;
            }

            /// <summary>
            /// Id 118 sits just below SmdTestPcName at 119, with the same width 24 and the same
            /// "ufix&lt;24,0&gt;" format in its double setter.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestPcNameLsb()
            {
                RequestBuilder.ReadScalar(214, 118, 24, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestPcNameLsb(double smdTestPcNameLsb)
            {
                RequestBuilder.WriteScalar(214, 118, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), smdTestPcNameLsb);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdTestPcNameLsb(uint smdTestPcNameLsb)
            {
                RequestBuilder.WriteRawScalar(214, 118, 24, FapiParameterType.ClientInput, smdTestPcNameLsb);

                return this;
            }

            /// <summary>
            /// Id 111, width 6. It completes the hour, minute and second trio at ids 109 to 111.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestSec()
            {
                RequestBuilder.ReadScalar(214, 111, 6, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestSec(double smdTestSec)
            {
                RequestBuilder.WriteScalar(214, 111, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), smdTestSec);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdTestSec(uint smdTestSec)
            {
                RequestBuilder.WriteRawScalar(214, 111, 6, FapiParameterType.ClientInput, smdTestSec);

                return this;
            }

            /// <summary>
            /// Id 114, width 8. Its setter uses "ufix&lt;8,0&gt;", the only 8-wide format in this
            /// class.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestStation()
            {
                RequestBuilder.ReadScalar(214, 114, 8, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestStation(double smdTestStation)
            {
                RequestBuilder.WriteScalar(214, 114, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), smdTestStation);

                return this;
            }

            public virtual Communication_2_0 SetRawSmdTestStation(uint smdTestStation)
            {
                RequestBuilder.WriteRawScalar(214, 114, 8, FapiParameterType.ClientInput, smdTestStation);

                return this;
            }

            /// <summary>
            /// The status flags occupy ids 11 to 14, each 1 wide. Like the SmdFail items, they are
            /// written through step types rather than doubles or raw integers.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestStatusDefTestComplete()
            {
                RequestBuilder.ReadScalar(214, 12, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestStatusDefTestComplete(SmdTestStatusDefTestCompleteStep_2_0 smdTestStatusDefTestComplete)
            {
                RequestBuilder.WriteScalar(214, 12, 1, FapiParameterType.ClientInput, (Step)smdTestStatusDefTestComplete);

                return this;
            }

            /// <summary>
            /// Id 13, width 1. Its setter takes SmdTestStatusDefTestPassStep_2_0 cast to Step.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestStatusDefTestPass()
            {
                RequestBuilder.ReadScalar(214, 13, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestStatusDefTestPass(SmdTestStatusDefTestPassStep_2_0 smdTestStatusDefTestPass)
            {
                RequestBuilder.WriteScalar(214, 13, 1, FapiParameterType.ClientInput, (Step)smdTestStatusDefTestPass);

                return this;
            }

            /// <summary>
            /// Id 11 is the lowest status flag id, directly after the 9-wide item at id 10.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestStatusIcRetrimmed()
            {
                RequestBuilder.ReadScalar(214, 11, 1, FapiParameterType.ClientInput);

                return this;
            }

            public virtual Communication_2_0 SetSmdTestStatusIcRetrimmed(SmdTestStatusIcRetrimmedStep_2_0 smdTestStatusIcRetrimmed)
            {
                RequestBuilder.WriteScalar(214, 11, 1, FapiParameterType.ClientInput, (Step)smdTestStatusIcRetrimmed);

                return this;
            }

            /// <summary>
            /// Reads id 14, the last of the four 1-wide status flags at ids 11 to 14. Like every
            /// getter here, it returns this so another call can follow in the same chain.
            /// </summary>
            public virtual Communication_2_0 GetSmdTestStatusLastTestPass()
            {
                RequestBuilder.ReadScalar(214, 14, 1, FapiParameterType.ClientInput);

                return this;
            }
        }
    }
}
