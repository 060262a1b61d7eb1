namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using FapiAccessLayer.Abstractions;

    public partial class EasyFit
    {
        #region Fapi Object Definition

        /// <summary>
        /// 
        /// Min Version: 1.4  Max Version:   1.4
        /// </summary>
        public partial class Communication_1_4 : FapiRequestGenerator
        {
            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster2Coupling3(IEnumerable<UInt32> crOffsetsCluster2Coupling3)
            {
                // Raw setters pass no format or formula, so each UInt32 reaches the builder as
                // given. Callers supply the already-encoded word themselves.
                this.RequestBuilder.WriteRawVector(30, 0x36, 0x06, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                // Returning this lets calls chain on the same builder, so one chain can hold reads
                // and writes for several tables.
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster2Coupling3(UInt32 vectorID, UInt32 crOffsetsCluster2Coupling3)
            {
                // vectorID is passed on without any check, so any range limit is left to
                // RequestBuilder. The 4 also appears in every read and element call, but never in
                // a whole-table write.
                this.RequestBuilder.WriteRawVectorElement(30, 0x36, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster2Coupling4()
            {
                // Table object ids follow 0x30 + (cluster - 1) * 4 + (coupling - 1). For cluster
                // 2, coupling 4 that is 0x30 + 4 + 3 = 0x37, so a wrong middle number points at a
                // neighbouring table.
                this.RequestBuilder.ReadVector(30, 0x37, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster2Coupling4(UInt32 vectorID)
            {
                // Reads carry no format or formula, so nothing here asks for the fix<6,5> or
                // 1/<value> - 1 conversion on the returned data.
                this.RequestBuilder.ReadVectorElement(30, 0x37, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster2Coupling4(IEnumerable<double> crOffsetsCluster2Coupling4)
            {
                // The fix<6,5> format and the 1/<value> - 1 formula are sent with each value. For
                // <value> 0.5 the formula gives 1/0.5 - 1 = 1, and for 0.25 it gives 3.
                this.RequestBuilder.WriteVector(30, 0x37, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster2Coupling4(UInt32 vectorID, double crOffsetsCluster2Coupling4)
            {
                // This is the same conversion as the whole-table setter, applied to one element.
                // The formula has no finite result when <value> is 0, so a 0 cannot go through it.
                this.RequestBuilder.WriteVectorElement(30, 0x37, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster2Coupling4(IEnumerable<UInt32> crOffsetsCluster2Coupling4)
            {
                // A null or empty sequence is not checked here; how either is handled is left to
                // WriteRawVector.
                this.RequestBuilder.WriteRawVector(30, 0x37, 0x06, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster2Coupling4(UInt32 vectorID, UInt32 crOffsetsCluster2Coupling4)
            {
                // Unlike the double overload, this word skips format and formula. Both overloads
                // address the same 0x37 table.
                this.RequestBuilder.WriteRawVectorElement(30, 0x37, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster3Coupling1()
            {
                // For cluster 3, coupling 1 the id is 0x30 + 8 + 0 = 0x38, right after the last
                // coupling of cluster 2.
                this.RequestBuilder.ReadVector(30, 0x38, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster3Coupling1(UInt32 vectorID)
            {
                // This reads a single element of the 0x38 table. vectorID is not checked against
                // the table size here.
                this.RequestBuilder.ReadVectorElement(30, 0x38, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster3Coupling1(IEnumerable<double> crOffsetsCluster3Coupling1)
            {
                // The formula maps 1 to 1/1 - 1 = 0 and 2 to -0.5. Only values of <value> between
                // 0 and 1 give a result above zero.
                this.RequestBuilder.WriteVector(30, 0x38, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster3Coupling1(UInt32 vectorID, double crOffsetsCluster3Coupling1)
            {
                // Reversing the formula, a result r comes from <value> 1/(r + 1). A result of 1
                // needs 0.5, and a result of -1 has no <value> at all.
                this.RequestBuilder.WriteVectorElement(30, 0x38, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster3Coupling1(IEnumerable<UInt32> crOffsetsCluster3Coupling1)
            {
                // Raw words for the 0x38 table go out unconverted.
                this.RequestBuilder.WriteRawVector(30, 0x38, 0x06, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster3Coupling1(UInt32 vectorID, UInt32 crOffsetsCluster3Coupling1)
            {
                // This writes one raw word at vectorID in the 0x38 table, with the same 4 as the
                // read calls.
                this.RequestBuilder.WriteRawVectorElement(30, 0x38, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster3Coupling2()
            {
                // For cluster 3, coupling 2 the id is 0x30 + 8 + 1 = 0x39.
                this.RequestBuilder.ReadVector(30, 0x39, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster3Coupling2(UInt32 vectorID)
            {
                // This reads one element of 0x39 and requests no conversion of the result.
                this.RequestBuilder.ReadVectorElement(30, 0x39, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster3Coupling2(IEnumerable<double> crOffsetsCluster3Coupling2)
            {
                // For <value> 0.2 the formula gives 1/0.2 - 1 = 4. Keep the format string and
                // formula text exactly matched across all double setters.
                this.RequestBuilder.WriteVector(30, 0x39, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster3Coupling2(UInt32 vectorID, double crOffsetsCluster3Coupling2)
            {
                // For <value> 0.1 the formula gives 1/0.1 - 1 = 9. vectorID picks the element and
                // is not range-checked here.
                this.RequestBuilder.WriteVectorElement(30, 0x39, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster3Coupling2(IEnumerable<UInt32> crOffsetsCluster3Coupling2)
            {
                // Raw words for 0x39 bypass the fix<6,5> encoding, so callers must give the
                // encoded form.
                this.RequestBuilder.WriteRawVector(30, 0x39, 0x06, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster3Coupling2(UInt32 vectorID, UInt32 crOffsetsCluster3Coupling2)
            {
                // This writes one raw element of 0x39, with vectorID passed unchecked.
                this.RequestBuilder.WriteRawVectorElement(30, 0x39, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster3Coupling3()
            {
                // For cluster 3, coupling 3 the id is 0x30 + 8 + 2 = 0x3a.
                this.RequestBuilder.ReadVector(30, 0x3a, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster3Coupling3(UInt32 vectorID)
            {
                // This reads one element of 0x3a. The 30 and 0x06 are the same in every method
                // here; only the middle number changes.
                this.RequestBuilder.ReadVectorElement(30, 0x3a, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster3Coupling3(IEnumerable<double> crOffsetsCluster3Coupling3)
            {
                // For <value> 0.125 the formula gives 1/0.125 - 1 = 7.
                this.RequestBuilder.WriteVector(30, 0x3a, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster3Coupling3(UInt32 vectorID, double crOffsetsCluster3Coupling3)
            {
                // For <value> 4 the formula gives 1/4 - 1 = -0.75. Values above 1 map to results
                // between -1 and 0.
                this.RequestBuilder.WriteVectorElement(30, 0x3a, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster3Coupling3(IEnumerable<UInt32> crOffsetsCluster3Coupling3)
            {
                // Raw words for 0x3a go out without the formula.
                this.RequestBuilder.WriteRawVector(30, 0x3a, 0x06, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster3Coupling3(UInt32 vectorID, UInt32 crOffsetsCluster3Coupling3)
            {
                // This writes one raw element of 0x3a.
                this.RequestBuilder.WriteRawVectorElement(30, 0x3a, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster3Coupling4()
            {
                // For cluster 3, coupling 4 the id is 0x30 + 8 + 3 = 0x3b, the last table of
                // cluster 3.
                this.RequestBuilder.ReadVector(30, 0x3b, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster3Coupling4(UInt32 vectorID)
            {
                // This reads one element of 0x3b.
                this.RequestBuilder.ReadVectorElement(30, 0x3b, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster3Coupling4(IEnumerable<double> crOffsetsCluster3Coupling4)
            {
                // For <value> 0.4 the formula gives 1/0.4 - 1 = 1.5.
                this.RequestBuilder.WriteVector(30, 0x3b, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster3Coupling4(UInt32 vectorID, double crOffsetsCluster3Coupling4)
            {
                // For <value> 0.8 the formula gives 1/0.8 - 1 = 0.25.
                this.RequestBuilder.WriteVectorElement(30, 0x3b, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster3Coupling4(IEnumerable<UInt32> crOffsetsCluster3Coupling4)
            {
                // Raw words for 0x3b go out unconverted.
                this.RequestBuilder.WriteRawVector(30, 0x3b, 0x06, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster3Coupling4(UInt32 vectorID, UInt32 crOffsetsCluster3Coupling4)
            {
                // This writes one raw element of 0x3b.
                this.RequestBuilder.WriteRawVectorElement(30, 0x3b, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster4Coupling1()
            {
                // For cluster 4, coupling 1 the id is 0x30 + 12 + 0 = 0x3c. Each cluster spans
                // four consecutive ids.
                this.RequestBuilder.ReadVector(30, 0x3c, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster4Coupling1(UInt32 vectorID)
            {
                // This reads one element of 0x3c.
                this.RequestBuilder.ReadVectorElement(30, 0x3c, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster4Coupling1(IEnumerable<double> crOffsetsCluster4Coupling1)
            {
                // For <value> -1 the formula gives 1/(-1) - 1 = -2. A negative <value> is not
                // rejected here.
                this.RequestBuilder.WriteVector(30, 0x3c, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster4Coupling1(UInt32 vectorID, double crOffsetsCluster4Coupling1)
            {
                // One element is written with the shared conversion. A <value> of 0 leaves
                // 1/<value> without a finite result.
                this.RequestBuilder.WriteVectorElement(30, 0x3c, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster4Coupling1(IEnumerable<UInt32> crOffsetsCluster4Coupling1)
            {
                // Raw words for 0x3c skip format and formula.
                this.RequestBuilder.WriteRawVector(30, 0x3c, 0x06, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster4Coupling1(UInt32 vectorID, UInt32 crOffsetsCluster4Coupling1)
            {
                // This writes one raw element of 0x3c.
                this.RequestBuilder.WriteRawVectorElement(30, 0x3c, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster4Coupling2()
            {
                // For cluster 4, coupling 2 the id is 0x30 + 12 + 1 = 0x3d.
                this.RequestBuilder.ReadVector(30, 0x3d, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster4Coupling2(UInt32 vectorID)
            {
                // This reads one element of 0x3d.
                this.RequestBuilder.ReadVectorElement(30, 0x3d, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster4Coupling2(IEnumerable<double> crOffsetsCluster4Coupling2)
            {
                // This is the same conversion as every other double setter. For <value> 0.5 the
                // wire value is derived from 1/0.5 - 1 = 1.
                this.RequestBuilder.WriteVector(30, 0x3d, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster4Coupling2(UInt32 vectorID, double crOffsetsCluster4Coupling2)
            {
                // This writes one converted element of 0x3d. A <value> of 1 gives a formula result
                // of 0.
                this.RequestBuilder.WriteVectorElement(30, 0x3d, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster4Coupling2(IEnumerable<UInt32> crOffsetsCluster4Coupling2)
            {
                // Raw words for 0x3d go out unconverted.
                this.RequestBuilder.WriteRawVector(30, 0x3d, 0x06, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster4Coupling2(UInt32 vectorID, UInt32 crOffsetsCluster4Coupling2)
            {
                // This writes one raw element of 0x3d.
                this.RequestBuilder.WriteRawVectorElement(30, 0x3d, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster4Coupling3()
            {
                // For cluster 4, coupling 3 the id is 0x30 + 12 + 2 = 0x3e.
                this.RequestBuilder.ReadVector(30, 0x3e, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster4Coupling3(UInt32 vectorID)
            {
                // This reads one element of 0x3e.
                this.RequestBuilder.ReadVectorElement(30, 0x3e, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster4Coupling3(IEnumerable<double> crOffsetsCluster4Coupling3)
            {
                // For <value> 0.25 the formula gives 3.
                this.RequestBuilder.WriteVector(30, 0x3e, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster4Coupling3(UInt32 vectorID, double crOffsetsCluster4Coupling3)
            {
                // This writes one converted element of 0x3e. A <value> of 0 has no finite formula
                // result.
                this.RequestBuilder.WriteVectorElement(30, 0x3e, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster4Coupling3(IEnumerable<UInt32> crOffsetsCluster4Coupling3)
            {
                // Raw words for 0x3e bypass the conversion.
                this.RequestBuilder.WriteRawVector(30, 0x3e, 0x06, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster4Coupling3(UInt32 vectorID, UInt32 crOffsetsCluster4Coupling3)
            {
                // This writes one raw element of 0x3e.
                this.RequestBuilder.WriteRawVectorElement(30, 0x3e, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster4Coupling4()
            {
                // For cluster 4, coupling 4 the id is 0x30 + 12 + 3 = 0x3f.
                this.RequestBuilder.ReadVector(30, 0x3f, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster4Coupling4(UInt32 vectorID)
            {
                // This reads one element of 0x3f.
                this.RequestBuilder.ReadVectorElement(30, 0x3f, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster4Coupling4(IEnumerable<double> crOffsetsCluster4Coupling4)
            {
                // For <value> 2 the formula gives -0.5.
                this.RequestBuilder.WriteVector(30, 0x3f, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster4Coupling4(UInt32 vectorID, double crOffsetsCluster4Coupling4)
            {
                // This writes one converted element of 0x3f, with vectorID unchecked.
                this.RequestBuilder.WriteVectorElement(30, 0x3f, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster4Coupling4(IEnumerable<UInt32> crOffsetsCluster4Coupling4)
            {
                // Raw words for 0x3f go out as given.
                this.RequestBuilder.WriteRawVector(30, 0x3f, 0x06, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster4Coupling4(UInt32 vectorID, UInt32 crOffsetsCluster4Coupling4)
            {
                // This writes one raw element of 0x3f.
                this.RequestBuilder.WriteRawVectorElement(30, 0x3f, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster5Coupling1()
            {
                // For cluster 5, coupling 1 the id is 0x30 + 16 + 0 = 0x40.
                this.RequestBuilder.ReadVector(30, 0x40, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster5Coupling1(UInt32 vectorID)
            {
                // This reads one element of 0x40.
                this.RequestBuilder.ReadVectorElement(30, 0x40, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster5Coupling1(IEnumerable<double> crOffsetsCluster5Coupling1)
            {
                // For <value> 0.2 the formula gives 4.
                this.RequestBuilder.WriteVector(30, 0x40, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster5Coupling1(UInt32 vectorID, double crOffsetsCluster5Coupling1)
            {
                // This writes one converted element of 0x40.
                this.RequestBuilder.WriteVectorElement(30, 0x40, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster5Coupling1(IEnumerable<UInt32> crOffsetsCluster5Coupling1)
            {
                // Raw words for 0x40 skip format and formula.
                this.RequestBuilder.WriteRawVector(30, 0x40, 0x06, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster5Coupling1(UInt32 vectorID, UInt32 crOffsetsCluster5Coupling1)
            {
                // This writes one raw element of 0x40.
                this.RequestBuilder.WriteRawVectorElement(30, 0x40, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster5Coupling2()
            {
                // For cluster 5, coupling 2 the id is 0x30 + 16 + 1 = 0x41.
                this.RequestBuilder.ReadVector(30, 0x41, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster5Coupling2(UInt32 vectorID)
            {
                // This reads one element of 0x41.
                this.RequestBuilder.ReadVectorElement(30, 0x41, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster5Coupling2(IEnumerable<double> crOffsetsCluster5Coupling2)
            {
                // For <value> 0.1 the formula gives 9.
                this.RequestBuilder.WriteVector(30, 0x41, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster5Coupling2(UInt32 vectorID, double crOffsetsCluster5Coupling2)
            {
                // This writes one converted element of 0x41.
                this.RequestBuilder.WriteVectorElement(30, 0x41, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster5Coupling2(IEnumerable<UInt32> crOffsetsCluster5Coupling2)
            {
                // Raw words for 0x41 go out unconverted.
                this.RequestBuilder.WriteRawVector(30, 0x41, 0x06, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster5Coupling2(UInt32 vectorID, UInt32 crOffsetsCluster5Coupling2)
            {
                // This writes one raw element of 0x41.
                this.RequestBuilder.WriteRawVectorElement(30, 0x41, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster5Coupling3()
            {
                // For cluster 5, coupling 3 the id is 0x30 + 16 + 2 = 0x42.
                this.RequestBuilder.ReadVector(30, 0x42, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster5Coupling3(UInt32 vectorID)
            {
                // This reads one element of 0x42.
                this.RequestBuilder.ReadVectorElement(30, 0x42, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster5Coupling3(IEnumerable<double> crOffsetsCluster5Coupling3)
            {
                // For <value> 0.125 the formula gives 7.
                this.RequestBuilder.WriteVector(30, 0x42, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster5Coupling3(UInt32 vectorID, double crOffsetsCluster5Coupling3)
            {
                // This writes one converted element of 0x42.
                this.RequestBuilder.WriteVectorElement(30, 0x42, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster5Coupling3(IEnumerable<UInt32> crOffsetsCluster5Coupling3)
            {
                // Raw words for 0x42 bypass the conversion.
                this.RequestBuilder.WriteRawVector(30, 0x42, 0x06, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster5Coupling3(UInt32 vectorID, UInt32 crOffsetsCluster5Coupling3)
            {
                // This writes one raw element of 0x42.
                this.RequestBuilder.WriteRawVectorElement(30, 0x42, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster5Coupling4()
            {
                // For cluster 5, coupling 4 the id is 0x30 + 16 + 3 = 0x43.
                this.RequestBuilder.ReadVector(30, 0x43, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster5Coupling4(UInt32 vectorID)
            {
                // This reads one element of 0x43.
                this.RequestBuilder.ReadVectorElement(30, 0x43, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster5Coupling4(IEnumerable<double> crOffsetsCluster5Coupling4)
            {
                // For <value> 4 the formula gives -0.75.
                this.RequestBuilder.WriteVector(30, 0x43, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster5Coupling4(UInt32 vectorID, double crOffsetsCluster5Coupling4)
            {
                // This writes one converted element of 0x43.
                this.RequestBuilder.WriteVectorElement(30, 0x43, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster5Coupling4(IEnumerable<UInt32> crOffsetsCluster5Coupling4)
            {
                // Raw words for 0x43 go out as given.
                this.RequestBuilder.WriteRawVector(30, 0x43, 0x06, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster5Coupling4(UInt32 vectorID, UInt32 crOffsetsCluster5Coupling4)
            {
                // This writes one raw element of 0x43.
                this.RequestBuilder.WriteRawVectorElement(30, 0x43, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster6Coupling1()
            {
                // For cluster 6, coupling 1 the id is 0x30 + 20 + 0 = 0x44.
                this.RequestBuilder.ReadVector(30, 0x44, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster6Coupling1(UInt32 vectorID)
            {
                // This reads one element of 0x44.
                this.RequestBuilder.ReadVectorElement(30, 0x44, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster6Coupling1(IEnumerable<double> crOffsetsCluster6Coupling1)
            {
                // For <value> 0.4 the formula gives 1.5.
                this.RequestBuilder.WriteVector(30, 0x44, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster6Coupling1(UInt32 vectorID, double crOffsetsCluster6Coupling1)
            {
                // This writes one converted element of 0x44.
                this.RequestBuilder.WriteVectorElement(30, 0x44, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster6Coupling1(IEnumerable<UInt32> crOffsetsCluster6Coupling1)
            {
                // Raw words for 0x44 skip format and formula.
                this.RequestBuilder.WriteRawVector(30, 0x44, 0x06, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster6Coupling1(UInt32 vectorID, UInt32 crOffsetsCluster6Coupling1)
            {
                // This writes one raw element of 0x44.
                this.RequestBuilder.WriteRawVectorElement(30, 0x44, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster6Coupling2()
            {
                // For cluster 6, coupling 2 the id is 0x30 + 20 + 1 = 0x45.
                this.RequestBuilder.ReadVector(30, 0x45, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster6Coupling2(UInt32 vectorID)
            {
                // This reads one element of 0x45.
                this.RequestBuilder.ReadVectorElement(30, 0x45, 0x06, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster6Coupling2(IEnumerable<double> crOffsetsCluster6Coupling2)
            {
                // For <value> 0.8 the formula gives 0.25.
                this.RequestBuilder.WriteVector(30, 0x45, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster6Coupling2(UInt32 vectorID, double crOffsetsCluster6Coupling2)
            {
                // This writes one converted element of 0x45.
                this.RequestBuilder.WriteVectorElement(30, 0x45, 0x06, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster6Coupling2(IEnumerable<UInt32> crOffsetsCluster6Coupling2)
            {
                // Raw words for 0x45 go out unconverted.
                this.RequestBuilder.WriteRawVector(30, 0x45, 0x06, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster6Coupling2(UInt32 vectorID, UInt32 crOffsetsCluster6Coupling2)
            {
                // This writes one raw element of 0x45.
                this.RequestBuilder.WriteRawVectorElement(30, 0x45, 0x06, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// 
            /// 4-byte data held as part of FAPI 3-byte object ID to be used in external services.
            ///             
            /// Min Version: 1.4  Max Version:   1.4
            /// </summary>
            public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster6Coupling3()
            {
                // For cluster 6, coupling 3 the id is 0x30 + 20 + 2 = 0x46, the highest id in this
                // class.
                this.RequestBuilder.ReadVector(30, 0x46, 0x06, 4, FapiParameterType.ProductInput);
                return this;
            }
        }
        #endregion Fapi Object Definition
    }
}
