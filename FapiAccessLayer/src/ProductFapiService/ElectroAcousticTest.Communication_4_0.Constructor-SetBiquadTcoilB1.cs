using System;
using System.Collections.Generic;
using System.Linq;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {
        /// <summary>
        /// Communication class for ElectroAcousticTest FAPI service version 4.0
        /// </summary>
        [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "4.0", IsReleased = false)]
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Constructor of Communication_4_0
            /// </summary>
            /// <param name="fapiRequestBuilder"></param>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {

            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AGCOinput low frequency cutoff frequency from the FAPI server for all vector elements.
            /// The range for the parameter value is in Hz.
            /// The FAPI data type for this parameter is "ufix<8,-1>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetAgcoLowfreqFrequency()
            {
                // This reads the whole vector in one request. The per-element overload below sends
                // the same service and parameter ids plus a vectorID. Both must keep matching
                // Parameters_4_0.AgcoLowfreqFrequency (213/13, ProductInput).
                RequestBuilder.ReadVector(213, 13, 2, 4, FapiParameterType.ProductInput);
                // Returning this lets several requests be chained on one builder. Each call only
                // queues a request, and nothing is sent here.
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AGCOinput low frequency cutoff frequency from the FAPI server for a specific vector element.
            /// The range for the parameter value is in Hz.
            /// The FAPI data type for this parameter is "ufix<8,-1>".
            /// </summary>
            /// <param name="vectorID">The vector element ID</param>
            /// <returns></returns>
            public virtual Communication_4_0 GetAgcoLowfreqFrequency(uint vectorID)
            {
                // vectorID is passed through unchecked, so an index outside the device's vector
                // reaches the server as is.
                RequestBuilder.ReadVectorElement(213, 13, 2, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AGCOinput low frequency cutoff frequency in the FAPI server.
            /// The range for the parameter value is in Hz.
            /// The FAPI data type for this parameter is "ufix<8,-1>".
            /// </summary>
            /// <param name="agcoLowfreqFrequency">
            /// Vector parameter containing the value to send to the FAPI server. 
            /// The converted value range of the vector elements is 400 to 800.
            /// </param>
            public virtual Communication_4_0 SetAgcoLowfreqFrequency(IEnumerable<AgcoLowfreqFrequencyStep_4_0> agcoLowfreqFrequency)
            {
                // The elements are typed steps rather than raw numbers, so only values of
                // AgcoLowfreqFrequencyStep_4_0 can be sent. The documented converted range is 400
                // to 800 Hz.
                RequestBuilder.WriteVector(213, 13, 2, FapiParameterType.ProductInput, agcoLowfreqFrequency);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AGCOinput low frequency cutoff frequency in the FAPI server.
            /// The range for the parameter value is in Hz.
            /// The FAPI data type for this parameter is "ufix<8,-1>".
            /// </summary>
            /// <param name="vectorID">The vector element ID</param>
            /// <param name="agcoLowfreqFrequency">
            /// Vector parameter element containing the value to send to the FAPI server. 
            /// The converted value range of the vector element is 400 to 800.
            /// </param>
            public virtual Communication_4_0 SetAgcoLowfreqFrequency(uint vectorID, AgcoLowfreqFrequencyStep_4_0 agcoLowfreqFrequency)
            {
                // The single-element write carries the same trailing 4 as the vector reads of this
                // parameter. This keeps the element addressing consistent with
                // GetAgcoLowfreqFrequency(uint).
                RequestBuilder.WriteVectorElement(213, 13, 2, vectorID, 4, FapiParameterType.ProductInput, agcoLowfreqFrequency);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AGCOinput low frequency cutoff frequency threshold from the FAPI server for all vector elements.
            /// The range for the parameter value is in dB SPL.
            /// The FAPI data type for this parameter is "fix<9,0>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetAgcoLowfreqThreshold()
            {
                // Parameter 12 here is the ProductInput AgcoLowfreqThreshold. The
                // ClientOutputStatus parameter with the same number 12 is a different value.
                RequestBuilder.ReadVector(213, 12, 3, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AGCOinput low frequency cutoff frequency threshold from the FAPI server for a specific vector element.
            /// The range for the parameter value is in dB SPL.
            /// The FAPI data type for this parameter is "fix<9,0>".
            /// </summary>
            /// <param name="vectorID">The vector element ID</param>
            /// <returns></returns>
            public virtual Communication_4_0 GetAgcoLowfreqThreshold(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213, 12, 3, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AGCOinput low frequency cutoff frequency threshold in the FAPI server.
            /// The range for the parameter value is in dB SPL.
            /// The FAPI data type for this parameter is "fix<9,0>".
            /// </summary>
            /// <param name="agcoLowfreqThreshold">
            /// Vector parameter containing the value to send to the FAPI server. 
            /// The converted value range of the vector elements is 0 to 50.
            /// </param>
            public virtual Communication_4_0 SetAgcoLowfreqThreshold(IEnumerable<AgcoLowfreqThresholdStep_4_0> agcoLowfreqThreshold)
            {
                // The threshold elements are AgcoLowfreqThresholdStep_4_0 values, with a
                // documented converted range of 0 to 50 dB SPL.
                RequestBuilder.WriteVector(213, 12, 3, FapiParameterType.ProductInput, agcoLowfreqThreshold);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AGCOinput low frequency cutoff frequency threshold in the FAPI server.
            /// The range for the parameter value is in dB SPL.
            /// The FAPI data type for this parameter is "fix<9,0>".
            /// </summary>
            /// <param name="vectorID">The vector element ID</param>
            /// <param name="agcoLowfreqThreshold">
            /// Vector parameter element containing the value to send to the FAPI server. 
            /// The converted value range of the vector element is 0 to 50.
            /// </param>
            public virtual Communication_4_0 SetAgcoLowfreqThreshold(uint vectorID, AgcoLowfreqThresholdStep_4_0 agcoLowfreqThreshold)
            {
                RequestBuilder.WriteVectorElement(213, 12, 3, vectorID, 4, FapiParameterType.ProductInput, agcoLowfreqThreshold);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AGCOinput amplification reserve from the FAPI server for all vector elements.
            /// The range for the parameter value is in dB SPL.
            /// The FAPI data type for this parameter is "ufix<7,0>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetAgcoReserve()
            {
                // AgcoReserve passes 2, 2 where the AGCO frequency and threshold reads pass 2 or 3
                // and 4. These arguments are per parameter and are not to be copied between
                // methods.
                RequestBuilder.ReadVector(213, 45, 2, 2, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AGCOinput amplification reserve from the FAPI server for a specific vector element.
            /// The range for the parameter value is in dB SPL.
            /// The FAPI data type for this parameter is "ufix<7,0>".
            /// </summary>
            /// <param name="vectorID">The vector element ID</param>
            /// <returns></returns>
            public virtual Communication_4_0 GetAgcoReserve(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213, 45, 2, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AGCOinput amplification reserve in the FAPI server.
            /// The range for the parameter value is in dB SPL.
            /// The FAPI data type for this parameter is "ufix<7,0>".
            /// </summary>
            /// <param name="agcoReserve">
            /// Vector parameter containing the value to send to the FAPI server. 
            /// The converted value range of the vector elements is 0 to 30.
            /// </param>
            public virtual Communication_4_0 SetAgcoReserve(IEnumerable<AgcoReserveStep_4_0> agcoReserve)
            {
                // The reserve elements are AgcoReserveStep_4_0 values, with a documented converted
                // range of 0 to 30 dB SPL.
                RequestBuilder.WriteVector(213, 45, 2, FapiParameterType.ProductInput, agcoReserve);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AGCOinput amplification reserve in the FAPI server.
            /// The range for the parameter value is in dB SPL.
            /// The FAPI data type for this parameter is "ufix<7,0>".
            /// </summary>
            /// <param name="vectorID">The vector element ID</param>
            /// <param name="agcoReserve">
            /// Vector parameter element containing the value to send to the FAPI server. 
            /// The converted value range of the vector element is 0 to 30.
            /// </param>
            public virtual Communication_4_0 SetAgcoReserve(uint vectorID, AgcoReserveStep_4_0 agcoReserve)
            {
                RequestBuilder.WriteVectorElement(213, 45, 2, vectorID, 2, FapiParameterType.ProductInput, agcoReserve);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the Gain of the FELIX J172/J102 T-coil amplifier in the pre-amp output mode from the FAPI server.
            /// The range for the parameter value is in dB.
            /// The FAPI data type for this parameter is "fix<4,-2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetAuxTCoilFelixGainPreAmpOut()
            {
                // The width 4 matches the 4 bits of "fix<4,-2>". Scalar reads pass the bit width
                // as the third argument.
                RequestBuilder.ReadScalar(213, 24, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the Gain of the FELIX J172/J102 T-coil amplifier in the pre-amp output mode in the FAPI server.
            /// The range for the parameter value is in dB.
            /// The FAPI data type for this parameter is "fix<4,-2>".
            /// </summary>
            /// <param name="auxTCoilFelixGainPreAmpOut">
            /// Parameter containing the value to send to the FAPI server. 
            /// The converted value range is -2 to 0.
            /// </param>
            public virtual Communication_4_0 SetAuxTCoilFelixGainPreAmpOut(AuxTCoilFelixGainPreAmpOutStep_4_0 auxTCoilFelixGainPreAmpOut)
            {
                // The step type limits the value to the documented converted range of -2 to 0 dB.
                RequestBuilder.WriteScalar(213, 24, 4, FapiParameterType.ProductInput, auxTCoilFelixGainPreAmpOut);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the MIC correction filter A1 coefficient from the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadMicA1()
            {
                // The width 12 matches the 12-bit coefficient format, so a raw value spans 0 to
                // 4095, which is 2^12 - 1.
                RequestBuilder.ReadScalar(213, 31, 12, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter A1 coefficient in the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <param name="biquadMicA1">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is -2 to 2.
            /// </param>
            public virtual Communication_4_0 SetBiquadMicA1(double biquadMicA1)
            {
                // This overload lets the builder convert the double using FormatParameter
                // "fix<12,10>". With 10 fraction bits one step is 1/1024, so 0.5 becomes 512. The
                // documented range is -2 to 2.
                RequestBuilder.WriteScalar(213, 31, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA1);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter A1 coefficient in the FAPI server. 
            /// The range for the parameter value is value 0 to 4095.
            /// </summary>
            /// <param name="biquadMicA1">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 4095.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadMicA1(uint biquadMicA1)
            {
                // The raw overload sends the 12-bit pattern as given, with no conversion. The
                // caller must supply the already encoded value from 0 to 4095.
                RequestBuilder.WriteRawScalar(213, 31, 12, FapiParameterType.ProductInput, biquadMicA1);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the MIC correction filter A2 coefficient from the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadMicA2()
            {
                // The coefficient ids are not in A1, A2, B0 order. Mic A2 is 30, A1 is 31, B2 is
                // 32, B1 is 33 and B0 is 34.
                RequestBuilder.ReadScalar(213, 30, 12, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter A2 coefficient in the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <param name="biquadMicA2">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is -2 to 2.
            /// </param>
            public virtual Communication_4_0 SetBiquadMicA2(double biquadMicA2)
            {
                // Same conversion as A1, where one step is 1/1024.
                RequestBuilder.WriteScalar(213, 30, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicA2);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter A2 coefficient in the FAPI server.
            /// The range for the parameter value is value 0 to 4095.
            /// </summary>
            /// <param name="biquadMicA2">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 4095.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadMicA2(uint biquadMicA2)
            {
                RequestBuilder.WriteRawScalar(213, 30, 12, FapiParameterType.ProductInput, biquadMicA2);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the MIC correction filter B0 coefficient from the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadMicB0()
            {
                RequestBuilder.ReadScalar(213, 34, 12, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter B0 coefficient in the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <param name="biquadMicB0">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is -2 to 2.
            /// </param>
            public virtual Communication_4_0 SetBiquadMicB0(double biquadMicB0)
            {
                RequestBuilder.WriteScalar(213, 34, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB0);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter B0 coefficient in the FAPI server.
            /// The range for the parameter value is value 0 to 4095.
            /// </summary>
            /// <param name="biquadMicB0">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 4095.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadMicB0(uint biquadMicB0)
            {
                RequestBuilder.WriteRawScalar(213, 34, 12, FapiParameterType.ProductInput, biquadMicB0);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the MIC correction filter B1 coefficient from the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadMicB1()
            {
                RequestBuilder.ReadScalar(213, 33, 12, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter B1 coefficient in the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <param name="biquadMicB1">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is -2 to 2.
            /// </param>
            public virtual Communication_4_0 SetBiquadMicB1(double biquadMicB1)
            {
                RequestBuilder.WriteScalar(213, 33, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB1);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter B1 coefficient in the FAPI server.
            /// The range for the parameter value is value 0 to 4095.
            /// </summary>
            /// <param name="biquadMicB1">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 4095.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadMicB1(uint biquadMicB1)
            {
                RequestBuilder.WriteRawScalar(213, 33, 12, FapiParameterType.ProductInput, biquadMicB1);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the MIC correction filter B2 coefficient from the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadMicB2()
            {
                RequestBuilder.ReadScalar(213, 32, 12, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter B2 coefficient in the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <param name="biquadMicB2">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is -2 to 2.
            /// </param>
            public virtual Communication_4_0 SetBiquadMicB2(double biquadMicB2)
            {
                RequestBuilder.WriteScalar(213, 32, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadMicB2);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter B2 coefficient in the FAPI server.
            /// The range for the parameter value is value 0 to 4095.
            /// </summary>
            /// <param name="biquadMicB2">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 4095.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadMicB2(uint biquadMicB2)
            {
                RequestBuilder.WriteRawScalar(213, 32, 12, FapiParameterType.ProductInput, biquadMicB2);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the MIC correction filter global enable from the FAPI server.
            /// The FAPI data type for this parameter is "ufix<1,0>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadMicGlobalEnable()
            {
                // The width is 1 bit, so the enable is a single on/off flag.
                RequestBuilder.ReadScalar(213, 28, 1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter global enable in the FAPI server.
            /// The FAPI data type for this parameter is "ufix<1,0>".
            /// </summary>
            /// <param name="biquadMicGlobalEnable">
            /// Parameter containing the value to send to the FAPI server.
            /// </param>
            public virtual Communication_4_0 SetBiquadMicGlobalEnable(YesNoLowercaseStep biquadMicGlobalEnable)
            {
                // YesNoLowercaseStep restricts the flag to its two defined values.
                RequestBuilder.WriteScalar(213, 28, 1, FapiParameterType.ProductInput, biquadMicGlobalEnable);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the MIC correction filter input scaling shift from the FAPI server.
            /// The FAPI data type for this parameter is "ufix<4,0>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadMicScalingIn()
            {
                // The 4-bit width gives shifts from 0 to 15, which is 2^4 - 1.
                RequestBuilder.ReadScalar(213, 35, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter input scaling shift in the FAPI server.
            /// The FAPI data type for this parameter is "ufix<4,0>".
            /// </summary>
            /// <param name="biquadMicScalingIn">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is 0 to 15.
            /// </param>
            public virtual Communication_4_0 SetBiquadMicScalingIn(double biquadMicScalingIn)
            {
                // The format "ufix<4,0>" has no fraction bits, so the double is sent as an
                // unsigned integer shift from 0 to 15. For example, 3.0 becomes 3.
                RequestBuilder.WriteScalar(213, 35, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingIn);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter input scaling shift in the FAPI server.
            /// The range for the parameter value is value 0 to 15.
            /// </summary>
            /// <param name="biquadMicScalingIn">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 15.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadMicScalingIn(uint biquadMicScalingIn)
            {
                // The raw overload sends the shift count directly. Its valid range, 0 to 15, is
                // the same as for the converted value.
                RequestBuilder.WriteRawScalar(213, 35, 4, FapiParameterType.ProductInput, biquadMicScalingIn);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the MIC correction filter output scaling shift from the FAPI server.
            /// The FAPI data type for this parameter is "ufix<4,0>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadMicScalingOut()
            {
                RequestBuilder.ReadScalar(213, 36, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter output scaling shift in the FAPI server.
            /// The FAPI data type for this parameter is "ufix<4,0>".
            /// </summary>
            /// <param name="biquadMicScalingOut">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is 0 to 15.
            /// </param>
            public virtual Communication_4_0 SetBiquadMicScalingOut(double biquadMicScalingOut)
            {
                // The output shift uses the same 4-bit unsigned format as the input shift but a
                // separate id, 36 instead of 35.
                RequestBuilder.WriteScalar(213, 36, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadMicScalingOut);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the MIC correction filter output scaling shift in the FAPI server.
            /// The range for the parameter value is value 0 to 15.
            /// </summary>
            /// <param name="biquadMicScalingOut">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 15.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadMicScalingOut(uint biquadMicScalingOut)
            {
                RequestBuilder.WriteRawScalar(213, 36, 4, FapiParameterType.ProductInput, biquadMicScalingOut);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AUX T-coil correction filter A1 coefficient from the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadTcoilA1()
            {
                // The T-coil coefficients mirror the mic set at ids 37 to 41. A2 is 37, A1 is 38,
                // B2 is 39, B1 is 40 and B0 is 41.
                RequestBuilder.ReadScalar(213, 38, 12, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AUX T-coil correction filter A1 coefficient in the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <param name="biquadTcoilA1">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is -2 to 2.
            /// </param>
            public virtual Communication_4_0 SetBiquadTcoilA1(double biquadTcoilA1)
            {
                // The conversion is the same as for the mic coefficients: "fix<12,10>", one step
                // of 1/1024, and a range of -2 to 2.
                RequestBuilder.WriteScalar(213, 38, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA1);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AUX T-coil correction filter A1 coefficient in the FAPI server.
            /// The range for the parameter value is value 0 to 4095.
            /// </summary>
            /// <param name="biquadTcoilA1">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 4095.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadTcoilA1(uint biquadTcoilA1)
            {
                // The raw 12-bit pattern is sent without conversion and must lie from 0 to 4095.
                RequestBuilder.WriteRawScalar(213, 38, 12, FapiParameterType.ProductInput, biquadTcoilA1);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AUX T-coil correction filter A2 coefficient from the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadTcoilA2()
            {
                RequestBuilder.ReadScalar(213, 37, 12, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AUX T-coil correction filter A2 coefficient in the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <param name="biquadTcoilA2">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is -2 to 2.
            /// </param>
            public virtual Communication_4_0 SetBiquadTcoilA2(double biquadTcoilA2)
            {
                RequestBuilder.WriteScalar(213, 37, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilA2);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AUX T-coil correction filter A2 coefficient in the FAPI server.
            /// The range for the parameter value is value 0 to 4095.
            /// </summary>
            /// <param name="biquadTcoilA2">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 4095.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadTcoilA2(uint biquadTcoilA2)
            {
                RequestBuilder.WriteRawScalar(213, 37, 12, FapiParameterType.ProductInput, biquadTcoilA2);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AUX T-coil correction filter B0 coefficient from the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadTcoilB0()
            {
                // B0 of the T-coil filter is id 41, the highest of its group, just as mic B0 is
                // the highest mic coefficient at 34.
                RequestBuilder.ReadScalar(213, 41, 12, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AUX T-coil correction filter B0 coefficient in the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <param name="biquadTcoilB0">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is -2 to 2.
            /// </param>
            public virtual Communication_4_0 SetBiquadTcoilB0(double biquadTcoilB0)
            {
                RequestBuilder.WriteScalar(213, 41, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB0);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AUX T-coil correction filter B0 coefficient in the FAPI server.
            /// The range for the parameter value is value 0 to 4095.
            /// </summary>
            /// <param name="biquadTcoilB0">
            /// Parameter containing the raw value to send to the FAPI server. 
            /// The value range is 0 to 4095.
            /// </param>
            public virtual Communication_4_0 SetRawBiquadTcoilB0(uint biquadTcoilB0)
            {
                RequestBuilder.WriteRawScalar(213, 41, 12, FapiParameterType.ProductInput, biquadTcoilB0);
                return this;
            }
            /// <summary>
            /// Create a FAPI get parameter to retrieve the AUX T-coil correction filter B1 coefficient from the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <returns></returns>
            public virtual Communication_4_0 GetBiquadTcoilB1()
            {
                RequestBuilder.ReadScalar(213, 40, 12, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Create a FAPI set parameter to update the AUX T-coil correction filter B1 coefficient in the FAPI server.
            /// The FAPI data type for this parameter is "fix<12,2>".
            /// </summary>
            /// <param name="biquadTcoilB1">
            /// Parameter containing the value to send to the FAPI server. 
            /// The value range is -2 to 2.
            /// </param>
            public virtual Communication_4_0 SetBiquadTcoilB1(double biquadTcoilB1)
            {
                RequestBuilder.WriteScalar(213, 40, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB1);
                return this;
            }
        }
    }
}
