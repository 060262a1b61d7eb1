using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        public partial class Communication_4_4 : FapiRequestGenerator
        {
            #region Product Namespace Product_Vector 'VentOut_Instant_Fit_Double'

            /// <summary>
            /// Raw write for 'VentOut_Instant_Fit_Double' and numbers of vector
            /// </summary>
            /// <param name="ventOutInstantFitDouble">Array of 'VentOut_Instant_Fit_Double' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutInstantFitDouble(IEnumerable<uint> ventOutInstantFitDouble)
            {
                // The raw whole-vector write takes no format parameter, so each uint is passed on
                // as already encoded. Converting from a decimal value is the caller's job. The
                // address triple 41u, 4u, 8u must match the element overload below, or the two
                // would reach different vectors.
                this.RequestBuilder.WriteRawVector(41u, 4u, 8u, FapiParameterType.ProductInput, ventOutInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Instant_Fit_Double' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutInstantFitDouble">Raw value of 'VentOut_Instant_Fit_Double'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutInstantFitDouble(UInt32 vectorID, UInt32 ventOutInstantFitDouble)
            {
                // Single-element raw write. vectorID is passed through without a range check here,
                // so bounds are left to RequestBuilder or the device. The 31u sits in the same
                // argument position as in the element reads and writes of every other vector in
                // this class.
                this.RequestBuilder.WriteRawVectorElement(41u, 4u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutInstantFitDouble);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Instant_Fit_Double'

            #region Product Namespace Product_Vector 'VentOut_Instant_Fit_Open'

            /// <summary>
            /// Queues a read of the whole vector and returns this, so calls can be chained. Nothing
            /// is sent by this method itself; the request is only added to RequestBuilder.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentOutInstantFitOpen()
            {
                // The second number is the only part of the address that changes between vectors
                // in this class. Here it is 1u, and it must stay the same in all six methods of
                // this region.
                this.RequestBuilder.ReadVector(41u, 1u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read. vectorID goes in after the three address numbers, in the same position
            /// as in WriteVectorElement and WriteRawVectorElement.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentOutInstantFitOpen(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 1u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Instant_Fit_Open' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutInstantFitOpen">Array of 'VentOut_Instant_Fit_Open' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutInstantFitOpen(IEnumerable<double> ventOutInstantFitOpen)
            {
                // The decimal write uses the "fix<8,2>" format, so RequestBuilder does the
                // encoding. The xml note above warns against pre-rounding values for this reason.
                // Passing already encoded register values here would encode them a second time.
                this.RequestBuilder.WriteVector(41u, 1u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Instant_Fit_Open' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutInstantFitOpen">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutInstantFitOpen(UInt32 vectorID, double ventOutInstantFitOpen)
            {
                // Element form of the decimal write. It uses the same "fix<8,2>" format as the
                // whole-vector write, so both overloads encode values the same way.
                this.RequestBuilder.WriteVectorElement(41u, 1u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Instant_Fit_Open' and numbers of vector
            /// </summary>
            /// <param name="ventOutInstantFitOpen">Array of 'VentOut_Instant_Fit_Open' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutInstantFitOpen(IEnumerable<uint> ventOutInstantFitOpen)
            {
                // Raw counterpart of the decimal write above, with the same address and no format.
                // Mixing the two on one vector means the caller has to keep the encodings
                // consistent.
                this.RequestBuilder.WriteRawVector(41u, 1u, 8u, FapiParameterType.ProductInput, ventOutInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Instant_Fit_Open' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutInstantFitOpen">Raw value of 'VentOut_Instant_Fit_Open'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutInstantFitOpen(UInt32 vectorID, UInt32 ventOutInstantFitOpen)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 1u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutInstantFitOpen);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Instant_Fit_Open'

            #region Product Namespace Product_Vector 'VentOut_Instant_Fit_SemiOpen'

            /// <summary>
            /// The SemiOpen vector uses second address number 2u. The Instant_Fit vectors use 1u,
            /// 2u and 4u, and their ids sit apart from the Short and Long range.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentOutInstantFitSemiOpen()
            {
                this.RequestBuilder.ReadVector(41u, 2u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutInstantFitSemiOpen(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 2u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Instant_Fit_SemiOpen' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutInstantFitSemiOpen">Array of 'VentOut_Instant_Fit_SemiOpen' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutInstantFitSemiOpen(IEnumerable<double> ventOutInstantFitSemiOpen)
            {
                // Same "fix<8,2>" format as the other decimal writes in this class. Changing it
                // for one vector only would make that vector encode differently from its
                // neighbours.
                this.RequestBuilder.WriteVector(41u, 2u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Instant_Fit_SemiOpen' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutInstantFitSemiOpen">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutInstantFitSemiOpen(UInt32 vectorID, double ventOutInstantFitSemiOpen)
            {
                this.RequestBuilder.WriteVectorElement(41u, 2u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Instant_Fit_SemiOpen' and numbers of vector
            /// </summary>
            /// <param name="ventOutInstantFitSemiOpen">Array of 'VentOut_Instant_Fit_SemiOpen' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutInstantFitSemiOpen(IEnumerable<uint> ventOutInstantFitSemiOpen)
            {
                this.RequestBuilder.WriteRawVector(41u, 2u, 8u, FapiParameterType.ProductInput, ventOutInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Instant_Fit_SemiOpen' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutInstantFitSemiOpen">Raw value of 'VentOut_Instant_Fit_SemiOpen'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutInstantFitSemiOpen(UInt32 vectorID, UInt32 ventOutInstantFitSemiOpen)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 2u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutInstantFitSemiOpen);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Instant_Fit_SemiOpen'

            #region Product Namespace Product_Vector 'VentOut_Long_0d8mm'

            /// <summary>
            /// The Long vectors take the even ids 10u to 22u, in the size order 0d8mm, 1d0mm,
            /// 1d3mm, 1d6mm, 2d0mm, 2d5mm, 3d0mm. The Short vectors take the odd ids 9u to 21u in
            /// the same order. Each Short size sits one below its Long partner, for example
            /// Short_0d8mm 9u and Long_0d8mm 10u.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong0d8mm()
            {
                this.RequestBuilder.ReadVector(41u, 10u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong0d8mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 10u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Long_0d8mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutLong0d8mm">Array of 'VentOut_Long_0d8mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong0d8mm(IEnumerable<double> ventOutLong0d8mm)
            {
                // Decimal write for Long_0d8mm at id 10u. A copy-paste edit that changes only the
                // name and not the id would write into the neighbouring Short vector.
                this.RequestBuilder.WriteVector(41u, 10u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Long_0d8mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong0d8mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong0d8mm(UInt32 vectorID, double ventOutLong0d8mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 10u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Long_0d8mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutLong0d8mm">Array of 'VentOut_Long_0d8mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong0d8mm(IEnumerable<uint> ventOutLong0d8mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 10u, 8u, FapiParameterType.ProductInput, ventOutLong0d8mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Long_0d8mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong0d8mm">Raw value of 'VentOut_Long_0d8mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong0d8mm(UInt32 vectorID, UInt32 ventOutLong0d8mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 10u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutLong0d8mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Long_0d8mm'

            #region Product Namespace Product_Vector 'VentOut_Long_1d0mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong1d0mm()
            {
                // Long_1d0mm uses id 12u. Its Short partner uses 11u.
                this.RequestBuilder.ReadVector(41u, 12u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong1d0mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 12u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Long_1d0mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutLong1d0mm">Array of 'VentOut_Long_1d0mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong1d0mm(IEnumerable<double> ventOutLong1d0mm)
            {
                this.RequestBuilder.WriteVector(41u, 12u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Long_1d0mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong1d0mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong1d0mm(UInt32 vectorID, double ventOutLong1d0mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 12u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Long_1d0mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutLong1d0mm">Array of 'VentOut_Long_1d0mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong1d0mm(IEnumerable<uint> ventOutLong1d0mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 12u, 8u, FapiParameterType.ProductInput, ventOutLong1d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Long_1d0mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong1d0mm">Raw value of 'VentOut_Long_1d0mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong1d0mm(UInt32 vectorID, UInt32 ventOutLong1d0mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 12u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutLong1d0mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Long_1d0mm'

            #region Product Namespace Product_Vector 'VentOut_Long_1d3mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong1d3mm()
            {
                // Long_1d3mm uses id 14u. Its Short partner uses 13u.
                this.RequestBuilder.ReadVector(41u, 14u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong1d3mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 14u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Long_1d3mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutLong1d3mm">Array of 'VentOut_Long_1d3mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong1d3mm(IEnumerable<double> ventOutLong1d3mm)
            {
                this.RequestBuilder.WriteVector(41u, 14u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Long_1d3mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong1d3mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong1d3mm(UInt32 vectorID, double ventOutLong1d3mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 14u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Long_1d3mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutLong1d3mm">Array of 'VentOut_Long_1d3mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong1d3mm(IEnumerable<uint> ventOutLong1d3mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 14u, 8u, FapiParameterType.ProductInput, ventOutLong1d3mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Long_1d3mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong1d3mm">Raw value of 'VentOut_Long_1d3mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong1d3mm(UInt32 vectorID, UInt32 ventOutLong1d3mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 14u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutLong1d3mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Long_1d3mm'

            #region Product Namespace Product_Vector 'VentOut_Long_1d6mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong1d6mm()
            {
                // Long_1d6mm uses id 16u. Its Short partner uses 15u.
                this.RequestBuilder.ReadVector(41u, 16u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong1d6mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 16u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Long_1d6mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutLong1d6mm">Array of 'VentOut_Long_1d6mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong1d6mm(IEnumerable<double> ventOutLong1d6mm)
            {
                this.RequestBuilder.WriteVector(41u, 16u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d6mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Long_1d6mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong1d6mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong1d6mm(UInt32 vectorID, double ventOutLong1d6mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 16u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d6mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Long_1d6mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutLong1d6mm">Array of 'VentOut_Long_1d6mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong1d6mm(IEnumerable<uint> ventOutLong1d6mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 16u, 8u, FapiParameterType.ProductInput, ventOutLong1d6mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Long_1d6mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong1d6mm">Raw value of 'VentOut_Long_1d6mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong1d6mm(UInt32 vectorID, UInt32 ventOutLong1d6mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 16u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutLong1d6mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Long_1d6mm'

            #region Product Namespace Product_Vector 'VentOut_Long_2d0mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong2d0mm()
            {
                // Long_2d0mm uses id 18u. Its Short partner uses 17u.
                this.RequestBuilder.ReadVector(41u, 18u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong2d0mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 18u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Long_2d0mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutLong2d0mm">Array of 'VentOut_Long_2d0mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong2d0mm(IEnumerable<double> ventOutLong2d0mm)
            {
                this.RequestBuilder.WriteVector(41u, 18u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d0mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Long_2d0mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong2d0mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong2d0mm(UInt32 vectorID, double ventOutLong2d0mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 18u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Long_2d0mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutLong2d0mm">Array of 'VentOut_Long_2d0mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong2d0mm(IEnumerable<uint> ventOutLong2d0mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 18u, 8u, FapiParameterType.ProductInput, ventOutLong2d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Long_2d0mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong2d0mm">Raw value of 'VentOut_Long_2d0mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong2d0mm(UInt32 vectorID, UInt32 ventOutLong2d0mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 18u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutLong2d0mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Long_2d0mm'

            #region Product Namespace Product_Vector 'VentOut_Long_2d5mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong2d5mm()
            {
                // Long_2d5mm uses id 20u. Its Short partner uses 19u.
                this.RequestBuilder.ReadVector(41u, 20u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong2d5mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 20u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Long_2d5mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutLong2d5mm">Array of 'VentOut_Long_2d5mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong2d5mm(IEnumerable<double> ventOutLong2d5mm)
            {
                this.RequestBuilder.WriteVector(41u, 20u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d5mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Long_2d5mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong2d5mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong2d5mm(UInt32 vectorID, double ventOutLong2d5mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 20u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d5mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Long_2d5mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutLong2d5mm">Array of 'VentOut_Long_2d5mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong2d5mm(IEnumerable<uint> ventOutLong2d5mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 20u, 8u, FapiParameterType.ProductInput, ventOutLong2d5mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Long_2d5mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong2d5mm">Raw value of 'VentOut_Long_2d5mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong2d5mm(UInt32 vectorID, UInt32 ventOutLong2d5mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 20u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutLong2d5mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Long_2d5mm'

            #region Product Namespace Product_Vector 'VentOut_Long_3d0mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong3d0mm()
            {
                // Long_3d0mm uses id 22u. Its Short partner uses 21u.
                this.RequestBuilder.ReadVector(41u, 22u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutLong3d0mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 22u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Long_3d0mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutLong3d0mm">Array of 'VentOut_Long_3d0mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong3d0mm(IEnumerable<double> ventOutLong3d0mm)
            {
                this.RequestBuilder.WriteVector(41u, 22u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong3d0mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Long_3d0mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong3d0mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutLong3d0mm(UInt32 vectorID, double ventOutLong3d0mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 22u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong3d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Long_3d0mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutLong3d0mm">Array of 'VentOut_Long_3d0mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong3d0mm(IEnumerable<uint> ventOutLong3d0mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 22u, 8u, FapiParameterType.ProductInput, ventOutLong3d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Long_3d0mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutLong3d0mm">Raw value of 'VentOut_Long_3d0mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutLong3d0mm(UInt32 vectorID, UInt32 ventOutLong3d0mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 22u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutLong3d0mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Long_3d0mm'

            #region Product Namespace Product_Vector 'VentOut_Open'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutOpen()
            {
                // VentOut_Open uses id 23u. It follows straight after the last Long id and is
                // apart from the Instant_Fit ids 1u, 2u and 4u.
                this.RequestBuilder.ReadVector(41u, 23u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutOpen(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 23u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Open' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutOpen">Array of 'VentOut_Open' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutOpen(IEnumerable<double> ventOutOpen)
            {
                this.RequestBuilder.WriteVector(41u, 23u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutOpen);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Open' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutOpen">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutOpen(UInt32 vectorID, double ventOutOpen)
            {
                this.RequestBuilder.WriteVectorElement(41u, 23u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutOpen);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Open' and numbers of vector
            /// </summary>
            /// <param name="ventOutOpen">Array of 'VentOut_Open' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutOpen(IEnumerable<uint> ventOutOpen)
            {
                this.RequestBuilder.WriteRawVector(41u, 23u, 8u, FapiParameterType.ProductInput, ventOutOpen);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Open' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutOpen">Raw value of 'VentOut_Open'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutOpen(UInt32 vectorID, UInt32 ventOutOpen)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 23u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutOpen);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Open'

            #region Product Namespace Product_Vector 'VentOut_Short_0d8mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort0d8mm()
            {
                // Short_0d8mm uses id 9u, the lowest of the Short and Long range.
                this.RequestBuilder.ReadVector(41u, 9u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort0d8mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 9u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Short_0d8mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutShort0d8mm">Array of 'VentOut_Short_0d8mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort0d8mm(IEnumerable<double> ventOutShort0d8mm)
            {
                this.RequestBuilder.WriteVector(41u, 9u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort0d8mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Short_0d8mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort0d8mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort0d8mm(UInt32 vectorID, double ventOutShort0d8mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 9u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort0d8mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Short_0d8mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutShort0d8mm">Array of 'VentOut_Short_0d8mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort0d8mm(IEnumerable<uint> ventOutShort0d8mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 9u, 8u, FapiParameterType.ProductInput, ventOutShort0d8mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Short_0d8mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort0d8mm">Raw value of 'VentOut_Short_0d8mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort0d8mm(UInt32 vectorID, UInt32 ventOutShort0d8mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 9u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutShort0d8mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Short_0d8mm'

            #region Product Namespace Product_Vector 'VentOut_Short_1d0mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort1d0mm()
            {
                // Short_1d0mm uses id 11u.
                this.RequestBuilder.ReadVector(41u, 11u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort1d0mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 11u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Short_1d0mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutShort1d0mm">Array of 'VentOut_Short_1d0mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort1d0mm(IEnumerable<double> ventOutShort1d0mm)
            {
                this.RequestBuilder.WriteVector(41u, 11u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d0mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Short_1d0mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort1d0mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort1d0mm(UInt32 vectorID, double ventOutShort1d0mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 11u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Short_1d0mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutShort1d0mm">Array of 'VentOut_Short_1d0mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort1d0mm(IEnumerable<uint> ventOutShort1d0mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 11u, 8u, FapiParameterType.ProductInput, ventOutShort1d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Short_1d0mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort1d0mm">Raw value of 'VentOut_Short_1d0mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort1d0mm(UInt32 vectorID, UInt32 ventOutShort1d0mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 11u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutShort1d0mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Short_1d0mm'

            #region Product Namespace Product_Vector 'VentOut_Short_1d3mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort1d3mm()
            {
                // Short_1d3mm uses id 13u.
                this.RequestBuilder.ReadVector(41u, 13u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort1d3mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 13u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Short_1d3mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutShort1d3mm">Array of 'VentOut_Short_1d3mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort1d3mm(IEnumerable<double> ventOutShort1d3mm)
            {
                this.RequestBuilder.WriteVector(41u, 13u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d3mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Short_1d3mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort1d3mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort1d3mm(UInt32 vectorID, double ventOutShort1d3mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 13u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d3mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Short_1d3mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutShort1d3mm">Array of 'VentOut_Short_1d3mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort1d3mm(IEnumerable<uint> ventOutShort1d3mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 13u, 8u, FapiParameterType.ProductInput, ventOutShort1d3mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Short_1d3mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort1d3mm">Raw value of 'VentOut_Short_1d3mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort1d3mm(UInt32 vectorID, UInt32 ventOutShort1d3mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 13u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutShort1d3mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Short_1d3mm'

            #region Product Namespace Product_Vector 'VentOut_Short_1d6mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort1d6mm()
            {
                // Short_1d6mm uses id 15u.
                this.RequestBuilder.ReadVector(41u, 15u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort1d6mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 15u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Short_1d6mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutShort1d6mm">Array of 'VentOut_Short_1d6mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort1d6mm(IEnumerable<double> ventOutShort1d6mm)
            {
                this.RequestBuilder.WriteVector(41u, 15u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d6mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Short_1d6mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort1d6mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort1d6mm(UInt32 vectorID, double ventOutShort1d6mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 15u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d6mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Short_1d6mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutShort1d6mm">Array of 'VentOut_Short_1d6mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort1d6mm(IEnumerable<uint> ventOutShort1d6mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 15u, 8u, FapiParameterType.ProductInput, ventOutShort1d6mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Short_1d6mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort1d6mm">Raw value of 'VentOut_Short_1d6mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort1d6mm(UInt32 vectorID, UInt32 ventOutShort1d6mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 15u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutShort1d6mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Short_1d6mm'

            #region Product Namespace Product_Vector 'VentOut_Short_2d0mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort2d0mm()
            {
                // Short_2d0mm uses id 17u.
                this.RequestBuilder.ReadVector(41u, 17u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort2d0mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 17u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Short_2d0mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutShort2d0mm">Array of 'VentOut_Short_2d0mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort2d0mm(IEnumerable<double> ventOutShort2d0mm)
            {
                this.RequestBuilder.WriteVector(41u, 17u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d0mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Short_2d0mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort2d0mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort2d0mm(UInt32 vectorID, double ventOutShort2d0mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 17u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Short_2d0mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutShort2d0mm">Array of 'VentOut_Short_2d0mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort2d0mm(IEnumerable<uint> ventOutShort2d0mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 17u, 8u, FapiParameterType.ProductInput, ventOutShort2d0mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Short_2d0mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort2d0mm">Raw value of 'VentOut_Short_2d0mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort2d0mm(UInt32 vectorID, UInt32 ventOutShort2d0mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 17u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutShort2d0mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Short_2d0mm'

            #region Product Namespace Product_Vector 'VentOut_Short_2d5mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort2d5mm()
            {
                // Short_2d5mm uses id 19u.
                this.RequestBuilder.ReadVector(41u, 19u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort2d5mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 19u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Short_2d5mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutShort2d5mm">Array of 'VentOut_Short_2d5mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort2d5mm(IEnumerable<double> ventOutShort2d5mm)
            {
                this.RequestBuilder.WriteVector(41u, 19u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d5mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Short_2d5mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort2d5mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort2d5mm(UInt32 vectorID, double ventOutShort2d5mm)
            {
                this.RequestBuilder.WriteVectorElement(41u, 19u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d5mm);
                return this;
            }

            /// <summary>
            /// Raw write for 'VentOut_Short_2d5mm' and numbers of vector
            /// </summary>
            /// <param name="ventOutShort2d5mm">Array of 'VentOut_Short_2d5mm' elements.</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort2d5mm(IEnumerable<uint> ventOutShort2d5mm)
            {
                this.RequestBuilder.WriteRawVector(41u, 19u, 8u, FapiParameterType.ProductInput, ventOutShort2d5mm);
                return this;
            }

            /// <summary>
            /// Raw write for single element of the 'VentOut_Short_2d5mm' vector
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort2d5mm">Raw value of 'VentOut_Short_2d5mm'</param>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort2d5mm(UInt32 vectorID, UInt32 ventOutShort2d5mm)
            {
                this.RequestBuilder.WriteRawVectorElement(41u, 19u, 8u, vectorID, 31u, FapiParameterType.ProductInput, ventOutShort2d5mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Short_2d5mm'

            #region Product Namespace Product_Vector 'VentOut_Short_3d0mm'

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort3d0mm()
            {
                // Short_3d0mm uses id 21u. It is one below Long_3d0mm at 22u.
                this.RequestBuilder.ReadVector(41u, 21u, 8u, 31u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual HearingLossAssessment.Communication_4_4 GetVentOutShort3d0mm(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(41u, 21u, 8u, vectorID, 31u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Write for 'VentOut_Short_3d0mm' for given decimal values and numbers of vector
            /// </summary>
            /// <param name="ventOutShort3d0mm">Array of 'VentOut_Short_3d0mm' elements. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort3d0mm(IEnumerable<double> ventOutShort3d0mm)
            {
                // The whole-vector write passes the enumerable straight on. An empty or null
                // sequence is not checked here, so how it is handled depends on WriteVector.
                this.RequestBuilder.WriteVector(41u, 21u, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort3d0mm);
                return this;
            }

            /// <summary>
            /// Write for single element of the 'VentOut_Short_3d0mm' vector. Should not be rounded to values between 0 and 255 or something similar. Manually rounding values might lead to unexpected behaviour
            /// </summary>
            /// <param name="vectorID">ID of the element to specify address</param>
            /// <param name="ventOutShort3d0mm">Value of element</param>
            public virtual HearingLossAssessment.Communication_4_4 SetVentOutShort3d0mm(UInt32 vectorID, double ventOutShort3d0mm)
            {
                // Element decimal write for id 21u. In this region the raw write overloads are
                // absent, so raw writes to this vector cannot be made through this class.
                this.RequestBuilder.WriteVectorElement(41u, 21u, 8u, vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort3d0mm);
                return this;
            }

            #endregion Product Namespace Product_Vector 'VentOut_Short_3d0mm'
        }
    }
}
