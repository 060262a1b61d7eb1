namespace FapiAccessLayer.ProductFapiService
{
    using System.Collections.Generic;

    /// <summary>
    /// This class implements the Fitting API Fapi Services related to the product to support the supouted use case.
    /// </summary>
    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        /// <summary>
        /// This class is a service definition class for the V1.6 version. This class implements the FAPI service to be consumed from the service client.
        /// It uses a request builder from the FapiRequestGenerator class to create a fapi service and validate at build time to ensure that service is valid. In
        /// addition, is part of the Fapi Visitors inside FapiContext to be used if required by the consumer.
        /// </summary>
        public new partial class Communication_1_6 : FapiRequestGenerator
        {
            /// <summary>
            /// This function sets the Gain Offsets Cluster 5 Coupling 2 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster5Coupling2">Gain Offsets Cluster 5 Coupling 2</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster5Coupling2(uint vectorID, uint gainOffsetsCluster5Coupling2)
            {
                // Communication_1_6 is declared with new, so it hides the nested class of the same
                // name in ProductFapiConfiguration.EasyFit. Code that names
                // EasyFit.Communication_1_6 through this derived class gets these members. Every
                // call in the class passes 30u first, the same number as ID = 30 in the
                // ImplementsService attribute, so the attribute and the calls must change
                // together. Parameter 19 is the first gain offset number shown here. The numbers
                // rise by one per coupling with four couplings per cluster: Cluster 5 Coupling 2
                // is 19, Coupling 3 is 20 and Coupling 4 is 21, and Cluster 6 Coupling 1 wraps to
                // 22. This raw overload sends the uint with no format, so the caller must pass a
                // value that is already encoded.
                RequestBuilder.WriteRawVectorElement(30u, 19u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling2);
                // Returning this lets the next Get or Set chain onto the same generator. Nothing
                // in this class sends the request; each method only adds one read or write to it.
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Gain Offsets Cluster 5 Coupling 3.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster5Coupling3()
            {
                // The whole-vector read of parameter 20 passes 8u but no index. The element read
                // below passes the same numbers plus vectorID.
                RequestBuilder.ReadVector(30u, 20u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Gain Offsets Cluster 5 Coupling 3.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster5Coupling3(uint vectorID)
            {
                // vectorID is not compared with 8u in this method, so any uint reaches the
                // builder.
                RequestBuilder.ReadVectorElement(30u, 20u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 5 Coupling 3.
            /// </summary>
            /// <param name="gainOffsetsCluster5Coupling3">Gain Offsets Cluster 5 Coupling 3</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster5Coupling3(IEnumerable<double> gainOffsetsCluster5Coupling3)
            {
                // This double overload attaches the "fix<6,0>" format, so the builder, not the
                // caller, converts the dB values to the stored form. Unlike the reads of this
                // vector, the whole-vector write passes no 8u. Nothing here checks how many values
                // the sequence holds, and it is not checked for null or empty.
                RequestBuilder.WriteVector(30u, 20u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 5 Coupling 3.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster5Coupling3">Gain Offsets Cluster 5 Coupling 3</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster5Coupling3(uint vectorID, double gainOffsetsCluster5Coupling3)
            {
                // The single-element write keeps the 8u used by the reads of parameter 20,
                // together with the same format as the whole-vector overload. vectorID is passed
                // through here without a range check.
                RequestBuilder.WriteVectorElement(30u, 20u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 5 Coupling 3 with raw values.
            /// </summary>
            /// <param name="gainOffsetsCluster5Coupling3">Gain Offsets Cluster 5 Coupling 3</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster5Coupling3(IEnumerable<uint> gainOffsetsCluster5Coupling3)
            {
                // The raw whole-vector write passes the uints with no format and no 8u. Each entry
                // must already be in the encoded form, because nothing here converts or counts
                // them.
                RequestBuilder.WriteRawVector(30u, 20u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 5 Coupling 3 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster5Coupling3">Gain Offsets Cluster 5 Coupling 3</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster5Coupling3(uint vectorID, uint gainOffsetsCluster5Coupling3)
            {
                // The raw element write uses the same 20, 6u and 8u as the converted overload but
                // drops the format. A dB value passed here would be stored as a raw code, not
                // converted.
                RequestBuilder.WriteRawVectorElement(30u, 20u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling3);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Gain Offsets Cluster 5 Coupling 4.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster5Coupling4()
            {
                // Cluster 5 Coupling 4 is parameter 21, one above Coupling 3. All six accessors
                // for it must use 21, 6u and 8u.
                RequestBuilder.ReadVector(30u, 21u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Gain Offsets Cluster 5 Coupling 4.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster5Coupling4(uint vectorID)
            {
                // The element read for parameter 21 differs from the whole read only by vectorID.
                RequestBuilder.ReadVectorElement(30u, 21u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 5 Coupling 4.
            /// </summary>
            /// <param name="gainOffsetsCluster5Coupling4">Gain Offsets Cluster 5 Coupling 4</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster5Coupling4(IEnumerable<double> gainOffsetsCluster5Coupling4)
            {
                // Whole-vector dB write to parameter 21. It uses the same format as every other
                // converted write in this class, and no 8u.
                RequestBuilder.WriteVector(30u, 21u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 5 Coupling 4.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster5Coupling4">Gain Offsets Cluster 5 Coupling 4</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster5Coupling4(uint vectorID, double gainOffsetsCluster5Coupling4)
            {
                // Element dB write to parameter 21. It keeps 8u, which the whole-vector write
                // omits.
                RequestBuilder.WriteVectorElement(30u, 21u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 5 Coupling 4 with raw values.
            /// </summary>
            /// <param name="gainOffsetsCluster5Coupling4">Gain Offsets Cluster 5 Coupling 4</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster5Coupling4(IEnumerable<uint> gainOffsetsCluster5Coupling4)
            {
                // Raw whole-vector write to parameter 21. The values go out unconverted.
                RequestBuilder.WriteRawVector(30u, 21u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 5 Coupling 4 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster5Coupling4">Gain Offsets Cluster 5 Coupling 4</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster5Coupling4(uint vectorID, uint gainOffsetsCluster5Coupling4)
            {
                // Raw element write to parameter 21. vectorID and the value are both passed as
                // given.
                RequestBuilder.WriteRawVectorElement(30u, 21u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling4);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Gain Offsets Cluster 6 Coupling 1.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster6Coupling1()
            {
                // Cluster 6 Coupling 1 is parameter 22. The numbering continues straight from
                // Cluster 5 Coupling 4 at 21 with no gap between clusters.
                RequestBuilder.ReadVector(30u, 22u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Gain Offsets Cluster 6 Coupling 1.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster6Coupling1(uint vectorID)
            {
                // Element read of parameter 22 with the same 6u and 8u as the whole read.
                RequestBuilder.ReadVectorElement(30u, 22u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 6 Coupling 1.
            /// </summary>
            /// <param name="gainOffsetsCluster6Coupling1">Gain Offsets Cluster 6 Coupling 1</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster6Coupling1(IEnumerable<double> gainOffsetsCluster6Coupling1)
            {
                // dB write to parameter 22. The format string is the only unit-related value
                // passed.
                RequestBuilder.WriteVector(30u, 22u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 6 Coupling 1.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster6Coupling1">Gain Offsets Cluster 6 Coupling 1</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster6Coupling1(uint vectorID, double gainOffsetsCluster6Coupling1)
            {
                // Element dB write to parameter 22. vectorID is not range-checked here.
                RequestBuilder.WriteVectorElement(30u, 22u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 6 Coupling 1 with raw values.
            /// </summary>
            /// <param name="gainOffsetsCluster6Coupling1">Gain Offsets Cluster 6 Coupling 1</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster6Coupling1(IEnumerable<uint> gainOffsetsCluster6Coupling1)
            {
                // Raw write to parameter 22. The values must already be encoded.
                RequestBuilder.WriteRawVector(30u, 22u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 6 Coupling 1 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster6Coupling1">Gain Offsets Cluster 6 Coupling 1</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster6Coupling1(uint vectorID, uint gainOffsetsCluster6Coupling1)
            {
                // Raw element write to parameter 22.
                RequestBuilder.WriteRawVectorElement(30u, 22u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Gain Offsets Cluster 6 Coupling 2.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster6Coupling2()
            {
                // Cluster 6 Coupling 2 is parameter 23.
                RequestBuilder.ReadVector(30u, 23u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Gain Offsets Cluster 6 Coupling 2.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster6Coupling2(uint vectorID)
            {
                // Element read of parameter 23.
                RequestBuilder.ReadVectorElement(30u, 23u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 6 Coupling 2.
            /// </summary>
            /// <param name="gainOffsetsCluster6Coupling2">Gain Offsets Cluster 6 Coupling 2</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster6Coupling2(IEnumerable<double> gainOffsetsCluster6Coupling2)
            {
                // dB write to parameter 23 with no 8u.
                RequestBuilder.WriteVector(30u, 23u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 6 Coupling 2.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster6Coupling2">Gain Offsets Cluster 6 Coupling 2</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster6Coupling2(uint vectorID, double gainOffsetsCluster6Coupling2)
            {
                // Element dB write to parameter 23 with 8u.
                RequestBuilder.WriteVectorElement(30u, 23u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 6 Coupling 2 with raw values.
            /// </summary>
            /// <param name="gainOffsetsCluster6Coupling2">Gain Offsets Cluster 6 Coupling 2</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster6Coupling2(IEnumerable<uint> gainOffsetsCluster6Coupling2)
            {
                // Raw whole-vector write to parameter 23.
                RequestBuilder.WriteRawVector(30u, 23u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 6 Coupling 2 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster6Coupling2">Gain Offsets Cluster 6 Coupling 2</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster6Coupling2(uint vectorID, uint gainOffsetsCluster6Coupling2)
            {
                // Raw element write to parameter 23.
                RequestBuilder.WriteRawVectorElement(30u, 23u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Gain Offsets Cluster 6 Coupling 3.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster6Coupling3()
            {
                // Cluster 6 Coupling 3 is parameter 24.
                RequestBuilder.ReadVector(30u, 24u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Gain Offsets Cluster 6 Coupling 3.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster6Coupling3(uint vectorID)
            {
                // Element read of parameter 24.
                RequestBuilder.ReadVectorElement(30u, 24u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 6 Coupling 3.
            /// </summary>
            /// <param name="gainOffsetsCluster6Coupling3">Gain Offsets Cluster 6 Coupling 3</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster6Coupling3(IEnumerable<double> gainOffsetsCluster6Coupling3)
            {
                // dB write to parameter 24.
                RequestBuilder.WriteVector(30u, 24u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 6 Coupling 3.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster6Coupling3">Gain Offsets Cluster 6 Coupling 3</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster6Coupling3(uint vectorID, double gainOffsetsCluster6Coupling3)
            {
                // Element dB write to parameter 24.
                RequestBuilder.WriteVectorElement(30u, 24u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 6 Coupling 3 with raw values.
            /// </summary>
            /// <param name="gainOffsetsCluster6Coupling3">Gain Offsets Cluster 6 Coupling 3</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster6Coupling3(IEnumerable<uint> gainOffsetsCluster6Coupling3)
            {
                // Raw whole-vector write to parameter 24.
                RequestBuilder.WriteRawVector(30u, 24u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 6 Coupling 3 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster6Coupling3">Gain Offsets Cluster 6 Coupling 3</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster6Coupling3(uint vectorID, uint gainOffsetsCluster6Coupling3)
            {
                // Raw element write to parameter 24.
                RequestBuilder.WriteRawVectorElement(30u, 24u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Gain Offsets Cluster 6 Coupling 4.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster6Coupling4()
            {
                // Cluster 6 Coupling 4 is parameter 25, the last gain offset number in this class.
                // The next number, 26, begins the Mpo offsets.
                RequestBuilder.ReadVector(30u, 25u, 6u, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Gain Offsets Cluster 6 Coupling 4.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetGainOffsetsCluster6Coupling4(uint vectorID)
            {
                // Element read of parameter 25 with 8u.
                RequestBuilder.ReadVectorElement(30u, 25u, 6u, vectorID, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 6 Coupling 4.
            /// </summary>
            /// <param name="gainOffsetsCluster6Coupling4">Gain Offsets Cluster 6 Coupling 4</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster6Coupling4(IEnumerable<double> gainOffsetsCluster6Coupling4)
            {
                // dB write to parameter 25.
                RequestBuilder.WriteVector(30u, 25u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 6 Coupling 4.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster6Coupling4">Gain Offsets Cluster 6 Coupling 4</param>
            /// <remarks> Unit is gain in dB</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetGainOffsetsCluster6Coupling4(uint vectorID, double gainOffsetsCluster6Coupling4)
            {
                // Element dB write to parameter 25.
                RequestBuilder.WriteVectorElement(30u, 25u, 6u, vectorID, 8u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Gain Offsets Cluster 6 Coupling 4 with raw values.
            /// </summary>
            /// <param name="gainOffsetsCluster6Coupling4">Gain Offsets Cluster 6 Coupling 4</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster6Coupling4(IEnumerable<uint> gainOffsetsCluster6Coupling4)
            {
                // Raw whole-vector write to parameter 25.
                RequestBuilder.WriteRawVector(30u, 25u, 6u, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the Gain Offsets Cluster 6 Coupling 4 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="gainOffsetsCluster6Coupling4">Gain Offsets Cluster 6 Coupling 4</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawGainOffsetsCluster6Coupling4(uint vectorID, uint gainOffsetsCluster6Coupling4)
            {
                // Raw element write to parameter 25. This is the last method that passes 8u.
                RequestBuilder.WriteRawVectorElement(30u, 25u, 6u, vectorID, 8u, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// This function gets The is EasyFit Device Boolean
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetIsEasyFitDevice()
            {
                // This reads the same parameter 2 with 1u that SetIsEasyFitDevice writes. Both
                // must change together, or a read will not return what was written.
                RequestBuilder.ReadScalar(30u, 2u, 1u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets The is EasyFit Device Boolean
            /// </summary>
            /// <param name="isEasyFitDevice">The is EasyFit Device Boolean</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetIsEasyFitDevice(YesNoStep isEasyFitDevice)
            {
                // The flag is the only scalar in this class. It uses parameter 2, which lies
                // outside the 19 to 35 vector block, and passes 1u where every vector passes 6u.
                // It takes no element index and no format. The YesNoStep argument is cast to Step
                // for WriteScalar, so any value the cast accepts is written unchecked here.
                RequestBuilder.WriteScalar(30u, 2u, 1u, FapiParameterType.ProductInput, (Step)isEasyFitDevice);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 1 Coupling 2.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster1Coupling2()
            {
                // The Mpo offsets start at parameter 26, right after the gain block ends at 25.
                // They follow the same step of one per coupling: Cluster 1 Coupling 2 is 26,
                // Cluster 2 Coupling 1 is 29 and Cluster 3 Coupling 3 is 35. Mpo reads and element
                // writes pass 4u where the gain vectors pass 8u. A gain method copied for a new
                // Mpo entry must change that number as well as the parameter number.
                RequestBuilder.ReadVector(30u, 26u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 1 Coupling 2.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster1Coupling2(uint vectorID)
            {
                // Element read of parameter 26. It uses 4u, not the 8u of the gain reads.
                RequestBuilder.ReadVectorElement(30u, 26u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 1 Coupling 2.
            /// </summary>
            /// <param name="mpoOffsetsCluster1Coupling2">Mpo Offsets Cluster 1 Coupling 2</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster1Coupling2(IEnumerable<double> mpoOffsetsCluster1Coupling2)
            {
                // Mpo writes use the same "fix<6,0>" format as the gain writes, although the
                // remark gives dBm instead of dB. The format string is what the builder receives;
                // the unit remark is not passed on.
                RequestBuilder.WriteVector(30u, 26u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 1 Coupling 2.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster1Coupling2">Mpo Offsets Cluster 1 Coupling 2</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster1Coupling2(uint vectorID, double mpoOffsetsCluster1Coupling2)
            {
                // Element dBm write to parameter 26. It keeps the 4u that the whole-vector write
                // omits.
                RequestBuilder.WriteVectorElement(30u, 26u, 6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 1 Coupling 2 with raw values.
            /// </summary>
            /// <param name="mpoOffsetsCluster1Coupling2">Mpo Offsets Cluster 1 Coupling 2</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster1Coupling2(IEnumerable<uint> mpoOffsetsCluster1Coupling2)
            {
                // Raw whole-vector write to parameter 26. There is no format and no 4u.
                RequestBuilder.WriteRawVector(30u, 26u, 6u, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 1 Coupling 2 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster1Coupling2">Mpo Offsets Cluster 1 Coupling 2</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster1Coupling2(uint vectorID, uint mpoOffsetsCluster1Coupling2)
            {
                // Raw element write to parameter 26 with 4u.
                RequestBuilder.WriteRawVectorElement(30u, 26u, 6u, vectorID, 4u, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 1 Coupling 3.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster1Coupling3()
            {
                // Cluster 1 Coupling 3 is parameter 27.
                RequestBuilder.ReadVector(30u, 27u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 1 Coupling 3.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster1Coupling3(uint vectorID)
            {
                // Element read of parameter 27 with 4u.
                RequestBuilder.ReadVectorElement(30u, 27u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 1 Coupling 3.
            /// </summary>
            /// <param name="mpoOffsetsCluster1Coupling3">Mpo Offsets Cluster 1 Coupling 3</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster1Coupling3(IEnumerable<double> mpoOffsetsCluster1Coupling3)
            {
                // dBm write to parameter 27.
                RequestBuilder.WriteVector(30u, 27u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 1 Coupling 3.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster1Coupling3">Mpo Offsets Cluster 1 Coupling 3</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster1Coupling3(uint vectorID, double mpoOffsetsCluster1Coupling3)
            {
                // Element dBm write to parameter 27.
                RequestBuilder.WriteVectorElement(30u, 27u, 6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 1 Coupling 3 with raw values.
            /// </summary>
            /// <param name="mpoOffsetsCluster1Coupling3">Mpo Offsets Cluster 1 Coupling 3</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster1Coupling3(IEnumerable<uint> mpoOffsetsCluster1Coupling3)
            {
                // Raw whole-vector write to parameter 27.
                RequestBuilder.WriteRawVector(30u, 27u, 6u, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 1 Coupling 3 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster1Coupling3">Mpo Offsets Cluster 1 Coupling 3</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster1Coupling3(uint vectorID, uint mpoOffsetsCluster1Coupling3)
            {
                // Raw element write to parameter 27.
                RequestBuilder.WriteRawVectorElement(30u, 27u, 6u, vectorID, 4u, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 1 Coupling 4.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster1Coupling4()
            {
                // Cluster 1 Coupling 4 is parameter 28.
                RequestBuilder.ReadVector(30u, 28u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 1 Coupling 4.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster1Coupling4(uint vectorID)
            {
                // Element read of parameter 28.
                RequestBuilder.ReadVectorElement(30u, 28u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 1 Coupling 4.
            /// </summary>
            /// <param name="mpoOffsetsCluster1Coupling4">Mpo Offsets Cluster 1 Coupling 4</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster1Coupling4(IEnumerable<double> mpoOffsetsCluster1Coupling4)
            {
                // dBm write to parameter 28.
                RequestBuilder.WriteVector(30u, 28u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 1 Coupling 4.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster1Coupling4">Mpo Offsets Cluster 1 Coupling 4</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster1Coupling4(uint vectorID, double mpoOffsetsCluster1Coupling4)
            {
                // Element dBm write to parameter 28.
                RequestBuilder.WriteVectorElement(30u, 28u, 6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 1 Coupling 4 with raw values.
            /// </summary>
            /// <param name="mpoOffsetsCluster1Coupling4">Mpo Offsets Cluster 1 Coupling 4</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster1Coupling4(IEnumerable<uint> mpoOffsetsCluster1Coupling4)
            {
                // Raw whole-vector write to parameter 28.
                RequestBuilder.WriteRawVector(30u, 28u, 6u, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 1 Coupling 4 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster1Coupling4">Mpo Offsets Cluster 1 Coupling 4</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster1Coupling4(uint vectorID, uint mpoOffsetsCluster1Coupling4)
            {
                // Raw element write to parameter 28.
                RequestBuilder.WriteRawVectorElement(30u, 28u, 6u, vectorID, 4u, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 2 Coupling 1.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster2Coupling1()
            {
                // Cluster 2 Coupling 1 is parameter 29. The step from Cluster 1 Coupling 4 at 28
                // is one, as in the gain block.
                RequestBuilder.ReadVector(30u, 29u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 2 Coupling 1.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster2Coupling1(uint vectorID)
            {
                // Element read of parameter 29.
                RequestBuilder.ReadVectorElement(30u, 29u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 2 Coupling 1.
            /// </summary>
            /// <param name="mpoOffsetsCluster2Coupling1">Mpo Offsets Cluster 2 Coupling 1</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster2Coupling1(IEnumerable<double> mpoOffsetsCluster2Coupling1)
            {
                // dBm write to parameter 29.
                RequestBuilder.WriteVector(30u, 29u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 2 Coupling 1.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster2Coupling1">Mpo Offsets Cluster 2 Coupling 1</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster2Coupling1(uint vectorID, double mpoOffsetsCluster2Coupling1)
            {
                // Element dBm write to parameter 29.
                RequestBuilder.WriteVectorElement(30u, 29u, 6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 2 Coupling 1 with raw values.
            /// </summary>
            /// <param name="mpoOffsetsCluster2Coupling1">Mpo Offsets Cluster 2 Coupling 1</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster2Coupling1(IEnumerable<uint> mpoOffsetsCluster2Coupling1)
            {
                // Raw whole-vector write to parameter 29.
                RequestBuilder.WriteRawVector(30u, 29u, 6u, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 2 Coupling 1 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster2Coupling1">Mpo Offsets Cluster 2 Coupling 1</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster2Coupling1(uint vectorID, uint mpoOffsetsCluster2Coupling1)
            {
                // Raw element write to parameter 29.
                RequestBuilder.WriteRawVectorElement(30u, 29u, 6u, vectorID, 4u, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 2 Coupling 2.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster2Coupling2()
            {
                // Here the second 30u is the parameter number for Cluster 2 Coupling 2, not the
                // service number. The two only coincide for this property, so a change to the
                // service number must leave this second argument alone.
                RequestBuilder.ReadVector(30u, 30u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 2 Coupling 2.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster2Coupling2(uint vectorID)
            {
                // Element read of parameter 30. The first and second arguments are equal here but
                // mean different things.
                RequestBuilder.ReadVectorElement(30u, 30u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 2 Coupling 2.
            /// </summary>
            /// <param name="mpoOffsetsCluster2Coupling2">Mpo Offsets Cluster 2 Coupling 2</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster2Coupling2(IEnumerable<double> mpoOffsetsCluster2Coupling2)
            {
                // dBm write to parameter 30.
                RequestBuilder.WriteVector(30u, 30u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 2 Coupling 2.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster2Coupling2">Mpo Offsets Cluster 2 Coupling 2</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster2Coupling2(uint vectorID, double mpoOffsetsCluster2Coupling2)
            {
                // Element dBm write to parameter 30.
                RequestBuilder.WriteVectorElement(30u, 30u, 6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 2 Coupling 2 with raw values.
            /// </summary>
            /// <param name="mpoOffsetsCluster2Coupling2">Mpo Offsets Cluster 2 Coupling 2</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster2Coupling2(IEnumerable<uint> mpoOffsetsCluster2Coupling2)
            {
                // Raw whole-vector write to parameter 30.
                RequestBuilder.WriteRawVector(30u, 30u, 6u, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 2 Coupling 2 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster2Coupling2">Mpo Offsets Cluster 2 Coupling 2</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster2Coupling2(uint vectorID, uint mpoOffsetsCluster2Coupling2)
            {
                // Raw element write to parameter 30.
                RequestBuilder.WriteRawVectorElement(30u, 30u, 6u, vectorID, 4u, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 2 Coupling 3.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster2Coupling3()
            {
                // Cluster 2 Coupling 3 is parameter 31.
                RequestBuilder.ReadVector(30u, 31u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 2 Coupling 3.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster2Coupling3(uint vectorID)
            {
                // Element read of parameter 31.
                RequestBuilder.ReadVectorElement(30u, 31u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 2 Coupling 3.
            /// </summary>
            /// <param name="mpoOffsetsCluster2Coupling3">Mpo Offsets Cluster 2 Coupling 3</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster2Coupling3(IEnumerable<double> mpoOffsetsCluster2Coupling3)
            {
                // dBm write to parameter 31.
                RequestBuilder.WriteVector(30u, 31u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 2 Coupling 3.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster2Coupling3">Mpo Offsets Cluster 2 Coupling 3</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster2Coupling3(uint vectorID, double mpoOffsetsCluster2Coupling3)
            {
                // Element dBm write to parameter 31.
                RequestBuilder.WriteVectorElement(30u, 31u, 6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 2 Coupling 3 with raw values.
            /// </summary>
            /// <param name="mpoOffsetsCluster2Coupling3">Mpo Offsets Cluster 2 Coupling 3</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster2Coupling3(IEnumerable<uint> mpoOffsetsCluster2Coupling3)
            {
                // Raw whole-vector write to parameter 31.
                RequestBuilder.WriteRawVector(30u, 31u, 6u, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 2 Coupling 3 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster2Coupling3">Mpo Offsets Cluster 2 Coupling 3</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster2Coupling3(uint vectorID, uint mpoOffsetsCluster2Coupling3)
            {
                // Raw element write to parameter 31.
                RequestBuilder.WriteRawVectorElement(30u, 31u, 6u, vectorID, 4u, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 2 Coupling 4.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster2Coupling4()
            {
                // Cluster 2 Coupling 4 is parameter 32.
                RequestBuilder.ReadVector(30u, 32u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 2 Coupling 4.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster2Coupling4(uint vectorID)
            {
                // Element read of parameter 32.
                RequestBuilder.ReadVectorElement(30u, 32u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 2 Coupling 4.
            /// </summary>
            /// <param name="mpoOffsetsCluster2Coupling4">Mpo Offsets Cluster 2 Coupling 4</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster2Coupling4(IEnumerable<double> mpoOffsetsCluster2Coupling4)
            {
                // dBm write to parameter 32.
                RequestBuilder.WriteVector(30u, 32u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 2 Coupling 4.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster2Coupling4">Mpo Offsets Cluster 2 Coupling 4</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster2Coupling4(uint vectorID, double mpoOffsetsCluster2Coupling4)
            {
                // Element dBm write to parameter 32.
                RequestBuilder.WriteVectorElement(30u, 32u, 6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 2 Coupling 4 with raw values.
            /// </summary>
            /// <param name="mpoOffsetsCluster2Coupling4">Mpo Offsets Cluster 2 Coupling 4</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster2Coupling4(IEnumerable<uint> mpoOffsetsCluster2Coupling4)
            {
                // Raw whole-vector write to parameter 32.
                RequestBuilder.WriteRawVector(30u, 32u, 6u, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 2 Coupling 4 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster2Coupling4">Mpo Offsets Cluster 2 Coupling 4</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster2Coupling4(uint vectorID, uint mpoOffsetsCluster2Coupling4)
            {
                // Raw element write to parameter 32.
                RequestBuilder.WriteRawVectorElement(30u, 32u, 6u, vectorID, 4u, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 3 Coupling 1.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster3Coupling1()
            {
                // Cluster 3 Coupling 1 is parameter 33.
                RequestBuilder.ReadVector(30u, 33u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 3 Coupling 1.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster3Coupling1(uint vectorID)
            {
                // Element read of parameter 33.
                RequestBuilder.ReadVectorElement(30u, 33u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 3 Coupling 1.
            /// </summary>
            /// <param name="mpoOffsetsCluster3Coupling1">Mpo Offsets Cluster 3 Coupling 1</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster3Coupling1(IEnumerable<double> mpoOffsetsCluster3Coupling1)
            {
                // dBm write to parameter 33.
                RequestBuilder.WriteVector(30u, 33u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 3 Coupling 1.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster3Coupling1">Mpo Offsets Cluster 3 Coupling 1</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster3Coupling1(uint vectorID, double mpoOffsetsCluster3Coupling1)
            {
                // Element dBm write to parameter 33.
                RequestBuilder.WriteVectorElement(30u, 33u, 6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 3 Coupling 1 with raw values.
            /// </summary>
            /// <param name="mpoOffsetsCluster3Coupling1">Mpo Offsets Cluster 3 Coupling 1</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster3Coupling1(IEnumerable<uint> mpoOffsetsCluster3Coupling1)
            {
                // Raw whole-vector write to parameter 33.
                RequestBuilder.WriteRawVector(30u, 33u, 6u, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 3 Coupling 1 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster3Coupling1">Mpo Offsets Cluster 3 Coupling 1</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster3Coupling1(uint vectorID, uint mpoOffsetsCluster3Coupling1)
            {
                // Raw element write to parameter 33.
                RequestBuilder.WriteRawVectorElement(30u, 33u, 6u, vectorID, 4u, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 3 Coupling 2.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster3Coupling2()
            {
                // Cluster 3 Coupling 2 is parameter 34.
                RequestBuilder.ReadVector(30u, 34u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 3 Coupling 2.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster3Coupling2(uint vectorID)
            {
                // Element read of parameter 34.
                RequestBuilder.ReadVectorElement(30u, 34u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 3 Coupling 2.
            /// </summary>
            /// <param name="mpoOffsetsCluster3Coupling2">Mpo Offsets Cluster 3 Coupling 2</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster3Coupling2(IEnumerable<double> mpoOffsetsCluster3Coupling2)
            {
                // dBm write to parameter 34.
                RequestBuilder.WriteVector(30u, 34u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 3 Coupling 2.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster3Coupling2">Mpo Offsets Cluster 3 Coupling 2</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster3Coupling2(uint vectorID, double mpoOffsetsCluster3Coupling2)
            {
                // Element dBm write to parameter 34.
                RequestBuilder.WriteVectorElement(30u, 34u, 6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 3 Coupling 2 with raw values.
            /// </summary>
            /// <param name="mpoOffsetsCluster3Coupling2">Mpo Offsets Cluster 3 Coupling 2</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster3Coupling2(IEnumerable<uint> mpoOffsetsCluster3Coupling2)
            {
                // Raw whole-vector write to parameter 34.
                RequestBuilder.WriteRawVector(30u, 34u, 6u, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// This function sets the Mpo Offsets Cluster 3 Coupling 2 with a raw value
            /// </summary>
            /// <param name="vectorID">The vector id of the value to set.</param>
            /// <param name="mpoOffsetsCluster3Coupling2">Mpo Offsets Cluster 3 Coupling 2</param>
            /// <remarks> Unit is raw fix</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetRawMpoOffsetsCluster3Coupling2(uint vectorID, uint mpoOffsetsCluster3Coupling2)
            {
                // Raw element write to parameter 34.
                RequestBuilder.WriteRawVectorElement(30u, 34u, 6u, vectorID, 4u, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// This function gets the entire vector Mpo Offsets Cluster 3 Coupling 3.
            /// </summary>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster3Coupling3()
            {
                // Cluster 3 Coupling 3 is parameter 35, the highest parameter number used in this
                // class.
                RequestBuilder.ReadVector(30u, 35u, 6u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function gets the value on a specified index Mpo Offsets Cluster 3 Coupling 3.
            /// </summary>
            /// <param name="vectorID">The vector id of the value to get.</param>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 GetMpoOffsetsCluster3Coupling3(uint vectorID)
            {
                // Element read of parameter 35 with 4u.
                RequestBuilder.ReadVectorElement(30u, 35u, 6u, vectorID, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This function sets the entire vector Mpo Offsets Cluster 3 Coupling 3.
            /// </summary>
            /// <param name="mpoOffsetsCluster3Coupling3">Mpo Offsets Cluster 3 Coupling 3</param>
            /// <remarks> Unit is dBm</remarks>
            /// <returns>Instance of the FapiRequestGenerator object.</returns>
            public virtual EasyFit.Communication_1_6 SetMpoOffsetsCluster3Coupling3(IEnumerable<double> mpoOffsetsCluster3Coupling3)
            {
                // dBm write to parameter 35. As with every whole-vector write, it passes no 4u,
                // and the sequence is handed over without a count or null check here.
                RequestBuilder.WriteVector(30u, 35u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
                return this;
            }
        }
    }
}
