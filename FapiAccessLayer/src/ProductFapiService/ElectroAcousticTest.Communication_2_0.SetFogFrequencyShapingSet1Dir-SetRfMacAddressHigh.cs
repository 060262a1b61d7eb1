using System;
using System.Collections.Generic;
using System.Linq;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : ProductFapiConfiguration.ElectroAcousticTest
    {
        public partial class Communication_2_0 : FapiRequestGenerator
        {
            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.FogFrequencyShapingSet1Dir"/> for setting a value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 47. </param>
            /// <param name="fogFrequencyShapingSet1Dir">Individual physical value for index parameter <em>vectorID</em>. For details refer to the parameter description of FogFrequencyShapingSet1Dir. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFogFrequencyShapingSet1Dir(uint vectorID, double fogFrequencyShapingSet1Dir)
            {
				// The third argument, 7, matches the word length in "fix<7,0>". The length 48
				// bounds vectorID to 0..47. In the usual fix<word,fraction> reading the element is
				// a signed integer from -64 to 63, so fractional inputs cannot be represented
				// exactly.
				RequestBuilder.WriteVectorElement(213, 24, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetFogFrequencyShapingSet1Dir(System.Collections.Generic.IEnumerable{System.UInt32})"/> instead.
            /// </summary>
            /// <param name="fogFrequencyShapingSet1Dir">The array of raw binary data (limited to 4096 bytes). </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawFogFrequencyShapingSet1Dir(IEnumerable<uint> fogFrequencyShapingSet1Dir)
            {
				// No length is passed for a full raw vector, so the element count comes from the
				// sequence itself. Values are written as stored bits with no format conversion.
				RequestBuilder.WriteRawVector(213, 24, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetFogFrequencyShapingSet1Dir(System.UInt32,System.Double)"/> instead.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 47. </param>
            /// <param name="fogFrequencyShapingSet1Dir">Individual raw binary value for index parameter <em>vectorID</em> . Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawFogFrequencyShapingSet1Dir(uint vectorID, uint fogFrequencyShapingSet1Dir)
            {
				// The raw element is written as stored bits without the "fix<7,0>" conversion. A
				// negative physical value must therefore be supplied already in its 7-bit encoded
				// form.
				RequestBuilder.WriteRawVectorElement(213, 24, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.FogFrequencyShapingSet1Omni"/> for requesting its complete value vector.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFogFrequencyShapingSet1Omni()
            {
				// A full read needs the element count (48), which must match the length used by
				// the element calls for this parameter.
				RequestBuilder.ReadVector(213, 23, 7, 48, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.FogFrequencyShapingSet1Omni"/> for requesting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to get. Ranges from 0 to 47. . </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFogFrequencyShapingSet1Omni(uint vectorID)
            {
				// vectorID is checked against the length 48 passed here. Valid indices are 0 to
				// 47.
				RequestBuilder.ReadVectorElement(213, 23, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.FogFrequencyShapingSet1Omni"/> for setting its complete value vector.
            /// </summary>
            /// <param name="fogFrequencyShapingSet1Omni">Physical value vector for this parameter. For details refer to the parameter description of FogFrequencyShapingSet1Omni. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFogFrequencyShapingSet1Omni(IEnumerable<double> fogFrequencyShapingSet1Omni)
            {
				// The vector is encoded element by element with the signed 7-bit format shared
				// with the element setter. The count is taken from the sequence, since no length
				// is passed.
				RequestBuilder.WriteVector(213, 23, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.FogFrequencyShapingSet1Omni"/> for setting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 47. </param>
            /// <param name="fogFrequencyShapingSet1Omni">Individual physical value for index parameter <em>vectorID</em>. For details refer to the parameter description of FogFrequencyShapingSet1Omni. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFogFrequencyShapingSet1Omni(uint vectorID, double fogFrequencyShapingSet1Omni)
            {
				// The width of 7 and the format "fix<7,0>" must change together. A mismatch would
				// encode values into a field of the wrong size.
				RequestBuilder.WriteVectorElement(213, 23, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetFogFrequencyShapingSet1Omni(System.Collections.Generic.IEnumerable{System.UInt32})"/> instead.
            /// </summary>
            /// <param name="fogFrequencyShapingSet1Omni">The array of raw binary data (limited to 4096 bytes). </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawFogFrequencyShapingSet1Omni(IEnumerable<uint> fogFrequencyShapingSet1Omni)
            {
				// This writes stored bits directly with no format applied. Each uint must already
				// be the 7-bit encoded value.
				RequestBuilder.WriteRawVector(213, 23, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetFogFrequencyShapingSet1Omni(System.UInt32,System.Double)"/> instead.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 47. </param>
            /// <param name="fogFrequencyShapingSet1Omni">Individual raw binary value for index parameter <em>vectorID</em> . Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawFogFrequencyShapingSet1Omni(uint vectorID, uint fogFrequencyShapingSet1Omni)
            {
				// This is the raw counterpart of SetFogFrequencyShapingSet1Omni(uint, double),
				// with the same address, width and length 48 but no format conversion.
				RequestBuilder.WriteRawVectorElement(213, 23, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.FogFrequencyShapingSet1Tcoil"/> for requesting its complete value vector.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFogFrequencyShapingSet1Tcoil()
            {
				// The number 25 is also MauTrimStatus under ClientOutputStatus. This vector is
				// only addressed correctly together with ProductInput and width 7.
				RequestBuilder.ReadVector(213, 25, 7, 48, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.FogFrequencyShapingSet1Tcoil"/> for requesting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to get. Ranges from 0 to 47. . </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetFogFrequencyShapingSet1Tcoil(uint vectorID)
            {
				// This uses the same length as the full read. vectorID must be below 48.
				RequestBuilder.ReadVectorElement(213, 25, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.FogFrequencyShapingSet1Tcoil"/> for setting its complete value vector.
            /// </summary>
            /// <param name="fogFrequencyShapingSet1Tcoil">Physical value vector for this parameter. For details refer to the parameter description of FogFrequencyShapingSet1Tcoil. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFogFrequencyShapingSet1Tcoil(IEnumerable<double> fogFrequencyShapingSet1Tcoil)
            {
				// This uses the same signed 7-bit format as the other frequency shaping vectors,
				// so values lie from -64 to 63 in the usual fix reading.
				RequestBuilder.WriteVector(213, 25, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.FogFrequencyShapingSet1Tcoil"/> for setting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 47. </param>
            /// <param name="fogFrequencyShapingSet1Tcoil">Individual physical value for index parameter <em>vectorID</em>. For details refer to the parameter description of FogFrequencyShapingSet1Tcoil. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetFogFrequencyShapingSet1Tcoil(uint vectorID, double fogFrequencyShapingSet1Tcoil)
            {
				// vectorID runs from 0 to 47. The format must stay identical to the full-vector
				// setter so both paths store the same encoding.
				RequestBuilder.WriteVectorElement(213, 25, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetFogFrequencyShapingSet1Tcoil(System.Collections.Generic.IEnumerable{System.UInt32})"/> instead.
            /// </summary>
            /// <param name="fogFrequencyShapingSet1Tcoil">The array of raw binary data (limited to 4096 bytes). </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawFogFrequencyShapingSet1Tcoil(IEnumerable<uint> fogFrequencyShapingSet1Tcoil)
            {
				// Raw bits are written without any format. The count comes from the sequence.
				RequestBuilder.WriteRawVector(213, 25, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetFogFrequencyShapingSet1Tcoil(System.UInt32,System.Double)"/> instead.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 47. </param>
            /// <param name="fogFrequencyShapingSet1Tcoil">Individual raw binary value for index parameter <em>vectorID</em> . Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawFogFrequencyShapingSet1Tcoil(uint vectorID, uint fogFrequencyShapingSet1Tcoil)
            {
				// This is the raw element write with the same address and length as the physical
				// one.
				RequestBuilder.WriteRawVectorElement(213, 25, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.Gain"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetGain()
            {
				// This scalar lives under ClientInput, unlike the gain band vectors, which are
				// ProductInput.
				RequestBuilder.ReadScalar(213, 2, 6, FapiParameterType.ClientInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.Gain"/> for setting its value.
            /// </summary>
            /// <param name="gain">Value for this parameter. For details refer to the parameter description of Gain. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetGain(double gain)
            {
				// The unsigned 6-bit format gives integers 0 to 63 in the usual ufix reading. The
				// width of 6 must match the format word length.
				RequestBuilder.WriteScalar(213, 2, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), gain);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetGain(System.Double)"/> instead.
            /// </summary>
            /// <param name="gain">Raw binary value to be set. Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawGain(uint gain)
            {
				// The value is written as stored bits with no "ufix<6,0>" conversion.
				RequestBuilder.WriteRawScalar(213, 2, 6, FapiParameterType.ClientInput, gain);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsAuxTcoil"/> for requesting its complete value vector.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetGainBandsAuxTcoil()
            {
				// The gain band vectors have 16 elements. This one is 8 bits wide, so the range is
				// -128 to 127 under the usual fix reading.
				RequestBuilder.ReadVector(213, 21, 8, 16, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsAuxTcoil"/> for requesting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to get. Ranges from 0 to 15. . </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetGainBandsAuxTcoil(uint vectorID)
            {
				// vectorID must be below 16, the length passed here.
				RequestBuilder.ReadVectorElement(213, 21, 8, vectorID, 16, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsAuxTcoil"/> for setting its complete value vector.
            /// </summary>
            /// <param name="gainBandsAuxTcoil">Physical value vector for this parameter. For details refer to the parameter description of GainBandsAuxTcoil. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetGainBandsAuxTcoil(IEnumerable<double> gainBandsAuxTcoil)
            {
				// The format word length of 8 matches the width argument. Changing one without the
				// other misencodes every element.
				RequestBuilder.WriteVector(213, 21, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsAuxTcoil"/> for setting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 15. </param>
            /// <param name="gainBandsAuxTcoil">Individual physical value for index parameter <em>vectorID</em>. For details refer to the parameter description of GainBandsAuxTcoil. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetGainBandsAuxTcoil(uint vectorID, double gainBandsAuxTcoil)
            {
				// This is the element form of the full write, with the same width, format and
				// length 16.
				RequestBuilder.WriteVectorElement(213, 21, 8, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetGainBandsAuxTcoil(System.Collections.Generic.IEnumerable{System.UInt32})"/> instead.
            /// </summary>
            /// <param name="gainBandsAuxTcoil">The array of raw binary data (limited to 4096 bytes). </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawGainBandsAuxTcoil(IEnumerable<uint> gainBandsAuxTcoil)
            {
				// This is a raw write with no format. Each uint must already be an 8-bit encoded
				// value.
				RequestBuilder.WriteRawVector(213, 21, 8, FapiParameterType.ProductInput, gainBandsAuxTcoil);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetGainBandsAuxTcoil(System.UInt32,System.Double)"/> instead.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 15. </param>
            /// <param name="gainBandsAuxTcoil">Individual raw binary value for index parameter <em>vectorID</em> . Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawGainBandsAuxTcoil(uint vectorID, uint gainBandsAuxTcoil)
            {
				// This is a raw element write. vectorID runs from 0 to 15.
				RequestBuilder.WriteRawVectorElement(213, 21, 8, vectorID, 16, FapiParameterType.ProductInput, gainBandsAuxTcoil);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsMicModeDual"/> for requesting its complete value vector.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetGainBandsMicModeDual()
            {
				// The Dual and Single mic-mode gain bands differ only in the second number (31
				// against 30). Swapping them addresses the other vector.
				RequestBuilder.ReadVector(213, 31, 5, 16, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsMicModeDual"/> for requesting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to get. Ranges from 0 to 15. . </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetGainBandsMicModeDual(uint vectorID)
            {
				// vectorID runs from 0 to 15.
				RequestBuilder.ReadVectorElement(213, 31, 5, vectorID, 16, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsMicModeDual"/> for setting its complete value vector.
            /// </summary>
            /// <param name="gainBandsMicModeDual">Physical value vector for this parameter. For details refer to the parameter description of GainBandsMicModeDual. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetGainBandsMicModeDual(IEnumerable<double> gainBandsMicModeDual)
            {
				// This is 5 bits signed, so -16 to 15 in the usual fix reading. It is narrower
				// than the AuxTcoil bands.
				RequestBuilder.WriteVector(213, 31, 5, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsMicModeDual"/> for setting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 15. </param>
            /// <param name="gainBandsMicModeDual">Individual physical value for index parameter <em>vectorID</em>. For details refer to the parameter description of GainBandsMicModeDual. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetGainBandsMicModeDual(uint vectorID, double gainBandsMicModeDual)
            {
				// The element write must use the same "fix<5,0>" as the full write.
				RequestBuilder.WriteVectorElement(213, 31, 5, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetGainBandsMicModeDual(System.Collections.Generic.IEnumerable{System.UInt32})"/> instead.
            /// </summary>
            /// <param name="gainBandsMicModeDual">The array of raw binary data (limited to 4096 bytes). </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawGainBandsMicModeDual(IEnumerable<uint> gainBandsMicModeDual)
            {
				// This is a raw write with no conversion to the 5-bit format.
				RequestBuilder.WriteRawVector(213, 31, 5, FapiParameterType.ProductInput, gainBandsMicModeDual);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetGainBandsMicModeDual(System.UInt32,System.Double)"/> instead.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 15. </param>
            /// <param name="gainBandsMicModeDual">Individual raw binary value for index parameter <em>vectorID</em> . Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawGainBandsMicModeDual(uint vectorID, uint gainBandsMicModeDual)
            {
				// This is the raw element counterpart, with the same length of 16.
				RequestBuilder.WriteRawVectorElement(213, 31, 5, vectorID, 16, FapiParameterType.ProductInput, gainBandsMicModeDual);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsMicModeSingle"/> for requesting its complete value vector.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetGainBandsMicModeSingle()
            {
				// This uses number 30, which differs from the Dual variant's 31. Everything else
				// is identical, so the number alone selects the vector.
				RequestBuilder.ReadVector(213, 30, 5, 16, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsMicModeSingle"/> for requesting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to get. Ranges from 0 to 15. . </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetGainBandsMicModeSingle(uint vectorID)
            {
				// vectorID must be below 16.
				RequestBuilder.ReadVectorElement(213, 30, 5, vectorID, 16, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsMicModeSingle"/> for setting its complete value vector.
            /// </summary>
            /// <param name="gainBandsMicModeSingle">Physical value vector for this parameter. For details refer to the parameter description of GainBandsMicModeSingle. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetGainBandsMicModeSingle(IEnumerable<double> gainBandsMicModeSingle)
            {
				// This is signed 5-bit, the same encoding as GainBandsMicModeDual.
				RequestBuilder.WriteVector(213, 30, 5, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GainBandsMicModeSingle"/> for setting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 15. </param>
            /// <param name="gainBandsMicModeSingle">Individual physical value for index parameter <em>vectorID</em>. For details refer to the parameter description of GainBandsMicModeSingle. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetGainBandsMicModeSingle(uint vectorID, double gainBandsMicModeSingle)
            {
				// This uses the same format as the full-vector setter.
				RequestBuilder.WriteVectorElement(213, 30, 5, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetGainBandsMicModeSingle(System.Collections.Generic.IEnumerable{System.UInt32})"/> instead.
            /// </summary>
            /// <param name="gainBandsMicModeSingle">The array of raw binary data (limited to 4096 bytes). </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawGainBandsMicModeSingle(IEnumerable<uint> gainBandsMicModeSingle)
            {
				// This is a raw write with no format applied.
				RequestBuilder.WriteRawVector(213, 30, 5, FapiParameterType.ProductInput, gainBandsMicModeSingle);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetGainBandsMicModeSingle(System.UInt32,System.Double)"/> instead.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 15. </param>
            /// <param name="gainBandsMicModeSingle">Individual raw binary value for index parameter <em>vectorID</em> . Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawGainBandsMicModeSingle(uint vectorID, uint gainBandsMicModeSingle)
            {
				// This is the raw element write for the single-mic bands.
				RequestBuilder.WriteRawVectorElement(213, 30, 5, vectorID, 16, FapiParameterType.ProductInput, gainBandsMicModeSingle);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GpioPinConfiguration"/> for requesting its complete value vector.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetGpioPinConfiguration()
            {
				// The pin configuration vector has 40 elements, each 5 bits wide.
				RequestBuilder.ReadVector(213, 75, 5, 40, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GpioPinConfiguration"/> for requesting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to get. Ranges from 0 to 39. . </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetGpioPinConfiguration(uint vectorID)
            {
				// vectorID runs from 0 to 39 here, not 0 to 15 as for the gain bands.
				RequestBuilder.ReadVectorElement(213, 75, 5, vectorID, 40, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GpioPinConfiguration"/> for setting its complete value vector.
            /// </summary>
            /// <param name="gpioPinConfiguration">Physical value vector for this parameter. For details refer to the parameter description of GpioPinConfiguration. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetGpioPinConfiguration(IEnumerable<ElectroAcousticTest.GpioPinConfigurationStep_2_0> gpioPinConfiguration)
            {
				// The elements are step values, so no FormatParameter is passed. The cast lets the
				// builder take them as generic Step values.
				RequestBuilder.WriteVector(213, 75, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)gpioPinConfiguration);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.GpioPinConfiguration"/> for setting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 39. </param>
            /// <param name="gpioPinConfiguration">Individual physical value for index parameter <em>vectorID</em>. For details refer to the parameter description of GpioPinConfiguration. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetGpioPinConfiguration(uint vectorID, ElectroAcousticTest.GpioPinConfigurationStep_2_0 gpioPinConfiguration)
            {
				// A single step is cast to Step. The length 40 bounds vectorID.
				RequestBuilder.WriteVectorElement(213, 75, 5, vectorID, 40, FapiParameterType.ProductInput, (Step)gpioPinConfiguration);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.InputMode"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetInputMode()
            {
				// The same numbers (213, 1, 2) belong to NumberOfActiveMicrophones under
				// ClientOutput. Keep the ClientInput type, or this read targets the other
				// parameter.
				RequestBuilder.ReadScalar(213, 1, 2, FapiParameterType.ClientInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.InputMode"/> for setting its value.
            /// </summary>
            /// <param name="inputMode">Value for this parameter. For details refer to the parameter description of InputMode. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetInputMode(ElectroAcousticTest.InputModeStep_2_0 inputMode)
            {
				// Step-typed parameters carry their own encoding, so no format is passed. This
				// field is 2 bits wide.
				RequestBuilder.WriteScalar(213, 1, 2, FapiParameterType.ClientInput, (Step)inputMode);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.InputModeCurveMapping"/> for requesting its value.
            /// </summary>
            /// <param name="program">Program index to refer to. Ranges from 0 to 3. For definition of the program index please refer to <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.Communication_2_0.Program_DataType"/>. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetInputModeCurveMapping(int program)
            {
				// The program index selects one of the program copies (0 to 3 per the parameter
				// docs). Only the ClientOutput reads in this class take a program.
				RequestBuilder.ReadScalar(213, 4, 3, FapiParameterType.ClientOutput, program);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.InputTrimLevelmeter"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetInputTrimLevelmeter()
            {
				// The number 18 is also IsWlsTrimmed under ClientInput. This status read is 24
				// bits wide, while that one is 1 bit wide.
				RequestBuilder.ReadScalar(213, 18, 24, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.IsRfAvailable"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetIsRfAvailable()
            {
				// This is a 1-bit ClientOutput read. It is distinct from GetRfAvailable, which is
				// a ProductInput at number 78.
				RequestBuilder.ReadScalar(213, 5, 1, FapiParameterType.ClientOutput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.IsWlsTrimmed"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetIsWlsTrimmed()
            {
				// The number 18 is shared with GetInputTrimLevelmeter, which reads
				// ClientOutputStatus with width 24. This one is ClientInput with width 1, so both
				// type and width must be kept when editing.
				RequestBuilder.ReadScalar(213, 18, 1, FapiParameterType.ClientInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.IsWlsTrimmed"/> for setting its value.
            /// </summary>
            /// <param name="isWlsTrimmed">Value for this parameter. For details refer to the parameter description of IsWlsTrimmed. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
            {
				// The 1-bit field holds a YesNoStep. The cast to Step supplies its encoding.
				RequestBuilder.WriteScalar(213, 18, 1, FapiParameterType.ClientInput, (Step)isWlsTrimmed);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MasterGain"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMasterGain()
            {
				// This read-only ClientOutput has no setter in this class.
				RequestBuilder.ReadScalar(213, 32, 6, FapiParameterType.ClientOutput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MauTrimStatus"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMauTrimStatus()
            {
				// The number 25 is shared with the FogFrequencyShapingSet1Tcoil vector under
				// ProductInput. This is a 24-bit scalar status, not an element of that vector.
				RequestBuilder.ReadScalar(213, 25, 24, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicCalOffset"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMicCalOffset()
            {
				// The signed 8-bit field holds -128 to 127 in the usual fix reading.
				RequestBuilder.ReadScalar(213, 52, 8, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicCalOffset"/> for setting its value.
            /// </summary>
            /// <param name="micCalOffset">Value for this parameter. For details refer to the parameter description of MicCalOffset. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetMicCalOffset(double micCalOffset)
            {
				// The width of 8 must stay equal to the word length in "fix<8,0>".
				RequestBuilder.WriteScalar(213, 52, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), micCalOffset);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetMicCalOffset(System.Double)"/> instead.
            /// </summary>
            /// <param name="micCalOffset">Raw binary value to be set. Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawMicCalOffset(uint micCalOffset)
            {
				// This is raw bits with no conversion. A negative offset must be given as its
				// 8-bit encoding.
				RequestBuilder.WriteRawScalar(213, 52, 8, FapiParameterType.ProductInput, micCalOffset);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicConnection"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMicConnection()
            {
				// This is a 2-bit step field.
				RequestBuilder.ReadScalar(213, 45, 2, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicConnection"/> for setting its value.
            /// </summary>
            /// <param name="micConnection">Value for this parameter. For details refer to the parameter description of MicConnection. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetMicConnection(ElectroAcousticTest.MicConnectionStep_2_0 micConnection)
            {
				// This is written through the step's own encoding.
				RequestBuilder.WriteScalar(213, 45, 2, FapiParameterType.ProductInput, (Step)micConnection);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicFelixGainPreAmpOut"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMicFelixGainPreAmpOut()
            {
				// This is a 4-bit step field.
				RequestBuilder.ReadScalar(213, 48, 4, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicFelixGainPreAmpOut"/> for setting its value.
            /// </summary>
            /// <param name="micFelixGainPreAmpOut">Value for this parameter. For details refer to the parameter description of MicFelixGainPreAmpOut. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetMicFelixGainPreAmpOut(ElectroAcousticTest.MicFelixGainPreAmpOutStep_2_0 micFelixGainPreAmpOut)
            {
				// The width of 4 must match the read above.
				RequestBuilder.WriteScalar(213, 48, 4, FapiParameterType.ProductInput, (Step)micFelixGainPreAmpOut);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicFrequencyCompensationOffset"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMicFrequencyCompensationOffset()
            {
				// This is a 2-bit step field.
				RequestBuilder.ReadScalar(213, 40, 2, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicFrequencyCompensationOffset"/> for setting its value.
            /// </summary>
            /// <param name="micFrequencyCompensationOffset">Value for this parameter. For details refer to the parameter description of MicFrequencyCompensationOffset. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetMicFrequencyCompensationOffset(ElectroAcousticTest.MicFrequencyCompensationOffsetStep_2_0 micFrequencyCompensationOffset)
            {
				// The width must match GetMicFrequencyCompensationOffset.
				RequestBuilder.WriteScalar(213, 40, 2, FapiParameterType.ProductInput, (Step)micFrequencyCompensationOffset);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicMode"/> for requesting its value.
            /// </summary>
            /// <param name="program">Program index to refer to. Ranges from 0 to 3. For definition of the program index please refer to <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.Communication_2_0.Program_DataType"/>. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMicMode(int program)
            {
				// This is a per-program ClientOutput read with width 6.
				RequestBuilder.ReadScalar(213, 0, 6, FapiParameterType.ClientOutput, program);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicNfcMaxchannel"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMicNfcMaxchannel()
            {
				// The stored value is one less than the physical channel count (see the setter). A
				// raw read of 15 therefore means 16 channels.
				RequestBuilder.ReadScalar(213, 41, 5, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicNfcMaxchannel"/> for setting its value.
            /// </summary>
            /// <param name="micNfcMaxchannel">Value for this parameter. For details refer to the parameter description of MicNfcMaxchannel. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetMicNfcMaxchannel(double micNfcMaxchannel)
            {
				// The formula subtracts one from the physical value before it is encoded, so a
				// maximum channel count of 16 is stored as 15. With the unsigned 5-bit field (0 to
				// 31 in the usual ufix<word,fraction> reading), the accepted physical range is 1
				// to 32. A physical value of 0 would give -1 and cannot be stored in an unsigned
				// field.
				RequestBuilder.WriteScalar(213, 41, 5, FapiParameterType.ProductInput, new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>-1"), micNfcMaxchannel);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetMicNfcMaxchannel(System.Double)"/> instead.
            /// </summary>
            /// <param name="micNfcMaxchannel">Raw binary value to be set. Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawMicNfcMaxchannel(uint micNfcMaxchannel)
            {
				// This raw write passes no formula, so the value is stored as given. It is not
				// reduced by one as in SetMicNfcMaxchannel(double): a raw 15 here stands for a
				// physical 16.
				RequestBuilder.WriteRawScalar(213, 41, 5, FapiParameterType.ProductInput, micNfcMaxchannel);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicPrimary"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMicPrimary()
            {
				// This is a 1-bit step field.
				RequestBuilder.ReadScalar(213, 44, 1, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicPrimary"/> for setting its value.
            /// </summary>
            /// <param name="micPrimary">Value for this parameter. For details refer to the parameter description of MicPrimary. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetMicPrimary(ElectroAcousticTest.MicPrimaryStep_2_0 micPrimary)
            {
				// This is written through the step's encoding.
				RequestBuilder.WriteScalar(213, 44, 1, FapiParameterType.ProductInput, (Step)micPrimary);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicrophoneDistanceIndex"/> for requesting its complete value vector.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMicrophoneDistanceIndex()
            {
				// This is a vector of 16 step elements, each 6 bits wide.
				RequestBuilder.ReadVector(213, 39, 6, 16, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicrophoneDistanceIndex"/> for requesting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to get. Ranges from 0 to 15. . </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMicrophoneDistanceIndex(uint vectorID)
            {
				// vectorID must be below 16.
				RequestBuilder.ReadVectorElement(213, 39, 6, vectorID, 16, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicrophoneDistanceIndex"/> for setting its complete value vector.
            /// </summary>
            /// <param name="microphoneDistanceIndex">Physical value vector for this parameter. For details refer to the parameter description of MicrophoneDistanceIndex. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetMicrophoneDistanceIndex(IEnumerable<ElectroAcousticTest.MicrophoneDistanceIndexStep_2_0> microphoneDistanceIndex)
            {
				// Step elements need no FormatParameter. The count is taken from the sequence.
				RequestBuilder.WriteVector(213, 39, 6, FapiParameterType.ProductInput, (IEnumerable<Step>)microphoneDistanceIndex);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MicrophoneDistanceIndex"/> for setting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 15. </param>
            /// <param name="microphoneDistanceIndex">Individual physical value for index parameter <em>vectorID</em>. For details refer to the parameter description of MicrophoneDistanceIndex. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetMicrophoneDistanceIndex(uint vectorID, ElectroAcousticTest.MicrophoneDistanceIndexStep_2_0 microphoneDistanceIndex)
            {
				// This is a single step element at index 0 to 15.
				RequestBuilder.WriteVectorElement(213, 39, 6, vectorID, 16, FapiParameterType.ProductInput, (Step)microphoneDistanceIndex);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MotionSensorAccelerationX"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMotionSensorAccelerationX()
            {
				// The three acceleration axes use numbers 33, 34 and 35, each 16 bits wide under
				// ClientOutputStatus.
				RequestBuilder.ReadScalar(213, 33, 16, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MotionSensorAccelerationY"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMotionSensorAccelerationY()
            {
				// The number 34 is shared with NfcNotAvailable (ProductInput, width 1). The
				// ClientOutputStatus type and the width of 16 keep this read apart from it.
				RequestBuilder.ReadScalar(213, 34, 16, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MotionSensorAccelerationZ"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMotionSensorAccelerationZ()
            {
				// The Z axis is number 35. It is the same shape as X and Y.
				RequestBuilder.ReadScalar(213, 35, 16, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MotionSensorAvailable"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetMotionSensorAvailable()
            {
				// This is a 1-bit step field under ProductInput.
				RequestBuilder.ReadScalar(213, 43, 1, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.MotionSensorAvailable"/> for setting its value.
            /// </summary>
            /// <param name="motionSensorAvailable">Value for this parameter. For details refer to the parameter description of MotionSensorAvailable. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetMotionSensorAvailable(ElectroAcousticTest.MotionSensorAvailableStep_2_0 motionSensorAvailable)
            {
				// The width must match GetMotionSensorAvailable.
				RequestBuilder.WriteScalar(213, 43, 1, FapiParameterType.ProductInput, (Step)motionSensorAvailable);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.NfcNotAvailable"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetNfcNotAvailable()
            {
				// The number 34 is also used by GetMotionSensorAccelerationY under
				// ClientOutputStatus. Only the ProductInput type separates the two, so the type
				// must stay in step with the numbers.
				RequestBuilder.ReadScalar(213, 34, 1, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.NfcNotAvailable"/> for setting its value.
            /// </summary>
            /// <param name="nfcNotAvailable">Value for this parameter. For details refer to the parameter description of NfcNotAvailable. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetNfcNotAvailable(ElectroAcousticTest.NfcNotAvailableStep_2_0 nfcNotAvailable)
            {
				// The address and width must match GetNfcNotAvailable exactly. The same address
				// under ClientOutputStatus is a different 16-bit parameter.
				RequestBuilder.WriteScalar(213, 34, 1, FapiParameterType.ProductInput, (Step)nfcNotAvailable);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.NumberOfActiveGainChannels"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetNumberOfActiveGainChannels()
            {
				// The number 22 is shared with GetpauMicLevR under ClientOutputStatus. Here it is
				// a 5-bit ProductInput.
				RequestBuilder.ReadScalar(213, 22, 5, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.NumberOfActiveGainChannels"/> for setting its value.
            /// </summary>
            /// <param name="numberOfActiveGainChannels">Value for this parameter. For details refer to the parameter description of NumberOfActiveGainChannels. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetNumberOfActiveGainChannels(ElectroAcousticTest.NumberOfActiveGainChannelsStep_2_0 numberOfActiveGainChannels)
            {
				// This is written as a step with width 5.
				RequestBuilder.WriteScalar(213, 22, 5, FapiParameterType.ProductInput, (Step)numberOfActiveGainChannels);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.NumberOfActiveMicrophones"/> for requesting its value.
            /// </summary>
            /// <param name="program">Program index to refer to. Ranges from 0 to 3. For definition of the program index please refer to <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.Communication_2_0.Program_DataType"/>. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetNumberOfActiveMicrophones(int program)
            {
				// The triple (213, 1, 2) is also used by GetInputMode and SetInputMode, but those
				// use ClientInput. A parameter is only identified by its numbers together with its
				// FapiParameterType, so changing the type alone would silently point this call at
				// InputMode.
				RequestBuilder.ReadScalar(213, 1, 2, FapiParameterType.ClientOutput, program);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.OlgFinished"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetOlgFinished()
            {
				// This is a 1-bit status flag with no setter here.
				RequestBuilder.ReadScalar(213, 17, 1, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.OmniModeForMeasurement"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetOmniModeForMeasurement()
            {
				// This is a 1-bit step field.
				RequestBuilder.ReadScalar(213, 29, 1, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.OmniModeForMeasurement"/> for setting its value.
            /// </summary>
            /// <param name="omniModeForMeasurement">Value for this parameter. For details refer to the parameter description of OmniModeForMeasurement. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetOmniModeForMeasurement(ElectroAcousticTest.OmniModeForMeasurementStep_2_0 omniModeForMeasurement)
            {
				// This is written through the step encoding.
				RequestBuilder.WriteScalar(213, 29, 1, FapiParameterType.ProductInput, (Step)omniModeForMeasurement);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.pauAmpLevF"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetpauAmpLevF()
            {
				// The number 23 is shared with the FogFrequencyShapingSet1Omni vector
				// (ProductInput). Here it is a 24-bit status scalar.
				RequestBuilder.ReadScalar(213, 23, 24, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.pauAmpLevR"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetpauAmpLevR()
            {
				// The number 24 is also FogFrequencyShapingSet1Dir under ProductInput. The
				// ClientOutputStatus type is what makes this a separate 24-bit reading.
				RequestBuilder.ReadScalar(213, 24, 24, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.PauAmpTrimStatus"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetPauAmpTrimStatus()
            {
				// The number 20 with ClientOutputStatus is a 5-bit status. Keep the width in step
				// with the parameter, or the returned bits will be cut or padded.
				RequestBuilder.ReadScalar(213, 20, 5, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.pauMicLevF"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetpauMicLevF()
            {
				// The number 21 is shared with the GainBandsAuxTcoil vector under ProductInput.
				// This is a separate 24-bit status value.
				RequestBuilder.ReadScalar(213, 21, 24, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.pauMicLevR"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetpauMicLevR()
            {
				// The number 22 is also NumberOfActiveGainChannels under ProductInput, which is 5
				// bits wide. This status value is 24 bits wide.
				RequestBuilder.ReadScalar(213, 22, 24, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.PauMicTrimStatus"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetPauMicTrimStatus()
            {
				// The ClientOutputStatus type and width 6 identify this trim status. The number 19
				// is not reused elsewhere in this class.
				RequestBuilder.ReadScalar(213, 19, 6, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.PhaseInversionAtOutput"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetPhaseInversionAtOutput()
            {
				// This is a 1-bit field written as a YesNoLowercaseStep.
				RequestBuilder.ReadScalar(213, 86, 1, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.PhaseInversionAtOutput"/> for setting its value.
            /// </summary>
            /// <param name="phaseInversionAtOutput">Value for this parameter. For details refer to the parameter description of PhaseInversionAtOutput. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetPhaseInversionAtOutput(YesNoLowercaseStep phaseInversionAtOutput)
            {
				// The cast to Step supplies the encoding of the lowercase yes/no step.
				RequestBuilder.WriteScalar(213, 86, 1, FapiParameterType.ProductInput, (Step)phaseInversionAtOutput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.PhysicalGains"/> for requesting its complete value vector.
            /// </summary>
            /// <param name="program">Program index to refer to. Ranges from 0 to 3. For definition of the program index please refer to <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.Communication_2_0.Program_DataType"/>. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetPhysicalGains(int program)
            {
				// This is per program: 48 elements of 7 bits each under ClientOutput.
				RequestBuilder.ReadVector(213, 7, 7, 48, FapiParameterType.ClientOutput, program);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.PhysicalGains"/> for requesting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to get. Ranges from 0 to 47. . </param>
            /// <param name="program">Program index to refer to. Ranges from 0 to 3. For definition of the program index please refer to <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.Communication_2_0.Program_DataType"/>. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetPhysicalGains(uint vectorID, int program)
            {
				// Both an element index (0 to 47) and a program are required.
				RequestBuilder.ReadVectorElement(213, 7, 7, vectorID, 48, FapiParameterType.ClientOutput, program);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.ResonanceCircuitQuality"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetResonanceCircuitQuality()
            {
				// This is a 2-bit step field.
				RequestBuilder.ReadScalar(213, 80, 2, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.ResonanceCircuitQuality"/> for setting its value.
            /// </summary>
            /// <param name="resonanceCircuitQuality">Value for this parameter. For details refer to the parameter description of ResonanceCircuitQuality. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetResonanceCircuitQuality(ElectroAcousticTest.ResonanceCircuitQualityStep_2_0 resonanceCircuitQuality)
            {
				// The width must match the read.
				RequestBuilder.WriteScalar(213, 80, 2, FapiParameterType.ProductInput, (Step)resonanceCircuitQuality);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfAvailable"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetRfAvailable()
            {
				// This is a 1-bit ProductInput at number 78. It is separate from GetIsRfAvailable
				// (ClientOutput, number 5).
				RequestBuilder.ReadScalar(213, 78, 1, FapiParameterType.ProductInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfAvailable"/> for setting its value.
            /// </summary>
            /// <param name="rfAvailable">Value for this parameter. For details refer to the parameter description of RfAvailable. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRfAvailable(ElectroAcousticTest.RfAvailableStep_2_0 rfAvailable)
            {
				// This is written through the step encoding.
				RequestBuilder.WriteScalar(213, 78, 1, FapiParameterType.ProductInput, (Step)rfAvailable);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfBootState"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetRfBootState()
            {
				// This is a 3-bit status read.
				RequestBuilder.ReadScalar(213, 28, 3, FapiParameterType.ClientOutputStatus);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfDeviceNameString"/> for requesting its complete value vector.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetRfDeviceNameString()
            {
				// This is 22 elements of 16 bits each under ClientInput.
				RequestBuilder.ReadVector(213, 13, 16, 22, FapiParameterType.ClientInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfDeviceNameString"/> for requesting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to get. Ranges from 0 to 21. . </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetRfDeviceNameString(uint vectorID)
            {
				// vectorID runs from 0 to 21.
				RequestBuilder.ReadVectorElement(213, 13, 16, vectorID, 22, FapiParameterType.ClientInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfDeviceNameString"/> for setting its complete value vector.
            /// </summary>
            /// <param name="rfDeviceNameString">Physical value vector for this parameter. For details refer to the parameter description of RfDeviceNameString. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRfDeviceNameString(IEnumerable<double> rfDeviceNameString)
            {
				// Each element is unsigned 16-bit (0 to 65535 in the usual ufix reading). The
				// count is taken from the sequence.
				RequestBuilder.WriteVector(213, 13, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfDeviceNameString"/> for setting an individual value.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 21. </param>
            /// <param name="rfDeviceNameString">Individual physical value for index parameter <em>vectorID</em>. For details refer to the parameter description of RfDeviceNameString. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRfDeviceNameString(uint vectorID, double rfDeviceNameString)
            {
				// The format and width of 16 must stay equal to those of the full-vector setter.
				RequestBuilder.WriteVectorElement(213, 13, 16, vectorID, 22, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetRfDeviceNameString(System.Collections.Generic.IEnumerable{System.UInt32})"/> instead.
            /// </summary>
            /// <param name="rfDeviceNameString">The array of raw binary data (limited to 4096 bytes). </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawRfDeviceNameString(IEnumerable<uint> rfDeviceNameString)
            {
				// This is raw bits with no format.
				RequestBuilder.WriteRawVector(213, 13, 16, FapiParameterType.ClientInput, rfDeviceNameString);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetRfDeviceNameString(System.UInt32,System.Double)"/> instead.
            /// </summary>
            /// <param name="vectorID">Index of the element within the vector to set. Ranges from 0 to 21. </param>
            /// <param name="rfDeviceNameString">Individual raw binary value for index parameter <em>vectorID</em> . Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawRfDeviceNameString(uint vectorID, uint rfDeviceNameString)
            {
				// This is the raw element write with length 22.
				RequestBuilder.WriteRawVectorElement(213, 13, 16, vectorID, 22, FapiParameterType.ClientInput, rfDeviceNameString);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfHiIdOverride"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetRfHiIdOverride()
            {
				// This is a 24-bit ClientInput scalar.
				RequestBuilder.ReadScalar(213, 12, 24, FapiParameterType.ClientInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfHiIdOverride"/> for setting its value.
            /// </summary>
            /// <param name="rfHiIdOverride">Value for this parameter. For details refer to the parameter description of RfHiIdOverride. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRfHiIdOverride(double rfHiIdOverride)
            {
				// This is unsigned 24-bit, so 0 to 16777215, which a double holds exactly.
				RequestBuilder.WriteScalar(213, 12, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfHiIdOverride);
				return this;
            }

            /// <summary>
            /// This call is obsolete and will be removed in a future release. Please use <see cref="M:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.SetRfHiIdOverride(System.Double)"/> instead.
            /// </summary>
            /// <param name="rfHiIdOverride">Raw binary value to be set. Limited to 4096 bytes. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRawRfHiIdOverride(uint rfHiIdOverride)
            {
				// This is raw bits written without conversion.
				RequestBuilder.WriteRawScalar(213, 12, 24, FapiParameterType.ClientInput, rfHiIdOverride);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfMacAddressHigh"/> for requesting its value.
            /// </summary>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 GetRfMacAddressHigh()
            {
				// This is a 24-bit ClientInput at number 88.
				RequestBuilder.ReadScalar(213, 88, 24, FapiParameterType.ClientInput);
				return this;
            }

            /// <summary>
            /// This call configures parameter <see cref="P:FapiAccessLayer.ProductFapiService.ElectroAcousticTest.Communication_2_0.RfMacAddressHigh"/> for setting its value.
            /// </summary>
            /// <param name="rfMacAddressHigh">Value for this parameter. For details refer to the parameter description of RfMacAddressHigh. </param>
            /// <returns>The object the call is performed on. By using a builder pattern, calls can be chained.</returns>
            public virtual ElectroAcousticTest.Communication_2_0 SetRfMacAddressHigh(double rfMacAddressHigh)
            {
				// This is unsigned 24-bit. The width matches the format word length.
				RequestBuilder.WriteScalar(213, 88, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfMacAddressHigh);
				return this;
            }
        }
    }
}
