using System.Collections.Generic;
using System.Linq;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Service class that derives from product-specific Service.
    /// </summary>
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        /// <summary>
        /// This service provides the ability to control and to readout the EasyFit hardware components.
        /// </summary>
        public partial class Communication_1_7 : FapiRequestGenerator
        {
            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster3Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. MPOOffsetsCluster3Coupling 2 is for LH cable for Application default = 0 EasyFit 
            ///             transceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster3Coupling2(uint vectorID)
            {
                // Every offsets table in this file uses service 30, bit width 6, 4 elements and
                // ProductInput, and only the parameter number changes; the comments here call it
                // contentID. Across this file contentID = 24 + 4 × (cluster − 1)
                // + coupling, so Cluster3Coupling2 gives 24 + 8 + 2 = 34. A copied method with a
                // mistyped contentID would silently address another cluster's table.
                RequestBuilder.ReadVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput);
                // Returns the same instance so that calls can be chained. None of these methods
                // hands a value back to the caller; each only registers a request through
                // RequestBuilder.
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster3Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. MPOOffsetsCluster3Coupling 2 is for LH cable for Application default = 0 EasyFit 
            ///             transceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster3Coupling2(IEnumerable<double> mpoOffsetsCluster3Coupling2)
            {
                // Scaled whole-vector write. Each double passes through the "fix<6,0>" format
                // before it is sent. No element count is given, so the number of elements
                // sent is whatever the caller's sequence yields, and nothing here checks it
                // against the table length.
                RequestBuilder.WriteVector(30, 34, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster3Coupling2 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster3Coupling2(uint vectorID, double mpoOffsetsCluster3Coupling2)
            {
                // Single-element scaled write. It uses the same "fix<6,0>" format and 6-bit
                // element width as the whole-vector write, so a value written here encodes the
                // same way. Being uint, vectorID cannot be negative, but no upper bound is checked
                // here.
                RequestBuilder.WriteVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster3Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. MPOOffsetsCluster3Coupling 2 is for LH cable for Application default = 0 EasyFit 
            ///             transceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster3Coupling2(IEnumerable<uint> mpoOffsetsCluster3Coupling2)
            {
                // Raw whole-vector write. No format is applied, so the uints must already be
                // encoded values and go out unchanged. It uses the same contentID 34 as the scaled
                // overload, so both paths write the same table.
                RequestBuilder.WriteRawVector(30, 34, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster3Coupling2 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster3Coupling2(uint vectorID, uint mpoOffsetsCluster3Coupling2)
            {
                // Raw element write. The uint is sent as given in a 6-bit slot with no format
                // conversion, so it must already be in the device's encoding.
                RequestBuilder.WriteRawVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster3Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster3Coupling3 is for LH cable for Application default = 0 EasyFit tran
            ///             sceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster3Coupling3()
            {
                // Cluster3Coupling3: 24 + 8 + 3 = 35. The whole-vector read passes no vectorID and
                // declares 4 elements of 6 bits, as the element calls do.
                RequestBuilder.ReadVector(30, 35, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster3Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster3Coupling3 is for LH cable for Application default = 0 EasyFit tran
            ///             sceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster3Coupling3(uint vectorID)
            {
                // Element read of contentID 35. vectorID picks the element, and the 6-bit width and
                // count of 4 must match the whole-vector read so both views index the same layout.
                RequestBuilder.ReadVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster3Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster3Coupling3 is for LH cable for Application default = 0 EasyFit tran
            ///             sceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster3Coupling3(IEnumerable<double> mpoOffsetsCluster3Coupling3)
            {
                // Scaled write to contentID 35 with "fix<6,0>". The element count comes entirely
                // from the supplied sequence.
                RequestBuilder.WriteVector(30, 35, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster3Coupling3 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster3Coupling3(uint vectorID, double mpoOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster3Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster3Coupling3 is for LH cable for Application default = 0 EasyFit tran
            ///             sceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster3Coupling3(IEnumerable<uint> mpoOffsetsCluster3Coupling3)
            {
                // Raw counterpart of the write above. The values skip "fix<6,0>" and must already
                // be encoded.
                RequestBuilder.WriteRawVector(30, 35, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster3Coupling3 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster3Coupling3(uint vectorID, uint mpoOffsetsCluster3Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster3Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster3Coupling4 is for LH cable for Application default = 0 EasyFit tran
            ///             sceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster3Coupling4()
            {
                // Cluster3Coupling4: 24 + 8 + 4 = 36, the last coupling of cluster 3. The next
                // table starts cluster 4 at 37.
                RequestBuilder.ReadVector(30, 36, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster3Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster3Coupling4 is for LH cable for Application default = 0 EasyFit tran
            ///             sceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster3Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster3Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster3Coupling4 is for LH cable for Application default = 0 EasyFit tran
            ///             sceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster3Coupling4(IEnumerable<double> mpoOffsetsCluster3Coupling4)
            {
                // Scaled write to contentID 36 with "fix<6,0>". Raw and scaled writes share this
                // contentID.
                RequestBuilder.WriteVector(30, 36, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster3Coupling4 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster3Coupling4(uint vectorID, double mpoOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster3Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster3Coupling4 is for LH cable for Application default = 0 EasyFit tran
            ///             sceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster3Coupling4(IEnumerable<uint> mpoOffsetsCluster3Coupling4)
            {
                // Raw write to contentID 36. No conversion is applied, so an already-encoded value
                // is sent unchanged.
                RequestBuilder.WriteRawVector(30, 36, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster3Coupling4 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster3Coupling4(uint vectorID, uint mpoOffsetsCluster3Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster4Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster4Coupling1()
            {
                // Cluster4Coupling1: 24 + 12 + 1 = 37. Each cluster spans four consecutive
                // contentIDs, one per coupling.
                RequestBuilder.ReadVector(30, 37, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster4Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster4Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster4Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster4Coupling1(IEnumerable<double> mpoOffsetsCluster4Coupling1)
            {
                // Scaled write to contentID 37. Scaled values always use "fix<6,0>" in this file,
                // whatever the cluster or coupling.
                RequestBuilder.WriteVector(30, 37, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster4Coupling1 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster4Coupling1(uint vectorID, double mpoOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster4Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster4Coupling1(IEnumerable<uint> mpoOffsetsCluster4Coupling1)
            {
                // Raw write to contentID 37. Same target as the scaled overload, without
                // conversion.
                RequestBuilder.WriteRawVector(30, 37, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster4Coupling1 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster4Coupling1(uint vectorID, uint mpoOffsetsCluster4Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster4Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster4Coupling2()
            {
                // Cluster4Coupling2: 24 + 12 + 2 = 38.
                RequestBuilder.ReadVector(30, 38, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster4Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster4Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster4Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster4Coupling2(IEnumerable<double> mpoOffsetsCluster4Coupling2)
            {
                // Scaled write to contentID 38 with "fix<6,0>". No element count is checked here.
                RequestBuilder.WriteVector(30, 38, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster4Coupling2 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster4Coupling2(uint vectorID, double mpoOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster4Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster4Coupling2(IEnumerable<uint> mpoOffsetsCluster4Coupling2)
            {
                // Raw write to contentID 38, sent without format conversion.
                RequestBuilder.WriteRawVector(30, 38, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster4Coupling2 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster4Coupling2(uint vectorID, uint mpoOffsetsCluster4Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster4Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster4Coupling3()
            {
                // Cluster4Coupling3: 24 + 12 + 3 = 39.
                RequestBuilder.ReadVector(30, 39, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster4Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster4Coupling3(uint vectorID)
            {
                // Element read of contentID 39 at the 6-bit width and count of 4 shared by every
                // table here.
                RequestBuilder.ReadVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster4Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster4Coupling3(IEnumerable<double> mpoOffsetsCluster4Coupling3)
            {
                // Scaled write to contentID 39 with "fix<6,0>".
                RequestBuilder.WriteVector(30, 39, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster4Coupling3 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster4Coupling3(uint vectorID, double mpoOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster4Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster4Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster4Coupling3(IEnumerable<uint> mpoOffsetsCluster4Coupling3)
            {
                // Raw write to contentID 39. The uints pass through unchanged.
                RequestBuilder.WriteRawVector(30, 39, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster4Coupling3 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster4Coupling3(uint vectorID, uint mpoOffsetsCluster4Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster4Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables.  MPOOffsetsCluster4Coupling4 is for LH cable for Application default = 0 EasyFit tr
            ///             ansceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster4Coupling4()
            {
                // Cluster4Coupling4: 24 + 12 + 4 = 40, closing cluster 4.
                RequestBuilder.ReadVector(30, 40, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster4Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables.  MPOOffsetsCluster4Coupling4 is for LH cable for Application default = 0 EasyFit tr
            ///             ansceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster4Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster4Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables.  MPOOffsetsCluster4Coupling4 is for LH cable for Application default = 0 EasyFit tr
            ///             ansceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster4Coupling4(IEnumerable<double> mpoOffsetsCluster4Coupling4)
            {
                // Scaled write to contentID 40 with "fix<6,0>".
                RequestBuilder.WriteVector(30, 40, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster4Coupling4 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster4Coupling4(uint vectorID, double mpoOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster4Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables.  MPOOffsetsCluster4Coupling4 is for LH cable for Application default = 0 EasyFit tr
            ///             ansceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster4Coupling4(IEnumerable<uint> mpoOffsetsCluster4Coupling4)
            {
                // Raw write to contentID 40, sent as given.
                RequestBuilder.WriteRawVector(30, 40, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster4Coupling4 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster4Coupling4(uint vectorID, uint mpoOffsetsCluster4Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster5Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster5Coupling1()
            {
                // Cluster5Coupling1: 24 + 16 + 1 = 41. Cluster 5 occupies contentIDs 41 to 44.
                RequestBuilder.ReadVector(30, 41, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster5Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster5Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster5Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster5Coupling1(IEnumerable<double> mpoOffsetsCluster5Coupling1)
            {
                // Scaled write to contentID 41 with "fix<6,0>". The sequence length sets how many
                // elements are sent.
                RequestBuilder.WriteVector(30, 41, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster5Coupling1 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster5Coupling1(uint vectorID, double mpoOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster5Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster5Coupling1(IEnumerable<uint> mpoOffsetsCluster5Coupling1)
            {
                // Raw write to contentID 41, with no conversion applied.
                RequestBuilder.WriteRawVector(30, 41, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster5Coupling1 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster5Coupling1(uint vectorID, uint mpoOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster5Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster5Coupling2()
            {
                // Cluster5Coupling2: 24 + 16 + 2 = 42.
                RequestBuilder.ReadVector(30, 42, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster5Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster5Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster5Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster5Coupling2(IEnumerable<double> mpoOffsetsCluster5Coupling2)
            {
                // Scaled write to contentID 42 with "fix<6,0>".
                RequestBuilder.WriteVector(30, 42, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster5Coupling2 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster5Coupling2(uint vectorID, double mpoOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster5Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster5Coupling2(IEnumerable<uint> mpoOffsetsCluster5Coupling2)
            {
                // Raw write to contentID 42. Values must already be encoded.
                RequestBuilder.WriteRawVector(30, 42, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster5Coupling2 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster5Coupling2(uint vectorID, uint mpoOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster5Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster5Coupling3()
            {
                // Cluster5Coupling3: 24 + 16 + 3 = 43.
                RequestBuilder.ReadVector(30, 43, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster5Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster5Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster5Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster5Coupling3(IEnumerable<double> mpoOffsetsCluster5Coupling3)
            {
                // Scaled write to contentID 43 with "fix<6,0>".
                RequestBuilder.WriteVector(30, 43, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster5Coupling3 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster5Coupling3(uint vectorID, double mpoOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster5Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster5Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster5Coupling3(IEnumerable<uint> mpoOffsetsCluster5Coupling3)
            {
                // Raw write to contentID 43, sent unchanged.
                RequestBuilder.WriteRawVector(30, 43, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster5Coupling3 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster5Coupling3(uint vectorID, uint mpoOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster5Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster5Coupling4 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster5Coupling4()
            {
                // Cluster5Coupling4: 24 + 16 + 4 = 44, closing cluster 5.
                RequestBuilder.ReadVector(30, 44, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster5Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster5Coupling4 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster5Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster5Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster5Coupling4 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster5Coupling4(IEnumerable<double> mpoOffsetsCluster5Coupling4)
            {
                // Scaled write to contentID 44 with "fix<6,0>".
                RequestBuilder.WriteVector(30, 44, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster5Coupling4 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster5Coupling4(uint vectorID, double mpoOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster5Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. * MPOOffsetsCluster5Coupling4 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster5Coupling4(IEnumerable<uint> mpoOffsetsCluster5Coupling4)
            {
                // Raw write to contentID 44, with no conversion.
                RequestBuilder.WriteRawVector(30, 44, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster5Coupling4 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster5Coupling4(uint vectorID, uint mpoOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster6Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster6Coupling1()
            {
                // Cluster6Coupling1: 24 + 20 + 1 = 45. Cluster 6 occupies contentIDs 45 to 48.
                RequestBuilder.ReadVector(30, 45, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster6Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster6Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster6Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster6Coupling1(IEnumerable<double> mpoOffsetsCluster6Coupling1)
            {
                // Scaled write to contentID 45 with "fix<6,0>".
                RequestBuilder.WriteVector(30, 45, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster6Coupling1 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster6Coupling1(uint vectorID, double mpoOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster6Coupling1 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling1 is for LH cable for Application default = 0 EasyFit tra
            ///             nsceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster6Coupling1(IEnumerable<uint> mpoOffsetsCluster6Coupling1)
            {
                // Raw write to contentID 45, sent as given.
                RequestBuilder.WriteRawVector(30, 45, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster6Coupling1 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster6Coupling1(uint vectorID, uint mpoOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster6Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster6Coupling2()
            {
                // Cluster6Coupling2: 24 + 20 + 2 = 46.
                RequestBuilder.ReadVector(30, 46, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster6Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster6Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster6Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster6Coupling2(IEnumerable<double> mpoOffsetsCluster6Coupling2)
            {
                // Scaled write to contentID 46 with "fix<6,0>".
                RequestBuilder.WriteVector(30, 46, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster6Coupling2 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster6Coupling2(uint vectorID, double mpoOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster6Coupling2 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling 2 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster6Coupling2(IEnumerable<uint> mpoOffsetsCluster6Coupling2)
            {
                // Raw write to contentID 46, with no format applied.
                RequestBuilder.WriteRawVector(30, 46, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster6Coupling2 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster6Coupling2(uint vectorID, uint mpoOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster6Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster6Coupling3()
            {
                // Cluster6Coupling3: 24 + 20 + 3 = 47.
                RequestBuilder.ReadVector(30, 47, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster6Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster6Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster6Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster6Coupling3(IEnumerable<double> mpoOffsetsCluster6Coupling3)
            {
                // Scaled write to contentID 47 with "fix<6,0>".
                RequestBuilder.WriteVector(30, 47, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster6Coupling3 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster6Coupling3(uint vectorID, double mpoOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster6Coupling3 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling3 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster6Coupling3(IEnumerable<uint> mpoOffsetsCluster6Coupling3)
            {
                // Raw write to contentID 47. The uints go out unchanged.
                RequestBuilder.WriteRawVector(30, 47, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster6Coupling3 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster6Coupling3(uint vectorID, uint mpoOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Reads the content of MpoOffsetsCluster6Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling4 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster6Coupling4()
            {
                // Cluster6Coupling4: 24 + 20 + 4 = 48, the highest contentID for the offset tables
                // in this file.
                RequestBuilder.ReadVector(30, 48, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the content of a specific element of MpoOffsetsCluster6Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling4 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 GetMpoOffsetsCluster6Coupling4(uint vectorID)
            {
                // Element read of contentID 48. vectorID is not range-checked here.
                RequestBuilder.ReadVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Specifies the complete MpoOffsetsCluster6Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling4 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster6Coupling4(IEnumerable<double> mpoOffsetsCluster6Coupling4)
            {
                // Scaled write to contentID 48 with "fix<6,0>". The element count comes from the
                // supplied sequence.
                RequestBuilder.WriteVector(30, 48, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster6Coupling4 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetMpoOffsetsCluster6Coupling4(uint vectorID, double mpoOffsetsCluster6Coupling4)
            {
                // Element write to contentID 48 at the shared 6-bit width, with "fix<6,0>".
                RequestBuilder.WriteVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the raw MpoOffsetsCluster6Coupling4 vector.
            /// </summary>
            /// <remarks>
            /// Used for the loss/delay/power imbalance compensation of MPO cables. *MPOOffsetsCluster6Coupling4 is for LH cable for Application default = 0 EasyFit t
            ///             ransceiver .
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster6Coupling4(IEnumerable<uint> mpoOffsetsCluster6Coupling4)
            {
                // Raw write to contentID 48, sent without conversion.
                RequestBuilder.WriteRawVector(30, 48, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Specifies the MpoOffsetsCluster6Coupling4 value that shall be written in the specified element of the product input parameter vector.
            /// </summary>
            public virtual EasyFit.Communication_1_7 SetRawMpoOffsetsCluster6Coupling4(uint vectorID, uint mpoOffsetsCluster6Coupling4)
            {
                // Raw element write to contentID 48. The value must already be encoded, since no
                // format is applied.
                RequestBuilder.WriteRawVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Set the EasyFit master gain position
            /// </summary>
            /// <remarks>
            /// Set the EasyFit master gain position
            /// Implemented for drivers up to the version 3.5.
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SendSetEasyFitMasterGainCommand(double emgPosition)
            {
                // The gain position is converted to a raw value with the "fix<4,0>" format, not
                // the "fix<6,0>" used by the offset tables, so the same double encodes differently
                // here. It is then packed into a 4-bit binary argument. The conversion runs
                // immediately while the argument is built, so any exception it throws surfaces
                // from this call.
                RequestBuilder.SendCommand(30, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("fix<4,0>").ConvertDoubleToRawValue(value: emgPosition), 4)));
                return this;
            }

            /// <summary>
            /// Restores the default settings of the EasyFit controls
            /// </summary>
            /// <remarks>
            /// Restores the default settings of the EasyFit controls
            /// Implemented for drivers up to the version 3.5.
            /// </remarks>
            public virtual EasyFit.Communication_1_7 SendSetEasyFitCtrlsToDefaultCommand()
            {
                // Command 1 of service 30 takes no arguments, but an empty FapiCommandParameters
                // is still passed. Both commands share service 30 with the offset tables above and
                // are told apart only by commandID.
                RequestBuilder.SendCommand(30, 1, new FapiCommandParameters());
                return this;
            }
        }
    }
}
