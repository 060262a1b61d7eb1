using FapiAccessLayer;
using System;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
    {
#pragma warning disable CS0618 // Type or member is obsolete
        /// <summary>
        /// Provides a library of service call builders based on FapiRequestGenerator and FapiResponseConsumer.<br />
        /// <br />
        /// This builder is designed to perform a multi-step service call, that allows multiple sub-service-calls,<br />
        /// and callings to their callbacks in a queue before the whole multi-step service call is executed.<br />
        /// <br />
        /// For further information please see the documentation suilte of the framework.
        /// </summary>
        public partial class Communication_1_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Get parameter <b>smdTestStatusLastTestPass</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusLastTestPass
            /// </summary>
            public virtual Communication_1_1 GetSmdTestStatusLastTestPass()
            {
                // Every call only queues a step on RequestBuilder and returns this, so calls can
                // be chained. Nothing reaches the device until the whole multi-step service call
                // runs. The first three arguments must match the ones in
                // SetSmdTestStatusLastTestPass, or the read and the write address different
                // fields.
                RequestBuilder.ReadScalar(214, 14, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>smdTestStatusLastTestPass</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusLastTestPass
            /// </summary>
            public virtual Communication_1_1 SetSmdTestStatusLastTestPass(FapiAccessLayer.ProductFapiConfiguration.QaParameters.SmdTestStatusLastTestPassStep_1_1 smdTestStatusLastTestPass)
            {
                // The Step-typed value is cast to Step and passed without a FormatParameter,
                // because the step type carries its own encoding. The field width of 1 must stay
                // the same as in the matching Get.
                RequestBuilder.WriteScalar(214, 14, 1, FapiParameterType.ClientInput, (Step)smdTestStatusLastTestPass);
                return this;
            }

            /// <summary>
            /// Get parameter <b>smdTestStatusMauCalOk</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusMauCalOk
            /// </summary>
            public virtual Communication_1_1 GetSmdTestStatusMauCalOk()
            {
                // The five one-wide status flags use the neighbouring second arguments 14 to 18.
                // Each pair of Get and Set must keep the same triple of 214, the second argument
                // and the width.
                RequestBuilder.ReadScalar(214, 18, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>smdTestStatusMauCalOk</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusMauCalOk
            /// </summary>
            public virtual Communication_1_1 SetSmdTestStatusMauCalOk(FapiAccessLayer.ProductFapiConfiguration.QaParameters.SmdTestStatusMauCalOkStep_1_1 smdTestStatusMauCalOk)
            {
                // This is written the same way as the other status flags: a one-wide field filled
                // from a Step value, with no format string.
                RequestBuilder.WriteScalar(214, 18, 1, FapiParameterType.ClientInput, (Step)smdTestStatusMauCalOk);
                return this;
            }

            /// <summary>
            /// Get parameter <b>smdTestStatusRetest</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusRetest
            /// </summary>
            public virtual Communication_1_1 GetSmdTestStatusRetest()
            {
                // The second argument 15 is shared only with SetSmdTestStatusRetest. Changing one
                // without the other splits the pair.
                RequestBuilder.ReadScalar(214, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>smdTestStatusRetest</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusRetest
            /// </summary>
            public virtual Communication_1_1 SetSmdTestStatusRetest(FapiAccessLayer.ProductFapiConfiguration.QaParameters.SmdTestStatusRetestStep_1_1 smdTestStatusRetest)
            {
                // The cast to Step is what lets the typed wrapper go through the same WriteScalar
                // overload as the other flags.
                RequestBuilder.WriteScalar(214, 15, 1, FapiParameterType.ClientInput, (Step)smdTestStatusRetest);
                return this;
            }

            /// <summary>
            /// Get parameter <b>smdTestStatusTestNotDefault</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusTestNotDefault
            /// </summary>
            public virtual Communication_1_1 GetSmdTestStatusTestNotDefault()
            {
                // The width is 1, the same as the other status flags, so only a one-wide Step
                // value fits here.
                RequestBuilder.ReadScalar(214, 17, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>smdTestStatusTestNotDefault</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusTestNotDefault
            /// </summary>
            public virtual Communication_1_1 SetSmdTestStatusTestNotDefault(FapiAccessLayer.ProductFapiConfiguration.QaParameters.SmdTestStatusTestNotDefaultStep_1_1 smdTestStatusTestNotDefault)
            {
                // This must keep the same second argument, 17, as GetSmdTestStatusTestNotDefault.
                RequestBuilder.WriteScalar(214, 17, 1, FapiParameterType.ClientInput, (Step)smdTestStatusTestNotDefault);
                return this;
            }

            /// <summary>
            /// Get parameter <b>smdTestStatusTestUnfinished</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusTestUnfinished
            /// </summary>
            public virtual Communication_1_1 GetSmdTestStatusTestUnfinished()
            {
                // The second argument 16 pairs this read with SetSmdTestStatusTestUnfinished.
                RequestBuilder.ReadScalar(214, 16, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>smdTestStatusTestUnfinished</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: FapiAccessLayer.ProductFapiConfiguration.SmdTestStatusTestUnfinished
            /// </summary>
            public virtual Communication_1_1 SetSmdTestStatusTestUnfinished(FapiAccessLayer.ProductFapiConfiguration.QaParameters.SmdTestStatusTestUnfinishedStep_1_1 smdTestStatusTestUnfinished)
            {
                // This is the last of the five one-wide status flags, which are written from typed
                // Step values.
                RequestBuilder.WriteScalar(214, 16, 1, FapiParameterType.ClientInput, (Step)smdTestStatusTestUnfinished);
                return this;
            }

            /// <summary>
            /// Get parameter <b>smdTestYear</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;5,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSmdTestYear()
            {
                // The width of 5 matches the 5 in the "ufix<5,0>" format used by SetSmdTestYear.
                // Both must change together.
                RequestBuilder.ReadScalar(214, 115, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>smdTestYear</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;5,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSmdTestYear(double smdTestYear)
            {
                // The format string tells the builder how to turn the double into the field.
                // "ufix<5,0>" has 5 integer bits and no fraction bits, so the range is 0 to 31.
                // The width argument, 5, must stay equal to the bit count in the string.
                RequestBuilder.WriteScalar(214, 115, 5, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdTestYear);
                return this;
            }

            /// <summary>
            /// Set parameter <b>smdTestYear</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;5,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSmdTestYear(uint smdTestYear)
            {
                // The raw overload passes the uint as it stands, with no format conversion. The
                // caller must already supply the encoded value that fits the 5-wide field.
                RequestBuilder.WriteRawScalar(214, 115, 5, FapiParameterType.ClientInput, smdTestYear);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialAmpl</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialAmpl()
            {
                // The width of 3 matches "ufix<3,0>" in SetSpecialAmpl.
                RequestBuilder.ReadScalar(214, 134, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialAmpl</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialAmpl(double specialAmpl)
            {
                // "ufix<3,0>" allows 0 to 7. The width of 3 and the format string must be kept in
                // step.
                RequestBuilder.WriteScalar(214, 134, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), specialAmpl);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialAmpl</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialAmpl(uint specialAmpl)
            {
                // No FormatParameter is given, so the uint goes in unconverted. It must already
                // fit the 3-wide field.
                RequestBuilder.WriteRawScalar(214, 134, 3, FapiParameterType.ClientInput, specialAmpl);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialFinal</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialFinal()
            {
                // The second argument 135 pairs this read with both specialFinal setters.
                RequestBuilder.ReadScalar(214, 135, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialFinal</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialFinal(double specialFinal)
            {
                // This is the same 3-wide, no-fraction layout as the other special markers, so the
                // range is 0 to 7.
                RequestBuilder.WriteScalar(214, 135, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), specialFinal);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialFinal</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialFinal(uint specialFinal)
            {
                // This is the raw counterpart of SetSpecialFinal. It writes the uint with no
                // format step.
                RequestBuilder.WriteRawScalar(214, 135, 3, FapiParameterType.ClientInput, specialFinal);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialProcess</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialProcess()
            {
                // The second argument 131 is shared only with the two specialProcess setters.
                RequestBuilder.ReadScalar(214, 131, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialProcess</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialProcess(double specialProcess)
            {
                // "ufix<3,0>" means whole values from 0 to 7. The width argument must stay at 3 to
                // match.
                RequestBuilder.WriteScalar(214, 131, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), specialProcess);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialProcess</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialProcess(uint specialProcess)
            {
                // This is a raw write: the value is not converted, so it must already be the
                // encoded form.
                RequestBuilder.WriteRawScalar(214, 131, 3, FapiParameterType.ClientInput, specialProcess);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialRawMaterial</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialRawMaterial()
            {
                // The second argument 132 pairs this read with the specialRawMaterial setters.
                RequestBuilder.ReadScalar(214, 132, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialRawMaterial</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialRawMaterial(double specialRawMaterial)
            {
                // This is the same 3-wide whole-number format as the other special markers.
                RequestBuilder.WriteScalar(214, 132, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), specialRawMaterial);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialRawMaterial</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialRawMaterial(uint specialRawMaterial)
            {
                // This is the raw counterpart of SetSpecialRawMaterial, with no conversion
                // applied.
                RequestBuilder.WriteRawScalar(214, 132, 3, FapiParameterType.ClientInput, specialRawMaterial);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialSmd</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialSmd()
            {
                // The second argument 133 pairs this read with the specialSmd setters.
                RequestBuilder.ReadScalar(214, 133, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialSmd</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialSmd(double specialSmd)
            {
                // "ufix<3,0>" gives 0 to 7, and the width of 3 must match it.
                RequestBuilder.WriteScalar(214, 133, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), specialSmd);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialSmd</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;3,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialSmd(uint specialSmd)
            {
                // This is a raw write of the uint, with no FormatParameter.
                RequestBuilder.WriteRawScalar(214, 133, 3, FapiParameterType.ClientInput, specialSmd);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialStatusAmpl</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialStatusAmpl()
            {
                // The status markers use the neighbouring second arguments 136 to 140, each with a
                // width of 1. Each pair of Get and Set must keep its own triple.
                RequestBuilder.ReadScalar(214, 139, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusAmpl</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialStatusAmpl(double specialStatusAmpl)
            {
                // "ufix<1,0>" holds only 0 or 1. The width of 1 must match the bit count in the
                // string.
                RequestBuilder.WriteScalar(214, 139, 1, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), specialStatusAmpl);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusAmpl</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialStatusAmpl(uint specialStatusAmpl)
            {
                // This is a raw write: only 0 or 1 fits the one-wide field.
                RequestBuilder.WriteRawScalar(214, 139, 1, FapiParameterType.ClientInput, specialStatusAmpl);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialStatusFinal</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialStatusFinal()
            {
                // The second argument 140 pairs this read with the specialStatusFinal setters.
                RequestBuilder.ReadScalar(214, 140, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusFinal</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialStatusFinal(double specialStatusFinal)
            {
                // This is a one-wide whole-number field, so the value can only be 0 or 1.
                RequestBuilder.WriteScalar(214, 140, 1, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), specialStatusFinal);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusFinal</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialStatusFinal(uint specialStatusFinal)
            {
                // This is the raw counterpart with no conversion, and it must already be 0 or 1.
                RequestBuilder.WriteRawScalar(214, 140, 1, FapiParameterType.ClientInput, specialStatusFinal);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialStatusProcess</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialStatusProcess()
            {
                // The second argument 136 pairs this read with the specialStatusProcess setters.
                RequestBuilder.ReadScalar(214, 136, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusProcess</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialStatusProcess(double specialStatusProcess)
            {
                // "ufix<1,0>" with a width of 1 means the value is 0 or 1.
                RequestBuilder.WriteScalar(214, 136, 1, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), specialStatusProcess);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusProcess</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialStatusProcess(uint specialStatusProcess)
            {
                // This is a raw write: the uint is passed as it stands to the one-wide field.
                RequestBuilder.WriteRawScalar(214, 136, 1, FapiParameterType.ClientInput, specialStatusProcess);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialStatusRawMaterial</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialStatusRawMaterial()
            {
                // The second argument 137 pairs this read with the specialStatusRawMaterial
                // setters.
                RequestBuilder.ReadScalar(214, 137, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusRawMaterial</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialStatusRawMaterial(double specialStatusRawMaterial)
            {
                // This is the same one-wide format as the other status markers.
                RequestBuilder.WriteScalar(214, 137, 1, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), specialStatusRawMaterial);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusRawMaterial</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialStatusRawMaterial(uint specialStatusRawMaterial)
            {
                // This is the raw counterpart with no FormatParameter.
                RequestBuilder.WriteRawScalar(214, 137, 1, FapiParameterType.ClientInput, specialStatusRawMaterial);
                return this;
            }

            /// <summary>
            /// Get parameter <b>specialStatusSmd</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSpecialStatusSmd()
            {
                // The second argument 138 pairs this read with the specialStatusSmd setters.
                RequestBuilder.ReadScalar(214, 138, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusSmd</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSpecialStatusSmd(double specialStatusSmd)
            {
                // This is a one-wide whole-number field that holds 0 or 1.
                RequestBuilder.WriteScalar(214, 138, 1, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), specialStatusSmd);
                return this;
            }

            /// <summary>
            /// Set parameter <b>specialStatusSmd</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;1,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSpecialStatusSmd(uint specialStatusSmd)
            {
                // This is a raw write to the one-wide field.
                RequestBuilder.WriteRawScalar(214, 138, 1, FapiParameterType.ClientInput, specialStatusSmd);
                return this;
            }

            /// <summary>
            /// Get parameter <b>subLotNum</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;7,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetSubLotNum()
            {
                // The width of 7 matches "ufix<7,0>" in SetSubLotNum.
                RequestBuilder.ReadScalar(214, 1, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>subLotNum</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;7,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetSubLotNum(double subLotNum)
            {
                // "ufix<7,0>" gives whole values from 0 to 127. The width of 7 and the format
                // string must change together.
                RequestBuilder.WriteScalar(214, 1, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), subLotNum);
                return this;
            }

            /// <summary>
            /// Set parameter <b>subLotNum</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;7,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawSubLotNum(uint subLotNum)
            {
                // This is a raw write: the uint must already fit in the 7-wide field, with a
                // maximum of 127.
                RequestBuilder.WriteRawScalar(214, 1, 7, FapiParameterType.ClientInput, subLotNum);
                return this;
            }

            /// <summary>
            /// Get parameter <b>workOrderNum</b> by command REQUEST.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;24,0&gt;
            /// </summary>
            public virtual Communication_1_1 GetWorkOrderNum()
            {
                // The width of 24 is the widest field in this class and matches "ufix<24,0>".
                RequestBuilder.ReadScalar(214, 3, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set parameter <b>workOrderNum</b> by command WRITE.<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;24,0&gt;
            /// </summary>
            public virtual Communication_1_1 SetWorkOrderNum(double workOrderNum)
            {
                // "ufix<24,0>" covers 0 to 16777215. A double holds every whole number in that
                // range exactly, so whole inputs reach the format step unchanged.
                RequestBuilder.WriteScalar(214, 3, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), workOrderNum);
                return this;
            }

            /// <summary>
            /// Set parameter <b>workOrderNum</b> by command WRITE.<br />
            /// Stops adaption of the parameter to the most recent fitting element version and ensures compatibility!<br />
            /// <br />
            /// <b>Client input</b>: ufix&lt;24,0&gt;<br />
            /// </summary>
            public virtual Communication_1_1 SetRawWorkOrderNum(uint workOrderNum)
            {
                // The raw value is not converted. A uint can exceed the 24-wide field, so the
                // caller must keep it at or below 16777215.
                RequestBuilder.WriteRawScalar(214, 3, 24, FapiParameterType.ClientInput, workOrderNum);
                return this;
            }
        }
#pragma warning restore CS0618 // Type or member is obsolete
    }
}
