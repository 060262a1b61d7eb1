/*
 * Turns calls for a set of scalar fields into calls on the inherited RequestBuilder, one builder
 * call per method. Every field here uses first coordinate 214 and FapiParameterType.ClientInput.
 * The second number is shared by a field's getter and setters and differs between fields, and the
 * third is a width that each double setter repeats in its "ufix<width,0>" format. Most fields come
 * as a triple: a Get that calls ReadScalar, a Set that takes a double and calls WriteScalar with a
 * format, and a SetRaw that takes a uint and calls WriteRawScalar with no format. Fields typed by
 * a *Step_1_0 parameter have only Get and Set, and their Set casts the argument to Step. Each
 * method returns this, so calls chain, and RequestBuilder receives them in the order the chain is
 * written.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters : ProductFapiConfiguration.QaParameters
    {
        public partial class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Takes the value as a uint and calls WriteRawScalar, which gets no FormatParameter,
            /// unlike the double setters below. Being virtual with a Communication_1_0 return type,
            /// an override still fits a chain such as SetRawSmdReportExpansion(3).GetSmdRetested().
            /// </summary>
            public virtual Communication_1_0 SetRawSmdReportExpansion(uint smdReportExpansion)
            {
                // Coordinate 112 sits between SmdTestSec (111) and SmdSerialNum (113), inside the
                // run 109 to 119 used by the smd test time, serial, station, date and PC name
                // fields. Nothing here compares the value with the width 7, so 200u is passed on
                // as readily as 5u.
                RequestBuilder.WriteRawScalar(214, 112, 7, FapiParameterType.ClientInput, smdReportExpansion);
                return this;
            }

            /// <summary>
            /// Returns this rather than the value read, so the call only adds a read of (214, 9, 3)
            /// to the chain and yields no data itself. The two setters below use the same three
            /// numbers.
            /// </summary>
            public virtual Communication_1_0 GetSmdRetested()
            {
                RequestBuilder.ReadScalar(214, 9, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdRetested(double smdRetested)
            {
                // The format width 3 repeats the third argument. Changing this field's width means
                // editing the ReadScalar, WriteScalar, format string and WriteRawScalar calls
                // together. For example, SetSmdRetested(2.0) passes 2.0 with "ufix<3,0>", while
                // SetRawSmdRetested(2) passes 2 with no format.
                RequestBuilder.WriteScalar(214, 9, 3, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<3,0>"), smdRetested);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdRetested(uint smdRetested)
            {
                // The uint parameter means negative or fractional input cannot reach this call.
                // SetSmdRetested takes a double, so it accepts values such as -1.5, and how they
                // are handled is left to WriteScalar and the format.
                RequestBuilder.WriteRawScalar(214, 9, 3, FapiParameterType.ClientInput, smdRetested);
                return this;
            }

            public virtual Communication_1_0 GetSmdSerialNum()
            {
                // Width 24 is the largest in this file and is shared by SmdSerialNum,
                // SmdTestPcName, SmdTestPcNameLsb and WorkOrderNum.
                RequestBuilder.ReadScalar(214, 113, 24, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdSerialNum(double smdSerialNum)
            {
                // A double holds every whole number up to 2^53 exactly, so whole values pass
                // through this overload without rounding. A fractional value such as 10.5 still
                // reaches WriteScalar as given, because nothing here rounds or truncates it.
                RequestBuilder.WriteScalar(214, 113, 24, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<24,0>"), smdSerialNum);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdSerialNum(uint smdSerialNum)
            {
                RequestBuilder.WriteRawScalar(214, 113, 24, FapiParameterType.ClientInput, smdSerialNum);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestDay()
            {
                // SmdTestDay (117), SmdTestMonth (116) and SmdTestYear (115) have descending
                // second coordinates, while SmdTestHour (109), SmdTestMin (110) and SmdTestSec
                // (111) ascend. Methods are ordered by name, so a field's neighbours by coordinate
                // must be found by number, not by position in the class.
                RequestBuilder.ReadScalar(214, 117, 5, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestDay(double smdTestDay)
            {
                RequestBuilder.WriteScalar(214, 117, 5, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<5,0>"), smdTestDay);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestDay(uint smdTestDay)
            {
                RequestBuilder.WriteRawScalar(214, 117, 5, FapiParameterType.ClientInput, smdTestDay);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestExpansion()
            {
                // Coordinates 8 to 18 all belong to smd test fields: SmdTestMode (8), SmdRetested
                // (9), this field (10) and the eight SmdTestStatus flags (11 to 18). No other
                // field in this file uses width 9.
                RequestBuilder.ReadScalar(214, 10, 9, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestExpansion(double smdTestExpansion)
            {
                // SetSmdTestExpansion(300.0) passes 300.0 with "ufix<9,0>". Any range limit comes
                // from WriteScalar and the format, not from this method.
                RequestBuilder.WriteScalar(214, 10, 9, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<9,0>"), smdTestExpansion);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestExpansion(uint smdTestExpansion)
            {
                RequestBuilder.WriteRawScalar(214, 10, 9, FapiParameterType.ClientInput, smdTestExpansion);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestHour()
            {
                RequestBuilder.ReadScalar(214, 109, 5, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestHour(double smdTestHour)
            {
                // SmdTestHour, SmdTestDay and SmdTestYear all use width 5 and "ufix<5,0>" but have
                // distinct second coordinates (109, 117, 115). Copying one triple to make another
                // therefore needs the second number changed in all three methods, or two fields
                // will share an address.
                RequestBuilder.WriteScalar(214, 109, 5, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<5,0>"), smdTestHour);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestHour(uint smdTestHour)
            {
                RequestBuilder.WriteRawScalar(214, 109, 5, FapiParameterType.ClientInput, smdTestHour);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestMin()
            {
                // SmdTestMin and SmdTestSec use the same width 6 at adjacent coordinates 110 and
                // 111. They differ only in that second number.
                RequestBuilder.ReadScalar(214, 110, 6, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestMin(double smdTestMin)
            {
                RequestBuilder.WriteScalar(214, 110, 6, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<6,0>"), smdTestMin);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestMin(uint smdTestMin)
            {
                RequestBuilder.WriteRawScalar(214, 110, 6, FapiParameterType.ClientInput, smdTestMin);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestMode()
            {
                // Reads the mode at width 3. The setter below writes the same coordinates from a
                // SmdTestModeStep_1_0 value instead of a number, and no SetRaw overload exists for
                // this field.
                RequestBuilder.ReadScalar(214, 8, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestMode(
                ProductFapiConfiguration.QaParameters.SmdTestModeStep_1_0 smdTestMode)
            {
                // The cast to Step selects the WriteScalar overload that takes no FormatParameter,
                // so this path carries no "ufix" string. The width still comes from the third
                // argument, 3.
                RequestBuilder.WriteScalar(214, 8, 3, FapiParameterType.ClientInput, (Step) smdTestMode);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestMonth()
            {
                // SmdTestMonth is the only field in this file with width 4.
                RequestBuilder.ReadScalar(214, 116, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestMonth(double smdTestMonth)
            {
                RequestBuilder.WriteScalar(214, 116, 4, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<4,0>"), smdTestMonth);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestMonth(uint smdTestMonth)
            {
                RequestBuilder.WriteRawScalar(214, 116, 4, FapiParameterType.ClientInput, smdTestMonth);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestPcName()
            {
                // SmdTestPcName (119) and SmdTestPcNameLsb (118) are separate fields, both width
                // 24. Each is read and written by its own calls, and setting one does not touch
                // the other.
                RequestBuilder.ReadScalar(214, 119, 24, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestPcName(double smdTestPcName)
            {
                RequestBuilder.WriteScalar(214, 119, 24, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<24,0>"), smdTestPcName);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestPcName(uint smdTestPcName)
            {
                RequestBuilder.WriteRawScalar(214, 119, 24, FapiParameterType.ClientInput, smdTestPcName);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestPcNameLsb()
            {
                RequestBuilder.ReadScalar(214, 118, 24, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestPcNameLsb(double smdTestPcNameLsb)
            {
                // To write both fields, call both setters. A chain such as
                // SetSmdTestPcNameLsb(a).SetSmdTestPcName(b) hands the two writes to the builder
                // in that order.
                RequestBuilder.WriteScalar(214, 118, 24, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<24,0>"), smdTestPcNameLsb);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestPcNameLsb(uint smdTestPcNameLsb)
            {
                RequestBuilder.WriteRawScalar(214, 118, 24, FapiParameterType.ClientInput, smdTestPcNameLsb);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestSec()
            {
                // Reads coordinate 111, the last of the ascending hour, minute and second run that
                // starts at 109.
                RequestBuilder.ReadScalar(214, 111, 6, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestSec(double smdTestSec)
            {
                RequestBuilder.WriteScalar(214, 111, 6, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<6,0>"), smdTestSec);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestSec(uint smdTestSec)
            {
                RequestBuilder.WriteRawScalar(214, 111, 6, FapiParameterType.ClientInput, smdTestSec);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestStation()
            {
                // SmdTestStation is the only field in this file with width 8.
                RequestBuilder.ReadScalar(214, 114, 8, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestStation(double smdTestStation)
            {
                RequestBuilder.WriteScalar(214, 114, 8, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<8,0>"), smdTestStation);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestStation(uint smdTestStation)
            {
                RequestBuilder.WriteRawScalar(214, 114, 8, FapiParameterType.ClientInput, smdTestStation);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestStatusDefTestComplete()
            {
                // First of eight one-wide status flags at coordinates 11 to 18, each read and
                // written with width 1 through its own *Step_1_0 type. Because the class orders
                // them by name, their coordinates run 12, 13, 11, 14, 18, 15, 17, 16 down the
                // page.
                RequestBuilder.ReadScalar(214, 12, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestStatusDefTestComplete(
                ProductFapiConfiguration.QaParameters.SmdTestStatusDefTestCompleteStep_1_0 smdTestStatusDefTestComplete)
            {
                // Each flag setter takes its own parameter type, so a value of one flag's type
                // cannot be passed to another flag's setter without a cast. All of them end in the
                // same Step cast and a WriteScalar call with width 1 and no format.
                RequestBuilder.WriteScalar(214, 12, 1, FapiParameterType.ClientInput,
                    (Step) smdTestStatusDefTestComplete);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestStatusDefTestPass()
            {
                RequestBuilder.ReadScalar(214, 13, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestStatusDefTestPass(
                ProductFapiConfiguration.QaParameters.SmdTestStatusDefTestPassStep_1_0 smdTestStatusDefTestPass)
            {
                RequestBuilder.WriteScalar(214, 13, 1, FapiParameterType.ClientInput,
                    (Step) smdTestStatusDefTestPass);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestStatusIcRetrimmed()
            {
                RequestBuilder.ReadScalar(214, 11, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestStatusIcRetrimmed(
                ProductFapiConfiguration.QaParameters.SmdTestStatusIcRetrimmedStep_1_0 smdTestStatusIcRetrimmed)
            {
                RequestBuilder.WriteScalar(214, 11, 1, FapiParameterType.ClientInput,
                    (Step) smdTestStatusIcRetrimmed);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestStatusLastTestPass()
            {
                RequestBuilder.ReadScalar(214, 14, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestStatusLastTestPass(
                ProductFapiConfiguration.QaParameters.SmdTestStatusLastTestPassStep_1_0 smdTestStatusLastTestPass)
            {
                RequestBuilder.WriteScalar(214, 14, 1, FapiParameterType.ClientInput,
                    (Step) smdTestStatusLastTestPass);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestStatusMauCalOk()
            {
                // MauCalOk uses coordinate 18, the highest of the status flags, although it
                // appears fifth by name.
                RequestBuilder.ReadScalar(214, 18, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestStatusMauCalOk(
                ProductFapiConfiguration.QaParameters.SmdTestStatusMauCalOkStep_1_0 smdTestStatusMauCalOk)
            {
                RequestBuilder.WriteScalar(214, 18, 1, FapiParameterType.ClientInput,
                    (Step) smdTestStatusMauCalOk);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestStatusRetest()
            {
                RequestBuilder.ReadScalar(214, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestStatusRetest(
                ProductFapiConfiguration.QaParameters.SmdTestStatusRetestStep_1_0 smdTestStatusRetest)
            {
                // Writes coordinate 15 with width 1. This is a different field from SmdRetested,
                // which uses coordinate 9, width 3 and a number instead of a Step.
                RequestBuilder.WriteScalar(214, 15, 1, FapiParameterType.ClientInput, (Step) smdTestStatusRetest);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestStatusTestNotDefault()
            {
                RequestBuilder.ReadScalar(214, 17, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestStatusTestNotDefault(
                ProductFapiConfiguration.QaParameters.SmdTestStatusTestNotDefaultStep_1_0 smdTestStatusTestNotDefault)
            {
                // TestNotDefault (17) and TestUnfinished (16) sit next to each other by coordinate
                // but are listed in reverse order here.
                RequestBuilder.WriteScalar(214, 17, 1, FapiParameterType.ClientInput,
                    (Step) smdTestStatusTestNotDefault);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestStatusTestUnfinished()
            {
                RequestBuilder.ReadScalar(214, 16, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestStatusTestUnfinished(
                ProductFapiConfiguration.QaParameters.SmdTestStatusTestUnfinishedStep_1_0 smdTestStatusTestUnfinished)
            {
                RequestBuilder.WriteScalar(214, 16, 1, FapiParameterType.ClientInput,
                    (Step) smdTestStatusTestUnfinished);
                return this;
            }

            public virtual Communication_1_0 GetSmdTestYear()
            {
                // SmdTestYear is read at width 5, the same width as day and hour. No setter here
                // converts between a full year number and that width.
                RequestBuilder.ReadScalar(214, 115, 5, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSmdTestYear(double smdTestYear)
            {
                RequestBuilder.WriteScalar(214, 115, 5, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<5,0>"), smdTestYear);
                return this;
            }

            public virtual Communication_1_0 SetRawSmdTestYear(uint smdTestYear)
            {
                RequestBuilder.WriteRawScalar(214, 115, 5, FapiParameterType.ClientInput, smdTestYear);
                return this;
            }

            public virtual Communication_1_0 GetSpecialAmpl()
            {
                // The five special fields all use width 3: SpecialProcess (131),
                // SpecialRawMaterial (132), SpecialSmd (133), SpecialAmpl (134) and SpecialFinal
                // (135). Each special status field with the same suffix sits five coordinates
                // higher, e.g. SpecialAmpl at 134 and SpecialStatusAmpl at 139.
                RequestBuilder.ReadScalar(214, 134, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialAmpl(double specialAmpl)
            {
                RequestBuilder.WriteScalar(214, 134, 3, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<3,0>"), specialAmpl);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialAmpl(uint specialAmpl)
            {
                RequestBuilder.WriteRawScalar(214, 134, 3, FapiParameterType.ClientInput, specialAmpl);
                return this;
            }

            public virtual Communication_1_0 GetSpecialFinal()
            {
                RequestBuilder.ReadScalar(214, 135, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialFinal(double specialFinal)
            {
                RequestBuilder.WriteScalar(214, 135, 3, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<3,0>"), specialFinal);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialFinal(uint specialFinal)
            {
                RequestBuilder.WriteRawScalar(214, 135, 3, FapiParameterType.ClientInput, specialFinal);
                return this;
            }

            public virtual Communication_1_0 GetSpecialProcess()
            {
                // SpecialProcess at 131 is the lowest special coordinate. SpecialStatusProcess at
                // 136 follows the same plus-five pairing.
                RequestBuilder.ReadScalar(214, 131, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialProcess(double specialProcess)
            {
                RequestBuilder.WriteScalar(214, 131, 3, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<3,0>"), specialProcess);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialProcess(uint specialProcess)
            {
                RequestBuilder.WriteRawScalar(214, 131, 3, FapiParameterType.ClientInput, specialProcess);
                return this;
            }

            public virtual Communication_1_0 GetSpecialRawMaterial()
            {
                RequestBuilder.ReadScalar(214, 132, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialRawMaterial(double specialRawMaterial)
            {
                RequestBuilder.WriteScalar(214, 132, 3, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<3,0>"), specialRawMaterial);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialRawMaterial(uint specialRawMaterial)
            {
                RequestBuilder.WriteRawScalar(214, 132, 3, FapiParameterType.ClientInput, specialRawMaterial);
                return this;
            }

            public virtual Communication_1_0 GetSpecialSmd()
            {
                RequestBuilder.ReadScalar(214, 133, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialSmd(double specialSmd)
            {
                RequestBuilder.WriteScalar(214, 133, 3, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<3,0>"), specialSmd);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialSmd(uint specialSmd)
            {
                RequestBuilder.WriteRawScalar(214, 133, 3, FapiParameterType.ClientInput, specialSmd);
                return this;
            }

            public virtual Communication_1_0 GetSpecialStatusAmpl()
            {
                // Unlike the SmdTestStatus flags, the one-wide special status fields take a double
                // with "ufix<1,0>" and also have raw uint setters. Nothing here limits input to 0
                // or 1, so SetSpecialStatusAmpl(2.0) and SetRawSpecialStatusAmpl(2) both reach the
                // builder.
                RequestBuilder.ReadScalar(214, 139, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialStatusAmpl(double specialStatusAmpl)
            {
                RequestBuilder.WriteScalar(214, 139, 1, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<1,0>"), specialStatusAmpl);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialStatusAmpl(uint specialStatusAmpl)
            {
                RequestBuilder.WriteRawScalar(214, 139, 1, FapiParameterType.ClientInput, specialStatusAmpl);
                return this;
            }

            public virtual Communication_1_0 GetSpecialStatusFinal()
            {
                RequestBuilder.ReadScalar(214, 140, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialStatusFinal(double specialStatusFinal)
            {
                // SpecialStatusFinal at 140 is the highest second coordinate in this file.
                RequestBuilder.WriteScalar(214, 140, 1, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<1,0>"), specialStatusFinal);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialStatusFinal(uint specialStatusFinal)
            {
                RequestBuilder.WriteRawScalar(214, 140, 1, FapiParameterType.ClientInput, specialStatusFinal);
                return this;
            }

            public virtual Communication_1_0 GetSpecialStatusProcess()
            {
                RequestBuilder.ReadScalar(214, 136, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialStatusProcess(double specialStatusProcess)
            {
                RequestBuilder.WriteScalar(214, 136, 1, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<1,0>"), specialStatusProcess);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialStatusProcess(uint specialStatusProcess)
            {
                RequestBuilder.WriteRawScalar(214, 136, 1, FapiParameterType.ClientInput, specialStatusProcess);
                return this;
            }

            public virtual Communication_1_0 GetSpecialStatusRawMaterial()
            {
                // SpecialStatusRawMaterial at 137 pairs with SpecialRawMaterial at 132.
                RequestBuilder.ReadScalar(214, 137, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialStatusRawMaterial(double specialStatusRawMaterial)
            {
                RequestBuilder.WriteScalar(214, 137, 1, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<1,0>"), specialStatusRawMaterial);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialStatusRawMaterial(uint specialStatusRawMaterial)
            {
                RequestBuilder.WriteRawScalar(214, 137, 1, FapiParameterType.ClientInput, specialStatusRawMaterial);
                return this;
            }

            public virtual Communication_1_0 GetSpecialStatusSmd()
            {
                RequestBuilder.ReadScalar(214, 138, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSpecialStatusSmd(double specialStatusSmd)
            {
                RequestBuilder.WriteScalar(214, 138, 1, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<1,0>"), specialStatusSmd);
                return this;
            }

            public virtual Communication_1_0 SetRawSpecialStatusSmd(uint specialStatusSmd)
            {
                RequestBuilder.WriteRawScalar(214, 138, 1, FapiParameterType.ClientInput, specialStatusSmd);
                return this;
            }

            public virtual Communication_1_0 GetSubLotNum()
            {
                // Coordinate 1 is the lowest second coordinate here. SubLotNum shares width 7 and
                // "ufix<7,0>" with SmdReportExpansion, which sits at 112.
                RequestBuilder.ReadScalar(214, 1, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetSubLotNum(double subLotNum)
            {
                RequestBuilder.WriteScalar(214, 1, 7, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<7,0>"), subLotNum);
                return this;
            }

            public virtual Communication_1_0 SetRawSubLotNum(uint subLotNum)
            {
                RequestBuilder.WriteRawScalar(214, 1, 7, FapiParameterType.ClientInput, subLotNum);
                return this;
            }

            public virtual Communication_1_0 GetWorkOrderNum()
            {
                // WorkOrderNum sits at coordinate 3 with width 24, separate from the 109 to 119
                // run that holds the other width-24 fields.
                RequestBuilder.ReadScalar(214, 3, 24, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_0 SetWorkOrderNum(double workOrderNum)
            {
                RequestBuilder.WriteScalar(214, 3, 24, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<24,0>"), workOrderNum);
                return this;
            }

            public virtual Communication_1_0 SetRawWorkOrderNum(uint workOrderNum)
            {
                // Like every method in this class, this one makes a single builder call and
                // returns this. The builder sees exactly the calls the chain made, with no
                // batching, merging or checks added here.
                RequestBuilder.WriteRawScalar(214, 3, 24, FapiParameterType.ClientInput, workOrderNum);
                return this;
            }
        }
    }
}
