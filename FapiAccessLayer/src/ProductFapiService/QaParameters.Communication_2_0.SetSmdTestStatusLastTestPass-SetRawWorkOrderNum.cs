namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Service that generates product specific requests.
    /// </summary>
    public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
    {
        #region Class Communication_2_0
        /// <summary>
        /// Generates requests for service QaParameters version 2.0.
        /// </summary>
        new public partial class Communication_2_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Pass if system were not physically removed from the autoclave step previously
            /// </summary>
            public virtual Communication_2_0 SetSmdTestStatusLastTestPass(SmdTestStatusLastTestPassStep_2_0 smdTestStatusLastTestPass)
            {
                // The three numbers (group, position, width) address this flag in the 214 block,
                // and the matching Get and Set must use the same triple. This setter passes a step
                // value with no format argument, unlike the numeric setters below.
                RequestBuilder.WriteScalar((uint)214,(uint)14,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,smdTestStatusLastTestPass);
                // Returning this lets calls be chained, so several reads and writes can be queued
                // on one builder before it is sent.
                return this;
            }

            /// <summary>
            /// Pass if unit verification tests pass after autoclave step
            /// </summary>
            public virtual Communication_2_0 GetSmdTestStatusMauCalOk()
            {
                // Position 18, width 1. This triple must stay equal to the one in
                // SetSmdTestStatusMauCalOk, or the read and the write would reach different bits.
                RequestBuilder.ReadScalar((uint)214,(uint)18,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Pass if unit verification tests pass after autoclave step
            /// </summary>
            public virtual Communication_2_0 SetSmdTestStatusMauCalOk(SmdTestStatusMauCalOkStep_2_0 smdTestStatusMauCalOk)
            {
                // Same triple as GetSmdTestStatusMauCalOk. The status flags sit at positions 14 to
                // 18, each one bit wide, so they must not overlap.
                RequestBuilder.WriteScalar((uint)214,(uint)18,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,smdTestStatusMauCalOk);
                return this;
            }

            /// <summary>
            /// Pass if this is a retest unit after an recipe change
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSmdTestStatusRetest()
            {
                // Position 15, width 1. It must stay in step with SetSmdTestStatusRetest.
                RequestBuilder.ReadScalar((uint)214,(uint)15,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Pass if this is a retest unit after an recipe change
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSmdTestStatusRetest(SmdTestStatusRetestStep_2_0 smdTestStatusRetest)
            {
                // Same triple as GetSmdTestStatusRetest.
                RequestBuilder.WriteScalar((uint)214,(uint)15,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,smdTestStatusRetest);
                return this;
            }

            /// <summary>
            /// Pass if the recipe under test is not the default recipe for production
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSmdTestStatusTestNotDefault()
            {
                // Position 17, width 1. It must stay in step with SetSmdTestStatusTestNotDefault.
                RequestBuilder.ReadScalar((uint)214,(uint)17,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Pass if the recipe under test is not the default recipe for production
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSmdTestStatusTestNotDefault(SmdTestStatusTestNotDefaultStep_2_0 smdTestStatusTestNotDefault)
            {
                // Same triple as GetSmdTestStatusTestNotDefault.
                RequestBuilder.WriteScalar((uint)214,(uint)17,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,smdTestStatusTestNotDefault);
                return this;
            }

            /// <summary>
            /// Pass if previous test(s) were unfinished
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSmdTestStatusTestUnfinished()
            {
                // Position 16, width 1. It must stay in step with SetSmdTestStatusTestUnfinished.
                RequestBuilder.ReadScalar((uint)214,(uint)16,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Pass if previous test(s) were unfinished
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSmdTestStatusTestUnfinished(SmdTestStatusTestUnfinishedStep_2_0 smdTestStatusTestUnfinished)
            {
                // Same triple as GetSmdTestStatusTestUnfinished.
                RequestBuilder.WriteScalar((uint)214,(uint)16,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,smdTestStatusTestUnfinished);
                return this;
            }

            /// <summary>
            /// 'two_digit_year_number': Identfies the test year as last two digits
            /// of calendar year, i.e. 2010 is transfered as '10' 
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSmdTestYear()
            {
                // Position 115, width 5. The raw and formatted setters below write the same field.
                RequestBuilder.ReadScalar((uint)214,(uint)115,(uint)5,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// 'two_digit_year_number': Identfies the test year as last two digits
            /// of calendar year, i.e. 2010 is transfered as '10' 
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSmdTestYear(double smdTestYear)
            {
                // The format "ufix<5,0>" repeats the width of 5 given as the third argument, and
                // the two must change together. A zero fraction part means the double is taken as
                // a whole number.
                RequestBuilder.WriteScalar((uint)214,(uint)115,(uint)5,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<5,0>"),smdTestYear);
                return this;
            }
            /// <summary>
            /// 'two_digit_year_number': Identfies the test year as last two digits
            /// of calendar year, i.e. 2010 is transfered as '10' 
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSmdTestYear(uint smdTestYear)
            {
                // The raw form writes the integer as given, with no format conversion, to the same
                // position 115, width 5 as SetSmdTestYear.
                RequestBuilder.WriteRawScalar((uint)214,(uint)115,(uint)5,FapiAccessLayer.FapiParameterType.ClientInput,smdTestYear);
                return this;
            }

            /// <summary>
            /// Identifies the amplitude level of the QA piece used for this test
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialAmpl()
            {
                // Position 134, width 3. SetSpecialAmpl and SetRawSpecialAmpl use the same triple.
                RequestBuilder.ReadScalar((uint)214,(uint)134,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Identifies the amplitude level of the QA piece used for this test
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialAmpl(double specialAmpl)
            {
                // "ufix<3,0>" matches the width of 3. With three unsigned bits and no fraction,
                // the values run from 0 to 7.
                RequestBuilder.WriteScalar((uint)214,(uint)134,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<3,0>"),specialAmpl);
                return this;
            }
            /// <summary>
            /// Identifies the amplitude level of the QA piece used for this test
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialAmpl(uint specialAmpl)
            {
                // Raw counterpart of SetSpecialAmpl, with no format conversion and the same
                // position and width.
                RequestBuilder.WriteRawScalar((uint)214,(uint)134,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,specialAmpl);
                return this;
            }

            /// <summary>
            /// The number of the final QA piece used to test this
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialFinal()
            {
                // Position 135, width 3. It must stay equal to the triple in both setters of this
                // field.
                RequestBuilder.ReadScalar((uint)214,(uint)135,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The number of the final QA piece used to test this
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialFinal(double specialFinal)
            {
                // "ufix<3,0>" matches the width of 3, so the values run from 0 to 7.
                RequestBuilder.WriteScalar((uint)214,(uint)135,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<3,0>"),specialFinal);
                return this;
            }
            /// <summary>
            /// The number of the final QA piece used to test this
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialFinal(uint specialFinal)
            {
                // Raw counterpart of SetSpecialFinal, with the same triple.
                RequestBuilder.WriteRawScalar((uint)214,(uint)135,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,specialFinal);
                return this;
            }

            /// <summary>
            /// Identifies the production process level of the QA piece used for this test
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialProcess()
            {
                // Position 131, width 3. The piece fields take positions 131 to 135 and the status
                // bits take 136 to 140.
                RequestBuilder.ReadScalar((uint)214,(uint)131,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Identifies the production process level of the QA piece used for this test
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialProcess(double specialProcess)
            {
                // "ufix<3,0>" matches the width of 3, so the values run from 0 to 7.
                RequestBuilder.WriteScalar((uint)214,(uint)131,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<3,0>"),specialProcess);
                return this;
            }
            /// <summary>
            /// Identifies the production process level of the QA piece used for this test
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialProcess(uint specialProcess)
            {
                // Raw counterpart of SetSpecialProcess, with the same triple.
                RequestBuilder.WriteRawScalar((uint)214,(uint)131,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,specialProcess);
                return this;
            }

            /// <summary>
            /// Identifies the raw material level of the QA piece used for this test
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialRawMaterial()
            {
                // Position 132, width 3.
                RequestBuilder.ReadScalar((uint)214,(uint)132,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Identifies the raw material level of the QA piece used for this test
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialRawMaterial(double specialRawMaterial)
            {
                // "ufix<3,0>" matches the width of 3, so the values run from 0 to 7.
                RequestBuilder.WriteScalar((uint)214,(uint)132,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<3,0>"),specialRawMaterial);
                return this;
            }
            /// <summary>
            /// Identifies the raw material level of the QA piece used for this test
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialRawMaterial(uint specialRawMaterial)
            {
                // Raw counterpart of SetSpecialRawMaterial, with the same triple.
                RequestBuilder.WriteRawScalar((uint)214,(uint)132,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,specialRawMaterial);
                return this;
            }

            /// <summary>
            /// The number of the SMD QA piece used to test this
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialSmd()
            {
                // Position 133, width 3.
                RequestBuilder.ReadScalar((uint)214,(uint)133,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The number of the SMD QA piece used to test this
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialSmd(double specialSmd)
            {
                // "ufix<3,0>" matches the width of 3, so the values run from 0 to 7.
                RequestBuilder.WriteScalar((uint)214,(uint)133,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<3,0>"),specialSmd);
                return this;
            }
            /// <summary>
            /// The number of the SMD QA piece used to test this
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialSmd(uint specialSmd)
            {
                // Raw counterpart of SetSpecialSmd, with the same triple.
                RequestBuilder.WriteRawScalar((uint)214,(uint)133,(uint)3,FapiAccessLayer.FapiParameterType.ClientInput,specialSmd);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is assigned to the amplitude level
            /// 0=QA piece is not assigned to the amplitude level
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialStatusAmpl()
            {
                // Position 139, width 1. This is a single bit, so only 0 and 1 are meaningful, as
                // the summary lists.
                RequestBuilder.ReadScalar((uint)214,(uint)139,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is assigned to the amplitude level
            /// 0=QA piece is not assigned to the amplitude level
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialStatusAmpl(double specialStatusAmpl)
            {
                // "ufix<1,0>" matches the width of 1, so the double should be 0 or 1.
                RequestBuilder.WriteScalar((uint)214,(uint)139,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<1,0>"),specialStatusAmpl);
                return this;
            }
            /// <summary>
            /// 1=QA piece used for this test is assigned to the amplitude level
            /// 0=QA piece is not assigned to the amplitude level
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialStatusAmpl(uint specialStatusAmpl)
            {
                // Raw counterpart of SetSpecialStatusAmpl, so pass 0 or 1.
                RequestBuilder.WriteRawScalar((uint)214,(uint)139,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,specialStatusAmpl);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is the final piece used to test this
            /// 0=QA piece is not the final piece used to test this
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialStatusFinal()
            {
                // Position 140, width 1.
                RequestBuilder.ReadScalar((uint)214,(uint)140,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is the final piece used to test this
            /// 0=QA piece is not the final piece used to test this
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialStatusFinal(double specialStatusFinal)
            {
                // "ufix<1,0>" matches the width of 1, so the double should be 0 or 1.
                RequestBuilder.WriteScalar((uint)214,(uint)140,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<1,0>"),specialStatusFinal);
                return this;
            }
            /// <summary>
            /// 1=QA piece used for this test is the final piece used to test this
            /// 0=QA piece is not the final piece used to test this
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialStatusFinal(uint specialStatusFinal)
            {
                // Raw counterpart of SetSpecialStatusFinal, with the same triple.
                RequestBuilder.WriteRawScalar((uint)214,(uint)140,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,specialStatusFinal);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is assigned to the production process level
            /// 0=QA piece is not assigned to the production process level
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialStatusProcess()
            {
                // Position 136, width 1.
                RequestBuilder.ReadScalar((uint)214,(uint)136,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is assigned to the production process level
            /// 0=QA piece is not assigned to the production process level
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialStatusProcess(double specialStatusProcess)
            {
                // "ufix<1,0>" matches the width of 1, so the double should be 0 or 1.
                RequestBuilder.WriteScalar((uint)214,(uint)136,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<1,0>"),specialStatusProcess);
                return this;
            }
            /// <summary>
            /// 1=QA piece used for this test is assigned to the production process level
            /// 0=QA piece is not assigned to the production process level
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialStatusProcess(uint specialStatusProcess)
            {
                // Raw counterpart of SetSpecialStatusProcess, with the same triple.
                RequestBuilder.WriteRawScalar((uint)214,(uint)136,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,specialStatusProcess);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is assigned to the raw material level
            /// 0=QA piece is not assigned to the raw material level
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialStatusRawMaterial()
            {
                // Position 137, width 1.
                RequestBuilder.ReadScalar((uint)214,(uint)137,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is assigned to the raw material level
            /// 0=QA piece is not assigned to the raw material level
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialStatusRawMaterial(double specialStatusRawMaterial)
            {
                // "ufix<1,0>" matches the width of 1, so the double should be 0 or 1.
                RequestBuilder.WriteScalar((uint)214,(uint)137,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<1,0>"),specialStatusRawMaterial);
                return this;
            }
            /// <summary>
            /// 1=QA piece used for this test is assigned to the raw material level
            /// 0=QA piece is not assigned to the raw material level
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialStatusRawMaterial(uint specialStatusRawMaterial)
            {
                // Raw counterpart of SetSpecialStatusRawMaterial, with the same triple.
                RequestBuilder.WriteRawScalar((uint)214,(uint)137,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,specialStatusRawMaterial);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is an SMD
            /// 0=not an SMD
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSpecialStatusSmd()
            {
                // Position 138, width 1.
                RequestBuilder.ReadScalar((uint)214,(uint)138,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// 1=QA piece used for this test is an SMD
            /// 0=not an SMD
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSpecialStatusSmd(double specialStatusSmd)
            {
                // "ufix<1,0>" matches the width of 1, so the double should be 0 or 1.
                RequestBuilder.WriteScalar((uint)214,(uint)138,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<1,0>"),specialStatusSmd);
                return this;
            }
            /// <summary>
            /// 1=QA piece used for this test is an SMD
            /// 0=not an SMD
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSpecialStatusSmd(uint specialStatusSmd)
            {
                // Raw counterpart of SetSpecialStatusSmd, with the same triple.
                RequestBuilder.WriteRawScalar((uint)214,(uint)138,(uint)1,FapiAccessLayer.FapiParameterType.ClientInput,specialStatusSmd);
                return this;
            }

            /// <summary>
            /// Work order number indicates a group of mounting bases
            /// that have been etched simultaneously in the wet process.
            /// 
            /// </summary>
            public virtual Communication_2_0 GetSubLotNum()
            {
                // Position 1, width 7. The work order field starts at position 3, so the widths of
                // these two fields and where they sit must be kept consistent when either one
                // changes.
                RequestBuilder.ReadScalar((uint)214,(uint)1,(uint)7,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Work order number indicates a group of mounting bases
            /// that have been etched simultaneously in the wet process.
            /// 
            /// </summary>
            public virtual Communication_2_0 SetSubLotNum(double subLotNum)
            {
                // "ufix<7,0>" matches the width of 7. With seven unsigned bits, the values run
                // from 0 to 127.
                RequestBuilder.WriteScalar((uint)214,(uint)1,(uint)7,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<7,0>"),subLotNum);
                return this;
            }
            /// <summary>
            /// Work order number indicates a group of mounting bases
            /// that have been etched simultaneously in the wet process.
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawSubLotNum(uint subLotNum)
            {
                // Raw counterpart of SetSubLotNum, with the same triple.
                RequestBuilder.WriteRawScalar((uint)214,(uint)1,(uint)7,FapiAccessLayer.FapiParameterType.ClientInput,subLotNum);
                return this;
            }

            /// <summary>
            /// Work order number indicates a number of production work order.
            /// 
            /// </summary>
            public virtual Communication_2_0 GetWorkOrderNum()
            {
                // Position 3, width 24. This is the widest field in this block.
                RequestBuilder.ReadScalar((uint)214,(uint)3,(uint)24,FapiAccessLayer.FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Work order number indicates a number of production work order.
            /// 
            /// </summary>
            public virtual Communication_2_0 SetWorkOrderNum(double workOrderNum)
            {
                // "ufix<24,0>" matches the width of 24, so the values run from 0 to 16777215. A
                // double holds every integer in that range exactly.
                RequestBuilder.WriteScalar((uint)214,(uint)3,(uint)24,FapiAccessLayer.FapiParameterType.ClientInput,new FapiAccessLayer.FormatParameter("ufix<24,0>"),workOrderNum);
                return this;
            }
            /// <summary>
            /// Work order number indicates a number of production work order.
            /// 
            /// </summary>
            public virtual Communication_2_0 SetRawWorkOrderNum(uint workOrderNum)
            {
                // Raw counterpart of SetWorkOrderNum. A uint can hold more than 24 bits, so the
                // caller keeps the value within 0 to 16777215.
                RequestBuilder.WriteRawScalar((uint)214,(uint)3,(uint)24,FapiAccessLayer.FapiParameterType.ClientInput,workOrderNum);
                return this;
            }

        }
        #endregion
    }

}
